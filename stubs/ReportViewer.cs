// Stand-in for Microsoft's ReportViewer: renders nothing.
namespace Microsoft.Reporting.WinForms
{
    using System.Collections.Generic;
    using System.Windows.Forms;

    public class ReportViewer : UserControl
    {
        public LocalReport LocalReport = new LocalReport();

        public void RefreshReport()
        {
        }
    }

    public class LocalReport
    {
        public List<ReportDataSource> DataSources = new List<ReportDataSource>();

        public string ReportPath;

        public void AddTrustedCodeModuleInCurrentAppDomain(string assemblyName)
        {
        }
    }

    public class ReportDataSource
    {
        public object Value;

        /// <summary>
        /// The name is discarded here, whereas the real class stores it as Name.
        /// </summary>
        public ReportDataSource(string name, object value)
        {
            this.Value = value;
        }
    }
}
