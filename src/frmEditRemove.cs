/*
 * Loads one product and its per-branch pricing from the web service on a background worker, then
 * lets the user mark it as a web item and send the update back. Load shows the progress panel and
 * starts the worker, which fills the shared fields AccProductInfo, Images, ProductData,
 * AccBranchProductStruct and InvItem. Completion binds these to the form and picks or creates the
 * branch record ACCP. Update rebuilds a one-element branch array from the bound record and calls
 * UpdateCreateSingleProduct. SelectedID and BranchAccountID are read by the worker, so they need
 * to be set before the form is shown.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors.Repository;
using WORCProductBrandProductDetailsRecord = BravoTix.WebReferenceProductUpdates.WORCProductBrandProductDetailsRecord;

namespace BravoTix
{
    public partial class frmEditRemove : DevExpress.XtraEditors.XtraForm
    {

        public bool IsMaster = false;

        public WebReferenceProductUpdates.WORCProductBrandProductDetailsRecord[] SelectedProductI;

        public int BranchAccountID = 0;

        /// <summary>
        /// Filled by the worker; an empty array sends both completion and Update down the
        /// new-record path.
        /// </summary>
        private WebReferenceProductUpdates.WORCAccountBranchProductInformationAccountBranchesRecord[] AccProductInfo; //get productinfo for branch 
        public int SelectedID = 0; //productid

        private WebReferenceProductUpdates.ProductImage[] Images; //product images
        private WebReferenceProductUpdates.AccountBranchProductInformation[] AccBranchProductInfo; // branch product info
        private WebReferenceProductUpdates.ProductStructure[] AccBranchProductStruct; //get accbranch product structure
        private WebReferenceProductUpdates.B2BProductDataForCreation ProductData;

        /// <summary>
        /// Replaced by the worker's inventory lookup; its WebPrice, UnitPrice and OnHandQty seed a
        /// branch record when the service has none for this branch.
        /// </summary>
        private Inventory InvItem = new Inventory();
        /// <summary>
        /// Working branch record, rebuilt both when loading completes and when Update is clicked.
        /// </summary>
        private WebReferenceProductUpdates.AccountBranchProductInformation ACCP = new WebReferenceProductUpdates.AccountBranchProductInformation();
        /// <summary>
        /// Receives the error text from GetAccountProductInfo.
        /// </summary>
        private string Error;

        public string SKU = "";

        public frmEditRemove()
        {
            InitializeComponent();
        }

        private void frmEditRemove_Load(object sender, EventArgs e)
        {
            // RunWorkerAsync throws InvalidOperationException if the worker is already running, so
            // it is only started when idle.
            if (!bgwLoadList.IsBusy)
            {
                pgpLoading.Visible = true;
                // Update waits until the product is loaded.
                btnUploadImage.Enabled = false;
                bgwLoadList.RunWorkerAsync();
            }
        }

        private void bgwLoadList_DoWork(object sender, DoWorkEventArgs e)
       {
            // Runs on a thread-pool thread, so no control may be touched here; results travel
            // through the shared fields.
            BackgroundWorker worker = sender as BackgroundWorker;
            e.Result = LoadList(worker, e);
        }

        private long LoadList(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // Stays 0; the real output is the fields set below.
            long lngProcessed = 0;
            // Cancellation is checked only once, before any service call; when set, nothing is
            // loaded.
            if (worker.CancellationPending)
            {
                e.Cancel = true;
            }
            else
            {
                try
                {
                    // The three service calls and the inventory lookup run in order, and any
                    // exception leaves the remaining ones unrun.
                    AccProductInfo = WebData.Products.GetAccountProductInfo(SelectedID, out Error); // Get all product info pertaining to product

                    WebData.Products.GetSingleProductData(SelectedID, out Images, out ProductData);

                    WebData.Products.GetProductInformation(SelectedID, BranchAccountID, out AccBranchProductStruct); //get product info

                    // Depends on ProductData from the call above; the SKU is upper-cased before
                    // the inventory lookup.
                    InvItem = Classes.MelvinixInventory.GetInventoryItem(ProductData.SKU.ToUpper());
                }
                catch (Exception)
                {
                    // Rethrowing keeps the original exception, which the worker hands to
                    // RunWorkerCompleted as e.Error.
                    throw;
                }
            }
            return lngProcessed;
        }

        private void bgwLoadList_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Runs on the UI thread; on a load error the user sees the message and the form closes
            // without binding anything.
            if (e.Error != null)
            {
                XtraMessageBox.Show("The product could not be loaded: " + e.Error.Message, "Load", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.Close();
                return;
            }
            bsInventory.DataSource = InvItem;
            bsProductData.DataSource = ProductData;

            // Only a record whose AccountBranchId equals BranchAccountID is used. Example:
            // BranchAccountID 5 and records for branches 3 and 5 bind a copy of the branch 5
            // record; if several match, the last one stays bound.
            if (AccProductInfo.Length > 0) //if there are product info for branch
            {
                bool bIn = false;

                foreach (WebReferenceProductUpdates.WORCAccountBranchProductInformationAccountBranchesRecord wor in AccProductInfo) //loop through accounts for all product info
                {
                    if (wor.ssENAccountBranchProductInformation.AccountBranchId == this.BranchAccountID)
                    {
                        // A fresh copy is bound, so edits made through the form change the copy
                        // and not the record held in AccProductInfo.
                        ACCP = new WebReferenceProductUpdates.AccountBranchProductInformation();
                        
                        ACCP.AccountBranchId = wor.ssENAccountBranchProductInformation.AccountBranchId;
                        ACCP.Id = wor.ssENAccountBranchProductInformation.Id;
                        ACCP.ProductId = wor.ssENAccountBranchProductInformation.ProductId;
                        ACCP.ListPrice = wor.ssENAccountBranchProductInformation.ListPrice;
                        ACCP.RetailPrice = wor.ssENAccountBranchProductInformation.RetailPrice;
                        ACCP.Stock = wor.ssENAccountBranchProductInformation.Stock;

                        bsAccountBranchProductInformation.DataSource = ACCP;

                        bIn = true;
                    }
                }

                // No record for this branch: a new one is built from inventory values instead.
                if (!bIn) //if no information detected for the selected branch
                {
                    //add new internally
                    bsAccountBranchProductInformation.AddNew();

                    ACCP = (WebReferenceProductUpdates.AccountBranchProductInformation)bsAccountBranchProductInformation.Current;
                    ACCP.AccountBranchId = this.BranchAccountID;
                    ACCP.ProductId = SelectedID;
                    ACCP.ListPrice = (decimal)InvItem.WebPrice;
                    ACCP.RetailPrice = (decimal)InvItem.UnitPrice.Value;
                    ACCP.Stock = (int)InvItem.OnHandQty.Value;

                    bsAccountBranchProductInformation.MoveFirst();
                }
            }
            else
            {
                //add new internally
                bsAccountBranchProductInformation.AddNew();

                ACCP = (WebReferenceProductUpdates.AccountBranchProductInformation)bsAccountBranchProductInformation.Current;
                ACCP.AccountBranchId = this.BranchAccountID;
                ACCP.ProductId = SelectedID;
                ACCP.ListPrice = (decimal)InvItem.WebPrice;
                ACCP.RetailPrice = (decimal)InvItem.UnitPrice.Value;
                ACCP.Stock = (int)InvItem.OnHandQty.Value;

                bsAccountBranchProductInformation.MoveFirst();
            }

            // Update is enabled only now, after every field it reads has been loaded.
            pgpLoading.Visible = false;
            btnUploadImage.Enabled = true;
        }

        private void btnUploadImage_Click(object sender, EventArgs e)
        {
            bool bUpdate;

            if (AccProductInfo.Length > 0) //if has record for branch 
            {
                // Pushes pending editor values into the bound record and commits them before they
                // are copied out.
                this.Validate();
                bsAccountBranchProductInformation.EndEdit();

                AccBranchProductInfo = new WebReferenceProductUpdates.AccountBranchProductInformation[1];
                AccBranchProductInfo.Initialize();

                bool bIn = false;

                foreach (WebReferenceProductUpdates.WORCAccountBranchProductInformationAccountBranchesRecord wor in AccProductInfo) //loop through branch account info
                {
                    if (wor.ssENAccountBranchProductInformation.AccountBranchId == this.BranchAccountID)
                    {
                        // Prices and stock come from the edited bound record, while Id, ProductId
                        // and branch come from the service record, so the Id is kept; the
                        // new-record paths below leave Id unset.
                        WebReferenceProductUpdates.AccountBranchProductInformation tempBranchInfo = (WebReferenceProductUpdates.AccountBranchProductInformation)bsAccountBranchProductInformation.Current;

                        ACCP = new WebReferenceProductUpdates.AccountBranchProductInformation();

                        ACCP.AccountBranchId = wor.ssENAccountBranchProductInformation.AccountBranchId;
                        ACCP.Id = wor.ssENAccountBranchProductInformation.Id;
                        ACCP.ProductId = wor.ssENAccountBranchProductInformation.ProductId;
                        ACCP.ListPrice = tempBranchInfo.ListPrice;
                        ACCP.RetailPrice = tempBranchInfo.RetailPrice;
                        ACCP.Stock = tempBranchInfo.Stock;

                        AccBranchProductInfo[0] = ACCP;

                        bIn = true;
                    }
                }

                // No matching branch record: a new one without an Id is sent for BranchAccountID
                // and SelectedID.
                if (!bIn) //if account not found then add new
                {
                    AccBranchProductInfo = new WebReferenceProductUpdates.AccountBranchProductInformation[1];
                    AccBranchProductInfo.Initialize();

                    WebReferenceProductUpdates.AccountBranchProductInformation tempBranchInfo = (WebReferenceProductUpdates.AccountBranchProductInformation)bsAccountBranchProductInformation.Current;

                    ACCP = new WebReferenceProductUpdates.AccountBranchProductInformation();

                    ACCP.AccountBranchId = this.BranchAccountID;
                    ACCP.ProductId = SelectedID;
                    ACCP.ListPrice = tempBranchInfo.ListPrice;
                    ACCP.RetailPrice = tempBranchInfo.RetailPrice;
                    ACCP.Stock = tempBranchInfo.Stock;

                    AccBranchProductInfo[0] = ACCP;
                }
            }
            else //if not found in record then
            {
                // Without any service records, the same new-record array is built from the bound
                // record.
                AccBranchProductInfo = new WebReferenceProductUpdates.AccountBranchProductInformation[1];
                AccBranchProductInfo.Initialize();

                WebReferenceProductUpdates.AccountBranchProductInformation tempBranchInfo = (WebReferenceProductUpdates.AccountBranchProductInformation)bsAccountBranchProductInformation.Current;

                ACCP = new WebReferenceProductUpdates.AccountBranchProductInformation();

                ACCP.AccountBranchId = this.BranchAccountID;
                ACCP.ProductId = SelectedID;
                ACCP.ListPrice = tempBranchInfo.ListPrice;
                ACCP.RetailPrice = tempBranchInfo.RetailPrice;
                ACCP.Stock = tempBranchInfo.Stock;

                AccBranchProductInfo[0] = ACCP;
            }

            // "YES" gives Status 1; "NO", an empty box or any other text gives 0.
            string slActive = cmbActive.Text;

            ProductData.Status = slActive == "YES" ? 1 : 0;

            // Commits the Name and SKU edits into ProductData before it is sent.
            bsProductData.EndEdit();

            // Product data, the images loaded earlier and the one-element branch array go out in a
            // single call.
            WebData.Products.UpdateCreateSingleProduct(this.ProductData, SelectedID, Images, AccBranchProductInfo, out bUpdate);
            // On failure the form stays open, so the user can try Update again.
            if (!bUpdate)
            {
                XtraMessageBox.Show("The product was not updated.", "Update", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            this.Dispose();
            this.Close();

        }
    }
}
