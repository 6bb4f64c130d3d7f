namespace BravoTix
{
    /// <summary>
    /// The web shop account and addresses every shop call and the shop editor use; the start fills
    /// them from the ECOMConfig row.
    /// </summary>
    public static class EcomPubClass
    {
        public static string _Username;
        public static string _Password;
        public static string _WebURL;
        public static string _AdminWebURL;
    }
}
