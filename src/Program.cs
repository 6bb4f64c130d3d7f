using System;
using System.Linq;
using System.Windows.Forms;
using MelvinixAccount.Classes.TaxTypes;
using melvinix;
using melvinix.Properties;

namespace BravoTix
{
    static class Program
    {
        /// <summary>
        /// Starts the e-commerce module in its main window.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Start();
            Application.Run(new frmMain());
        }

        /// <summary>
        /// Fills the shop account from the ECOMConfig row, and the user's session values from the
        /// settings and the local database.
        /// </summary>
        static void Start()
        {
            using (LinqSqlMelvinixDataContext db = new LinqSqlMelvinixDataContext())
            {
                ECOMConfig config = db.ECOMConfigs.First();
                EcomPubClass._Username = config.Username;
                EcomPubClass._Password = config.Password;
                EcomPubClass._WebURL = config.WebURL;
                EcomPubClass._AdminWebURL = config.AdminWebURL;

                PubClass.PUserName = Settings.Default.UserName;
                PubClass.TillName = Settings.Default.TillName;
                PubClass.CashDrawer = Settings.Default.CashDrawer;
                PubClass.PMyDefaultWH = db.ExecuteQuery<string>("SELECT DefaultWarehouse FROM Users WHERE UserName = {0}", PubClass.PUserName).FirstOrDefault();
                PubClass.MyTaxTypes = db.GetTable<TaxType>().ToList();
            }
        }
    }
}
