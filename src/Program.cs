using System;
using System.Windows.Forms;

namespace Bjolfur {
    static class Program {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main() {
            // This must run before any control is created, or visual styles are not applied.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Gluggi());
        }
    }
}
