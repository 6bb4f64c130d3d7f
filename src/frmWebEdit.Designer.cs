namespace BravoTix
{
    partial class frmWebEdit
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmWebEdit));
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.btnNavBack = new DevExpress.XtraBars.BarButtonItem();
            this.btnNavForward = new DevExpress.XtraBars.BarButtonItem();
            this.btnNavHome = new DevExpress.XtraBars.BarButtonItem();
            this.barRefresh = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonGroup1 = new DevExpress.XtraBars.BarButtonGroup();
            this.barStatus = new DevExpress.XtraBars.BarStaticItem();
            this.barStatus2 = new DevExpress.XtraBars.BarStaticItem();
            this.barProgress = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.bbtnClose = new DevExpress.XtraBars.BarButtonItem();
            this.bbtnImageOnly = new DevExpress.XtraBars.BarButtonItem();
            this.bbtnRemove = new DevExpress.XtraBars.BarButtonItem();
            this.bbtnEditPrice = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.bbtnAdmin = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonStatusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.radialMenu1 = new DevExpress.XtraBars.Ribbon.RadialMenu();
            this.panel1 = new System.Windows.Forms.Panel();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.wbMain = new System.Windows.Forms.WebBrowser();
            this.splashScreenManager2 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(BravoTix.frmWait), true, true);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radialMenu1)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.ApplicationIcon = ((System.Drawing.Bitmap)(resources.GetObject("ribbon.ApplicationIcon")));
            this.ribbon.DrawGroupsBorder = false;
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem,
            this.btnNavBack,
            this.btnNavForward,
            this.btnNavHome,
            this.barRefresh,
            this.barButtonGroup1,
            this.barStatus,
            this.barStatus2,
            this.barProgress,
            this.barButtonItem2,
            this.barButtonItem3,
            this.bbtnClose,
            this.bbtnImageOnly,
            this.bbtnRemove,
            this.bbtnEditPrice,
            this.barButtonItem1,
            this.bbtnAdmin});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ribbon.MaxItemId = 12;
            this.ribbon.Name = "ribbon";
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemProgressBar1});
            this.ribbon.ShowFullScreenButton = DevExpress.Utils.DefaultBoolean.True;
            this.ribbon.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Show;
            this.ribbon.ShowQatLocationSelector = false;
            this.ribbon.ShowToolbarCustomizeItem = false;
            this.ribbon.Size = new System.Drawing.Size(1533, 138);
            this.ribbon.StatusBar = this.ribbonStatusBar;
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // btnNavBack
            // 
            this.btnNavBack.Caption = "Back";
            this.btnNavBack.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.btnNavBack.Enabled = false;
            this.btnNavBack.Glyph = ((System.Drawing.Image)(resources.GetObject("btnNavBack.Glyph")));
            this.btnNavBack.GlyphDisabled = ((System.Drawing.Image)(resources.GetObject("btnNavBack.GlyphDisabled")));
            this.btnNavBack.Id = 1;
            this.btnNavBack.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnNavBack.LargeGlyph")));
            this.btnNavBack.LargeGlyphDisabled = ((System.Drawing.Image)(resources.GetObject("btnNavBack.LargeGlyphDisabled")));
            this.btnNavBack.LargeWidth = 70;
            this.btnNavBack.Name = "btnNavBack";
            this.btnNavBack.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnNavBack.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnNavBack_ItemClick);
            // 
            // btnNavForward
            // 
            this.btnNavForward.Caption = "Forward";
            this.btnNavForward.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.btnNavForward.Enabled = false;
            this.btnNavForward.Glyph = ((System.Drawing.Image)(resources.GetObject("btnNavForward.Glyph")));
            this.btnNavForward.GlyphDisabled = ((System.Drawing.Image)(resources.GetObject("btnNavForward.GlyphDisabled")));
            this.btnNavForward.Id = 2;
            this.btnNavForward.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnNavForward.LargeGlyph")));
            this.btnNavForward.LargeGlyphDisabled = ((System.Drawing.Image)(resources.GetObject("btnNavForward.LargeGlyphDisabled")));
            this.btnNavForward.LargeWidth = 70;
            this.btnNavForward.Name = "btnNavForward";
            this.btnNavForward.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnNavForward.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnNavForward_ItemClick);
            // 
            // btnNavHome
            // 
            this.btnNavHome.Caption = "Home";
            this.btnNavHome.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.btnNavHome.Glyph = ((System.Drawing.Image)(resources.GetObject("btnNavHome.Glyph")));
            this.btnNavHome.GlyphDisabled = ((System.Drawing.Image)(resources.GetObject("btnNavHome.GlyphDisabled")));
            this.btnNavHome.Id = 3;
            this.btnNavHome.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnNavHome.LargeGlyph")));
            this.btnNavHome.LargeGlyphDisabled = ((System.Drawing.Image)(resources.GetObject("btnNavHome.LargeGlyphDisabled")));
            this.btnNavHome.LargeWidth = 70;
            this.btnNavHome.Name = "btnNavHome";
            this.btnNavHome.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnNavHome.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnNavHome_ItemClick);
            // 
            // barRefresh
            // 
            this.barRefresh.Caption = "Refresh";
            this.barRefresh.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.barRefresh.Glyph = ((System.Drawing.Image)(resources.GetObject("barRefresh.Glyph")));
            this.barRefresh.GlyphDisabled = ((System.Drawing.Image)(resources.GetObject("barRefresh.GlyphDisabled")));
            this.barRefresh.Id = 4;
            this.barRefresh.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barRefresh.LargeGlyph")));
            this.barRefresh.LargeGlyphDisabled = ((System.Drawing.Image)(resources.GetObject("barRefresh.LargeGlyphDisabled")));
            this.barRefresh.LargeWidth = 70;
            this.barRefresh.Name = "barRefresh";
            this.barRefresh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barRefresh_ItemClick);
            // 
            // barButtonGroup1
            // 
            this.barButtonGroup1.Caption = "Main";
            this.barButtonGroup1.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.barButtonGroup1.Id = 5;
            this.barButtonGroup1.Name = "barButtonGroup1";
            // 
            // barStatus
            // 
            this.barStatus.Caption = "Status";
            this.barStatus.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.barStatus.Id = 6;
            this.barStatus.Name = "barStatus";
            this.barStatus.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barStatus2
            // 
            this.barStatus2.Caption = "Status2";
            this.barStatus2.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.barStatus2.Id = 7;
            this.barStatus2.Name = "barStatus2";
            this.barStatus2.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barProgress
            // 
            this.barProgress.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.barProgress.Edit = this.repositoryItemProgressBar1;
            this.barProgress.Id = 8;
            this.barProgress.Name = "barProgress";
            // 
            // repositoryItemProgressBar1
            // 
            this.repositoryItemProgressBar1.Name = "repositoryItemProgressBar1";
            this.repositoryItemProgressBar1.ReadOnly = true;
            this.repositoryItemProgressBar1.ShowTitle = true;
            this.repositoryItemProgressBar1.Step = 1;
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Log";
            this.barButtonItem2.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.barButtonItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem2.Glyph")));
            this.barButtonItem2.Id = 9;
            this.barButtonItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem2.LargeGlyph")));
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.Tag = "Log";
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "Edit";
            this.barButtonItem3.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.barButtonItem3.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem3.Glyph")));
            this.barButtonItem3.Id = 10;
            this.barButtonItem3.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem3.LargeGlyph")));
            this.barButtonItem3.Name = "barButtonItem3";
            this.barButtonItem3.Tag = "Edit";
            // 
            // bbtnClose
            // 
            this.bbtnClose.Caption = "Close";
            this.bbtnClose.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.bbtnClose.Glyph = ((System.Drawing.Image)(resources.GetObject("bbtnClose.Glyph")));
            this.bbtnClose.Id = 1;
            this.bbtnClose.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbtnClose.LargeGlyph")));
            this.bbtnClose.LargeWidth = 70;
            this.bbtnClose.Name = "bbtnClose";
            this.bbtnClose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbtnClose_ItemClick);
            // 
            // bbtnImageOnly
            // 
            this.bbtnImageOnly.Caption = "Edit Image";
            this.bbtnImageOnly.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.bbtnImageOnly.Glyph = ((System.Drawing.Image)(resources.GetObject("bbtnImageOnly.Glyph")));
            this.bbtnImageOnly.Id = 2;
            this.bbtnImageOnly.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbtnImageOnly.LargeGlyph")));
            this.bbtnImageOnly.Name = "bbtnImageOnly";
            this.bbtnImageOnly.Tag = "EditImage";
            // 
            // bbtnRemove
            // 
            this.bbtnRemove.Caption = "Remove";
            this.bbtnRemove.Glyph = ((System.Drawing.Image)(resources.GetObject("bbtnRemove.Glyph")));
            this.bbtnRemove.Id = 3;
            this.bbtnRemove.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbtnRemove.LargeGlyph")));
            this.bbtnRemove.Name = "bbtnRemove";
            this.bbtnRemove.Tag = "Remove";
            // 
            // bbtnEditPrice
            // 
            this.bbtnEditPrice.Caption = "Edit Price";
            this.bbtnEditPrice.Glyph = ((System.Drawing.Image)(resources.GetObject("bbtnEditPrice.Glyph")));
            this.bbtnEditPrice.Id = 4;
            this.bbtnEditPrice.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbtnEditPrice.LargeGlyph")));
            this.bbtnEditPrice.Name = "bbtnEditPrice";
            this.bbtnEditPrice.Tag = "EditPrice";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Specifications";
            this.barButtonItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem1.Glyph")));
            this.barButtonItem1.Id = 10;
            this.barButtonItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem1.LargeGlyph")));
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.Tag = "Specs";
            // 
            // bbtnAdmin
            // 
            this.bbtnAdmin.Caption = "Admin Panel";
            this.bbtnAdmin.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.bbtnAdmin.Glyph = ((System.Drawing.Image)(resources.GetObject("bbtnAdmin.Glyph")));
            this.bbtnAdmin.Id = 11;
            this.bbtnAdmin.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbtnAdmin.LargeGlyph")));
            this.bbtnAdmin.LargeWidth = 70;
            this.bbtnAdmin.Name = "bbtnAdmin";
            this.bbtnAdmin.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbtnAdmin_ItemClick);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "General";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.btnNavBack);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnNavForward);
            this.ribbonPageGroup1.ItemLinks.Add(this.barRefresh);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnNavHome);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbtnAdmin);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbtnClose);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "Navigation";
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.ItemLinks.Add(this.barStatus2);
            this.ribbonStatusBar.ItemLinks.Add(this.barProgress);
            this.ribbonStatusBar.ItemLinks.Add(this.barStatus);
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 746);
            this.ribbonStatusBar.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ribbonStatusBar.Name = "ribbonStatusBar";
            this.ribbonStatusBar.Ribbon = this.ribbon;
            this.ribbonStatusBar.Size = new System.Drawing.Size(1533, 28);
            // 
            // radialMenu1
            // 
            this.radialMenu1.CloseOnOuterMouseClick = false;
            this.radialMenu1.Glyph = ((System.Drawing.Image)(resources.GetObject("radialMenu1.Glyph")));
            this.radialMenu1.ItemLinks.Add(this.barButtonItem3);
            this.radialMenu1.ItemLinks.Add(this.bbtnImageOnly);
            this.radialMenu1.ItemLinks.Add(this.bbtnEditPrice);
            this.radialMenu1.ItemLinks.Add(this.barButtonItem1);
            this.radialMenu1.ItemLinks.Add(this.bbtnRemove);
            this.radialMenu1.Name = "radialMenu1";
            this.radialMenu1.Ribbon = this.ribbon;
            this.radialMenu1.SubMenuHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.textBox1);
            this.panel1.Controls.Add(this.richTextBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel1.Location = new System.Drawing.Point(1043, 138);
            this.panel1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(490, 608);
            this.panel1.TabIndex = 2;
            this.panel1.Visible = false;
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(105, 234);
            this.textBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(384, 350);
            this.textBox1.TabIndex = 7;
            // 
            // richTextBox1
            // 
            this.richTextBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.richTextBox1.Location = new System.Drawing.Point(0, 0);
            this.richTextBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.Size = new System.Drawing.Size(490, 233);
            this.richTextBox1.TabIndex = 6;
            this.richTextBox1.Text = "";
            this.richTextBox1.Visible = false;
            // 
            // wbMain
            // 
            this.wbMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbMain.IsWebBrowserContextMenuEnabled = false;
            this.wbMain.Location = new System.Drawing.Point(0, 138);
            this.wbMain.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.wbMain.MinimumSize = new System.Drawing.Size(23, 25);
            this.wbMain.Name = "wbMain";
            this.wbMain.Size = new System.Drawing.Size(1043, 608);
            this.wbMain.TabIndex = 3;
            this.wbMain.Url = new System.Uri("http://shop.example/B2C/", System.UriKind.Absolute);
            this.wbMain.WebBrowserShortcutsEnabled = false;
            splashScreenManager2.Properties.ClosingDelay = 500;
            // 
            // frmWebEdit
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.True;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1533, 774);
            this.Controls.Add(this.wbMain);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.ribbonStatusBar);
            this.Controls.Add(this.ribbon);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "frmWebEdit";
            this.Ribbon = this.ribbon;
            this.StatusBar = this.ribbonStatusBar;
            this.Text = "Melvinix WebEdit";
            this.WindowState = System.Windows.Forms.FormWindowState.Minimized;
            this.Load += new System.EventHandler(this.frmWebEdit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radialMenu1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar;
        private DevExpress.XtraBars.BarButtonItem btnNavBack;
        private DevExpress.XtraBars.BarButtonItem btnNavForward;
        private DevExpress.XtraBars.BarButtonItem btnNavHome;
        private DevExpress.XtraBars.BarButtonItem barRefresh;
        private DevExpress.XtraBars.BarButtonGroup barButtonGroup1;
        private DevExpress.XtraBars.BarStaticItem barStatus;
        private DevExpress.XtraBars.BarStaticItem barStatus2;
        private DevExpress.XtraBars.BarEditItem barProgress;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.Ribbon.RadialMenu radialMenu1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.RichTextBox richTextBox1;
        private System.Windows.Forms.WebBrowser wbMain;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager2;
        private DevExpress.XtraBars.BarButtonItem bbtnClose;
        private DevExpress.XtraBars.BarButtonItem bbtnImageOnly;
        private DevExpress.XtraBars.BarButtonItem bbtnRemove;
        private DevExpress.XtraBars.BarButtonItem bbtnEditPrice;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem bbtnAdmin;
    }
}
