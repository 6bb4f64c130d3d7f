using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Net;
using melvinix.Properties;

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

        /// <summary>
        /// Stores the picture as fileName in the FTP server's image folder (host, port, user,
        /// password and folder from the settings), replacing a file of that name.
        /// </summary>
        public static void UploadImageToFTPServer(byte[] image, string fileName)
        {
            Settings settings = Settings.Default;
            FtpWebRequest request = (FtpWebRequest)WebRequest.Create("ftp://" + settings.FtpHost + ":" + settings.FtpPort + "/" + settings.FtpFolder + "/" + fileName);
            request.Method = WebRequestMethods.Ftp.UploadFile;
            request.Credentials = new NetworkCredential(settings.FtpUser, settings.FtpPassword);
            using (Stream stream = request.GetRequestStream())
            {
                stream.Write(image, 0, image.Length);
            }
            request.GetResponse().Close();
        }
    }
}
