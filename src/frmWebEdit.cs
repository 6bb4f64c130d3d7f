/*
 * Shows the shop web site in an embedded browser and turns its product links into entry points for
 * editing dialogs. When a document finishes loading, each link whose href matches the base web URL
 * followed by "p/<id>/" gets a MouseUp handler. A right-click on such a link stores the id in
 * selectedID and opens the radial menu. Each menu item opens a modal editor for that id, then
 * clears the browser's temporary files and reloads the page, and the reload attaches the handlers
 * again. The flag linksRegistered records whether handlers are attached, and every detach is
 * guarded by it.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using System.Web;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using BravoTix.Classes;
using Image = System.Drawing.Image;
using WebBrowser = System.Windows.Forms.WebBrowser;

#endregion

namespace BravoTix
{
    public partial class frmWebEdit : RibbonForm
    {
        #region ToolBar

        /// <summary>
        /// Product segment taken from the last link clicked. It is kept as a string and converted
        /// with Convert.ToInt32 only when a menu item is chosen, so a non-numeric segment throws
        /// FormatException there.
        /// </summary>
        private String selectedID;
        private string selectedDesc;
        private bool linksRegistered = false;

        /// <summary>
        /// Filled once in Load, sorted by name, and passed to the product editor as the same list
        /// instances.
        /// </summary>
        private System.Collections.Generic.List<BravoTix.Classes.Categories.Category> CatList = new System.Collections.Generic.List<BravoTix.Classes.Categories.Category>();
        private System.Collections.Generic.List<BravoTix.Classes.Brands.Brand> BrandList = new System.Collections.Generic.List<BravoTix.Classes.Brands.Brand>();

        /// <summary>
        /// Holds the base or admin address last chosen; reloads use wbMain.Url instead.
        /// </summary>
        private System.Uri WebUrL;

        /// <summary>
        /// Not assigned in this class; each editing dialog receives it as BranchAccountID.
        /// </summary>
        public int SelectedBranchID;

        public frmWebEdit()
        {
            InitializeComponent();
            wbMain.CanGoBackChanged += wbMain_CanGoBackChanged;
            wbMain.CanGoForwardChanged += wbMain_CanGoForwardChanged;
            wbMain.StatusTextChanged += wbMain_StatusTextChanged;
            wbMain.DocumentCompleted += wbMain_DocumentCompleted;
            // The designer adds five links to the menu, so indexes 0 to 4 cover them all.
            // Radial_ItemClick dispatches by Tag, so their order does not matter, but any added
            // link needs its own line here.
            radialMenu1.ItemLinks[0].Item.ItemClick += Radial_ItemClick;
            radialMenu1.ItemLinks[1].Item.ItemClick += Radial_ItemClick;
            radialMenu1.ItemLinks[2].Item.ItemClick += Radial_ItemClick;
            radialMenu1.ItemLinks[3].Item.ItemClick += Radial_ItemClick;
            radialMenu1.ItemLinks[4].Item.ItemClick += Radial_ItemClick;
        }

        /// <summary>
        /// The finally block closes the wait form even if a lookup or list load throws. The window
        /// is maximized only after a successful load, because the designer starts it minimized.
        /// </summary>
        private void frmWebEdit_Load(object sender, EventArgs e)
        {
            splashScreenManager2.ShowWaitForm();
            try
            {
                Start();

                WebUrL = new System.Uri(EcomPubClass._WebURL);
                wbMain.Url = WebUrL;

                CatList = BravoTix.Classes.Categories.GetCategoryList();
                // OrderBy is a stable sort, so items with equal names keep the order the list
                // loader returned.
                CatList = CatList.OrderBy(x => x.name).ToList();

                BrandList = BravoTix.Classes.Brands.GetBrandsList();
                BrandList = BrandList.OrderBy(x => x.name).ToList();
            }
            finally
            {
                splashScreenManager2.CloseWaitForm();
            }
            WindowState = FormWindowState.Maximized;
        }

        /// <summary>
        /// Sets the status text from a DNS lookup of a fixed host name. A successful lookup shows
        /// Local, and a SocketException shows Remote. Any other exception propagates to Load.
        /// </summary>
        [SuppressMessage("ReSharper", "LocalizableElement")]
        private void Start()
        {
            try
            {
                Dns.GetHostEntry("devstation.example");
                barStatus2.Caption = "Server: Local";
            }
            catch (SocketException)
            {
                barStatus2.Caption = "Server: Remote";
            }
        }

        void RegisterLinksEvents()
        {
            // The lazy group stops at the first slash after "p/". For example, "<base>p/123/shoe"
            // captures "123". IsMatch is not anchored, so the pattern can match anywhere in the
            // href.
            string r = EcomPubClass._WebURL + @"p/(?<Product>.*?)/";
            var re = new Regex(r);

            // Only the top-level document's link collection is walked.
            foreach (HtmlElement link in wbMain.Document.Links)
            {
                if (re.IsMatch(link.GetAttribute("href")))
                {
                    link.MouseUp += element_Good_Click;
                }
            }
            linksRegistered = true;
        }

        void DeRegisterLinksEvents()
        {
            // Must use the same pattern as RegisterLinksEvents so that the same elements are
            // detached.
            string r = EcomPubClass._WebURL + @"p/(?<Product>.*?)/";
            var re = new Regex(r);

            foreach (HtmlElement link in wbMain.Document.Links)
            {
                if (re.IsMatch(link.GetAttribute("href")))
                {
                    link.MouseUp -= element_Good_Click;
                }
            }

            linksRegistered = false;
        }

        /// <summary>
        /// The designer sets the Tag strings that this switch matches. ShowDialog blocks, so the
        /// detach, cache clear and reload in each case run only after the editor closes. A tag not
        /// listed here falls through and only hides the menu.
        /// </summary>
        private void Radial_ItemClick(object sender, ItemClickEventArgs e)
        {
            switch (e.Item.Tag as string)
            {
                case "EditPrice":
                    frmEditPrice ep = new frmEditPrice();

                    ep.SelectedID = Convert.ToInt32(selectedID);
                    ep.IsMaster = false;
                    ep.BranchAccountID = SelectedBranchID;
                    ep.ShowDialog();
                    if (linksRegistered)
                        DeRegisterLinksEvents();
                    // Clears IE temporary files (flag 8) so the reload fetches the edited product
                    // instead of a cached copy. Navigate waits until the clearing has finished.
                    System.Diagnostics.Process
                        .Start("rundll32.exe", "InetCpl.cpl,ClearMyTracksByProcess 8").WaitForExit();
                    // Navigating to the same address raises DocumentCompleted, which attaches the
                    // link handlers again.
                    wbMain.Navigate(wbMain.Url);
                    break;
                case "Edit":
                    // Unlike the other editors, the product editor also receives the sorted brand
                    // and category lists.
                    frmEditProduct p = new frmEditProduct();

                    p.SelectedID = Convert.ToInt32(selectedID);
                    p.IsMaster = false;
                    p.BranchAccountID = SelectedBranchID;
                    p.BrandList = BrandList;
                    p.CatList = CatList;
                    p.ShowDialog();
                    if (linksRegistered)
                        DeRegisterLinksEvents();
                    System.Diagnostics.Process
                        .Start("rundll32.exe", "InetCpl.cpl,ClearMyTracksByProcess 8").WaitForExit();
                    wbMain.Navigate(wbMain.Url);

                    break;
                case "EditImage":
                    frmWebImageEdit wp = new frmWebImageEdit();

                    wp.SelectedID = Convert.ToInt32(selectedID);
                    wp.IsMaster = false;
                    wp.BranchAccountID = SelectedBranchID;
                    wp.ShowDialog();
                    if (linksRegistered)
                        DeRegisterLinksEvents();
                    System.Diagnostics.Process
                        .Start("rundll32.exe", "InetCpl.cpl,ClearMyTracksByProcess 8").WaitForExit();
                    wbMain.Navigate(wbMain.Url);
                    break;
                case "Remove":
                    frmEditRemove re = new frmEditRemove();

                    re.SelectedID = Convert.ToInt32(selectedID);
                    re.IsMaster = false;
                    re.BranchAccountID = SelectedBranchID;
                    re.ShowDialog();
                    if (linksRegistered)
                        DeRegisterLinksEvents();
                    System.Diagnostics.Process
                        .Start("rundll32.exe", "InetCpl.cpl,ClearMyTracksByProcess 8").WaitForExit();
                    wbMain.Navigate(wbMain.Url);
                    break;
                case "Specs":
                    frmEditSpecs sp = new frmEditSpecs();

                    sp.SelectedID = Convert.ToInt32(selectedID);
                    sp.IsMaster = false;
                    sp.BranchAccountID = SelectedBranchID;
                    sp.ShowDialog();
                    if (linksRegistered)
                        DeRegisterLinksEvents();
                    System.Diagnostics.Process
                        .Start("rundll32.exe", "InetCpl.cpl,ClearMyTracksByProcess 8").WaitForExit();
                    wbMain.Navigate(wbMain.Url);
                    break;
                default:
                    break;
            }
            radialMenu1.HidePopup();
        }

        /// <summary>
        /// Runs on MouseUp of a matching link. It reads the id again from the clicked element's
        /// href, so the same handler serves every product link.
        /// </summary>
        private void element_Good_Click(object sender, HtmlElementEventArgs e)
        {
            string r = EcomPubClass._WebURL + @"p/(?<Product>.*?)/";
            var re = new Regex(r);

            HtmlElement element = (HtmlElement) sender;
            string href = element.GetAttribute("href");
            Match m = re.Match(href);

            selectedID = m.Groups["Product"].Value;

            // The exact equality checks mean a press of several buttons at once takes neither
            // branch. Any other button only updates selectedID.
            if (e.MouseButtonsPressed == MouseButtons.Right)
            {
                radialMenu1.ShowPopup(MousePosition);
                radialMenu1.Expand();
            }
            else if (e.MouseButtonsPressed == MouseButtons.Left)
            {
                // A left click lets the browser follow the link with handlers detached. The next
                // DocumentCompleted attaches them again.
                if (linksRegistered)
                    DeRegisterLinksEvents();
            }
        }

        private void element_Bad_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Invalid link");
        }

        private void wbMain_Navigating(object sender, WebBrowserNavigatingEventArgs e)
        {
        }

        private void wbMain_Navigated(object sender, WebBrowserNavigatedEventArgs e)
        {
        }

        /// <summary>
        /// The designer starts Back and Forward disabled, and these handlers then follow the
        /// browser's history state.
        /// </summary>
        private void wbMain_CanGoBackChanged(object sender, EventArgs e)
        {
            btnNavBack.Enabled = wbMain.CanGoBack;
        }

        private void wbMain_CanGoForwardChanged(object sender, EventArgs e)
        {
            btnNavForward.Enabled = wbMain.CanGoForward;
        }

        private void wbMain_StatusTextChanged(object sender, EventArgs e)
        {
            barStatus.Caption = wbMain.StatusText;
        }

        /// <summary>
        /// Copies the HTML source into richTextBox1, which the designer hides, before rebuilding
        /// the product link handlers.
        /// </summary>
        private void wbMain_DocumentCompleted(object sender, EventArgs e)
        {
            // Runs for every completed document, frames included, so the handlers attached for an
            // earlier one are detached before they are attached again.
            richTextBox1.Text = wbMain.DocumentText;
            if (linksRegistered)
                DeRegisterLinksEvents();
            RegisterLinksEvents();
        }

        [DllImport("wininet.dll", SetLastError = true)]
        private static extern long DeleteUrlCacheEntry(string lpszUrlName);

        private void wbMain_ProgressChanged(object sender, WebBrowserProgressChangedEventArgs e)
        {
            repositoryItemProgressBar1.Maximum = (int)e.MaximumProgress;
            barProgress.EditValue = e.CurrentProgress;
        }

        private void btnNavBack_ItemClick(object sender, ItemClickEventArgs e)
        {
            wbMain.GoBack();
        }

        private void btnNavForward_ItemClick(object sender, ItemClickEventArgs e)
        {
            wbMain.GoForward();
        }

        /// <summary>
        /// Runs the same steps as after an editor closes: detach, wait for the temporary files to
        /// be cleared, then reload the current address.
        /// </summary>
        private void barRefresh_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (linksRegistered)
                DeRegisterLinksEvents();
            System.Diagnostics.Process.Start("rundll32.exe", "InetCpl.cpl,ClearMyTracksByProcess 8").WaitForExit();
            wbMain.Navigate(wbMain.Url);
        }

        /// <summary>
        /// Points both the browser and WebUrL back to the shop base address.
        /// </summary>
        private void btnNavHome_ItemClick(object sender, ItemClickEventArgs e)
        {
            wbMain.Url = new System.Uri(EcomPubClass._WebURL);
            WebUrL = new System.Uri(EcomPubClass._WebURL);
            wbMain.Url = WebUrL;
            wbMain.Navigate(wbMain.Url);
        }

        private void bbtnClose_ItemClick(object sender, ItemClickEventArgs e)
        {
            GC.Collect();
            this.Dispose();
            this.Close();
        }

        /// <summary>
        /// Setting Url starts the navigation. Afterwards only links matching the shop base pattern
        /// get handlers.
        /// </summary>
        private void bbtnAdmin_ItemClick(object sender, ItemClickEventArgs e)
        {
            WebUrL = new System.Uri(EcomPubClass._AdminWebURL);
            wbMain.Url = WebUrL;
        }

        #endregion
    }
}
