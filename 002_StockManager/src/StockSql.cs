using System.Data;
using System.Data.Odbc;

namespace StockManager
{
    /// <summary>
    /// SQL with ODBC ? parameters on the shared connection (pri_db.getConn()), for the stock-in,
    /// stock-out, stock check and purchase screens.
    /// </summary>
    public static class StockSql
    {
        private static OdbcCommand Command(string sql, object[] values)
        {
            OdbcCommand cmd = new OdbcCommand(sql, pri_db.getConn());
            foreach (object value in values)
            {
                cmd.Parameters.Add(new OdbcParameter("?", value ?? System.DBNull.Value));
            }
            return cmd;
        }

        public static DataTable Query(string sql, params object[] values)
        {
            DataTable dt = new DataTable();
            using (OdbcCommand cmd = Command(sql, values))
            using (OdbcDataAdapter adapter = new OdbcDataAdapter(cmd))
            {
                adapter.Fill(dt);
            }
            return dt;
        }

        public static void Execute(string sql, params object[] values)
        {
            using (OdbcCommand cmd = Command(sql, values))
            {
                cmd.ExecuteNonQuery();
            }
        }
    }
}
