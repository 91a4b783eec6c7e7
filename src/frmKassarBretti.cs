/*
 * Dialog for placing the items under one identifier onto a pallet and shelf. The constructor fills
 * a read-only grid and keeps the pallet number, shelf name and shelf ID. Confirming turns the
 * selected rows into comma-separated SQL value lists sent through cStaðsetning, appends one row
 * per selection to m_dtFærslur, moves the pallet if needed and closes. Cancelling closes with
 * nothing written.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using ClassLibrary;

namespace Bjolfur {
    public partial class frmKassarBretti : Form {
        string m_strBretti = string.Empty;
        string m_strHilla = string.Empty;
        string m_strHilluID = string.Empty;
        public DataTable m_dtFærslur = new DataTable();

        public frmKassarBretti() {
            InitializeComponent();
        }

        public frmKassarBretti(string strAuðkenni, string strBretti, string strStaður, string strHilluID, DataTable dtFærslur) {
            InitializeComponent();
            // Clone copies only the columns, so m_dtFærslur starts empty and must already hold
            // every column the confirm handler fills.
            m_dtFærslur = dtFærslur.Clone();

            DataTable dtKassarSafns = cSkráning.sækjaKassaUndirAfhendinguBjolfur(strAuðkenni);
            // The title reads the first returned row, so at least one item must come back or the
            // indexing throws.
            this.Text = string.Format("Skrá safn {0} á bretti númer {1}", dtKassarSafns.Rows[0]["safn"].ToString(), strBretti);

            m_strBretti = strBretti;
            m_strHilla = strStaður;
            m_strHilluID = strHilluID;

            m_dgvKassarSafns.DataSource = dtKassarSafns;

        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL literal, turning a'b into
        /// a''b; null becomes an empty string.
        /// </summary>
        private static string sqlGildi(string strGildi) {
            return strGildi == null ? string.Empty : strGildi.Replace("'", "''");
        }

        private void m_dgvKassarSafns_SelectionChanged(object sender, EventArgs e) {
            // Shows selected over total, such as 3/10 valin, then adds a range line when anything
            // is selected.
            m_lblValið.Text = m_dgvKassarSafns.SelectedRows.Count.ToString() + "/" + m_dgvKassarSafns.Rows.Count.ToString() + " valin";
            if(m_dgvKassarSafns.SelectedRows.Count != 0) {
                // Takes the number after the last slash in colKassi for the last and first entries
                // of SelectedRows and puts the lower first, so 12/9 and 12/4 give 12/4 - 12/9. A
                // non-numeric tail makes Convert.ToInt32 throw.
                string[] arrReikna = m_dgvKassarSafns.SelectedRows[m_dgvKassarSafns.SelectedRows.Count - 1].Cells["colKassi"].Value.ToString().Split('/');
                int iEndi = Convert.ToInt32(arrReikna[arrReikna.Length - 1]);
                arrReikna = m_dgvKassarSafns.SelectedRows[0].Cells["colKassi"].Value.ToString().Split('/');
                int iEndiSeinni = Convert.ToInt32(arrReikna[arrReikna.Length - 1]);
                if(iEndi < iEndiSeinni) {
                    m_lblValið.Text += Environment.NewLine + m_dgvKassarSafns.SelectedRows[m_dgvKassarSafns.SelectedRows.Count - 1].Cells["colKassi"].Value.ToString() + " - " + m_dgvKassarSafns.SelectedRows[0].Cells["colKassi"].Value.ToString();
                } else {
                    m_lblValið.Text += Environment.NewLine + m_dgvKassarSafns.SelectedRows[0].Cells["colKassi"].Value.ToString() + " - " + m_dgvKassarSafns.SelectedRows[m_dgvKassarSafns.SelectedRows.Count - 1].Cells["colKassi"].Value.ToString();
                }

            }
        }

        private void m_btnStaðfesta_Click(object sender, EventArgs e) {
            string strSafnIDDel = string.Empty;
            string strAdd = string.Empty;
            string strSafnBrettaskra = string.Empty;

            foreach(DataGridViewRow dgvr in m_dgvKassarSafns.SelectedRows) {
                string strAudkenni = dgvr.Cells["colAuðkenni"].Value.ToString();
                string strSafnID = dgvr.Cells["colID"].Value.ToString();
                string strStadsetning = dgvr.Cells["colStaðsetning"].Value.ToString();
                // Only rows not already at the target shelf have their location rows removed and
                // re-added with the shelf ID, identifier, shelf name, flag 1, user ID and current
                // time.
                if(strStadsetning != m_strHilla) {
                    strSafnIDDel = strSafnIDDel + strSafnID + ",";
                    strAdd = strAdd + " ('" + sqlGildi(strSafnID) + "', '" + sqlGildi(m_strHilluID) + "', '" + sqlGildi(strAudkenni) + "', '" + sqlGildi(m_strHilla) + "', '1', '" + sqlGildi(cNotandi.VirkurNotandi.ID.ToString()) + "', NOW()),";
                }

                // A pallet registration is made only for rows whose pallet cell is empty.
                if(dgvr.Cells["colBretti"].Value.ToString() == string.Empty) {
                    strSafnBrettaskra = strSafnBrettaskra + " ('" + sqlGildi(m_strBretti) + "', '" + sqlGildi(strSafnID) + "', '" + sqlGildi(cNotandi.VirkurNotandi.Nafn) + "', NOW()),";
                }

                // Every selected row is appended, whether or not it was moved or registered.
                DataRow drFærsla = m_dtFærslur.NewRow();
                drFærsla["id"] = strSafnID;
                drFærsla["heiti"] = dgvr.Cells["colSafn"].Value.ToString() + " " + dgvr.Cells["colKassi"].Value.ToString();
                drFærsla["afh_geym"] = "Skjalaskrá";
                drFærsla["staðsetning_nu"] = dgvr.Cells["colStaðsetning"].Value.ToString();
                drFærsla["staðsetning"] = m_strHilla;
                drFærsla["bretti"] = m_strBretti;
                drFærsla["auðkenni"] = strAudkenni;

                m_dtFærslur.Rows.Add(drFærsla);

            }
            if(strSafnIDDel != string.Empty) {
                // Each value list ends with a comma, trimmed here; an empty list skips its call.
                strSafnIDDel = strSafnIDDel.Remove(strSafnIDDel.Length - 1);
                cStaðsetning.Skráning_DelSafn(strSafnIDDel);
            }
            if(strAdd != string.Empty) {
                strAdd = strAdd.Remove(strAdd.Length - 1);
                cStaðsetning.Skráning_AddAfhendingStatic(strAdd);
            }
            if(strSafnBrettaskra != string.Empty) {
                strSafnBrettaskra = strSafnBrettaskra.Remove(strSafnBrettaskra.Length - 1);
                cStaðsetning.skraABrettiBulk(strSafnBrettaskra, "Safn");
            }

            // m_strBretti must be numeric. When the pallet's stored location differs from the
            // shelf ID, it gets the shelf name and the state Fullskráð.
            DataTable dtBretti = cStaðsetning.sækjaBretti(Convert.ToInt32(m_strBretti));
            if(m_strHilluID != dtBretti.Rows[0]["staðsetning"].ToString()) {
                cStaðsetning.uppFæraStaðGerðBrettis(m_strBretti, m_strHilla, "Fullskráð");
            }

            Close();
        }

        private void m_btnHætta_Click(object sender, EventArgs e) {
            Close();
        }
    }
}
