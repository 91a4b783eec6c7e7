using System;
using System.Data;
using MySqlConnector;

namespace ClassLibrary {
    /// <summary>
    /// A user of the program. VirkurNotandi is the user who signed in last.
    /// </summary>
    public class cNotandi {
        public static cNotandi VirkurNotandi;

        public int ID;
        public string Nafn;
        public string Hlutverk;

        /// <summary>
        /// Checks the user name and password against the users table, where the password is
        /// kept as its SHA2 hash. A match makes that user VirkurNotandi and returns true; else
        /// VirkurNotandi is left as it was and false is returned.
        /// </summary>
        public static bool innskrá(string strNotandanafn, string strLykilorð) {
            DataTable dtNotandi = cTenging.sækja("SELECT id, nafn, hlutverk FROM notendur WHERE notandanafn = @notandanafn AND lykilorð = SHA2(@lykilord, 256)",
                new MySqlParameter("@notandanafn", strNotandanafn), new MySqlParameter("@lykilord", strLykilorð));
            if(dtNotandi.Rows.Count == 0) {
                return false;
            }
            VirkurNotandi = new cNotandi();
            VirkurNotandi.ID = Convert.ToInt32(dtNotandi.Rows[0]["id"]);
            VirkurNotandi.Nafn = dtNotandi.Rows[0]["nafn"].ToString();
            VirkurNotandi.Hlutverk = dtNotandi.Rows[0]["hlutverk"].ToString();
            return true;
        }
    }
}
