// Stand-in for the DevExpress WinForms suite: bar items, popup menus and the ribbon. Each place an
// item is linked into (ribbon page, status bar, popup or radial menu) shows it as a tool strip item
// that follows the item's Caption, Enabled and EditValue and raises its ItemClick.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, BarItemLink link)
        {
            Item = item;
            Link = link;
        }

        public BarItem Item { get; }
        public BarItemLink Link { get; }
    }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class BarItem : Component
    {
        private readonly List<ToolStripItem> views = new List<ToolStripItem>();
        private string caption;
        private bool enabled = true;

        public string Name { get; set; }
        public object Tag { get; set; }
        public int Id { get; set; }
        public Guid CategoryGuid { get; set; }
        /// <summary>
        /// Glyph, the large glyphs, LargeWidth and RibbonStyle are only stored: views show the
        /// caption text alone, unlike DevExpress, which draws the images and large styles.
        /// </summary>
        public Image Glyph { get; set; }
        public Image GlyphDisabled { get; set; }
        public Image LargeGlyph { get; set; }
        public Image LargeGlyphDisabled { get; set; }
        public int LargeWidth { get; set; }
        public RibbonItemStyles RibbonStyle { get; set; }

        public string Caption
        {
            get { return caption; }
            set { caption = value; Update(); }
        }

        public bool Enabled
        {
            get { return enabled; }
            set { enabled = value; Update(); }
        }

        public event ItemClickEventHandler ItemClick;

        /// <summary>A new tool strip item showing this item in a menu or on a strip, raising ItemClick when clicked.</summary>
        internal ToolStripItem CreateView(BarItemLink link, bool inMenu)
        {
            ToolStripItem view = CreateView(inMenu);
            view.Click += (s, e) => ItemClick?.Invoke(this, new ItemClickEventArgs(this, link));
            views.Add(view);
            Update();
            return view;
        }

        protected virtual ToolStripItem CreateView(bool inMenu)
        {
            return inMenu ? new ToolStripMenuItem() : (ToolStripItem)new ToolStripButton();
        }

        protected void Update()
        {
            foreach (ToolStripItem view in views)
            {
                view.Enabled = enabled;
                Show(view);
            }
        }

        protected virtual void Show(ToolStripItem view)
        {
            view.Text = caption;
        }
    }

    public class BarButtonItem : BarItem
    {
    }

    public class BarButtonGroup : BarItem
    {
    }

    public class BarStaticItem : BarItem
    {
        /// <summary>
        /// TextAlignment is stored but never applied to the status label, unlike DevExpress, which
        /// aligns the caption by it.
        /// </summary>
        public StringAlignment TextAlignment { get; set; }

        protected override ToolStripItem CreateView(bool inMenu)
        {
            return new ToolStripStatusLabel();
        }
    }

    /// <summary>Shows its EditValue: as a progress bar when its editor is one, else as text.</summary>
    public class BarEditItem : BarItem
    {
        private object editValue;

        public RepositoryItem Edit { get; set; }

        public object EditValue
        {
            get { return editValue; }
            set { editValue = value; Update(); }
        }

        protected override ToolStripItem CreateView(bool inMenu)
        {
            return Edit is RepositoryItemProgressBar ? new ToolStripProgressBar() : (ToolStripItem)new ToolStripLabel();
        }

        protected override void Show(ToolStripItem view)
        {
            if (view is ToolStripProgressBar bar)
            {
                bar.Maximum = Math.Max(((RepositoryItemProgressBar)Edit).Maximum, 1);
                bar.Value = Math.Min(Math.Max(Convert.ToInt32(editValue ?? 0), 0), bar.Maximum);
            }
            else
            {
                view.Text = Convert.ToString(editValue);
            }
        }
    }

    public class BarItemLink
    {
        public BarItemLink(BarItem item)
        {
            Item = item;
        }

        public BarItem Item { get; }
    }

    public class BarItemLinkCollection : List<BarItemLink>
    {
        /// <summary>Called for each link added, by the strip that shows the links as they come.</summary>
        internal Action<BarItemLink> Added;

        public BarItemLink Add(BarItem item)
        {
            BarItemLink link = new BarItemLink(item);
            Add(link);
            Added?.Invoke(link);
            return link;
        }

        internal ContextMenuStrip CreateMenu()
        {
            ContextMenuStrip menu = new ContextMenuStrip();
            menu.Items.AddRange(this.Select(l => l.Item.CreateView(l, true)).ToArray());
            return menu;
        }
    }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item)
        {
            Item = item;
        }

        public BarItem Item { get; }
    }

    public class BarDockControl : Control
    {
    }

    /// <summary>
    /// This stub only keeps Form, DockControls and Items and its BeginInit and EndInit do nothing,
    /// so no bar is ever shown, unlike the DevExpress BarManager, which draws its bars on its form.
    /// </summary>
    public class BarManager : Component, ISupportInitialize
    {
        public List<BarDockControl> DockControls { get; } = new List<BarDockControl>();
        public Control Form { get; set; }
        public List<BarItem> Items { get; } = new List<BarItem>();
        public int MaxItemId { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class PopupMenu : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public BarManager Manager { get; set; }
        public List<LinkPersistInfo> LinksPersistInfo { get; } = new List<LinkPersistInfo>();

        public void ShowPopup(Point screenPoint)
        {
            BarItemLinkCollection links = new BarItemLinkCollection();
            links.AddRange(LinksPersistInfo.Select(i => new BarItemLink(i.Item)));
            links.CreateMenu().Show(screenPoint);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraBars.Ribbon
{
    public enum RibbonItemStyles { Default, Large }

    public enum ShowPageHeadersMode { Default, Show }

    public class RibbonForm : XtraEditors.XtraForm
    {
        public RibbonControl Ribbon { get; set; }
        public RibbonStatusBar StatusBar { get; set; }
        public DefaultBoolean AllowFormGlass { get; set; }
    }

    public class RibbonPageGroup : Component
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
    }

    public class RibbonPage : Component
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public List<RibbonPageGroup> Groups { get; } = new List<RibbonPageGroup>();
    }

    public class RibbonQuickAccessToolbar
    {
        public bool ShowCustomizeItem { get; set; }
    }

    /// <summary>One tab per page, each holding a tool strip with the page's groups: the group's name, then its buttons.</summary>
    public class RibbonControl : TabControl, ISupportInitialize
    {
        public RibbonControl()
        {
            Dock = DockStyle.Top;
        }

        public Bitmap ApplicationIcon { get; set; }
        public bool DrawGroupsBorder { get; set; }
        public BarButtonItem ExpandCollapseItem { get; } = new BarButtonItem();
        public List<BarItem> Items { get; } = new List<BarItem>();
        public int MaxItemId { get; set; }
        public List<RibbonPage> Pages { get; } = new List<RibbonPage>();
        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();
        public DefaultBoolean ShowFullScreenButton { get; set; }
        public ShowPageHeadersMode ShowPageHeadersMode { get; set; }
        public bool ShowQatLocationSelector { get; set; }
        public bool ShowToolbarCustomizeItem { get; set; }
        public RibbonStatusBar StatusBar { get; set; }
        public RibbonQuickAccessToolbar Toolbar { get; } = new RibbonQuickAccessToolbar();

        public void BeginInit() { }

        /// <summary>
        /// Tabs are built only here, from the pages, groups and links present at this call.
        /// Anything added afterwards never appears, unlike the DevExpress ribbon, which shows later
        /// changes to Pages and ItemLinks as they happen.
        /// </summary>
        public void EndInit()
        {
            TabPages.Clear();
            foreach (RibbonPage page in Pages)
            {
                ToolStrip strip = new ToolStrip { Dock = DockStyle.Fill, GripStyle = ToolStripGripStyle.Hidden };
                foreach (RibbonPageGroup group in page.Groups)
                {
                    strip.Items.Add(new ToolStripLabel(group.Text) { Font = new Font(Font, FontStyle.Bold) });
                    strip.Items.AddRange(group.ItemLinks.Select(l => l.Item.CreateView(l, false)).ToArray());
                    strip.Items.Add(new ToolStripSeparator());
                }
                TabPage tab = new TabPage(page.Text);
                tab.Controls.Add(strip);
                TabPages.Add(tab);
            }
        }
    }

    public class RibbonStatusBar : StatusStrip
    {
        public RibbonStatusBar()
        {
            ItemLinks.Added = l => Items.Add(l.Item.CreateView(l, false));
        }

        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public RibbonControl Ribbon { get; set; }
    }

    /// <summary>Shown as a context menu of its items at the point given.</summary>
    public class RadialMenu : Component, ISupportInitialize
    {
        private ContextMenuStrip menu;

        public string Name { get; set; }
        public bool CloseOnOuterMouseClick { get; set; }
        public Image Glyph { get; set; }
        public RibbonControl Ribbon { get; set; }
        public Color SubMenuHoverColor { get; set; }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();

        public void ShowPopup(Point screenPoint)
        {
            HidePopup();
            menu = ItemLinks.CreateMenu();
            menu.Show(screenPoint);
        }

        /// <summary>The menu shows its items as soon as it opens.</summary>
        public void Expand()
        {
        }

        public void HidePopup()
        {
            menu?.Close();
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
