// Stand-in for the DevExpress WinForms suite: the progress panel, wait forms and the splash screen
// manager that shows a wait form while its owner works.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraWaitForm
{
    /// <summary>Shows its Caption (unless ShowCaption is off) above its Description.</summary>
    public class ProgressPanel : Control
    {
        private string caption = "Please Wait";
        private string description = "Loading ...";
        private bool showCaption = true;

        public ProgressPanel()
        {
            DoubleBuffered = true;
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDescription { get; } = new AppearanceObject();
        public BorderStyles BorderStyle { get; set; }

        public string Caption
        {
            get { return caption; }
            set { caption = value; Invalidate(); }
        }

        public string Description
        {
            get { return description; }
            set { description = value; Invalidate(); }
        }

        public bool ShowCaption
        {
            get { return showCaption; }
            set { showCaption = value; Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int y = 2;
            if (showCaption)
            {
                using (Font bold = new Font(Font, FontStyle.Bold))
                {
                    TextRenderer.DrawText(e.Graphics, caption, bold, new Point(2, y), ForeColor);
                    y += bold.Height + 2;
                }
            }
            TextRenderer.DrawText(e.Graphics, description, Font, new Point(2, y), ForeColor);
        }
    }

    public class WaitForm : XtraEditors.XtraForm
    {
        public WaitForm()
        {
            FormBorderStyle = FormBorderStyle.FixedSingle;
            ControlBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            TopMost = true;
        }
    }
}

namespace DevExpress.XtraSplashScreen
{
    public class SplashScreenManagerProperties
    {
        public int ClosingDelay { get; set; }
    }

    /// <summary>Shows a new wait form of the type given until CloseWaitForm.</summary>
    public class SplashScreenManager : System.ComponentModel.Component
    {
        private readonly Type waitFormType;
        private Form waitForm;

        public SplashScreenManager(Form parentForm, Type waitFormType, bool useFadeIn, bool useFadeOut)
        {
            this.waitFormType = waitFormType;
        }

        public SplashScreenManagerProperties Properties { get; } = new SplashScreenManagerProperties();

        /// <summary>
        /// The wait form runs on the calling thread here, so it repaints only when that thread
        /// handles messages, while DevExpress shows it on a thread of its own. The parent form, the
        /// fade flags and ClosingDelay have no effect.
        /// </summary>
        public void ShowWaitForm()
        {
            CloseWaitForm();
            waitForm = (Form)Activator.CreateInstance(waitFormType);
            waitForm.Show();
            waitForm.Refresh();
        }

        public void CloseWaitForm()
        {
            waitForm?.Close();
            waitForm = null;
        }
    }
}
