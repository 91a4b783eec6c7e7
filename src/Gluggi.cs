/*
 * Main window stacking a login control and a work control, both docked to fill, with a hidden
 * logout strip. Logging in sends the login control back to reveal the work control, and the logout
 * button reverses it.
 */
using System;
using System.Windows.Forms;
using ClassLibrary;

namespace Bjolfur {
    public partial class Gluggi : Form {
        public Gluggi() {
            InitializeComponent();
            uclNotandi1.notandiInnskráður += new Bjolfur.uclNotandi.notandiInnskráðurDelegate(sýnaSkjámyndEftirLogon);
        }

        private void sýnaSkjámyndEftirLogon() {
            this.uclNotandi1.SendToBack();
            this.WindowState = FormWindowState.Maximized;
            this.Text = this.Text + " Nei Hæ " + cNotandi.VirkurNotandi.Nafn;
            if(cNotandi.VirkurNotandi.Hlutverk == "Afgreiðsla") {
                this.uclInnUt1.staðAfgreiðsla("Afgreiðsla");
            } else {
                this.uclInnUt1.staðAfgreiðsla(string.Empty);
            }
            this.uclInnUt1.fyllaBrettiSkraning();
            this.toolStrip1.Visible = true;
        }

        private void toolStripButton1_Click(object sender, EventArgs e) {
            this.uclInnUt1.SendToBack();
            // Resetting the whole title keeps repeated logins from stacking greetings in it.
            this.Text = "Bjólfur, svona inn út tæki.";
            this.toolStrip1.Visible = false;
        }
    }
}
