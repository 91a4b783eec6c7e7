/*
 * Helpers for all the tests. They find a control by name anywhere inside a parent, answer a modal
 * window by polling from a timer while the action that opened it is blocked, sign in through the
 * window as a user would, and read one value straight from the database through the same
 * connection string as cTenging.
 */
using System;
using System.Configuration;
using System.Linq;
using System.Windows.Forms;
using MySqlConnector;
using Xunit;

// The tests share one database and WinForms, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Bjolfur.Tests {
    static class Hjálp {
        public static T finna<T>(Control ctl, string strNafn) where T : Control {
            // Find with true searches nested controls too, so controls inside the user controls
            // are reached; [0] throws IndexOutOfRangeException where no control has that name.
            return (T)ctl.Controls.Find(strNafn, true)[0];
        }

        /// <summary>
        /// Runs aðgerð; when a modal window opens meanwhile, hands it to svar and returns its
        /// title (null where none opened).
        /// </summary>
        public static string svaraGlugga(Action aðgerð, Action<Form> svar) {
            string strTitill = null;
            // A WinForms Timer ticks on the UI thread through the message loop, and ShowDialog
            // runs its own loop, so the ticks go on while aðgerð waits inside a modal window.
            using(Timer tímari = new Timer()) {
                tímari.Interval = 100;
                tímari.Tick += delegate {
                    // Modal is true only for a form shown with ShowDialog.
                    Form frm = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                    if(frm != null) {
                        // Stopped before svar runs, so only the first modal window found is
                        // handled.
                        tímari.Stop();
                        strTitill = frm.Text;
                        svar(frm);
                    }
                };
                tímari.Start();
                // svar must close the window, directly or through one of its buttons, or aðgerð
                // never returns.
                aðgerð();
            }
            return strTitill;
        }

        public static Gluggi innskrá(string strNotandi, string strLykilorð) {
            Gluggi gluggi = new Gluggi();
            gluggi.Show();
            finna<TextBox>(gluggi, "m_txtNotandanafn").Text = strNotandi;
            finna<TextBox>(gluggi, "m_txtLykilorð").Text = strLykilorð;
            finna<Button>(gluggi, "m_btnInnskrá").PerformClick();
            return gluggi;
        }

        public static string sql(string strSql) {
            using(MySqlConnection tenging = new MySqlConnection(ConfigurationManager.ConnectionStrings["Bjolfur"].ConnectionString)) {
                tenging.Open();
                // ExecuteScalar gives the first column of the first row; Convert.ToString turns no
                // row or a NULL into an empty string.
                return Convert.ToString(new MySqlCommand(strSql, tenging).ExecuteScalar());
            }
        }
    }
}
