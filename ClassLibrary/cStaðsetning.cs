using System.Data;
using MySqlConnector;

namespace ClassLibrary {
    /// <summary>
    /// Locations of boxes, pallets and shelves. The lists of ids and of value groups come
    /// ready made from frmKassarBretti and go into the SQL as they are.
    /// </summary>
    public static class cStaðsetning {
        public static void Skráning_DelSafn(string strSafnIDs) {
            cTenging.keyra("DELETE FROM staðsetningar WHERE safn_id IN (" + strSafnIDs + ")");
        }

        public static void Skráning_AddAfhendingStatic(string strGildi) {
            cTenging.keyra("INSERT INTO staðsetningar (safn_id, hillu_id, auðkenni, staðsetning, virk, notandi_id, dagsetning) VALUES " + strGildi);
        }

        public static void skraABrettiBulk(string strGildi, string strTegund) {
            cTenging.keyra("INSERT INTO brettaskrá (tegund, bretti, safn_id, notandi, dagsetning) WITH g (bretti, safn_id, notandi, dagsetning) AS (VALUES " + strGildi + ") SELECT @tegund, g.* FROM g",
                new MySqlParameter("@tegund", strTegund));
        }

        public static DataTable sækjaBretti(int iBretti) {
            return cTenging.sækja("SELECT id, staðsetning, gerð FROM bretti WHERE id = @bretti", new MySqlParameter("@bretti", iBretti));
        }

        /// <summary>
        /// Puts the pallet on the shelf of the given name and sets its state.
        /// </summary>
        public static void uppFæraStaðGerðBrettis(string strBretti, string strStaður, string strGerð) {
            cTenging.keyra("UPDATE bretti SET staðsetning = (SELECT id FROM hillur WHERE heiti = @stadur), gerð = @gerd WHERE id = @bretti",
                new MySqlParameter("@stadur", strStaður), new MySqlParameter("@gerd", strGerð), new MySqlParameter("@bretti", strBretti));
        }

        public static DataTable sækjaAllaBretti() {
            return cTenging.sækja("SELECT id FROM bretti ORDER BY id");
        }

        public static DataTable sækjaHillur() {
            return cTenging.sækja("SELECT id, heiti FROM hillur ORDER BY heiti");
        }
    }
}
