/*
 * Provides extension helpers for the rest of the program: binary serialization of objects to and
 * from byte arrays for database columns, image conversion to and from bytes, small string
 * conversions, and a plain-text-to-HTML converter. ToHtml splits text into paragraphs and hands
 * each to EncodeParagraph, which encodes it and passes it to EncodeLinks. EncodeLinks writes the
 * final markup into the same StringBuilder, so paragraph output appears in input order. The static
 * format strings are shared by ToHtml and EncodeLinks.
 */
using System;
using System.Linq;
using System.Text;
using System.IO;
using System.Drawing;
using System.Drawing.Imaging;
using System.Web;
using System.Runtime.Serialization.Formatters.Binary;
using BravoTix.Classes;

namespace BravoTix
{
    public static class Extentions
    {
        #region ToBytes and ToObject methods to write and read from DataBase
        /// <summary>
        /// Returns null for a null object, so a null column value round-trips as null; any other
        /// object graph must be serializable by BinaryFormatter or Serialize throws.
        /// </summary>
        public static byte[] ToBytes(this object obj)
        {
            if (obj == null)
                return null;

            BinaryFormatter bf = new BinaryFormatter();
            using (MemoryStream ms = new MemoryStream())
            {
                bf.Serialize(ms, obj);
                return ms.ToArray();
            }
        }

        /// <summary>
        /// The bytes are copied into the stream and the position is rewound to the start before
        /// deserializing, because Deserialize reads from the current position; a null array throws
        /// on bytes.Length.
        /// </summary>
        public static object ToObject(this byte[] bytes)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                BinaryFormatter bp = new BinaryFormatter();
                ms.Write(bytes, 0, bytes.Length);
                ms.Seek(0, SeekOrigin.Begin);
                var obj = bp.Deserialize(ms);
                return obj;
            }
        }

        /// <summary>
        /// Same as ToObject but casts the result, so stored bytes of a different type throw
        /// InvalidCastException here rather than later.
        /// </summary>
        public static T ToObject<T>(this byte[] bytes)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                BinaryFormatter bp = new BinaryFormatter();
                ms.Write(bytes, 0, bytes.Length);
                ms.Seek(0, SeekOrigin.Begin);
                var obj = bp.Deserialize(ms);
                return (T)obj;
            }
        }
        #endregion ToBytes and ToObject methods to write and read from DataBase

        #region ToByte and ToImage methods to reduce image sizes

        /// <summary>
        /// Use this method to convert bytes to image; the image keeps its stream, which it needs
        /// open as long as it is used.
        /// </summary>
        /// <param name="bytes">Image bytes</param>
        /// <returns>Image</returns>
        public static Image ToImage(this byte[] bytes)
        {
            // The stream is not disposed here, so it stays reachable through the returned Image.
            MemoryStream ms = new MemoryStream(bytes);
            Image val = Image.FromStream(ms);
            return val;
        }

        public static byte[] ToByteArray(this Image img)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                // Always encodes as PNG, whatever format the image was loaded from.
                img.Save(ms, ImageFormat.Png);
                return ms.ToArray();
            }
        }

        /// <summary>
        /// Reduces the size proportionally to the specified width and height
        /// </summary>
        /// <param name="img"></param>
        /// <param name="width">Width</param>
        /// <param name="height">Height</param>
        /// <returns>modified image</returns>
        public static Image Resized(this Image img, int width, int height)
        {
            return Images.ResizeImage(width, height, img);
        }
        #endregion ToByte and ToImage methods to reduce image sizes

        public static Int32 ToInt32(this string value)
        {
            // Convert.ToInt32 returns 0 for a null string and throws FormatException for text that
            // is not a whole number.
            return Convert.ToInt32(value);
        }

        public static String RemoveWhiteSpace(this String self)
        {
            // Removes every Unicode whitespace character, inner ones too, so " a b\t" becomes
            // "ab"; a null string throws.
            return new String(self.Where(c => !Char.IsWhiteSpace(c)).ToArray());
        }


        #region StringConvertHTML

        /// <summary>
        /// A paragraph break is one empty line in Windows line endings.
        /// </summary>
        static string _paraBreak = "\r\n\r\n";
        static string _link = "<a href=\"{0}\">{1}</a>";
        static string _linkNoFollow = "<a href=\"{0}\" rel=\"nofollow\">{1}</a>";

        public static string ToHtml(this string s)
        {
            return ToHtml(s, false);
        }

        /// <summary>
        /// Walks the text one paragraph at a time; an empty string returns an empty string.
        /// </summary>
        public static string ToHtml(this string s, bool nofollow)
        {
            StringBuilder sb = new StringBuilder();

            int i = 0;
            while (i < s.Length)
            {
                int start = i;

                // Find paragraph break
                i = s.IndexOf(_paraBreak, start);
                // With no further break, the paragraph runs to the end of the text.
                if (i < 0)
                    i = s.Length;

                // Get paragraph and trim any whitespace
                string p = s.Substring(start, i - start).Trim();
                // Empty paragraphs are skipped, so "a" then four line breaks of two breaks each
                // then "b" yields only "a" and "b": the chunk between the two breaks trims to
                // nothing.
                if (p.Length > 0)
                    EncodeParagraph(p, sb, nofollow);

                // Steps past the break; after the last paragraph this pushes i beyond s.Length and
                // ends the loop.
                i += _paraBreak.Length;
            }

            return sb.ToString();
        }

        static void EncodeParagraph(string s, StringBuilder sb, bool nofollow)
        {
            sb.AppendLine("<p>");
            // Encoding runs before links and line breaks are added, so the tags inserted
            // afterwards are not escaped while any markup in the text is; square brackets are left
            // alone, so link markers survive.
            s = HttpUtility.HtmlEncode(s);
            s = s.Replace(Environment.NewLine, "<br />\r\n");
            EncodeLinks(s, sb, nofollow);
            sb.AppendLine("\r\n</p>");
        }

        /// <summary>
        /// Link syntax is [[text][url]] or [[url]], where the url also serves as the text.
        /// </summary>
        static void EncodeLinks(string s, StringBuilder sb, bool nofollow)
        {
            int i = 0;
            while (i < s.Length)
            {
                //  Find opening [[
                int start = i;
                // Text before the next opening marker is copied unchanged; with no marker, the
                // rest of the string is copied.
                i = s.IndexOf("[[", i);
                if (i < 0) i = s.Length;

                // Emit up to this point
                sb.Append(s.Substring(start, i - start));

                // Find corresponding ]] and extract embedded link
                if (i < s.Length)
                {
                    // An opening marker with no closing one takes everything to the end of the
                    // string as the link.
                    start = i + 2;
                    i = s.IndexOf("]]", start);
                    if (i < 0) i = s.Length;
                    string embLink = s.Substring(start, i - start);

                    string txt = embLink, url;

                    // The first "][" splits text from url, so "[[abc][def]]" gives text "abc" and
                    // href "def".
                    int splitPos = embLink.IndexOf("][");
                    if (splitPos >= 0)
                    {
                        url = embLink.Substring(splitPos + 2);
                        txt = embLink.Substring(0, splitPos);
                    }
                    else
                    {
                        url = embLink;
                    }

                    sb.Append(string.Format(nofollow ? _linkNoFollow : _link, url, txt));
                    // Skips the closing marker; when it was missing, i goes past the end and the
                    // loop stops.
                    i += 2;
                }
            }
        }

        #endregion StringConvertHTML


    }
}
