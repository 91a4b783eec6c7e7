using System;
using System.Data;
using System.Windows.Forms;
using ClassLibrary;

namespace Bjolfur {
    public partial class uclInnUt : UserControl {
        string m_strStaður = string.Empty;
        DataTable m_dtFærslur = new DataTable();

        public uclInnUt() {
            InitializeComponent();
            // The moves have the columns that frmKassarBretti fills.
            foreach(string strDálkur in new string[] { "id", "heiti", "afh_geym", "staðsetning_nu", "staðsetning", "bretti", "auðkenni" }) {
                m_dtFærslur.Columns.Add(strDálkur);
            }
            m_dgvFærslur.DataSource = m_dtFærslur;
        }

        /// <summary>
        /// Keeps the user's place. "Afgreiðsla" sets the shelf to the shelf of that name and
        /// locks it; string.Empty leaves every shelf free to choose.
        /// </summary>
        public void staðAfgreiðsla(string strStaður) {
            m_strStaður = strStaður;
            if(m_strStaður != string.Empty) {
                m_cboHilla.SelectedIndex = m_cboHilla.FindStringExact(m_strStaður);
            }
            m_cboHilla.Enabled = m_strStaður == string.Empty;
        }

        /// <summary>
        /// Fills the pallet and shelf choices from the database, then applies the place.
        /// </summary>
        public void fyllaBrettiSkraning() {
            m_cboBretti.DataSource = cStaðsetning.sækjaAllaBretti();
            m_cboHilla.DataSource = cStaðsetning.sækjaHillur();
            staðAfgreiðsla(m_strStaður);
        }

        private void m_btnSkráÁBretti_Click(object sender, EventArgs e) {
            frmKassarBretti frm;
            try {
                frm = new frmKassarBretti(m_txtAuðkenni.Text, m_cboBretti.Text, m_cboHilla.Text, m_cboHilla.SelectedValue.ToString(), m_dtFærslur);
            } catch(IndexOutOfRangeException) {
                // The form reads its first box for its title, so an identifier with no boxes
                // throws there.
                MessageBox.Show("Engar öskjur fundust undir auðkenninu \"" + m_txtAuðkenni.Text + "\".", "Skrá á bretti");
                return;
            }
            using(frm) {
                frm.ShowDialog();
                m_dtFærslur.Merge(frm.m_dtFærslur);
            }
        }
    }
}
