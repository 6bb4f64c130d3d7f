using System.Drawing;
using System.Drawing.Drawing2D;

namespace BravoTix.Classes
{
    /// <summary>
    /// Picture helpers for the web shop's product images.
    /// </summary>
    public static class Images
    {
        /// <summary>
        /// Draws the image at the given width and height.
        /// </summary>
        public static Image ResizeImage(int width, int height, Image image)
        {
            Bitmap result = new Bitmap(width, height);
            using (Graphics g = Graphics.FromImage(result))
            {
                g.InterpolationMode = InterpolationMode.HighQualityBicubic;
                g.DrawImage(image, 0, 0, width, height);
            }
            return result;
        }
    }
}
