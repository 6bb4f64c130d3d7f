using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BravoTix;
using DevExpress.XtraEditors;
using MelvinixDataLib;

namespace MelvinixCore
{
    /// <summary>
    /// Opens the view of a document or record from anywhere in the program.
    /// </summary>
    public static class clsFormView
    {
        public static void ViewInvoice(string InvoiceNumber)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                Invoice inv = db.GetTable<Invoice>().Where(x => x.InvoiceNumber == InvoiceNumber).FirstOrDefault();
                DataGridView lines = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true };
                // ToList runs the query here, while the context is still open. The grid then binds
                // to rows already in memory after the using block disposes db.
                lines.DataSource = db.GetTable<InvoiceLine>().Where(x => x.InvoiceNumber == InvoiceNumber)
                    .Select(l => new { l.SKU, l.Description, l.Quantity, l.UnitPrice }).ToList();
                // ShowView returns the form it has already shown, so the header label is added
                // afterwards. Added last, it docks first and takes the top strip, while the grid
                // fills what is left.
                ShowView("Invoice " + InvoiceNumber, lines).Controls.Add(new LabelControl
                {
                    Dock = DockStyle.Top,
                    Text = "Customer " + inv.CustomerNumber + "   Date " + inv.InvoiceDate.ToString("yyyy/MM/dd") + "   Web order " + inv.EcommOrderNumber + "   Total " + inv.Total.ToString("0.00"),
                });
            }
        }

        public static void ViewInventory(string SKU)
        {
            using (LinqSqlMelvinixDataContext db = new LinqSqlMelvinixDataContext())
            {
                // FirstOrDefault gives null when no PartNumber matches, which the property grid
                // shows as an empty view.
                Inventory item = db.Inventories.Where(x => x.PartNumber == SKU).FirstOrDefault();
                ShowView("Stock item " + SKU, new PropertyGrid { Dock = DockStyle.Fill, SelectedObject = item, ToolbarVisible = false });
            }
        }

        /// <summary>
        /// Shows a form for a document or record without blocking the caller. Each view method
        /// queries inside its own data context and passes a control to ShowView, which opens a 700
        /// by 450 window around it.
        /// </summary>
        private static XtraForm ShowView(string Title, Control View)
        {
            XtraForm frm = new XtraForm { Text = Title, Size = new Size(700, 450) };
            frm.Controls.Add(View);
            // Show is not modal, so the caller's using block ends and disposes its context while
            // the window stays open.
            frm.Show();
            return frm;
        }
    }
}
