namespace BravoTix
{
    partial class frmEditRemove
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
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEditRemove));
            this.bgwLoadList = new System.ComponentModel.BackgroundWorker();
            this.pgpLoading = new DevExpress.XtraWaitForm.ProgressPanel();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.bsProductData = new System.Windows.Forms.BindingSource(this.components);
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtSKU = new DevExpress.XtraEditors.TextEdit();
            this.cmbActive = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.btnUploadImage = new DevExpress.XtraEditors.SimpleButton();
            this.bsInventory = new System.Windows.Forms.BindingSource(this.components);
            this.bsAccountBranchProductInformation = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsProductData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSKU.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbActive.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInventory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAccountBranchProductInformation)).BeginInit();
            this.SuspendLayout();
            // 
            // bgwLoadList
            // 
            this.bgwLoadList.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwLoadList_DoWork);
            this.bgwLoadList.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwLoadList_RunWorkerCompleted);
            // 
            // pgpLoading
            // 
            this.pgpLoading.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pgpLoading.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.pgpLoading.Appearance.Options.UseBackColor = true;
            this.pgpLoading.Appearance.Options.UseFont = true;
            this.pgpLoading.AppearanceCaption.BackColor = System.Drawing.Color.Transparent;
            this.pgpLoading.AppearanceCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.pgpLoading.AppearanceCaption.Options.UseBackColor = true;
            this.pgpLoading.AppearanceCaption.Options.UseFont = true;
            this.pgpLoading.AppearanceDescription.BackColor = System.Drawing.Color.Transparent;
            this.pgpLoading.AppearanceDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.pgpLoading.AppearanceDescription.Options.UseBackColor = true;
            this.pgpLoading.AppearanceDescription.Options.UseFont = true;
            this.pgpLoading.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pgpLoading.Description = "Loading Product ...";
            this.pgpLoading.Location = new System.Drawing.Point(220, 3);
            this.pgpLoading.Name = "pgpLoading";
            this.pgpLoading.Size = new System.Drawing.Size(143, 51);
            this.pgpLoading.TabIndex = 63;
            this.pgpLoading.Text = "progressPanel2";
            this.pgpLoading.Visible = false;
            // 
            // txtName
            // 
            this.txtName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsProductData, "Name", true));
            this.txtName.Location = new System.Drawing.Point(12, 67);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(378, 20);
            this.txtName.TabIndex = 59;
            // 
            // bsProductData
            // 
            this.bsProductData.DataSource = typeof(BravoTix.WebReferenceProductUpdates.ProductData);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(12, 3);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(19, 13);
            this.labelControl3.TabIndex = 62;
            this.labelControl3.Text = "SKU";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 48);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(27, 13);
            this.labelControl1.TabIndex = 60;
            this.labelControl1.Text = "Name";
            // 
            // txtSKU
            // 
            this.txtSKU.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsProductData, "SKU", true));
            this.txtSKU.Location = new System.Drawing.Point(12, 22);
            this.txtSKU.Name = "txtSKU";
            this.txtSKU.Size = new System.Drawing.Size(156, 20);
            this.txtSKU.TabIndex = 61;
            // 
            // cmbActive
            // 
            this.cmbActive.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsProductData, "Facet4", true));
            this.cmbActive.Location = new System.Drawing.Point(64, 102);
            this.cmbActive.Name = "cmbActive";
            this.cmbActive.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbActive.Properties.Items.AddRange(new object[] {
            "YES",
            "NO"});
            this.cmbActive.Size = new System.Drawing.Size(75, 20);
            this.cmbActive.TabIndex = 112;
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(11, 107);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(47, 13);
            this.labelControl23.TabIndex = 111;
            this.labelControl23.Text = "Web Item";
            // 
            // btnUploadImage
            // 
            this.btnUploadImage.Image = ((System.Drawing.Image)(resources.GetObject("btnUploadImage.Image")));
            this.btnUploadImage.Location = new System.Drawing.Point(315, 102);
            this.btnUploadImage.Name = "btnUploadImage";
            this.btnUploadImage.Size = new System.Drawing.Size(75, 23);
            this.btnUploadImage.TabIndex = 113;
            this.btnUploadImage.Text = "Update";
            this.btnUploadImage.Click += new System.EventHandler(this.btnUploadImage_Click);
            // 
            // bsInventory
            // 
            this.bsInventory.DataSource = typeof(Inventory);
            // 
            // bsAccountBranchProductInformation
            // 
            this.bsAccountBranchProductInformation.DataSource = typeof(BravoTix.WebReferenceProductUpdates.AccountBranchProductInformation);
            // 
            // frmEditRemove
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(400, 136);
            this.ControlBox = false;
            this.Controls.Add(this.btnUploadImage);
            this.Controls.Add(this.cmbActive);
            this.Controls.Add(this.labelControl23);
            this.Controls.Add(this.pgpLoading);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.txtSKU);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmEditRemove";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Remove Product from Web";
            this.Load += new System.EventHandler(this.frmEditRemove_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsProductData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSKU.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbActive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInventory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAccountBranchProductInformation)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.BindingSource bsProductData;
        private System.Windows.Forms.BindingSource bsInventory;
        private System.ComponentModel.BackgroundWorker bgwLoadList;
        private System.Windows.Forms.BindingSource bsAccountBranchProductInformation;
        private DevExpress.XtraWaitForm.ProgressPanel pgpLoading;
        private DevExpress.XtraEditors.TextEdit txtName;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtSKU;
        private DevExpress.XtraEditors.ComboBoxEdit cmbActive;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        public DevExpress.XtraEditors.SimpleButton btnUploadImage;
    }
}
