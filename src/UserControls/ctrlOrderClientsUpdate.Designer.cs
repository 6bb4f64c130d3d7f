namespace BravoTix.UserControls
{
    partial class ctrlOrderClientsUpdate
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.chkSync = new DevExpress.XtraEditors.CheckEdit();
            this.pgpLoading = new DevExpress.XtraWaitForm.ProgressPanel();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.bgwMonitor = new System.ComponentModel.BackgroundWorker();
            this.lblMessage = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.chkSync.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl1.Location = new System.Drawing.Point(131, 0);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(52, 24);
            this.labelControl1.TabIndex = 16;
            this.labelControl1.Text = "STATUS:";
            // 
            // chkSync
            // 
            this.chkSync.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkSync.Location = new System.Drawing.Point(0, 0);
            this.chkSync.Name = "chkSync";
            this.chkSync.Properties.Caption = "Order Processing";
            this.chkSync.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Default;
            this.chkSync.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.chkSync.Properties.ReadOnly = true;
            this.chkSync.Size = new System.Drawing.Size(131, 19);
            this.chkSync.TabIndex = 15;
            // 
            // pgpLoading
            // 
            this.pgpLoading.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pgpLoading.Appearance.Options.UseBackColor = true;
            this.pgpLoading.AppearanceCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.pgpLoading.AppearanceCaption.Options.UseFont = true;
            this.pgpLoading.AppearanceDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.pgpLoading.AppearanceDescription.Options.UseFont = true;
            this.pgpLoading.Description = "Processing New Orders...";
            this.pgpLoading.Dock = System.Windows.Forms.DockStyle.Right;
            this.pgpLoading.Location = new System.Drawing.Point(815, 0);
            this.pgpLoading.Name = "pgpLoading";
            this.pgpLoading.ShowCaption = false;
            this.pgpLoading.Size = new System.Drawing.Size(184, 24);
            this.pgpLoading.TabIndex = 14;
            this.pgpLoading.Text = "progressPanel2";
            this.pgpLoading.Visible = false;
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 300000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // bgwMonitor
            // 
            this.bgwMonitor.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwMonitor_DoWork);
            this.bgwMonitor.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwMonitor_RunWorkerCompleted);
            // 
            // lblMessage
            // 
            this.lblMessage.Appearance.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblMessage.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblMessage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMessage.Location = new System.Drawing.Point(183, 0);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(632, 24);
            this.lblMessage.TabIndex = 17;
            this.lblMessage.Text = "...";
            // 
            // ctrlOrderClientsUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.chkSync);
            this.Controls.Add(this.pgpLoading);
            this.Name = "ctrlOrderClientsUpdate";
            this.Size = new System.Drawing.Size(999, 24);
            ((System.ComponentModel.ISupportInitialize)(this.chkSync.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl1;
        public DevExpress.XtraEditors.CheckEdit chkSync;
        private DevExpress.XtraWaitForm.ProgressPanel pgpLoading;
        public System.Windows.Forms.Timer timer1;
        private System.ComponentModel.BackgroundWorker bgwMonitor;
        private DevExpress.XtraEditors.LabelControl lblMessage;
    }
}
