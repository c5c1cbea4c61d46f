using System;
using System.Data;
using System.Data.Odbc;

namespace CyveTix
{
    /// <summary>
    /// Database helper shared by every screen. All calls go through one open connection (gConn),
    /// so a session variable set in one call can be read in the next.
    /// </summary>
    public class pri_db
    {
        public static string sql_conn_str = "DSN=agile_pos";
        public static OdbcConnection gConn = new OdbcConnection(sql_conn_str);

        /// <summary>
        /// The shared connection, opened when it is not open yet.
        /// </summary>
        public static OdbcConnection getConn()
        {
            if (gConn == null)
            {
                gConn = new OdbcConnection(sql_conn_str);
            }
            if (gConn.State != ConnectionState.Open)
            {
                if (gConn.State != ConnectionState.Closed)
                {
                    gConn.Close();
                }
                gConn.Open();
            }
            return gConn;
        }

        /// <summary>
        /// Runs any statement. A query gives its rows, anything else an empty table; an SQL error throws.
        /// </summary>
        public static DataTable getTableFromSql(string sql)
        {
            DataTable dt = new DataTable();
            using (OdbcDataAdapter da = new OdbcDataAdapter(new OdbcCommand(sql, getConn())))
            {
                da.Fill(dt);
            }
            return dt;
        }

        public static DataTable getTableFromSql(string sql, bool showError)
        {
            return getTableFromSql(sql);
        }

        /// <summary>
        /// Runs sql with its ODBC ? parameters, in order; a query gives its rows.
        /// </summary>
        public static DataTable Query(string sql, params object[] values)
        {
            DataTable dt = new DataTable();
            using (OdbcCommand cmd = new OdbcCommand(sql, getConn()))
            {
                foreach (object value in values)
                {
                    cmd.Parameters.Add(new OdbcParameter("?", value ?? DBNull.Value));
                }
                using (OdbcDataAdapter adapter = new OdbcDataAdapter(cmd))
                {
                    adapter.Fill(dt);
                }
            }
            return dt;
        }

        /// <summary>
        /// The named column of the first row as text, "" when there is no row.
        /// </summary>
        public static string getValueFromSql(string sql, string column, int type = 0)
        {
            DataTable dt = getTableFromSql(sql);
            return dt.Rows.Count > 0 ? dt.Rows[0][column].ToString() : "";
        }

        /// <summary>
        /// The first column of the first row as text, "" when there is no row.
        /// </summary>
        public static string queryValue(string sql)
        {
            DataTable dt = getTableFromSql(sql);
            return dt.Rows.Count > 0 && dt.Columns.Count > 0 ? dt.Rows[0][0].ToString() : "";
        }

        /// <summary>
        /// Adds a row of column defaults to a one-row settings table that has none yet, so that
        /// its updates store.
        /// </summary>
        public static void EnsureRow(string table)
        {
            if (getTableFromSql("select * from " + table + " limit 1").Rows.Count == 0)
            {
                getTableFromSql("insert into " + table + " () values ()");
            }
        }

        /// <summary>
        /// The smallest id at or above start that no row of the table uses; -1 when none is free or
        /// the table cannot be read.
        /// </summary>
        public static int getId(string table, string idColumn, int start)
        {
            DataTable dt;
            try
            {
                dt = Query("select " + idColumn + " from " + table + " where " + idColumn + " >= ? order by " + idColumn, start);
            }
            catch (Exception ex)
            {
                Logging.WriteLog(ex.GetBaseException().ToString());
                return -1;
            }
            long id = start;
            foreach (DataRow row in dt.Rows)
            {
                long used = Convert.ToInt64(row[0]);
                if (used > id) break;
                if (used == id) id++;
            }
            return id > int.MaxValue ? -1 : (int)id;
        }

        /// <summary>
        /// One above the largest id at or above baseId, or baseId when the table has none there.
        /// </summary>
        public static int getUnusedMaxId(string table, string idColumn, int baseId)
        {
            string max = Query("select max(" + idColumn + ") from " + table + " where " + idColumn + " >= ?", baseId).Rows[0][0].ToString();
            return string.IsNullOrEmpty(max) ? baseId : ParseInt(max) + 1;
        }

        public static int ParseInt(string value)
        {
            int result;
            return int.TryParse((value ?? "").Trim(), out result) ? result : 0;
        }

        /// <summary>
        /// Tolerant whole-number parse of database text ("12", "12.0", "True"); 0 when it is none.
        /// </summary>
        public static int convert2int(string value)
        {
            double d;
            value = (value ?? "").Trim();
            if (value == "True") return 1;
            return double.TryParse(value, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out d) ? (int)d : 0;
        }

        /// <summary>
        /// The Chinese edition: the program's language (config.ini [POS] LANG) is Simplified or
        /// Traditional Chinese.
        /// </summary>
        public static bool isChineseVersion()
        {
            return login.gType == 0 || login.gType == 2;
        }
    }
}
