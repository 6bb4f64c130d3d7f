namespace BravoTix
{
    partial class frmWebImageEdit
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmWebImageEdit));
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtSKU = new DevExpress.XtraEditors.TextEdit();
            this.pgpLoading = new DevExpress.XtraWaitForm.ProgressPanel();
            this.bsInventory = new System.Windows.Forms.BindingSource(this.components);
            this.txtFileName = new DevExpress.XtraEditors.TextEdit();
            this.btnGetNewImage = new DevExpress.XtraEditors.SimpleButton();
            this.peMain = new DevExpress.XtraEditors.PictureEdit();
            this.btnUploadImage = new DevExpress.XtraEditors.SimpleButton();
            this.bgwLoadList = new System.ComponentModel.BackgroundWorker();
            this.bsProductData = new System.Windows.Forms.BindingSource(this.components);
            this.bsAccountBranchProductInformation = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSKU.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInventory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFileName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.peMain.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsProductData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAccountBranchProductInformation)).BeginInit();
            this.SuspendLayout();
            // 
            // txtName
            // 
            this.txtName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsProductData, "Name", true));
            this.txtName.Location = new System.Drawing.Point(8, 73);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(217, 20);
            this.txtName.TabIndex = 46;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(8, 9);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(19, 13);
            this.labelControl3.TabIndex = 49;
            this.labelControl3.Text = "SKU";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(8, 54);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(27, 13);
            this.labelControl1.TabIndex = 47;
            this.labelControl1.Text = "Name";
            // 
            // txtSKU
            // 
            this.txtSKU.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsProductData, "SKU", true));
            this.txtSKU.Location = new System.Drawing.Point(8, 28);
            this.txtSKU.Name = "txtSKU";
            this.txtSKU.Size = new System.Drawing.Size(156, 20);
            this.txtSKU.TabIndex = 48;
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
            this.pgpLoading.Location = new System.Drawing.Point(216, 9);
            this.pgpLoading.Name = "pgpLoading";
            this.pgpLoading.Size = new System.Drawing.Size(143, 51);
            this.pgpLoading.TabIndex = 50;
            this.pgpLoading.Text = "progressPanel2";
            this.pgpLoading.Visible = false;
            // 
            // bsInventory
            // 
            this.bsInventory.DataSource = typeof(BravoTix.Inventory);
            // 
            // txtFileName
            // 
            this.txtFileName.Location = new System.Drawing.Point(8, 416);
            this.txtFileName.Name = "txtFileName";
            this.txtFileName.Size = new System.Drawing.Size(351, 20);
            this.txtFileName.TabIndex = 88;
            // 
            // btnGetNewImage
            // 
            this.btnGetNewImage.Image = ((System.Drawing.Image)(resources.GetObject("btnGetNewImage.Image")));
            this.btnGetNewImage.Location = new System.Drawing.Point(8, 442);
            this.btnGetNewImage.Name = "btnGetNewImage";
            this.btnGetNewImage.Size = new System.Drawing.Size(124, 23);
            this.btnGetNewImage.TabIndex = 87;
            this.btnGetNewImage.Text = "Get New Image";
            this.btnGetNewImage.Click += new System.EventHandler(this.btnGetNewImage_Click);
            // 
            // peMain
            // 
            this.peMain.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInventory, "Picture", true));
            this.peMain.Location = new System.Drawing.Point(8, 99);
            this.peMain.Name = "peMain";
            this.peMain.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.peMain.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Squeeze;
            this.peMain.Size = new System.Drawing.Size(351, 314);
            this.peMain.TabIndex = 86;
            // 
            // btnUploadImage
            // 
            this.btnUploadImage.Image = ((System.Drawing.Image)(resources.GetObject("btnUploadImage.Image")));
            this.btnUploadImage.Location = new System.Drawing.Point(231, 442);
            this.btnUploadImage.Name = "btnUploadImage";
            this.btnUploadImage.Size = new System.Drawing.Size(128, 23);
            this.btnUploadImage.TabIndex = 89;
            this.btnUploadImage.Text = "Upload Image";
            this.btnUploadImage.Click += new System.EventHandler(this.btnUploadImage_Click);
            // 
            // bgwLoadList
            // 
            this.bgwLoadList.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwLoadList_DoWork);
            this.bgwLoadList.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwLoadList_RunWorkerCompleted);
            // 
            // bsProductData
            // 
            this.bsProductData.DataSource = typeof(BravoTix.WebReferenceProductUpdates.ProductData);
            // 
            // bsAccountBranchProductInformation
            // 
            this.bsAccountBranchProductInformation.DataSource = typeof(BravoTix.WebReferenceProductUpdates.AccountBranchProductInformation);
            // 
            // frmWebImageEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(368, 471);
            this.ControlBox = false;
            this.Controls.Add(this.btnUploadImage);
            this.Controls.Add(this.txtFileName);
            this.Controls.Add(this.btnGetNewImage);
            this.Controls.Add(this.peMain);
            this.Controls.Add(this.pgpLoading);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.txtSKU);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmWebImageEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Web Image Edit";
            this.Load += new System.EventHandler(this.frmWebImageEdit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSKU.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInventory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFileName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.peMain.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsProductData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAccountBranchProductInformation)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.BindingSource bsProductData;
        private DevExpress.XtraEditors.TextEdit txtName;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtSKU;
        private DevExpress.XtraWaitForm.ProgressPanel pgpLoading;
        private System.Windows.Forms.BindingSource bsInventory;
        private DevExpress.XtraEditors.TextEdit txtFileName;
        private DevExpress.XtraEditors.SimpleButton btnGetNewImage;
        private DevExpress.XtraEditors.PictureEdit peMain;
        public DevExpress.XtraEditors.SimpleButton btnUploadImage;
        private System.ComponentModel.BackgroundWorker bgwLoadList;
        private System.Windows.Forms.BindingSource bsAccountBranchProductInformation;
    }
}
