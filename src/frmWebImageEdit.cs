/*
 * Loads one product's web data, its branch pricing record and the matching local inventory item on
 * a background worker, binds them to the dialog, and sends edited data and a new picture back.
 * Callers set SelectedID and BranchAccountID before the form loads, because the worker reads them.
 * The worker fills the shared fields (AccProductInfo, Images, ProductData, InvItem). The
 * completion handler binds those fields and prepares ACCP. Get New Image writes a chosen file into
 * the inventory picture and reloads InvItem. Upload Image then sends the product, image URLs and
 * one branch record through WebData.Products and uploads the picture by FTP.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using BravoTix.Classes;
using BravoTix.WebReferenceProductUpdates;
using melvinix.Properties;

namespace BravoTix
{
    public partial class frmWebImageEdit : DevExpress.XtraEditors.XtraForm
    {
        #region Local variables

        public bool IsMaster = false;
        /// <summary>
        /// Each fetched branch record's AccountBranchId is compared with this value, both when
        /// binding and when uploading.
        /// </summary>
        public int BranchAccountID = 0;

        /// <summary>
        /// Product id passed to every WebData.Products call; new branch records also take it as
        /// their ProductId.
        /// </summary>
        public int SelectedID = 0;
        public WORCProductBrandProductDetailsRecord[] SelectedProductI;

        /// <summary>
        /// Filled by the worker; both the completion handler and the upload handler read its
        /// Length, so they rely on the load having set it.
        /// </summary>
        WORCAccountBranchProductInformationAccountBranchesRecord[] AccProductInfo;
        /// <summary>
        /// The upload handler overwrites entries 0 and 1, so it needs at least two entries.
        /// </summary>
        ProductImage[] Images;
        AccountBranchProductInformation[] AccBranchProductInfo;
        ProductStructure[] AccBranchProductStruct;
        /// <summary>
        /// Bound to bsProductData, which feeds txtSKU and txtName; its upper-cased SKU keys the
        /// inventory lookup, the image update and the FTP file name.
        /// </summary>
        B2BProductDataForCreation ProductData;

        /// <summary>
        /// Replaced by the load and by every Get New Image; whether its Picture is null decides if
        /// Upload Image sends anything.
        /// </summary>
        Inventory InvItem = new Inventory();
        AccountBranchProductInformation ACCP = new AccountBranchProductInformation();

        #endregion

        #region LocalFunctions

        string Error;


        #endregion

        #region Functions

        /// <summary>
        /// Reset on each load, then set by the completion handler when the inventory item has a
        /// picture or thumbnail.
        /// </summary>
        bool MelvinixMainImageAvailable = false;
        bool MelvinixThumbNailAvailable = false;

        #endregion

        public frmWebImageEdit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The IsBusy check keeps a second RunWorkerAsync from starting while a load runs, which
        /// BackgroundWorker would reject with an exception.
        /// </summary>
        private void frmWebImageEdit_Load(object sender, EventArgs e)
        {
            MelvinixMainImageAvailable = false;
            MelvinixThumbNailAvailable = false;
            if (!bgwLoadList.IsBusy)
            {
                pgpLoading.Visible = true;
                bgwLoadList.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Runs on a thread-pool thread, so LoadList only fills fields; binding waits for
        /// RunWorkerCompleted on the UI thread.
        /// </summary>
        private void bgwLoadList_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            e.Result = LoadList(worker, e);
        }

        /// <summary>
        /// The calls must stay in this order: the inventory lookup uses ProductData.SKU, which the
        /// second call provides. Cancellation is checked only once, before any call, and the
        /// returned value is always 0.
        /// </summary>
        private Int64 LoadList(BackgroundWorker worker, DoWorkEventArgs e)
        {
            Int64 result = 0;

            if (worker.CancellationPending)
            {
                e.Cancel = true;
            }
            else
            {
                try
                {
                    // Get the account product info
                    AccProductInfo = WebData.Products.GetAccountProductInfo(SelectedID, out Error);

                    // Get the product data
                    WebData.Products.GetSingleProductData(SelectedID, out Images, out ProductData);

                    // Get the product structure
                    WebData.Products.GetProductInformation(SelectedID, BranchAccountID, out AccBranchProductStruct);

                    // Get the inventory item
                    InvItem = MelvinixInventory.GetInventoryItem(ProductData.SKU.ToUpper());

                }
                catch (Exception)
                {

                    // Rethrown exceptions surface in RunWorkerCompleted through e.Error, which is
                    // shown there before the dialog closes.
                    throw;
                }
            }
            return result;
        }

        /// <summary>
        /// Runs on the UI thread once LoadList returns or throws; on an error the dialog reports it
        /// and closes without binding anything.
        /// </summary>
        private void bgwLoadList_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                XtraMessageBox.Show("The product could not be loaded: " + e.Error.Message, "Load", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Close();
                return;
            }

            // Bind the inventory item
            bsInventory.DataSource = InvItem;
            bsProductData.DataSource = ProductData;

            // Account Branches
            if (AccProductInfo.Length != 0)
            {
                // Set when a fetched record belongs to BranchAccountID; if several match, the last
                // one ends up bound.
                bool Sylanix = false;
                foreach (WORCAccountBranchProductInformationAccountBranchesRecord ap in AccProductInfo)
                {
                    // Copies the matching record into a new object, so edits made through the
                    // binding go to ACCP and not to the fetched record.
                    if (ap.ssENAccountBranchProductInformation.AccountBranchId == BranchAccountID)
                    {
                        // Bind the corresponding information
                        ACCP = new AccountBranchProductInformation();
                        ACCP.AccountBranchId = ap.ssENAccountBranchProductInformation.AccountBranchId;
                        ACCP.Id = ap.ssENAccountBranchProductInformation.Id;
                        ACCP.ProductId = ap.ssENAccountBranchProductInformation.ProductId;
                        ACCP.ListPrice = ap.ssENAccountBranchProductInformation.ListPrice;
                        ACCP.RetailPrice = ap.ssENAccountBranchProductInformation.RetailPrice;
                        ACCP.Stock = ap.ssENAccountBranchProductInformation.Stock;
                        bsAccountBranchProductInformation.DataSource = ACCP;
                        Sylanix = true;
                    }
                }

                // bsAccountBranchProductInformation was typed as AccountBranchProductInformation
                // in the designer, so AddNew creates an empty one. It is seeded from inventory:
                // ListPrice from WebPrice, RetailPrice from UnitPrice, Stock from OnHandQty. The
                // .Value reads need UnitPrice and OnHandQty to hold values, and the int cast drops
                // any fraction, so 12.7 on hand becomes 12.
                if (!Sylanix)
                {
                    // Create a new item
                    bsAccountBranchProductInformation.AddNew();
                    ACCP = (AccountBranchProductInformation)bsAccountBranchProductInformation.Current;
                    ACCP.AccountBranchId = BranchAccountID;
                    ACCP.ProductId = SelectedID;
                    ACCP.ListPrice = (decimal)InvItem.WebPrice;
                    ACCP.RetailPrice = (decimal)InvItem.UnitPrice.Value;
                    ACCP.Stock = (int)InvItem.OnHandQty.Value;
                    bsAccountBranchProductInformation.MoveFirst();
                }
            }
            else
            {
                // Create a new item
                bsAccountBranchProductInformation.AddNew();
                ACCP = (AccountBranchProductInformation)bsAccountBranchProductInformation.Current;
                ACCP.AccountBranchId = BranchAccountID;
                ACCP.ProductId = SelectedID;
                ACCP.ListPrice = (decimal)InvItem.WebPrice;
                ACCP.RetailPrice = (decimal)InvItem.UnitPrice.Value;
                ACCP.Stock = (int)InvItem.OnHandQty.Value;
                bsAccountBranchProductInformation.MoveFirst();
            }

            // Image available
            if (InvItem.Picture != null)            
                MelvinixMainImageAvailable = true;

            if (InvItem.Thumbnail != null)
                MelvinixThumbNailAvailable = true;

            // Reached only on success, since the error path closes the form first.
            pgpLoading.Visible = false;
        }

        /// <summary>
        /// Stores the chosen file's bytes as the inventory picture right away, then fetches the
        /// item again and rebinds it so peMain shows what was stored. This also enables the upload
        /// button.
        /// </summary>
        private void btnGetNewImage_Click(object sender, EventArgs e)
        {
            OpenFileDialog f = new OpenFileDialog();

            if (f.ShowDialog() == DialogResult.OK)
            {
                txtFileName.Text = f.FileName;
                        
                // Upload the image to the database
                byte[] FileContent = ReadFile(txtFileName.Text);
                MelvinixInventory.UpdateImage(ProductData.SKU.ToUpper(), FileContent);
                btnUploadImage.Enabled = true;
                InvItem = MelvinixInventory.GetInventoryItem(ProductData.SKU.ToUpper());
                bsInventory.DataSource = InvItem;
            }
            f.Dispose();
        }

        /// <summary>
        /// Reads as many bytes as FileInfo reported; the int cast limits this to files under 2 GB.
        /// </summary>
        private byte[] ReadFile(string sPath)
        {
            byte[] data = null;
            FileInfo fInfo = new FileInfo(sPath);
            long numBytes = fInfo.Length;
            using (FileStream fStream = new FileStream(sPath, FileMode.Open, FileAccess.Read))
            using (BinaryReader br = new BinaryReader(fStream))
            {
                data = br.ReadBytes((int)numBytes);
            }
            return data;
        }

        /// <summary>
        /// Does nothing to the web data unless the inventory picture has more than one byte.
        /// </summary>
        private void btnUploadImage_Click(object sender, EventArgs e)
        {
            // Upload the image to the FTP server
            
            if (InvItem.Picture != null)
            {
                if (InvItem.Picture.Length > 1)
                {
                    // Main image, thumbnail entry and both product URLs all point to the same
                    // file; for SKU "ab12" that is "/p/new/AB12_1.jpg".
                    Images[0].ImageUrl = "/p/new/" + ProductData.SKU.ToUpper() + "_1.jpg";
                    Images[1].ImageUrl = "/p/new/" + ProductData.SKU.ToUpper() + "_1.jpg";
                    Images[1].IsThumbnail = true;

                    // EndEdit commits pending text-box edits into the bound object before Current
                    // is read and cast to B2BProductDataForCreation.
                    bsProductData.EndEdit();
                    ProductData = (B2BProductDataForCreation)bsProductData.Current;
                    ProductData.ImageUrl = "/p/new/" + ProductData.SKU.ToUpper() + "_1.jpg";
                    ProductData.ThumbnailImageUrl = "/p/new/" + ProductData.SKU.ToUpper() + "_1.jpg";

                    // Update the product data
                    bool _Complete;
                    if (AccProductInfo.Length != 0)
                    {
                        // Validate makes the focused editor commit its value before EndEdit, so
                        // typed prices are not lost.
                        base.Validate();
                        bsAccountBranchProductInformation.EndEdit();
                        AccBranchProductInfo = new AccountBranchProductInformation[1];
                        AccBranchProductInfo.Initialize();
                        bool Sylanix = false;
                        foreach (WORCAccountBranchProductInformationAccountBranchesRecord ap in AccProductInfo)
                        {
                            // The id fields come from the fetched record, but prices and stock
                            // come from the bound item, so the user's edits are what gets sent.
                            if (ap.ssENAccountBranchProductInformation.AccountBranchId == BranchAccountID)
                            {
                                // Bind the corresponding information
                                AccountBranchProductInformation tempBranchInfo = (AccountBranchProductInformation)bsAccountBranchProductInformation.Current;
                                ACCP = new AccountBranchProductInformation();
                                ACCP.AccountBranchId = ap.ssENAccountBranchProductInformation.AccountBranchId;
                                ACCP.Id = ap.ssENAccountBranchProductInformation.Id;
                                ACCP.ProductId = ap.ssENAccountBranchProductInformation.ProductId;
                                ACCP.ListPrice = tempBranchInfo.ListPrice;
                                ACCP.RetailPrice = tempBranchInfo.RetailPrice;
                                ACCP.Stock = tempBranchInfo.Stock;

                                AccBranchProductInfo[0] = ACCP;
                                Sylanix = true;
                            }
                        }

                        // No fetched record matched the branch, so the record is sent without an
                        // Id, built from the bound item's values.
                        if (Sylanix == false)
                        {
                            AccBranchProductInfo = new AccountBranchProductInformation[1];
                            AccBranchProductInfo.Initialize();

                            // Create a new item
                            AccountBranchProductInformation tempBranchInfo = (AccountBranchProductInformation)bsAccountBranchProductInformation.Current;
                            
                            ACCP = new AccountBranchProductInformation();
                            ACCP.AccountBranchId = BranchAccountID;
                            ACCP.ProductId = SelectedID;
                            ACCP.ListPrice = tempBranchInfo.ListPrice;
                            ACCP.RetailPrice = tempBranchInfo.RetailPrice;
                            ACCP.Stock = tempBranchInfo.Stock;

                            AccBranchProductInfo[0] = ACCP;
                        }
                    }
                    else
                    {
                        // The service returned no branch records, so the same Id-less record is
                        // built from the bound item.
                        AccBranchProductInfo = new AccountBranchProductInformation[1];
                        AccBranchProductInfo.Initialize();
                        
                        // Create a new item
                        AccountBranchProductInformation tempBranchInfo = (AccountBranchProductInformation)bsAccountBranchProductInformation.Current;

                        ACCP = new AccountBranchProductInformation();
                        ACCP.AccountBranchId = BranchAccountID;
                        ACCP.ProductId = SelectedID;
                        ACCP.ListPrice = tempBranchInfo.ListPrice;
                        ACCP.RetailPrice = tempBranchInfo.RetailPrice;
                        ACCP.Stock = tempBranchInfo.Stock;

                        AccBranchProductInfo[0] = ACCP;
                    }

                    // The product, its images and the single branch record go in one call; the
                    // picture is uploaded only when the shop reports it updated.
                    WebData.Products.UpdateCreateSingleProduct(ProductData, SelectedID, Images, AccBranchProductInfo, out _Complete);
                    if (!_Complete)
                    {
                        XtraMessageBox.Show("The product was not updated.", "Update", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }

                    // Upload the image

                    // Redraw the image at its original size
                    byte[] array = InvItem.Picture.ToArray();
                    using (Image picture = Extentions.ToImage(array))
                    using (Image resized = Extentions.Resized(picture, picture.Size.Width, picture.Size.Height))
                    {
                        // Uploaded as SKU plus "_1.jpg", the same name written into the URLs
                        // above, so the shop's links match the uploaded file.
                        byte[] bmI = Extentions.ToByteArray(resized);

                        // Upload images to the web server
                        // Main image
                        Classes.Images.UploadImageToFTPServer(bmI, ProductData.SKU.ToUpper() + "_1.jpg");
                    }
                    
                }               
            }

            // Runs whether or not anything was uploaded, so the form closes after this button
            // unless the shop refused the update above.
            base.Dispose();
            base.Close();
        }
    }
}
