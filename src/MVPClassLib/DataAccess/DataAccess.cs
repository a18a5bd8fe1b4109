/*
 * Runs parameterised SQL against MariaDB through MySqlConnector, opening a new connection for each
 * call and disposing it and the command when the call ends. Both public methods build their
 * command through CreateCommand, which binds values by position, so the SQL text and the order of
 * values must agree.
 */
using System.Configuration;
using System.Data;
using MySqlConnector;

namespace MVPClassLib.DataAccess
{
    /// <summary>
    /// MariaDB access; the connection string is joined from two appSettings keys,
    /// one for the server, port and database and one for the user and password.
    /// </summary>
    public class DataAccess : IDataAccess
    {
        private readonly string connectionString;

        public DataAccess(string serverKey, string credentialKey)
        {
            // The two settings are joined with a semicolon, so each must be a complete
            // connection-string fragment on its own.
            connectionString = ConfigurationManager.AppSettings[serverKey] + ";" + ConfigurationManager.AppSettings[credentialKey];
        }

        public DataSet FillDataSet(string sql, params object[] values)
        {
            DataSet ds = new DataSet();
            using (MySqlConnection con = new MySqlConnection(connectionString))
            using (MySqlCommand cmd = CreateCommand(con, sql, values))
            using (MySqlDataAdapter adapter = new MySqlDataAdapter(cmd))
            {
                // Fill opens and closes the connection itself and adds one table per result set,
                // so a batch of two SELECTs gives Tables[0] and Tables[1].
                adapter.Fill(ds);
            }
            return ds;
        }

        public int ExecuteNonQuery(string sql, params object[] values)
        {
            using (MySqlConnection con = new MySqlConnection(connectionString))
            using (MySqlCommand cmd = CreateCommand(con, sql, values))
            {
                con.Open();
                return cmd.ExecuteNonQuery();
            }
        }

        private static MySqlCommand CreateCommand(MySqlConnection con, string sql, object[] values)
        {
            MySqlCommand cmd = new MySqlCommand(sql, con);
            for (int i = 0; i < values.Length; i++)
            {
                // Values (5, 7) become @p0 = 5 and @p1 = 7.
                cmd.Parameters.AddWithValue("@p" + i, values[i]);
            }
            return cmd;
        }
    }
}
