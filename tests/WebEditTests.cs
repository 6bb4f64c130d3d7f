using System;
using System.ComponentModel;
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
using MelvinixAccount.Classes.TaxTypes;
using Xunit;

// The web shop editor's tests change the shop's data and the test database's stock items at once,
// so no other test may run beside them.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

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
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            EcomPubClass._WebURL = "http://127.0.0.1:8088/";
            EcomPubClass._AdminWebURL = "http://127.0.0.1:8088/admin/";
            PubClass.MyTaxTypes = new System.Collections.Generic.List<TaxType> { new TaxType { TType = "VAT", Percentage = 15 } };
            using (var db = new LinqSqlMelvinixDataContext())
            {
                db.ExecuteCommand("DELETE FROM Inventory");
                db.Inventories.InsertAllOnSubmit(new[] { Item("SKU-1001", 1150, 12), Item("SKU-1002", 230, 5), Item("SKU-1003", 92, 3) });
                db.SubmitChanges();
            }
        }

        static Inventory Item(string partNumber, double webPrice, double onHand)
        {
            return new Inventory { PartNumber = partNumber, TaxType = "VAT", WebPrice = webPrice, UnitPrice = webPrice / 1.15, OnHandQty = onHand, ConsOHQty = 2, Active = true, Discontinued = false };
        }

        /// <summary>A shop product as it was: Dispose sends back its data, images and branch records, these in their order.</summary>
        sealed class SavedProduct : IDisposable
        {
            readonly int id;
            readonly ProductImage[] images;
            readonly B2BProductDataForCreation data;
            readonly AccountBranchProductInformation[] branches;

            public SavedProduct(int id)
            {
                this.id = id;
                Products.GetSingleProductData(id, out images, out data);
                branches = Branches(id);
            }

            public void Dispose()
            {
                Products.UpdateCreateSingleProduct(data, id, images, branches, out _);
            }
        }

        static AccountBranchProductInformation[] Branches(int productId)
        {
            return Products.GetAccountProductInfo(productId, out _).Select(b => b.ssENAccountBranchProductInformation).ToArray();
        }

        static AccountBranchProductInformation Branch(int productId, int branchId)
        {
            return Branches(productId).Single(b => b.AccountBranchId == branchId);
        }

        static B2BProductDataForCreation Product(int id)
        {
            Products.GetSingleProductData(id, out _, out B2BProductDataForCreation data);
            return data;
        }

        static object Field(object owner, string name)
        {
            return owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(owner);
        }

        static Control Editor(Form form, string name)
        {
            return form.Controls.Find(name, true).Single();
        }

        /// <summary>Types into the editor as a user does: focus moves to it first, validating the one left.</summary>
        static void Type(Form form, string name, string text)
        {
            Control editor = Editor(form, name);
            form.ActiveControl = editor;
            editor.Text = text;
        }

        static void Click(Form form, string button)
        {
            ((Button)Editor(form, button)).PerformClick();
        }

        static void WaitUntil(Func<bool> done)
        {
            DateTime end = DateTime.Now.AddSeconds(30);
            while (!done())
            {
                Assert.True(DateTime.Now < end, "timed out");
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>A dialog is loaded once shown and its loading panel, if any, is hidden again.</summary>
        static bool Loaded(Form form)
        {
            return form.Visible && !form.Controls.Find("pgpLoading", true).Any(p => p.Visible);
        }

        static T Open<T>(T form) where T : Form
        {
            form.Show();
            WaitUntil(() => Loaded(form));
            return form;
        }

        /// <summary>Hands the next loaded form that matches to act, from within the modal loop that shows it.</summary>
        static void WhenOpen(Func<Form, bool> which, Action<Form> act)
        {
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => which(f) && Loaded(f));
                if (form != null)
                {
                    timer.Dispose();
                    act(form);
                }
            };
            timer.Start();
        }

        static void Answer(DialogResult answer)
        {
            WhenOpen(f => f.GetType().Name == "MessageBoxForm", f => f.DialogResult = answer);
        }

        [Fact]
        public void WebEditOpensOnTheShopAndItsRadialMenuOpensEachDialogForTheChosenProduct()
        {
            var form = new frmWebEdit { SelectedBranchID = 1 };
            form.Show();
            Assert.Empty(Application.OpenForms.OfType<frmWait>());
            // Mono's WebBrowser keeps no Url, so the address the form sent it to is read; Home and
            // Refresh navigate to that Url again, which only a browser that keeps it can.
            Assert.Equal(new Uri("http://127.0.0.1:8088/"), Field(form, "WebUrL"));
            ToolStrip strip = ((TabControl)Field(form, "ribbon")).TabPages[0].Controls.OfType<ToolStrip>().Single();
            Assert.Equal(new[] { "Navigation", "Back", "Forward", "Refresh", "Home", "Admin Panel", "Close" }, strip.Items.Cast<ToolStripItem>().Select(i => i.Text).Where(t => t != "").ToArray());
            strip.Items.Cast<ToolStripItem>().Single(i => i.Text == "Admin Panel").PerformClick();
            Assert.Equal(new Uri("http://127.0.0.1:8088/admin/"), Field(form, "WebUrL"));

            // A right click on the link <web url>p/2/ keeps 2 as the chosen product and opens the radial menu.
            form.GetType().GetField("selectedID", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, "2");
            var menu = (DevExpress.XtraBars.Ribbon.RadialMenu)Field(form, "radialMenu1");
            var opened = new System.Collections.Generic.List<string>();
            foreach (BarItemLink link in menu.ItemLinks)
            {
                WhenOpen(f => f.Modal, f =>
                {
                    opened.Add(f.GetType().Name + " " + Field(f, "SelectedID") + " " + Field(f, "BranchAccountID"));
                    f.Close();
                });
                // After each dialog the code clears Internet Explorer's cache through rundll32.exe,
                // which only Windows has.
                var ex = Assert.Throws<TargetInvocationException>(() => form.GetType().GetMethod("Radial_ItemClick", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(form, new object[] { menu, new ItemClickEventArgs(link.Item, link) }));
                Assert.IsType<Win32Exception>(ex.InnerException);
            }
            Assert.Equal(new[] { "frmEditProduct 2 1", "frmWebImageEdit 2 1", "frmEditPrice 2 1", "frmEditSpecs 2 1", "frmEditRemove 2 1" }, opened);

            strip.Items.Cast<ToolStripItem>().Single(i => i.Text == "Close").PerformClick();
            Assert.True(form.IsDisposed);
        }
    }
}
