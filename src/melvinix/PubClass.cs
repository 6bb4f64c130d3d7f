using System.Collections.Generic;
using MelvinixAccount.Classes.TaxTypes;

namespace melvinix
{
    /// <summary>
    /// The signed-in user's session values, filled by the start.
    /// </summary>
    public static class PubClass
    {
        public static string PUserName = "";
        public static string PMyDefaultWH = "";
        public static string TillName = "";
        public static string CashDrawer = "";
        public static List<TaxType> MyTaxTypes = new List<TaxType>();
    }
}
