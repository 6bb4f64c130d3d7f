namespace melvinix.Properties
{
    /// <summary>
    /// The program's settings, read from melvinix.exe.config (src/app.config); the defaults below
    /// are the same values, for hosts that carry no such file.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get
            {
                return defaultInstance;
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Server=127.0.0.1;Port=3306;Database=melvinix;User ID=melvinix;Password=melvinix")]
        public string NewDataSQLConnectionString
        {
            get
            {
                return ((string)(this["NewDataSQLConnectionString"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:8088/ProductUpdates.asmx")]
        public string melvinix_WebReferenceProductUpdates_ProductUpdates
        {
            get
            {
                return ((string)(this["melvinix_WebReferenceProductUpdates_ProductUpdates"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ADMIN")]
        public string UserName
        {
            get
            {
                return ((string)(this["UserName"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("WEB")]
        public string TillName
        {
            get
            {
                return ((string)(this["TillName"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public string CashDrawer
        {
            get
            {
                return ((string)(this["CashDrawer"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("/tmp/melvinix-printers")]
        public string PrinterSpoolFolder
        {
            get
            {
                return ((string)(this["PrinterSpoolFolder"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("127.0.0.1")]
        public string FtpHost
        {
            get
            {
                return ((string)(this["FtpHost"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2121")]
        public string FtpPort
        {
            get
            {
                return ((string)(this["FtpPort"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("melvinix")]
        public string FtpUser
        {
            get
            {
                return ((string)(this["FtpUser"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("melvinix")]
        public string FtpPassword
        {
            get
            {
                return ((string)(this["FtpPassword"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("p/new")]
        public string FtpFolder
        {
            get
            {
                return ((string)(this["FtpFolder"]));
            }
        }
    }
}
