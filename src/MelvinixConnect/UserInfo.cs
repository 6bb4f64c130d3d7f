/*
 * Reads a user's A4 or label printer name from the Users table and turns it into a folder path
 * under the PrinterSpoolFolder setting. Both public methods go through GetUserPrinter.
 */
using System.IO;
using System.Linq;
using MelvinixDataLib;
using melvinix.Properties;

namespace MelvinixConnect
{
    /// <summary>
    /// The user's printers from the Users table, each a folder under the settings' PrinterSpoolFolder.
    /// </summary>
    public static class UserInfo
    {
        public static string GetUserA4Printer(string UserName)
        {
            return GetUserPrinter("A4Printer", UserName);
        }

        public static string GetUserLabelPrinter(string UserName)
        {
            return GetUserPrinter("LabelPrinter", UserName);
        }

        private static string GetUserPrinter(string Column, string UserName)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                // The column name is placed into the SQL text because a column cannot be a query
                // parameter, while {0} passes UserName as a parameter. Only the two fixed names in
                // this class reach this line.
                string printer = db.ExecuteQuery<string>("SELECT " + Column + " FROM Users WHERE UserName = {0}", UserName).FirstOrDefault();
                // When no user matches, the result is null and no path is built.
                return printer == null ? null : Path.Combine(Settings.Default.PrinterSpoolFolder, printer);
            }
        }
    }
}
