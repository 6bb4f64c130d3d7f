/*
 * Lets a user edit a product's name, SKU, specifications and accessories and send the change for
 * one branch account to the product web service. On load, a BackgroundWorker fetches the product,
 * its images, its per-branch records and the matching inventory item. When the worker completes,
 * the UI thread binds that data and picks or builds the branch price record. The Update button
 * rebuilds a one-element branch record array from the bound record and passes both memo texts
 * through ToHtml. It then calls the service and, on success, writes the specifications into the
 * local Inventory table. SelectedID and BranchAccountID must be set before the form loads.
 */
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace BravoTix
{
    /// <summary>
    /// State is shared between the worker, the completion handler and the Update click: the worker
    /// fills the web data fields, and the UI thread reads them only after the worker completes.
    /// </summary>
    public class frmEditSpecs : DevExpress.XtraEditors.XtraForm
    {
        public bool IsMaster = false;
        /// <summary>
        /// Branch account whose price record is looked up in AccProductInfo and sent on update; it
        /// is read in LoadList, so it must be set before Load.
        /// </summary>
        public int BranchAccountID = 0;
        /// <summary>
        /// Product id passed to the web service calls in LoadList and used as ProductId when a new
        /// branch record is built.
        /// </summary>
        public int SelectedID = 0;
        /// <summary>
        /// Inventory row found by upper-cased SKU; its WebPrice, UnitPrice and OnHandQty seed a new
        /// branch record when none exists for the branch.
        /// </summary>
        Inventory InvItem = new Inventory();
        public WebReferenceProductUpdates.WORCProductBrandProductDetailsRecord[] SelectedProductI;

        /// <summary>
        /// Branch records returned for the product, scanned both at load and at update for entries
        /// whose AccountBranchId equals BranchAccountID.
        /// </summary>
        WebReferenceProductUpdates.WORCAccountBranchProductInformationAccountBranchesRecord[] AccProductInfo;
        /// <summary>
        /// Images loaded with the product and passed back unchanged to UpdateCreateSingleProduct.
        /// </summary>
        WebReferenceProductUpdates.ProductImage[] Images;
        /// <summary>
        /// One-element array built by the Update click and sent to the service.
        /// </summary>
        WebReferenceProductUpdates.AccountBranchProductInformation[] AccBranchProductInfo;
        WebReferenceProductUpdates.AccountBranchProductInformation ACCP = new WebReferenceProductUpdates.AccountBranchProductInformation();
        WebReferenceProductUpdates.ProductStructure[] AccBranchProductStruct;
        /// <summary>
        /// Product record bound to bsProductData; its SKU drives the inventory lookup in LoadList.
        /// </summary>
        WebReferenceProductUpdates.B2BProductDataForCreation ProductData;
        string Error;
        /// <summary>
        /// Assigned the product's SKU only after a successful update, so the caller can read it
        /// from the form object afterwards.
        /// </summary>
        public string SKU = "";

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.BindingSource bsProductData;
        private System.Windows.Forms.BindingSource bsInventory;
        private System.ComponentModel.BackgroundWorker bgwLoadList;
        private System.Windows.Forms.BindingSource bsAccountBranchProductInformation;
        private DevExpress.XtraWaitForm.ProgressPanel pgpLoading;
        private DevExpress.XtraEditors.TextEdit txtName;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtSKU;
        private DevExpress.XtraEditors.MemoEdit meSpecs;
        private DevExpress.XtraEditors.MemoEdit meAccessories;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        public DevExpress.XtraEditors.SimpleButton btnUploadImage;
        private DevExpress.XtraEditors.LabelControl labelControl4;

        public frmEditSpecs()
        {
            InitializeComponent();
        }

        private void frmEditSpecs_Load(System.Object sender, System.EventArgs e)
        {
            // RunWorkerAsync throws while the worker is still running, so a busy worker is left
            // alone.
            if (!bgwLoadList.IsBusy)
            {
                this.pgpLoading.Visible = true;
                // Update waits until the product is loaded.
                this.btnUploadImage.Enabled = false;
                // DoWork runs on a pool thread; bound controls are touched only later, in
                // RunWorkerCompleted.
                bgwLoadList.RunWorkerAsync();
            }
        }

        private void bgwLoadList_DoWork(System.Object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            // The returned value is always 0 and is not read by the completion handler; failures
            // reach it through e.Error instead.
            e.Result = LoadList(worker, e);
        }

        long LoadList(BackgroundWorker worker, DoWorkEventArgs e)
        {
            long result = 0;

            // Check for a cancellation request.
            if (worker.CancellationPending)
            {
                e.Cancel = true;
            }
            else
            {
                try
                {
                    // The calls run in this order because the inventory lookup needs
                    // ProductData.SKU from the second call. Any exception is rethrown with its
                    // stack intact and surfaces as e.Error.
                    this.AccProductInfo = WebData.Products.GetAccountProductInfo(this.SelectedID, out Error);
                    WebData.Products.GetSingleProductData(this.SelectedID, out Images, out ProductData);
                    WebData.Products.GetProductInformation(this.SelectedID, this.BranchAccountID, out AccBranchProductStruct);
                    InvItem = Classes.MelvinixInventory.GetInventoryItem(this.ProductData.SKU.ToUpper());
                }
                catch (Exception)
                {
                    throw;
                }
            }

            return result;
        }

        private void bgwLoadList_RunWorkerCompleted(System.Object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // Runs on the UI thread after the worker ends; if LoadList threw, the error is shown
            // and the dialog closes.
            if (e.Error != null)
            {
                XtraMessageBox.Show("The product could not be loaded: " + e.Error.Message, "Load", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.Close();
                return;
            }
            // Binding happens here on the UI thread, since the fields were filled by the worker.
            this.bsInventory.DataSource = this.InvItem;
            this.bsProductData.DataSource = this.ProductData;
            // Example: if AccProductInfo holds records for branches 3 and 7 and BranchAccountID is
            // 7, the record for 7 is copied into a fresh ACCP and bound. With several matches, the
            // last one stays bound.
            if (this.AccProductInfo.Length > 0)
            {
                bool found = false;
                foreach (WebReferenceProductUpdates.WORCAccountBranchProductInformationAccountBranchesRecord ACCRecord in this.AccProductInfo)
                {
                    if (ACCRecord.ssENAccountBranchProductInformation.AccountBranchId == this.BranchAccountID)
                    {
                        ACCP = new WebReferenceProductUpdates.AccountBranchProductInformation();
                        ACCP.AccountBranchId = ACCRecord.ssENAccountBranchProductInformation.AccountBranchId;
                        ACCP.Id = ACCRecord.ssENAccountBranchProductInformation.Id;
                        ACCP.ProductId = ACCRecord.ssENAccountBranchProductInformation.ProductId;
                        ACCP.ListPrice = ACCRecord.ssENAccountBranchProductInformation.ListPrice;
                        ACCP.RetailPrice = ACCRecord.ssENAccountBranchProductInformation.RetailPrice;
                        ACCP.Stock = ACCRecord.ssENAccountBranchProductInformation.Stock;
                        this.bsAccountBranchProductInformation.DataSource = ACCP;
                        found = true;
                    }
                }
                if (!found)
                {
                    // The DataSource is still the design-time type here, so AddNew creates an
                    // instance of that type and makes it Current for the cast below. Its Id stays
                    // at its default.
                    this.bsAccountBranchProductInformation.AddNew();
                    ACCP = (WebReferenceProductUpdates.AccountBranchProductInformation)bsAccountBranchProductInformation.Current;
                    ACCP.AccountBranchId = BranchAccountID;
                    ACCP.ProductId = SelectedID;
                    // WebPrice becomes ListPrice and UnitPrice becomes RetailPrice, both cast to
                    // decimal; OnHandQty is cast to int for Stock.
                    ACCP.ListPrice = (decimal)InvItem.WebPrice;
                    ACCP.RetailPrice = (decimal)InvItem.UnitPrice;
                    ACCP.Stock = (int)InvItem.OnHandQty;
                    bsAccountBranchProductInformation.MoveFirst();
                }
            }
            else
            {
                // Same seeding as the not-found case above, for a product with no branch records
                // at all.
                this.bsAccountBranchProductInformation.AddNew();
                ACCP = (WebReferenceProductUpdates.AccountBranchProductInformation)bsAccountBranchProductInformation.Current;
                ACCP.AccountBranchId = BranchAccountID;
                ACCP.ProductId = SelectedID;
                ACCP.ListPrice = (decimal)InvItem.WebPrice;
                ACCP.RetailPrice = (decimal)InvItem.UnitPrice;
                ACCP.Stock = (int)InvItem.OnHandQty;
                bsAccountBranchProductInformation.MoveFirst();
            }

            this.pgpLoading.Visible = false;
            // Update becomes usable only after all binding has finished.
            this.btnUploadImage.Enabled = true;
        }

        private void btnUploadImage_Click(System.Object sender, System.EventArgs e)
        {
            if (this.AccProductInfo.Length > 0)
            {
                // Validate pushes pending editor values into the bound objects, and EndEdit
                // commits the current branch record before its values are read below.
                this.Validate();
                this.bsAccountBranchProductInformation.EndEdit();
                this.AccBranchProductInfo = new WebReferenceProductUpdates.AccountBranchProductInformation[1];
                AccBranchProductInfo.Initialize();
                bool found = false;
                foreach (WebReferenceProductUpdates.WORCAccountBranchProductInformationAccountBranchesRecord ACCRecord in this.AccProductInfo)
                {
                    if (ACCRecord.ssENAccountBranchProductInformation.AccountBranchId == this.BranchAccountID)
                    {
                        // ListPrice, RetailPrice and Stock come from the bound record, while
                        // AccountBranchId, Id and ProductId come from the server record, so the
                        // existing entry's Id is what gets sent.
                        WebReferenceProductUpdates.AccountBranchProductInformation tempBranchInfo = (WebReferenceProductUpdates.AccountBranchProductInformation)this.bsAccountBranchProductInformation.Current;
                        ACCP = new WebReferenceProductUpdates.AccountBranchProductInformation();
                        ACCP.AccountBranchId = ACCRecord.ssENAccountBranchProductInformation.AccountBranchId;
                        ACCP.Id = ACCRecord.ssENAccountBranchProductInformation.Id;
                        ACCP.ProductId = ACCRecord.ssENAccountBranchProductInformation.ProductId;
                        ACCP.ListPrice = tempBranchInfo.ListPrice;
                        ACCP.RetailPrice = tempBranchInfo.RetailPrice;
                        ACCP.Stock = tempBranchInfo.Stock;
                        this.AccBranchProductInfo[0] = ACCP;
                        found = true;
                    }
                }
                if (!found)
                {
                    // No record matched the branch: the record is built from BranchAccountID and
                    // SelectedID with Id left at its default, carrying the bound prices and stock.
                    AccBranchProductInfo = new WebReferenceProductUpdates.AccountBranchProductInformation[1];
                    AccBranchProductInfo.Initialize();
                    WebReferenceProductUpdates.AccountBranchProductInformation tempBranchInfo = (WebReferenceProductUpdates.AccountBranchProductInformation)this.bsAccountBranchProductInformation.Current;
                    ACCP = new WebReferenceProductUpdates.AccountBranchProductInformation();
                    ACCP.AccountBranchId = BranchAccountID;
                    ACCP.ProductId = SelectedID;
                    ACCP.ListPrice = tempBranchInfo.ListPrice;
                    ACCP.RetailPrice = tempBranchInfo.RetailPrice;
                    ACCP.Stock = tempBranchInfo.Stock;
                    this.AccBranchProductInfo[0] = ACCP;
                }
            }
            else
            {
                // With no branch records at all, the record is built the same way as the not-found
                // case above.
                AccBranchProductInfo = new WebReferenceProductUpdates.AccountBranchProductInformation[1];
                AccBranchProductInfo.Initialize();
                WebReferenceProductUpdates.AccountBranchProductInformation tempBranchInfo = (WebReferenceProductUpdates.AccountBranchProductInformation)this.bsAccountBranchProductInformation.Current;
                ACCP = new WebReferenceProductUpdates.AccountBranchProductInformation();
                ACCP.AccountBranchId = BranchAccountID;
                ACCP.ProductId = SelectedID;
                ACCP.ListPrice = tempBranchInfo.ListPrice;
                ACCP.RetailPrice = tempBranchInfo.RetailPrice;
                ACCP.Stock = tempBranchInfo.Stock;
                this.AccBranchProductInfo[0] = ACCP;
            }
            bsProductData.EndEdit();
            // Current is the B2BProductDataForCreation instance bound at load, now holding the
            // edited name, SKU, specifications and accessories.
            ProductData = (WebReferenceProductUpdates.B2BProductDataForCreation)bsProductData.Current;
            // Both texts are replaced in place by their ToHtml result, so the converted form is
            // what gets sent and what is later written locally.
            this.ProductData.Specifications = this.ProductData.Specifications.ToHtml();
            this.ProductData.Accessories = this.ProductData.Accessories.ToHtml();
            // The local database is written only when the service reports the product updated.
            WebData.Products.UpdateCreateSingleProduct(this.ProductData, this.SelectedID, this.Images, this.AccBranchProductInfo, out bool updated);
            // On failure the dialog closes without touching the local database, and SKU is not
            // assigned.
            if (!updated)
            {
                XtraMessageBox.Show("The product was not updated.", "Update", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.Close();
                return;
            }
            SKU = ProductData.SKU;
            using (LinqSqlMelvinixDataContext dc = new LinqSqlMelvinixDataContext())
            {
                // ExecuteCommand turns {0} and {1} into SQL parameters; null values are replaced
                // by empty strings before being passed.
                string sqlSTR = "UPDATE Inventory SET Specifications = {0} WHERE PartNumber = {1}";
                dc.ExecuteCommand(sqlSTR, this.ProductData.Specifications ?? "", SKU ?? "");
            }
            this.Dispose();
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            // Only the designer's component container is disposed here, before the base form's own
            // cleanup.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: binding sources are typed through their DataSource, so editors can bind
        /// before data arrives. The four editors bind EditValue to bsProductData's Name, SKU,
        /// Specifications and Accessories. The Load, Click and worker handlers are attached here,
        /// and ControlBox is off, so the title bar has no close button.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEditSpecs));
            this.bsProductData = new System.Windows.Forms.BindingSource(this.components);
            this.bsInventory = new System.Windows.Forms.BindingSource(this.components);
            this.bgwLoadList = new System.ComponentModel.BackgroundWorker();
            this.bsAccountBranchProductInformation = new System.Windows.Forms.BindingSource(this.components);
            this.pgpLoading = new DevExpress.XtraWaitForm.ProgressPanel();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtSKU = new DevExpress.XtraEditors.TextEdit();
            this.meSpecs = new DevExpress.XtraEditors.MemoEdit();
            this.meAccessories = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.btnUploadImage = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.bsProductData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInventory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAccountBranchProductInformation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSKU.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meSpecs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meAccessories.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // bsProductData
            // 
            this.bsProductData.DataSource = typeof(BravoTix.WebReferenceProductUpdates.ProductData);
            // 
            // bsInventory
            // 
            this.bsInventory.DataSource = typeof(Inventory);
            // 
            // bgwLoadList
            // 
            this.bgwLoadList.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwLoadList_DoWork);
            this.bgwLoadList.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwLoadList_RunWorkerCompleted);
            // 
            // bsAccountBranchProductInformation
            // 
            this.bsAccountBranchProductInformation.DataSource = typeof(BravoTix.WebReferenceProductUpdates.AccountBranchProductInformation);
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
            this.pgpLoading.Location = new System.Drawing.Point(220, 7);
            this.pgpLoading.Name = "pgpLoading";
            this.pgpLoading.Size = new System.Drawing.Size(143, 51);
            this.pgpLoading.TabIndex = 55;
            this.pgpLoading.Text = "progressPanel2";
            this.pgpLoading.Visible = false;
            // 
            // txtName
            // 
            this.txtName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsProductData, "Name", true));
            this.txtName.Location = new System.Drawing.Point(12, 71);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(378, 20);
            this.txtName.TabIndex = 51;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(12, 7);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(19, 13);
            this.labelControl3.TabIndex = 54;
            this.labelControl3.Text = "SKU";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 52);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(27, 13);
            this.labelControl1.TabIndex = 52;
            this.labelControl1.Text = "Name";
            // 
            // txtSKU
            // 
            this.txtSKU.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsProductData, "SKU", true));
            this.txtSKU.Location = new System.Drawing.Point(12, 26);
            this.txtSKU.Name = "txtSKU";
            this.txtSKU.Size = new System.Drawing.Size(156, 20);
            this.txtSKU.TabIndex = 53;
            // 
            // meSpecs
            // 
            this.meSpecs.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsProductData, "Specifications", true));
            this.meSpecs.Location = new System.Drawing.Point(12, 116);
            this.meSpecs.Name = "meSpecs";
            this.meSpecs.Size = new System.Drawing.Size(378, 145);
            this.meSpecs.TabIndex = 56;
            // 
            // meAccessories
            // 
            this.meAccessories.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsProductData, "Accessories", true));
            this.meAccessories.Location = new System.Drawing.Point(12, 286);
            this.meAccessories.Name = "meAccessories";
            this.meAccessories.Size = new System.Drawing.Size(378, 88);
            this.meAccessories.TabIndex = 57;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(12, 97);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(65, 13);
            this.labelControl2.TabIndex = 58;
            this.labelControl2.Text = "Specifications";
            // 
            // btnUploadImage
            // 
            this.btnUploadImage.Image = ((System.Drawing.Image)(resources.GetObject("btnUploadImage.Image")));
            this.btnUploadImage.Location = new System.Drawing.Point(292, 380);
            this.btnUploadImage.Name = "btnUploadImage";
            this.btnUploadImage.Size = new System.Drawing.Size(98, 23);
            this.btnUploadImage.TabIndex = 91;
            this.btnUploadImage.Text = "Update";
            this.btnUploadImage.Click += new System.EventHandler(this.btnUploadImage_Click);
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(12, 267);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(56, 13);
            this.labelControl4.TabIndex = 92;
            this.labelControl4.Text = "Accessories";
            // 
            // frmEditSpecs
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(402, 409);
            this.ControlBox = false;
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.btnUploadImage);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.meAccessories);
            this.Controls.Add(this.meSpecs);
            this.Controls.Add(this.pgpLoading);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.txtSKU);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmEditSpecs";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Edit Specifications & Accessories";
            this.Load += new System.EventHandler(this.frmEditSpecs_Load);
            ((System.ComponentModel.ISupportInitialize)(this.bsProductData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInventory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAccountBranchProductInformation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSKU.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meSpecs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meAccessories.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
