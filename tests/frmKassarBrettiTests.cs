/*
 * Tests of frmKassarBretti opened through uclInnUt. Each test signs in, picks an identifier,
 * pallet and shelf, clicks the button, and works the modal form inside the callback that
 * svaraGlugga hands it. The label must show the count and the range of the chosen boxes, lowest
 * first, whatever order they are picked in; Staðfesta must write the moves, the pallet entries and
 * the pallet's shelf and state and hand the moves back; Hætta must write nothing. The tests change
 * the same database rows, so they depend on its starting data.
 */
using System;
using System.Data;
using System.Windows.Forms;
using ClassLibrary;
using Xunit;

namespace Bjolfur.Tests {
    public class frmKassarBrettiTests {
        // Boxes 12/1 to 12/4 of AFH-2026-001: 12/2 is on shelf A-01 (id 2), 12/3 on A-02 and pallet 2.
        // Opens the form from uclInnUt as bjarni, for that pallet and A-01, and hands it to svar.
        static void opna(string strBretti, Action<frmKassarBretti> svar) {
            using(Gluggi gluggi = Hjálp.innskrá("bjarni", "bjarni123")) {
                Hjálp.finna<TextBox>(gluggi, "m_txtAuðkenni").Text = "AFH-2026-001";
                ComboBox cboBretti = Hjálp.finna<ComboBox>(gluggi, "m_cboBretti");
                // FindStringExact gives -1 where the pallet isn't listed, which leaves no pallet
                // selected.
                cboBretti.SelectedIndex = cboBretti.FindStringExact(strBretti);
                ComboBox cboHilla = Hjálp.finna<ComboBox>(gluggi, "m_cboHilla");
                cboHilla.SelectedIndex = cboHilla.FindStringExact("A-01");
                // The form is modal, so svar runs while PerformClick is still blocked and must end
                // with the form closed.
                Hjálp.svaraGlugga(() => Hjálp.finna<Button>(gluggi, "m_btnSkráÁBretti").PerformClick(), frm => svar((frmKassarBretti)frm));
            }
        }

        static void velja(frmKassarBretti frm, params int[] arrRaðir) {
            DataGridView dgv = Hjálp.finna<DataGridView>(frm, "m_dgvKassarSafns");
            // Cleared first so only the given rows are selected, in the order given.
            dgv.ClearSelection();
            foreach(int i in arrRaðir) {
                dgv.Rows[i].Selected = true;
            }
        }

        [Fact]
        public void valiðSýnirFjöldaOgBilLægraFyrst() {
            string strFyrst = null, strSíðar = null;
            opna("3", frm => {
                // Rows 2 and 0 are boxes 12/3 and 12/1; picked in either order the label must read
                // "2/4 valin" and "12/1 - 12/3".
                velja(frm, 2, 0);
                // Carriage returns are dropped so the text compares with "\n" whatever line ending
                // the label uses.
                strFyrst = Hjálp.finna<Label>(frm, "m_lblValið").Text.Replace("\r", "");
                velja(frm, 0, 2);
                strSíðar = Hjálp.finna<Label>(frm, "m_lblValið").Text.Replace("\r", "");
                frm.Close();
            });
            Assert.Equal("2/4 valin\n12/1 - 12/3", strFyrst);
            Assert.Equal("2/4 valin\n12/1 - 12/3", strSíðar);
        }

        [Fact]
        public void staðfestaSkráirFlutningOgBretti() {
            int iFærslur = -1;
            opna("3", frm => {
                velja(frm, 0, 1, 2);
                // The callback doesn't close the form, so Staðfesta must close it for the test to
                // go on.
                Hjálp.finna<Button>(frm, "m_btnStaðfesta").PerformClick();
                iFærslur = frm.m_dtFærslur.Rows.Count;
            });
            Assert.Equal(3, iFærslur);
            // 12/2 was on A-01 already: its row stays as it was, with its old date.
            Assert.Equal("1 2 A-01,2 2 A-01,3 2 A-01", Hjálp.sql("SELECT GROUP_CONCAT(CONCAT_WS(' ', safn_id, hillu_id, staðsetning) ORDER BY safn_id) FROM staðsetningar WHERE safn_id < 5"));
            Assert.Equal("1", Hjálp.sql("SELECT COUNT(*) FROM staðsetningar WHERE safn_id = 2 AND dagsetning < '2026-12-01'"));
            // 12/3 had a pallet already, so only 12/1 and 12/2 get an entry.
            Assert.Equal("1,2", Hjálp.sql("SELECT GROUP_CONCAT(safn_id ORDER BY safn_id) FROM brettaskrá WHERE bretti = 3 AND tegund = 'Safn' AND notandi = 'Bjarni Pálsson'"));
            // Pallet 3 now stands on shelf id 2 and is marked "Fullskráð".
            Assert.Equal("2 Fullskráð", Hjálp.sql("SELECT CONCAT(staðsetning, ' ', gerð) FROM bretti WHERE id = 3"));

            // Opened again, the boxes show their new shelf and pallet.
            DataTable dt = cSkráning.sækjaKassaUndirAfhendinguBjolfur("AFH-2026-001");
            // Row 0 is 12/1: now on A-01 and on pallet 3.
            Assert.Equal("A-01 3", dt.Rows[0]["staðsetning"] + " " + dt.Rows[0]["bretti"]);
            // Row 2 is 12/3: moved to A-01, yet it keeps pallet 2.
            Assert.Equal("A-01 2", dt.Rows[2]["staðsetning"] + " " + dt.Rows[2]["bretti"]);
        }

        [Fact]
        public void hættaViðSkráirEkkert() {
            // Both tables' row counts and pallet 1's state in one string, so the same query after
            // Hætta must give the same text.
            string strFyrir = Hjálp.sql("SELECT CONCAT((SELECT COUNT(*) FROM staðsetningar), (SELECT COUNT(*) FROM brettaskrá), (SELECT gerð FROM bretti WHERE id = 1))");
            int iFærslur = -1;
            opna("1", frm => {
                velja(frm, 3);
                // Hætta must close the form and leave its table of moves empty.
                Hjálp.finna<Button>(frm, "m_btnHætta").PerformClick();
                iFærslur = frm.m_dtFærslur.Rows.Count;
            });
            Assert.Equal(0, iFærslur);
            Assert.Equal(strFyrir, Hjálp.sql("SELECT CONCAT((SELECT COUNT(*) FROM staðsetningar), (SELECT COUNT(*) FROM brettaskrá), (SELECT gerð FROM bretti WHERE id = 1))"));
        }
    }
}
