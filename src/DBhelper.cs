/*
 * Static helpers that run a SQL string against the database named by the SuperMarket connection
 * string. Each helper returns one form of result: a filled DataTable, an open reader that owns its
 * connection, or whether any row changed.
 */
using System.Configuration;
using System.Data;
using System.Data.SqlClient;

namespace JalmeNix
{
    /// <summary>
    /// 数据库帮助类：连接字符串取自 App.config 的 SuperMarket 设置，异常交给调用者处理
    /// </summary>
    public static class DBhelper
    {
        /// <summary>
        /// Read once, on first use of the class. If the config has no SuperMarket entry, the lookup
        /// yields null and the type initializer throws.
        /// </summary>
        public static string ConnString = ConfigurationManager.ConnectionStrings["SuperMarket"].ConnectionString;

        //查询，返回填充好的虚表
        public static DataTable GetDataTable(string sql)
        {
            DataTable dt = new DataTable();
            using (SqlDataAdapter da = new SqlDataAdapter(sql, ConnString))
            {
                // Fill opens and closes the connection itself. A query with no matching rows still
                // gives a table with columns and zero rows.
                da.Fill(dt);
            }
            return dt;
        }

        //查询，返回数据读取器；调用者关闭读取器时连接一同关闭
        public static SqlDataReader GetDataReader(string sql)
        {
            SqlConnection conn = new SqlConnection(ConnString);
            try
            {
                conn.Open();
                SqlCommand cmd = new SqlCommand(sql, conn);
                // CloseConnection ties the connection to the reader, because this method returns
                // before the caller reads.
                return cmd.ExecuteReader(CommandBehavior.CloseConnection);
            }
            catch
            {
                // If Open or ExecuteReader throws, no reader exists to close the connection, so it
                // is closed here.
                conn.Close();
                throw;
            }
        }

        //增删改，至少影响一行时返回 true
        public static bool ExecuteNonQuery(string sql)
        {
            using (SqlConnection conn = new SqlConnection(ConnString))
            {
                conn.Open();
                SqlCommand cmd = new SqlCommand(sql, conn);
                // An UPDATE whose WHERE matches nothing returns false rather than throwing.
                return cmd.ExecuteNonQuery() > 0;
            }
        }
    }
}
