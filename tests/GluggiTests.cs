/*
 * Tests of the main window Gluggi as the tests see it: it opens with the sign-in view in front and
 * the plain title, a good sign in brings the other view forward, puts the user's name in the title
 * and sets the shelf choice by the user's place, and the toolbar's sign-out item undoes all of
 * that. A wrong password must show a message and leave the signed-in user as it was.
 */
using System.Windows.Forms;
using ClassLibrary;
using Xunit;

namespace Bjolfur.Tests {
    public class GluggiTests {
        // Both views fill the window; the one in front has the lower index.
        static bool innskráningFramar(Gluggi gluggi) {
            return gluggi.Controls.GetChildIndex(gluggi.Controls["uclNotandi1"]) < gluggi.Controls.GetChildIndex(gluggi.Controls["uclInnUt1"]);
        }

        [Fact]
        public void opnastÁInnskráningu() {
            using(Gluggi gluggi = new Gluggi()) {
                // Show raises the form's Load event, so the window is set up before the title and
                // the view order are checked.
                gluggi.Show();
                Assert.Equal("Bjólfur, svona inn út tæki.", gluggi.Text);
                Assert.True(innskráningFramar(gluggi));
            }
        }

        [Theory]
        [InlineData("anna", "anna123", "Anna Jónsdóttir", false)]
        [InlineData("bjarni", "bjarni123", "Bjarni Pálsson", true)]
        public void innskráningStaðurOgÚtskráning(string strNotandi, string strLykilorð, string strNafn, bool bHillaFrjáls) {
            // Hjálp.innskrá types the name and password and clicks the sign-in button, so the
            // window comes back already signed in.
            using(Gluggi gluggi = Hjálp.innskrá(strNotandi, strLykilorð)) {
                Assert.Equal(strNafn, cNotandi.VirkurNotandi.Nafn);
                Assert.Equal("Bjólfur, svona inn út tæki. Nei Hæ " + strNafn, gluggi.Text);
                Assert.False(innskráningFramar(gluggi));
                ComboBox cboHilla = Hjálp.finna<ComboBox>(gluggi, "m_cboHilla");
                // One user has a place and gets the shelf locked to the shelf named "Afgreiðsla"
                // by staðAfgreiðsla; the other has none and may choose any shelf.
                Assert.Equal(bHillaFrjáls, cboHilla.Enabled);
                if(!bHillaFrjáls) {
                    Assert.Equal("Afgreiðsla", cboHilla.Text);
                }

                ToolStrip toolStrip = (ToolStrip)gluggi.Controls["toolStrip1"];
                Assert.True(toolStrip.Visible);
                // PerformClick runs the item's Click handlers as a click would, so the checks
                // below see the window signed out.
                toolStrip.Items["m_tsmUtskra"].PerformClick();
                Assert.True(innskráningFramar(gluggi));
                Assert.Equal("Bjólfur, svona inn út tæki.", gluggi.Text);
                Assert.False(toolStrip.Visible);
            }
        }

        [Fact]
        public void rangtLykilorðHafnað() {
            // A good sign in first makes VirkurNotandi non-null, so the Same check below shows
            // that the failed attempt left that object in place.
            cNotandi.innskrá("bjarni", "bjarni123");
            cNotandi fyrri = cNotandi.VirkurNotandi;
            Gluggi gluggi = null;
            // gluggi is set inside the action so the using below can dispose it; the message's
            // title comes back from svaraGlugga.
            string strTitill = Hjálp.svaraGlugga(() => gluggi = Hjálp.innskrá("anna", "rangt"), frm => frm.Close());
            using(gluggi) {
                Assert.Equal("Innskráning", strTitill);
                Assert.Same(fyrri, cNotandi.VirkurNotandi);
                Assert.True(innskráningFramar(gluggi));
            }
        }
    }
}
