// Stand-in for the DevExpress WinForms suite: appearance settings, image collections and shared
// enumerations. Style settings only keep their values.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { Default, True, False }

    public enum HorzAlignment { Default, Near, Center, Far }

    public enum FormatType { None, Numeric, DateTime }

    public class FormatInfo
    {
        public string FormatString { get; set; }
        public FormatType FormatType { get; set; }

        /// <summary>The value shown with a format given as "{0:N2}" or as "N2"; none shows it plainly.</summary>
        internal static string Format(string format, object value)
        {
            if (string.IsNullOrEmpty(format))
                return Convert.ToString(value);
            return format.Contains("{0") ? string.Format(format, value) : value is IFormattable f ? f.ToString(format, null) : Convert.ToString(value);
        }
    }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
    }

    public class AppearanceObject
    {
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public Font Font { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
    }

    /// <summary>The serialized images of an ImageCollection; the .resx holds none, so it may be null.</summary>
    public class ImageCollectionStreamer
    {
    }

    public class ImageCollection : Component, ISupportInitialize
    {
        private readonly ImageList list = new ImageList();

        public ImageCollectionStreamer ImageStream { get; set; }

        public ImageList.ImageCollection Images
        {
            get { return list.Images; }
        }

        public void InsertGalleryImage(string name, string path, Image image, int index)
        {
            list.Images.Add(name, image ?? new Bitmap(16, 16));
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.Images
{
    /// <summary>The suite's built-in icons; none ship here, so each is a blank image.</summary>
    public class ImageResourceCache
    {
        public static readonly ImageResourceCache Default = new ImageResourceCache();

        public Image GetImage(string path)
        {
            return new Bitmap(16, 16);
        }
    }
}

namespace DevExpress.Data
{
    public enum UnboundColumnType { Bound, Integer, Boolean }

    public enum ColumnSortOrder { None, Ascending, Descending }
}

namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        public string SkinName { get; set; }
    }
}
