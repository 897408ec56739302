/*
 * Opens a new connection for each call and disposes it, with its command, when the call ends, so
 * no connection is held between calls. GetDataTable leaves opening to NpgsqlDataAdapter.Fill,
 * which opens and closes a closed connection itself. ExecuteNonQuery opens the connection
 * explicitly.
 */
using Npgsql;
using System.Configuration;
using System.Data;

namespace BBMASTER.WEB.App_Code.General
{
    // Runs the data classes' SQL on the PostgreSQL database of the "BBMASTER" connection string
    // in web.config.
    public static class SqlHelper
    {
        private static NpgsqlConnection GetConnection()
        {
            // Throws NullReferenceException when web.config has no BBMASTER entry, since the
            // lookup then returns null.
            return new NpgsqlConnection(ConfigurationManager.ConnectionStrings["BBMASTER"].ConnectionString);
        }

        public static DataTable GetDataTable(string sql, params NpgsqlParameter[] parameters)
        {
            DataTable dt = new DataTable();
            using (NpgsqlConnection con = GetConnection())
            using (NpgsqlCommand cmd = new NpgsqlCommand(sql, con))
            {
                cmd.Parameters.AddRange(parameters);
                new NpgsqlDataAdapter(cmd).Fill(dt);
            }
            return dt;
        }

        // Returns the number of rows the statement changed.
        public static int ExecuteNonQuery(string sql, params NpgsqlParameter[] parameters)
        {
            using (NpgsqlConnection con = GetConnection())
            using (NpgsqlCommand cmd = new NpgsqlCommand(sql, con))
            {
                cmd.Parameters.AddRange(parameters);
                con.Open();
                return cmd.ExecuteNonQuery();
            }
        }
    }
}
