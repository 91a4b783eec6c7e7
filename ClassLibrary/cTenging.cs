using System.Configuration;
using System.Data;
using MySqlConnector;

namespace ClassLibrary {
    /// <summary>
    /// Runs SQL against the database that the connection string "Bjolfur" in the program's
    /// App.config names. A new connection is opened for each call.
    /// </summary>
    internal static class cTenging {
        internal static DataTable sækja(string strSql, params MySqlParameter[] arrBreytur) {
            DataTable dt = new DataTable();
            using(MySqlConnection tenging = new MySqlConnection(ConfigurationManager.ConnectionStrings["Bjolfur"].ConnectionString)) {
                MySqlCommand skipun = new MySqlCommand(strSql, tenging);
                skipun.Parameters.AddRange(arrBreytur);
                new MySqlDataAdapter(skipun).Fill(dt);
            }
            return dt;
        }

        internal static void keyra(string strSql, params MySqlParameter[] arrBreytur) {
            using(MySqlConnection tenging = new MySqlConnection(ConfigurationManager.ConnectionStrings["Bjolfur"].ConnectionString)) {
                MySqlCommand skipun = new MySqlCommand(strSql, tenging);
                skipun.Parameters.AddRange(arrBreytur);
                tenging.Open();
                skipun.ExecuteNonQuery();
            }
        }
    }
}
