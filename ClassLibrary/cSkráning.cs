using System.Data;
using MySqlConnector;

namespace ClassLibrary {
    public static class cSkráning {
        /// <summary>
        /// Every box under the delivery's identifier with its shelf's name and its pallet, each
        /// an empty string where it has none.
        /// </summary>
        public static DataTable sækjaKassaUndirAfhendinguBjolfur(string strAuðkenni) {
            return cTenging.sækja("SELECT a.id, a.safn, a.kassi, IFNULL(s.staðsetning, '') AS staðsetning, IFNULL(b.bretti, '') AS bretti, a.auðkenni FROM askjur a " +
                "LEFT JOIN staðsetningar s ON s.safn_id = a.id LEFT JOIN brettaskrá b ON b.safn_id = a.id WHERE a.auðkenni = @audkenni ORDER BY a.id",
                new MySqlParameter("@audkenni", strAuðkenni));
        }
    }
}
