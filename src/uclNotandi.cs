using System;
using System.Windows.Forms;
using ClassLibrary;

namespace Bjolfur {
    public partial class uclNotandi : UserControl {
        public delegate void notandiInnskráðurDelegate();
        public event notandiInnskráðurDelegate notandiInnskráður;

        public uclNotandi() {
            InitializeComponent();
        }

        private void m_btnInnskrá_Click(object sender, EventArgs e) {
            if(cNotandi.innskrá(m_txtNotandanafn.Text, m_txtLykilorð.Text)) {
                // The password is cleared so that the next one to sign in must type their own.
                m_txtLykilorð.Text = string.Empty;
                if(notandiInnskráður != null) {
                    notandiInnskráður();
                }
            } else {
                MessageBox.Show("Rangt notandanafn eða lykilorð.", "Innskráning");
            }
        }
    }
}
