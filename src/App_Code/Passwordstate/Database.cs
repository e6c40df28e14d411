using System.Configuration;
using System.Data;
using System.Web;
using Mono.Data.Sqlite;

namespace Passwordstate
{
    // The Passwordstate database (connection string "Passwordstate"): queries come back as DataTables.
    internal static class Database
    {
        private static SqliteCommand Command(SqliteConnection connection, string sql, object[] values)
        {
            SqliteCommand command = new SqliteCommand(sql, connection);
            for (int i = 0; i < values.Length; i++)
                command.Parameters.AddWithValue("@p" + i, values[i]);
            return command;
        }

        private static SqliteConnection Open()
        {
            SqliteConnection connection = new SqliteConnection(ConfigurationManager.ConnectionStrings["Passwordstate"].ConnectionString);
            connection.Open();
            return connection;
        }

        // Values are bound in order as @p0, @p1, ...
        public static DataTable Query(string sql, params object[] values)
        {
            using (SqliteConnection connection = Open())
            using (SqliteDataReader reader = Command(connection, sql, values).ExecuteReader())
            {
                DataTable dt = new DataTable();
                dt.Load(reader);
                return dt;
            }
        }

        public static void Execute(string sql, params object[] values)
        {
            using (SqliteConnection connection = Open())
                Command(connection, sql, values).ExecuteNonQuery();
        }

        // A session that has expired since the page was opened is started again for the signed-in account.
        public static string CurrentUserID
        {
            get
            {
                Common.QuerySessionStatus(HttpContext.Current.Request.Url.AbsolutePath);
                return HttpContext.Current.Session["UserID"].ToString();
            }
        }
    }
}
