/*
 * Runs a raw SQL string against the connection string named GW and returns the filled DataTable
 * wrapped in a ResultModel.
 */
using System.Configuration;
using System.Data;
using GWServiceAPI.Net.Models;
using MySqlConnector;
namespace GWServiceAPI.Net.LibClass
{
    public static class ServerLib
    {
        public static ResultModel GetDataTableSQL(string sql)
        {
            var result = new ResultModel();
            try
            {
                var dt = new DataTable();
                // Fill opens and closes the connection itself, so no connection object is kept.
                new MySqlDataAdapter(sql, ConfigurationManager.ConnectionStrings["GW"].ConnectionString).Fill(dt);
                result.data = dt;
            }
            catch (MySqlException)
            {
            }
            // After a MySqlException, data is left null, so callers must check it.
            return result;
        }
    }
}
