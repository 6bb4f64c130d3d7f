/*
 * Drives the web shop editor and its product and branch dialogs as a user would: each dialog is
 * opened, edited through focus and text, saved with its button, and the result read back from the
 * shop service. Every test starts with three inventory items at a 15% VAT rate. Tests that change
 * a product wrap it in SavedProduct, which writes back what was captured. The helpers pump the
 * Windows Forms message loop: WaitUntil polls for up to 30 seconds, Loaded decides that a dialog
 * is ready, and WhenOpen reaches a modal form from inside its own loop. Message boxes are answered
 * through XtraMessageBox.Answer, which is reset to null afterwards.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using BravoTix;
using BravoTix.Classes;
using BravoTix.WebData;
using BravoTix.WebReferenceProductUpdates;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using MelvinixAccount.Classes.TaxTypes;
using Xunit;

namespace melvinix.Tests
{
    /// <summary>
    /// The web shop editor (frmWebEdit), its dialogs, the branch information and the branch product
    /// updates, shown headless under xvfb against the shop service and the FTP server that
    /// stubs/services.sh starts; what they change in the shop is put back.
    /// </summary>
    [Collection("Database")]
    public class WebEditTests : ShopAccount
    {
        public WebEditTests(DatabaseFixture database)
        {
            // With a WindowsFormsSynchronizationContext on this thread, work posted to the context
            // runs here whenever DoEvents pumps messages.
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            // Both addresses point at the local stub server; the editor test reads them back from
            // the form.
            EcomPubClass._WebURL = "http://127.0.0.1:8088/";
            EcomPubClass._AdminWebURL = "http://127.0.0.1:8088/admin/";
            // VAT at 15% is the only tax type, so an item with any other tax type has no rate.
            PubClass.MyTaxTypes = new System.Collections.Generic.List<TaxType> { new TaxType { TType = "VAT", Percentage = 15 } };
            using (var db = new LinqSqlMelvinixDataContext())
            {
                db.ExecuteCommand("DELETE FROM Inventory");
                // SKU-1001, SKU-1002 and SKU-1003 are shop products 1, 2 and 3 in the tests below.
                db.Inventories.InsertAllOnSubmit(new[] { Item("SKU-1001", 1150, 12), Item("SKU-1002", 230, 5), Item("SKU-1003", 92, 3) });
                db.SubmitChanges();
            }
        }

        static Inventory Item(string partNumber, double webPrice, double onHand)
        {
            // WebPrice includes VAT and UnitPrice excludes it: 1150 / 1.15 = 1000 and 230 / 1.15 =
            // 200, the figures the price and remove tests expect.
            return new Inventory { PartNumber = partNumber, TaxType = "VAT", WebPrice = webPrice, UnitPrice = webPrice / 1.15, OnHandQty = onHand, ConsOHQty = 2, Active = true, Discontinued = false };
        }

        /// <summary>A shop product as it was: Dispose sends back its data, images and branch records, these in their order.</summary>
        sealed class SavedProduct : IDisposable
        {
            /// <summary>
            /// The product's state as it was at construction, captured for Dispose to send back.
            /// </summary>
            readonly int id;
            readonly ProductImage[] images;
            readonly B2BProductDataForCreation data;
            readonly AccountBranchProductInformation[] branches;

            public SavedProduct(int id)
            {
                this.id = id;
                // A single call fills both the image list and the product data.
                Products.GetSingleProductData(id, out images, out data);
                branches = BranchRecords(id);
            }

            public void Dispose()
            {
                // Data, images and branch records go back in one update.
                Products.UpdateCreateSingleProduct(data, id, images, branches, out _);
            }
        }

        static AccountBranchProductInformation[] BranchRecords(int productId)
        {
            // Each entry from GetAccountProductInfo wraps one branch record in
            // ssENAccountBranchProductInformation.
            return Products.GetAccountProductInfo(productId, out _).Select(b => b.ssENAccountBranchProductInformation).ToArray();
        }

        static AccountBranchProductInformation Branch(int productId, int branchId)
        {
            // Single throws when the branch has no record for the product, or more than one.
            return BranchRecords(productId).Single(b => b.AccountBranchId == branchId);
        }

        static B2BProductDataForCreation Product(int id)
        {
            Products.GetSingleProductData(id, out _, out B2BProductDataForCreation data);
            return data;
        }

        static Control Editor(Form form, string name)
        {
            // The search covers nested controls, and exactly one control may carry the name.
            return form.Controls.Find(name, true).Single();
        }

        /// <summary>Types into the editor as a user does: focus moves to it first, validating the one left.</summary>
        static void Type(Form form, string name, string text)
        {
            Control editor = Editor(form, name);
            // Focus moves before the text changes, so the editor that held focus is validated
            // first.
            form.ActiveControl = editor;
            editor.Text = text;
        }

        static void Click(Form form, string button)
        {
            ((Button)Editor(form, button)).PerformClick();
        }

        static void WaitUntil(Func<bool> done)
        {
            // Past 30 seconds the Assert fails the test instead of hanging it.
            DateTime end = DateTime.Now.AddSeconds(30);
            while (!done())
            {
                Assert.True(DateTime.Now < end, "timed out");
                // Each pass handles pending messages, then sleeps 10 ms so that the polling does
                // not spin.
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>A dialog is loaded once shown and its loading panel, if any, is hidden again.</summary>
        static bool Loaded(Form form)
        {
            // The search covers nested controls, so a form with no pgpLoading panel counts as
            // loaded as soon as it is visible.
            return form.Visible && !form.Controls.Find("pgpLoading", true).Any(p => p.Visible);
        }

        static T Open<T>(T form) where T : Form
        {
            form.Show();
            // Returns only once the loading panel has been hidden.
            WaitUntil(() => Loaded(form));
            return form;
        }

        /// <summary>Hands the next loaded form that matches to act, from within the modal loop that shows it.</summary>
        static void WhenOpen(Func<Form, bool> which, Action<Form> act)
        {
            // A Windows Forms timer ticks through the message loop, so it still fires inside the
            // modal loop that blocks the caller of ShowDialog.
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // Only a form that is both the one wanted and already loaded counts.
                Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => which(f) && Loaded(f));
                if (form != null)
                {
                    // The timer is disposed before act runs, so act handles one form only, even if
                    // act itself opens a modal loop in which the timer could tick again.
                    timer.Dispose();
                    act(form);
                }
            };
            timer.Start();
        }

        /// <summary>Picks the file in the next file dialog, as typing its name and pressing Open does.</summary>
        static void ChooseFile(string path)
        {
            // Mono's file dialog opens on the folder it last used, else on the desktop folder, and
            // stops on a message box where that is missing.
            Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory));
            // Matches the dialog's form by its type name.
            WhenOpen(f => f.GetType().Name == "DialogForm", f =>
            {
                // The first combo box that is not a drop-down list takes the typed file name.
                f.Controls.OfType<ComboBox>().First(c => c.DropDownStyle != ComboBoxStyle.DropDownList).Text = path;
                f.Controls.OfType<Button>().Single(b => b.Text == "Open").PerformClick();
            });
        }

        [Fact]
        public void WebEditOpensOnTheShopAndItsRadialMenuOpensEachDialogForTheChosenProduct()
        {
            var form = new frmWebEdit { SelectedBranchID = 1 };
            form.Show();
            // No wait window is left open once the editor is shown.
            Assert.Empty(Application.OpenForms.OfType<frmWait>());
            // Mono's WebBrowser keeps no Url, so the address the form sent it to is read; Home and
            // Refresh navigate to that Url again, which only a browser that keeps it can.
            Assert.Equal(new Uri("http://127.0.0.1:8088/"), Field<Uri>(form, "WebUrL"));
            // The ribbon field is a TabControl, and its first page holds a single ToolStrip.
            ToolStrip strip = Field<TabControl>(form, "ribbon").TabPages[0].Controls.OfType<ToolStrip>().Single();
            Assert.Equal(new[] { "Navigation", "Back", "Forward", "Refresh", "Home", "Admin Panel", "Close" }, strip.Items.Cast<ToolStripItem>().Select(i => i.Text).Where(t => t != "").ToArray());
            // Admin Panel switches the form's WebUrL to the admin address.
            strip.Items.Cast<ToolStripItem>().Single(i => i.Text == "Admin Panel").PerformClick();
            Assert.Equal(new Uri("http://127.0.0.1:8088/admin/"), Field<Uri>(form, "WebUrL"));

            // A right click on the link <web url>p/2/ keeps 2 as the chosen product and opens the radial menu.
            form.GetType().GetField("selectedID", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, "2");
            var menu = Field<DevExpress.XtraBars.Ribbon.RadialMenu>(form, "radialMenu1");
            var opened = new System.Collections.Generic.List<string>();
            // One WhenOpen per menu item: the dialog opens modally, and the timer records its type
            // and ids and then closes it, so the handler can continue.
            foreach (BarItemLink link in menu.ItemLinks)
            {
                WhenOpen(f => f.Modal, f =>
                {
                    // For frmEditProduct the brand and category lists it was given are counted as
                    // well.
                    opened.Add(f.GetType().Name + " " + Field<int>(f, "SelectedID") + " " + Field<int>(f, "BranchAccountID")
                        + (f is frmEditProduct p ? " " + p.BrandList.Count + " brands " + p.CatList.Count + " categories" : ""));
                    f.Close();
                });
                // After each dialog the code clears Internet Explorer's cache through rundll32.exe,
                // which only Windows has.
                var ex = Assert.Throws<TargetInvocationException>(() => form.GetType().GetMethod("Radial_ItemClick", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(form, new object[] { menu, new ItemClickEventArgs(link.Item, link) }));
                // Invoke wraps what the handler throws, so the inner exception is the one checked.
                Assert.IsType<Win32Exception>(ex.InnerException);
            }
            // Every dialog gets product 2 and branch 1, the form's SelectedBranchID, in menu
            // order.
            Assert.Equal(new[] { "frmEditProduct 2 1 2 brands 3 categories", "frmWebImageEdit 2 1", "frmEditPrice 2 1", "frmEditSpecs 2 1", "frmEditRemove 2 1" }, opened);

            strip.Items.Cast<ToolStripItem>().Single(i => i.Text == "Close").PerformClick();
            // Close disposes the editor.
            Assert.True(form.IsDisposed);
        }
    
        [Fact]
        public void EditPriceSavesTheBranchsListAndRetailPrices()
        {
            using (new SavedProduct(1))
            {
                // The dialog opens on product 1's list price of 1303.48.
                var form = Open(new frmEditPrice { SelectedID = 1, BranchAccountID = 2 });
                Assert.Equal("Cordless Drill", Editor(form, "txtName").Text);
                Assert.Equal(1303.48m, ((DevExpress.XtraEditors.TextEdit)Editor(form, "txtListPrice")).EditValue);
                Type(form, "txtListPrice", "1250.5");
                Type(form, "txtRetailPrice", "1200");
                Click(form, "btnUpdate");
                var jhb = Branch(1, 2);
                // Only branch 2's prices change; its stock stays 5 and branch 1's list price is
                // untouched.
                Assert.Equal(new object[] { 1250.5m, 1200m, 5 }, new object[] { jhb.ListPrice, jhb.RetailPrice, jhb.Stock });
                Assert.Equal(1303.48m, Branch(1, 1).ListPrice);
            }

            // A branch without a record for the product gets a new one with the stock item's stock.
            var hammer = Open(new frmEditPrice { SelectedID = 2, BranchAccountID = 2 });
            // The new record's stock of 5 is SKU-1002's OnHandQty from the constructor.
            Assert.Equal(5, ((AccountBranchProductInformation)Field<BindingSource>(hammer, "bsAccountBranchProductInformation").Current).Stock);
            hammer.Close();
        }

        [Fact]
        public void EditProductSavesNameDescriptionBrandAndCategory()
        {
            using (new SavedProduct(1))
            {
                // The dialog is given the brand and category lists it chooses from.
                var form = Open(new frmEditProduct { SelectedID = 1, BranchAccountID = 1, BrandList = Brands.GetBrandsList(), CatList = Categories.GetCategoryList() });
                Assert.Equal("ACME", Editor(form, "cmbBrand").Text);
                Assert.Equal("POWER TOOLS", Editor(form, "cmbCategory").Text);
                Type(form, "txtName", "Hammer Drill");

                // Without a brand from the list the user is told, nothing is saved and the dialog stays open.
                string told = null;
                // The stub records the message and answers OK, so the box never blocks.
                XtraMessageBox.Answer = text => { told = text; return DialogResult.OK; };
                Type(form, "cmbBrand", "");
                Click(form, "btnUpdate");
                XtraMessageBox.Answer = null;
                Assert.Equal("Please choose a brand and a category from the lists.", told);
                // The name is still unchanged in the shop, and the dialog is still open.
                Assert.Equal(("Cordless Drill", false), (Product(1).Name, form.IsDisposed));

                Type(form, "meDescription", "A hammer drill.");
                Type(form, "cmbBrand", "BOLT");
                Type(form, "cmbCategory", "HAND TOOLS");
                Click(form, "btnUpdate");
                var drill = Product(1);
                // BOLT becomes BrandId 2 with Facet2 "BOLT", and HAND TOOLS, value 2 in the
                // category list, is stored in Facet1 as "2".
                Assert.Equal(new object[] { "Hammer Drill", "A hammer drill.", 2, "BOLT", "2" }, new object[] { drill.Name, drill.Description, drill.BrandId, drill.Facet2, drill.Facet1 });
                // Branch 1's stock of 12 is left as it was.
                Assert.Equal(12, Branch(1, 1).Stock);
            }
        }

        [Fact]
        public void EditRemoveSetsTheActiveStatusAndKeepsTheBranchPriceAndStock()
        {
            using (new SavedProduct(1))
            {
                // YES chosen, then Update clicked (which takes the focus first): the product stays active.
                var form = Open(new frmEditRemove { SelectedID = 1, BranchAccountID = 1 });
                Assert.Equal("YES", Editor(form, "cmbActive").Text);
                Type(form, "cmbActive", "YES");
                // Focus moves to the button before the click, as a mouse click would move it, so
                // the combo box is validated first.
                form.ActiveControl = form.btnUploadImage;
                form.btnUploadImage.PerformClick();
                // YES is stored as Status 1 and Facet4 "YES"; NO, below, is stored as 0 and "NO".
                Assert.Equal((1, "YES"), (Product(1).Status, Product(1).Facet4));

                form = Open(new frmEditRemove { SelectedID = 1, BranchAccountID = 1 });
                Type(form, "cmbActive", "NO");
                form.btnUploadImage.PerformClick();
                var drill = Product(1);
                Assert.Equal((0, "NO"), (drill.Status, drill.Facet4));
                var cpt = Branch(1, 1);
                // Making the product inactive leaves branch 1's prices and stock as they were.
                Assert.Equal((1303.48m, 1303.48m, 12), (cpt.ListPrice, cpt.RetailPrice, cpt.Stock));
            }

            // A branch without a record for the product starts from the stock item's prices and stock.
            var hammer = Open(new frmEditRemove { SelectedID = 2, BranchAccountID = 2 });
            var jhb = (AccountBranchProductInformation)Field<BindingSource>(hammer, "bsAccountBranchProductInformation").Current;
            // The new branch 2 record takes list price 230 from the web price, retail price 200
            // from UnitPrice (230 / 1.15), and stock 5 from the stock on hand.
            Assert.Equal((2, 2, 230m, 200m, 5), (jhb.AccountBranchId, jhb.ProductId, jhb.ListPrice, jhb.RetailPrice, jhb.Stock));
            hammer.Close();
        }

        [Fact]
        public void EditSpecsSendsSpecificationsAndAccessoriesAsHtmlAndStoresThemLocally()
        {
            using (new SavedProduct(1))
            {
                var form = Open(new frmEditSpecs { SelectedID = 1, BranchAccountID = 1 });
                Assert.Equal("18V, 2 x 2Ah", Editor(form, "meSpecs").Text);
                // The blank line separates two paragraphs, and each becomes its own <p> block,
                // with & escaped as &amp;.
                Type(form, "meSpecs", "18V & 2Ah\r\n\r\nTwo batteries");
                Type(form, "meAccessories", "Charger");
                form.btnUploadImage.PerformClick();
                var drill = Product(1);
                // The \r characters are removed, so the comparison holds with either kind of line
                // ending.
                Assert.Equal("<p>\n18V &amp; 2Ah\n</p>\n<p>\nTwo batteries\n</p>\n", drill.Specifications.Replace("\r", ""));
                Assert.Equal("<p>\nCharger\n</p>\n", drill.Accessories.Replace("\r", ""));
                // The same HTML is stored locally on inventory item SKU-1001.
                Assert.Equal(drill.Specifications.Replace("\r", ""), MelvinixInventory.GetSpecifications("SKU-1001").Replace("\r", ""));
            }
        }

        [Fact]
        public void ProductDialogsWaitForTheirLoadAndSayWhenItFails()
        {
            // Update before the product has loaded does nothing.
            foreach (var form in new Form[] { new frmEditSpecs { SelectedID = 1, BranchAccountID = 1 }, new frmEditRemove { SelectedID = 1, BranchAccountID = 1 } })
            {
                form.Show();
                // The click comes straight after Show, before the load has finished, and must
                // change nothing.
                Field<SimpleButton>(form, "btnUploadImage").PerformClick();
                WaitUntil(() => Loaded(form));
                form.Close();
            }

            // A refused load is shown, and the dialog closes.
            EcomPubClass._Password = "wrong";
            var told = new System.Collections.Generic.List<string>();
            XtraMessageBox.Answer = text => { told.Add(text); return DialogResult.OK; };
            try
            {
                // No BranchAccountID is set; each dialog is expected to report the refused load
                // and close itself.
                foreach (var form in new Form[] { new frmEditSpecs { SelectedID = 1 }, new frmEditRemove { SelectedID = 1 }, new frmWebImageEdit { SelectedID = 1 } })
                {
                    form.Show();
                    WaitUntil(() => form.IsDisposed);
                }
            }
            finally
            {
                XtraMessageBox.Answer = null;
            }
            // Exactly three messages, one for each dialog, carry the fault text.
            Assert.Equal(3, told.Count(text => text.StartsWith("The product could not be loaded: ") && text.Contains("Invalid username or password.")));
        }

        [Fact]
        public void WebImageEditStoresTheChosenFileAndUploadsThePicture()
        {
            // A fresh file name for each run.
            string file = Path.Combine(Path.GetTempPath(), "webedit-" + Guid.NewGuid() + ".png");
            // The red channel comes from TickCount and varies between runs, so the pixel check
            // fails on a picture left on the FTP server by an earlier run.
            Color color = Color.FromArgb(255, Environment.TickCount & 255, 128, 64);
            using (var picture = new Bitmap(40, 30))
            {
                using (Graphics g = Graphics.FromImage(picture))
                {
                    g.Clear(color);
                }
                picture.Save(file, ImageFormat.Png);
            }
            using (new SavedProduct(2))
            {
                var form = Open(new frmWebImageEdit { SelectedID = 2, BranchAccountID = 1 });
                ChooseFile(file);
                Click(form, "btnGetNewImage");
                // The chosen file's exact bytes become the local picture of SKU-1002.
                Assert.Equal(File.ReadAllBytes(file), MelvinixInventory.GetInventoryItem("SKU-1002").Picture.ToArray());
                form.btnUploadImage.PerformClick();

                Products.GetSingleProductData(2, out ProductImage[] images, out B2BProductDataForCreation hammer);
                // The image and the thumbnail both point at SKU-1002_1.jpg under /p/new/.
                Assert.Equal("/p/new/SKU-1002_1.jpg", hammer.ImageUrl);
                Assert.Equal("/p/new/SKU-1002_1.jpg", hammer.ThumbnailImageUrl);
                Assert.Equal(new[] { "/p/new/SKU-1002_1.jpg", "/p/new/SKU-1002_1.jpg" }, images.Select(i => i.ImageUrl));
                // The second image is the one flagged as the thumbnail.
                Assert.True(images[1].IsThumbnail);

                var settings = DatabaseFixture.Settings;
                var ftp = new WebClient { Credentials = new NetworkCredential((string)settings["FtpUser"], (string)settings["FtpPassword"]) };
                // The path is built from the FTP host, port and folder in the settings.
                byte[] uploaded = ftp.DownloadData("ftp://" + settings["FtpHost"] + ":" + settings["FtpPort"] + "/" + settings["FtpFolder"] + "/SKU-1002_1.jpg");
                using (var picture = new Bitmap(new MemoryStream(uploaded)))
                {
                    Assert.Equal(new Size(40, 30), picture.Size);
                    // The uploaded picture keeps its 40 by 30 size, and its centre pixel has the
                    // colour drawn.
                    Assert.Equal(color.ToArgb(), picture.GetPixel(20, 15).ToArgb());
                }
            }
            File.Delete(file);
        }

        [Fact]
        public void BranchInfoLoadsTheBranchAndSavesTheEditsAfterYes()
        {
            // The branch as it was is captured here and restored in the finally block.
            BravoTix.Classes.Branches.GetBranchInfo(2, out AccountBranches before);
            try
            {
                var form = Open(new frmBranchInfo { BranchID = 2 });
                // textEdit2 shows the branch code.
                Assert.Equal("JHB", Editor(form, "textEdit2").Text);
                Type(form, "textEdit10", "011 555 0999");
                Type(form, "textEdit15", "Bank: Demo Bank, Account 2999");
                // Answering No to the confirmation leaves the phone number in the shop unchanged.
                XtraMessageBox.Answer = text => DialogResult.No;
                Click(form, "btnUpdate");
                BravoTix.Classes.Branches.GetBranchInfo(2, out AccountBranches after);
                Assert.Equal("011 555 0202", after.Phonenumber);

                XtraMessageBox.Answer = text => DialogResult.Yes;
                Click(form, "btnUpdate");
                BravoTix.Classes.Branches.GetBranchInfo(2, out after);
                // Yes saves the new phone number and bank details, and the branch code stays as it
                // was.
                Assert.Equal(("011 555 0999", "Bank: Demo Bank, Account 2999", "JHB"), (after.Phonenumber, after.EFTDetails, after.BranchCode));

                // A refused save is shown.
                string told = null;
                XtraMessageBox.Answer = text => { told = text; return DialogResult.Yes; };
                EcomPubClass._Password = "wrong";
                Click(form, "btnUpdate");
                // The right password is set again straight after the click, so the restore in the
                // finally block is not refused.
                EcomPubClass._Password = "demo";
                Assert.StartsWith("The branch information was not saved: ", told);
                form.Close();
            }
            finally
            {
                XtraMessageBox.Answer = null;
                BravoTix.Classes.Branches.UpdateBranchInfo(before, out _, out _);
            }
        }

        [Fact]
        public void UpdateSelectedBranchProductSetsVisibilityPriceStockAndBranches()
        {
            using (new SavedProduct(1))
            {
                // Every argument is fixed except the branch code and the thing to update.
                Func<string, UpdateBranchProduct.UpdateWhat, bool> update = (code, what) => UpdateBranchProduct.UpdateSelectedBranchProduct(1, code, 1, "SKU-1001", what);
                Assert.True(update("CPT", UpdateBranchProduct.UpdateWhat.ItemVisible));
                // ItemVisible on the active product 1 leaves it with Status 0 and Facet4 "NO".
                Assert.Equal((0, "NO"), (Product(1).Status, Product(1).Facet4));

                // The web price 1150 holds 15% VAT: the branch's prices are 1000 net.
                Assert.True(update("CPT", UpdateBranchProduct.UpdateWhat.Price));
                Assert.Equal((1000m, 1000m), (Branch(1, 1).ListPrice, Branch(1, 1).RetailPrice));
                Assert.True(update("CPT", UpdateBranchProduct.UpdateWhat.Stock));
                // CPT's stock becomes 14, SKU-1001's 12 on hand plus its ConsOHQty of 2, while
                // JHB's record keeps 5.
                Assert.Equal(14, Branch(1, 1).Stock);
                Assert.Equal(5, Branch(1, 2).Stock);

                Assert.True(update("JHB", UpdateBranchProduct.UpdateWhat.BranchVisible));
                // Facet5 holds branch codes joined by "|": after the first JHB call it is CPT
                // alone, and after the second it is CPT|JHB.
                Assert.Equal("CPT", Product(1).Facet5);
                Assert.True(update("JHB", UpdateBranchProduct.UpdateWhat.BranchVisible));
                Assert.Equal("CPT|JHB", Product(1).Facet5);

                // An item whose tax type has no rate is not updated.
                new LinqSqlMelvinixDataContext().ExecuteCommand("UPDATE Inventory SET TaxType = {0}", "NONE");
                // NONE has no entry in MyTaxTypes, so the update returns false and Status stays 0.
                Assert.False(update("CPT", UpdateBranchProduct.UpdateWhat.ItemVisible));
                Assert.Equal(0, Product(1).Status);
            }
        }
}
}
