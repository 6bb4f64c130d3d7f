using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BravoTix;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

// The shop account (EcomPubClass) and the settings are shared by every test: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace melvinix.Tests
{
    /// <summary>
    /// A test of the shop's orders and customers in the test run's database, whose ECOM tables
    /// start empty, with the screens shown in a form and driven through their own handlers.
    /// </summary>
    [Collection("Database")]
    public abstract class ShopScreenCase : ShopAccount, IDisposable
    {
        private const string UrlSetting = "melvinix_WebReferenceProductUpdates_ProductUpdates";
        private readonly string shopUrl = (string)DatabaseFixture.Settings[UrlSetting];
        private readonly Form form = new Form();

        protected ShopScreenCase(DatabaseFixture database)
        {
            Execute("DELETE FROM ECOMOrderHeader; DELETE FROM ECOMOrderLine; DELETE FROM ECOMClient; DELETE FROM ECOMPaymentInfo");
        }

        protected static void Execute(string sql, params object[] values)
        {
            using (var db = new LinqSqlMelvinixDataContext())
            {
                db.ExecuteCommand(sql, values);
            }
        }

        public void Dispose()
        {
            Online = true;
            XtraMessageBox.Answer = null;
            form.Dispose();
        }

        /// <summary>False points the shop service's address in the settings at a closed port.</summary>
        protected bool Online
        {
            set { DatabaseFixture.Settings[UrlSetting] = value ? shopUrl : "http://127.0.0.1:1/ProductUpdates.asmx"; }
        }

        /// <summary>Shows the control in a form, so that its Load runs.</summary>
        protected T Show<T>(T control) where T : Control
        {
            form.Controls.Add(control);
            form.Show();
            Application.DoEvents();
            return control;
        }

        /// <summary>A left click on the first cell of the row, as the grid gets it: the row takes the focus, then the click.</summary>
        protected static void Click(GridView view, int row)
        {
            var grid = view.GridControl.Controls.OfType<DataGridView>().Single();
            grid.CurrentCell = grid.Rows[row].Cells[0];
            var click = new DataGridViewCellMouseEventArgs(0, row, 1, 1, new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0));
            Raise(grid, "OnCellMouseClick", click);
        }

        /// <summary>One tick of the timer, as when its interval has passed.</summary>
        protected static void Tick(Timer timer)
        {
            Raise(timer, "OnTick", EventArgs.Empty);
        }

        private static void Raise(object sender, string method, EventArgs e)
        {
            sender.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null).Invoke(sender, new object[] { e });
        }

        /// <summary>The value of one field in each row of the grid, as shown.</summary>
        protected static object[] Column(GridView view, string field)
        {
            var values = Enumerable.Range(0, 100).Select(row => view.GetRowCellValue(row, field));
            return values.TakeWhile(v => v != null).ToArray();
        }

        protected static int[] Ids<T>(Func<LinqSqlMelvinixDataContext, IQueryable<T>> table, Func<T, int> id)
        {
            using (var db = new LinqSqlMelvinixDataContext())
            {
                return table(db).AsEnumerable().Select(id).OrderBy(i => i).ToArray();
            }
        }
    }
}
