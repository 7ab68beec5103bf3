using System.Data;
using System.Data.Odbc;

namespace AT834PrintDuckDemoACE
{
    /// <summary>
    /// Runs SQL on the program's database through the ODBC data source AT826: on Windows the
    /// Access (ACE) driver on the program's database file, elsewhere any driver that holds the
    /// same tables (AT826.sql).
    /// </summary>
    public static class DbHelperACE
    {
        private const string connectionString = "DSN=AT826";

        /// <summary>
        /// Runs a statement and returns the number of rows it affected.
        /// </summary>
        public static int ExecuteSql(string SQLString)
        {
            using (OdbcConnection connection = new OdbcConnection(connectionString))
            using (OdbcCommand cmd = new OdbcCommand(SQLString, connection))
            {
                connection.Open();
                return cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Runs a query and returns its rows as the DataSet's first table. Each parameter fills
        /// one ? of the query, in order.
        /// </summary>
        public static DataSet Query(string SQLString, params OdbcParameter[] cmdParms)
        {
            using (OdbcConnection connection = new OdbcConnection(connectionString))
            using (OdbcCommand cmd = new OdbcCommand(SQLString, connection))
            {
                cmd.Parameters.AddRange(cmdParms);
                DataSet ds = new DataSet();
                new OdbcDataAdapter(cmd).Fill(ds);
                return ds;
            }
        }
    }
}
