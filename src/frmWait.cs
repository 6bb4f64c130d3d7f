/*
 * A wait form built in code and filled by one docked progress panel; it holds no logic of its own.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraWaitForm;

namespace BravoTix
{
    /// <summary>
    /// The wait form that the web shop editor shows while it loads.
    /// </summary>
    public class frmWait : WaitForm
    {
        private ProgressPanel progressPanel1;

        public frmWait()
        {
            this.InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.progressPanel1 = new ProgressPanel();
            this.SuspendLayout();
            this.progressPanel1.Dock = DockStyle.Fill;
            this.progressPanel1.Name = "progressPanel1";
            this.progressPanel1.TabIndex = 0;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(246, 60);
            this.Controls.Add(this.progressPanel1);
            this.Name = "frmWait";
            this.Text = "Please Wait";
            this.ResumeLayout(false);
        }
    }
}
