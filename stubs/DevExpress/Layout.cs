// Stand-in for the DevExpress WinForms suite: layout and tab controls. A LayoutControl places each
// item's control at the item's designer position inside its group, with the item's caption on its
// left; a group with borders gets a header that expands or collapses it.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraLayout.Utils
{
    public struct Padding
    {
        public Padding(int left, int right, int top, int bottom)
        {
            Left = left;
            Right = right;
            Top = top;
            Bottom = bottom;
        }

        public int Left { get; }
        public int Right { get; }
        public int Top { get; }
        public int Bottom { get; }
    }
}

namespace DevExpress.XtraLayout
{
    public class OptionsTableLayoutItem
    {
        public int ColumnIndex { get; set; }
    }

    public class OptionsCustomizationForm
    {
        public Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; }
    }

    public class BaseLayoutItem : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public Point Location { get; set; }
        public Size Size { get; set; }
        public Size TextSize { get; set; }
        public bool TextVisible { get; set; } = true;
        public bool AllowHotTrack { get; set; } = true;
        public OptionsTableLayoutItem OptionsTableLayoutItem { get; } = new OptionsTableLayoutItem();

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class LayoutControlItem : BaseLayoutItem
    {
        public Control Control { get; set; }
    }

    public class EmptySpaceItem : BaseLayoutItem
    {
    }

    public class LayoutControlGroup : BaseLayoutItem
    {
        public List<BaseLayoutItem> Items { get; } = new List<BaseLayoutItem>();
        public Utils.Padding Padding { get; set; }
        public bool GroupBordersVisible { get; set; } = true;
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
        public bool ExpandButtonVisible { get; set; }
        public bool Expanded { get; set; } = true;
    }

    public class LayoutControl : Panel, ISupportInitialize
    {
        private const int HeaderHeight = 24;
        private readonly Dictionary<BaseLayoutItem, Label> labels = new Dictionary<BaseLayoutItem, Label>();

        public LayoutControl()
        {
            AutoScroll = true;
        }

        public LayoutControlGroup Root { get; set; }
        public List<BaseLayoutItem> HiddenItems { get; } = new List<BaseLayoutItem>();
        public OptionsCustomizationForm OptionsCustomizationForm { get; } = new OptionsCustomizationForm();

        public void BeginInit() { }

        public void EndInit()
        {
            // Items are placed only here and when a group header is clicked, so changes to Root or
            // its items after EndInit stay unseen until then. DevExpress re-lays out the control
            // whenever an item changes.
            Arrange();
        }

        /// <summary>Places the items of Root; controls that no shown item holds are hidden.</summary>
        private void Arrange()
        {
            if (Root == null)
            {
                return;
            }
            SuspendLayout();
            HashSet<Control> placed = new HashSet<Control>();
            foreach (Label label in labels.Values)
            {
                label.Visible = false;
            }
            Place(Root, 0, 0, placed);
            foreach (Control control in Controls)
            {
                if (!placed.Contains(control) && !(control is Label label && labels.ContainsValue(label)))
                {
                    control.Visible = false;
                }
            }
            ResumeLayout();
        }

        /// <summary>Places a group's items below its header, moving each item down by what the items above it grew; returns the group's height.</summary>
        private int Place(LayoutControlGroup group, int x, int y, HashSet<Control> placed)
        {
            // Group Padding is not read here, so each group gets fixed insets: a 24-pixel header
            // and a 4-pixel indent when bordered, none otherwise. DevExpress applies the group's
            // Padding instead.
            int top = 0;
            if (group.GroupBordersVisible)
            {
                Label header = LabelFor(group);
                header.Text = (group.Expanded ? "\u25BE " : "\u25B8 ") + group.Text;
                header.Font = new Font(Font, FontStyle.Bold);
                header.BackColor = SystemColors.ControlLight;
                header.Bounds = new Rectangle(x, y, group.Size.Width, HeaderHeight - 2);
                top = HeaderHeight;
                if (!group.Expanded)
                {
                    return top;
                }
                x += 4;
            }
            int captionWidth = group.Items.OfType<LayoutControlItem>().Where(i => i.TextVisible)
                .Select(i => Math.Max(i.TextSize.Width, TextRenderer.MeasureText(i.Text ?? "", Font).Width) + 6)
                .DefaultIfEmpty(0).Max();
            List<Tuple<int, int>> grown = new List<Tuple<int, int>>();
            int bottom = 0;
            foreach (BaseLayoutItem item in group.Items.OrderBy(i => i.Location.Y).ThenBy(i => i.Location.X))
            {
                int shift = grown.Where(g => g.Item1 <= item.Location.Y).Sum(g => g.Item2);
                int itemX = x + item.Location.X;
                int itemY = y + top + item.Location.Y + shift;
                int height = item.Size.Height;
                if (item is LayoutControlGroup inner)
                {
                    height = Place(inner, itemX, itemY, placed);
                }
                else if (item is LayoutControlItem control && control.Control != null)
                {
                    int width = control.TextVisible ? captionWidth : 0;
                    if (width > 0)
                    {
                        Label caption = LabelFor(control);
                        caption.Text = control.Text;
                        caption.Bounds = new Rectangle(itemX, itemY + 4, width, height - 4);
                    }
                    control.Control.Bounds = new Rectangle(itemX + width, itemY + 2, item.Size.Width - width, height - 4);
                    control.Control.Visible = true;
                    placed.Add(control.Control);
                }
                grown.Add(Tuple.Create(item.Location.Y + item.Size.Height, height - item.Size.Height));
                bottom = Math.Max(bottom, item.Location.Y + shift + height);
            }
            return top + bottom + (group.GroupBordersVisible ? 4 : 0);
        }

        private Label LabelFor(BaseLayoutItem item)
        {
            Label label;
            if (!labels.TryGetValue(item, out label))
            {
                label = new Label { AutoEllipsis = true };
                if (item is LayoutControlGroup group)
                {
                    label.Cursor = Cursors.Hand;
                    // In this stub, clicking the header of any bordered group toggles Expanded,
                    // even when ExpandButtonVisible is false. DevExpress shows its expand button
                    // only when that property is true.
                    label.Click += (s, e) =>
                    {
                        group.Expanded = !group.Expanded;
                        Arrange();
                    };
                }
                labels.Add(item, label);
                Controls.Add(label);
            }
            label.Visible = true;
            return label;
        }
    }
}

namespace DevExpress.XtraDataLayout
{
    public class DataLayoutControl : XtraLayout.LayoutControl
    {
        public object DataSource { get; set; }
    }
}

namespace DevExpress.XtraTab
{
    public class XtraTabPage : TabPage
    {
    }

    public class XtraTabControl : TabControl, ISupportInitialize
    {
        public XtraTabPage SelectedTabPage
        {
            get { return SelectedTab as XtraTabPage; }
            set { SelectedTab = value; }
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}
