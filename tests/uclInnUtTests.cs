/*
 * Tests of the button in uclInnUt. A user whose place is "Afgreiðsla" registers every box of an
 * identifier, the moves show in the grid and are kept in the database; an identifier with no boxes
 * gives a message and no moves.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Bjolfur.Tests {
    public class uclInnUtTests {
        [Fact]
        public void skráÁBrettiSýnirFærslur() {
            using(Gluggi gluggi = Hjálp.innskrá("anna", "anna123")) {
                Hjálp.finna<TextBox>(gluggi, "m_txtAuðkenni").Text = "AFH-2026-002";
                string strTitill = Hjálp.svaraGlugga(() => Hjálp.finna<Button>(gluggi, "m_btnSkráÁBretti").PerformClick(), frm => {
                    // Every box is chosen before the move is confirmed.
                    Hjálp.finna<DataGridView>(frm, "m_dgvKassarSafns").SelectAll();
                    Hjálp.finna<Button>(frm, "m_btnStaðfesta").PerformClick();
                });
                // The test picks no pallet, so the title names the pallet that the box starts on.
                Assert.Equal("Skrá safn Barnaskólinn á bretti númer 1", strTitill);
                DataGridView dgv = Hjálp.finna<DataGridView>(gluggi, "m_dgvFærslur");
                // The second word of each move's heiti, sorted, must be the three boxes, so one
                // row for each box reaches the grid through Merge.
                Assert.Equal(new[] { "7/1", "7/2", "7/3" }, dgv.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["heiti"].Value.ToString().Split(' ')[1]).OrderBy(s => s));
                // Each move goes to the shelf that the place locks.
                Assert.All(dgv.Rows.Cast<DataGridViewRow>(), r => Assert.Equal("Afgreiðsla", r.Cells["staðsetning"].Value));
            }
            Assert.Equal("3", Hjálp.sql("SELECT COUNT(*) FROM staðsetningar WHERE auðkenni = 'AFH-2026-002' AND staðsetning = 'Afgreiðsla'"));
        }

        [Fact]
        public void óþekktAuðkenniGefurSkilaboð() {
            using(Gluggi gluggi = Hjálp.innskrá("bjarni", "bjarni123")) {
                Hjálp.finna<TextBox>(gluggi, "m_txtAuðkenni").Text = "EKKI-TIL";
                // The message comes from the catch in m_btnSkráÁBretti_Click, which returns before
                // Merge, so the grid stays empty.
                string strTitill = Hjálp.svaraGlugga(() => Hjálp.finna<Button>(gluggi, "m_btnSkráÁBretti").PerformClick(), frm => frm.Close());
                Assert.Equal("Skrá á bretti", strTitill);
                Assert.Equal(0, Hjálp.finna<DataGridView>(gluggi, "m_dgvFærslur").Rows.Count);
            }
        }
    }
}
