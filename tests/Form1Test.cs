/*
 * Opens the main form, reads the table bound to its first report data source, and checks each
 * row's destination and computed allowance against expected text.
 */
namespace SpesenDemo.Tests
{
    using Microsoft.Reporting.WinForms;
    using System.Data;
    using System.Linq;
    using Xunit;

    public class Form1Test
    {
        [Fact]
        public void ShowsTrips()
        {
            Form1 form = new Form1();
            form.Show();
            DataTable reisen = (DataTable)((ReportViewer)form.Controls[0]).LocalReport.DataSources[0].Value;
            // The comparison is in order, so Hamburg must come first with 3 days (84) and Wien
            // second with 1 day (28).
            Assert.Equal(new[] { "Hamburg: 84", "Wien: 28" }, reisen.Rows.Cast<DataRow>().Select(row => row["ziel"] + ": " + Spesen.Tagegeld.Berechnen((int)row["tage"])));
        }
    }
}
