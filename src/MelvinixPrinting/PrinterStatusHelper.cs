using System.IO;

namespace MelvinixPrinting
{
    /// <summary>
    /// A printer's state; a printer is a folder under the spool folder (see UserInfo).
    /// </summary>
    public static class PrinterStatusHelper
    {
        public enum PrinterStatus { Online, Offline }

        public static PrinterStatus CheckPrinterStatus(string Printer)
        {
            return Directory.Exists(Printer) ? PrinterStatus.Online : PrinterStatus.Offline;
        }
    }
}
