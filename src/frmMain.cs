using System.Windows.Forms;

namespace BravoTix
{
    /// <summary>
    /// The module's main window.
    /// </summary>
    public class frmMain : Form
    {
        public frmMain()
        {
            Text = "E-Commerce";
            Width = 1280;
            Height = 800;
        }
    }
}
