/*
 * Declares a data set with one untyped table and an adapter that fills a given table with every
 * row of the reisen table from a local PostgreSQL server.
 */
namespace SpesenDemo
{
    using System.Data;

    public class LanrenixDataSet : DataSet
    {
        public DataTable Reisen = new DataTable();
    }
}

namespace SpesenDemo.LanrenixDataSetTableAdapters
{
    using Npgsql;
    using System.Data;

    public class ReisenTableAdapter
    {
        public int Fill(DataTable dataTable)
        {
            // Returns the number of rows added or refreshed, and Fill opens and closes the
            // connection itself.
            return new NpgsqlDataAdapter("SELECT * FROM reisen", "Host=localhost;Username=lanrenix;Password=lanrenix").Fill(dataTable);
        }
    }
}
