using System;
using System.Windows.Forms;

namespace BravoTix
{
    static class Program
    {
        /// <summary>
        /// Starts the e-commerce module in its main window.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmMain());
        }
    }
}
