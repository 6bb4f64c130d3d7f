/*
 * Drives the Orders screen's private event handlers through reflection and checks the database
 * rows, grid values and spooled print files each action leaves. Message boxes are answered Yes and
 * recorded in messages. A modal dialog is filled in by an Application.Idle hook once it becomes
 * visible, while the handler that opened it is still blocked. The constructor resets users,
 * customers, ledger, payments, invoices and the number pool. It reloads the counters and demo
 * customers from the demo data script and recreates the spool folders that printing writes into.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BravoTix;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace melvinix.Tests
{
    /// <summary>
    /// Processing orders from the Orders screen (orders 5001 paid, 5002 unpaid and paid by "ET",
    /// 5003 paid; 5001 and 5003 of client 101, Anna Smith): payment status, invoice, dispatch and
    /// printing, with the dialogs answered as the user would once they show. The user ADMIN prints
    /// to the folders A4 and LABEL of a spool folder of the test run's own.
    /// </summary>
    public class OrderProcessingTests : OrdersScreenCase
    {
        /// <summary>
        /// Keyed by process id, so separate runs of the suite on one machine use separate folders.
        /// </summary>
        readonly string spool = Path.Combine(Path.GetTempPath(), "melvinix_test_spool_" + Process.GetCurrentProcess().Id);
        /// <summary>
        /// Gathers the text of every message box shown; tests compare the whole list, so an extra
        /// prompt fails them.
        /// </summary>
        readonly List<string> messages = new List<string>();

        public OrderProcessingTests(DatabaseFixture database) : base(database)
        {
            PubClass.PUserName = "ADMIN";
            // The user's printer names A4 and LABEL match the spool subfolders created below, so
            // each printed file lands in the folder of the printer used.
            Execute("DELETE FROM Users; INSERT INTO Users (UserName, DefaultWarehouse, A4Printer, LabelPrinter) VALUES ('ADMIN', 'WH1', 'A4', 'LABEL')");
            Execute("DELETE FROM Customer; DELETE FROM CustTransaction; DELETE FROM CustPayment; DELETE FROM Invoice; DELETE FROM InvoiceLine; DELETE FROM NumberPool");
            // The counters as a new database has them, then the demo customers as start.sh loads them.
            Execute("DELETE FROM NumberCounter; INSERT INTO NumberCounter (ID) VALUES (1)");
            // Splits the script on ';' and runs only customer inserts and counter statements. The
            // trailing space in "INTO Customer " keeps out tables whose names merely start with
            // Customer.
            foreach (string statement in File.ReadAllText(Path.Combine(DatabaseFixture.Root(), "stubs", "demo-data.sql")).Split(';').Where(s => s.Contains("INTO Customer ") || s.Contains("NumberCounter")))
            {
                Execute(statement);
            }
            // Removes files left by an earlier run under the same process id, so Printed sees only
            // this test's output.
            if (Directory.Exists(spool))
            {
                Directory.Delete(spool, true);
            }
            Directory.CreateDirectory(Path.Combine(spool, "A4"));
            Directory.CreateDirectory(Path.Combine(spool, "LABEL"));
            // Points the printing code at the test spool.
            DatabaseFixture.Settings["PrinterSpoolFolder"] = spool;
            // Every message box is answered Yes, so confirmations such as "Continue to Invoice
            // this Order?" go ahead.
            XtraMessageBox.Answer = text => { messages.Add(text); return DialogResult.Yes; };
            // Large enough that all three order rows are displayed, since Menu clicks inside a
            // row's displayed cell rectangle.
            Orders.FindForm().Size = new System.Drawing.Size(1280, 1000);
        }

        void Handle(string handler, object e = null)
        {
            // Invokes a non-public handler with a null sender. A misspelt name fails with
            // NullReferenceException on the null MethodInfo, and exceptions from the handler
            // arrive wrapped in TargetInvocationException.
            Orders.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Orders, new[] { null, e });
        }

        /// <summary>Runs the screen's handler, which opens the dialog T; answer does the user's part in it.</summary>
        void WithDialog<T>(string handler, Action<T> answer) where T : Form
        {
            // Declared before it is assigned so the lambda can unsubscribe itself.
            EventHandler idle = null;
            idle = (s, e) =>
            {
                // Only a visible instance counts, since the idle event can fire before ShowDialog
                // has shown the form.
                T dialog = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (dialog != null)
                {
                    // Unsubscribes before answering, so idle events raised while the answer runs
                    // don't re-enter it.
                    Application.Idle -= idle;
                    answer(dialog);
                }
            };
            // Must be subscribed before the handler runs, because the handler blocks in ShowDialog
            // until the answer closes the dialog.
            Application.Idle += idle;
            Handle(handler);
            // Also removes the hook when the handler opened no dialog.
            Application.Idle -= idle;
        }

        /// <summary>The right-click menu's items enabled for the order of the row clicked.</summary>
        bool[] Menu(int row)
        {
            // Selects the row first, then right-clicks 2 pixels inside its first cell so the
            // handler's hit test lands on that row.
            Click(Grid, row);
            var cell = Grid.GridControl.Controls.OfType<DataGridView>().Single().GetCellDisplayRectangle(0, row, false);
            Handle("gvOrders_MouseUp", new MouseEventArgs(MouseButtons.Right, 1, cell.X + 2, cell.Y + 2, 0));
            // Returns the Enabled states in a fixed order: edit payment, create invoice, dispatch,
            // reprint label.
            return new[] { "bbtnEditPaymentStatus", "bbtnCreateInvoice", "bbtnDispatchOrder", "bbtnReprintDispLabel" }
                .Select(item => Field<BarButtonItem>(Orders, item).Enabled).ToArray();
        }

        static T[] Query<T>(string sql, params object[] values)
        {
            using (var db = new LinqSqlMelvinixDataContext())
            {
                // ToArray reads every row before the context is disposed; values fill the {0}, {1}
                // placeholders in order.
                return db.ExecuteQuery<T>(sql, values).ToArray();
            }
        }

        void Invoice(int row, string button)
        {
            Click(Grid, row);
            // Presses the named dialog button, for example btnSave or btnCancel.
            WithDialog<MelvinixCore.frmInvoiceN>("bbtnCreateInvoice_ItemClick", dialog => Field<SimpleButton>(dialog, button).PerformClick());
        }

        string[] Printed(string printer)
        {
            // Sorted by file name, so repeated prints compare in the order the names sort.
            return Directory.GetFiles(Path.Combine(spool, printer)).OrderBy(f => f).Select(File.ReadAllText).ToArray();
        }

        [Fact]
        public void MenuFollowsPaidInvoicedAndDispatched()
        {
            // Rows are 5001 (paid), 5002 (unpaid) and 5003 (paid, now invoiced).
            Execute("UPDATE ECOMOrderHeader SET Invoiced = 1 WHERE ECOMID = 5003");
            Orders.LoadOrders(1);
            // Paid but not invoiced: payment status and invoice enabled. Unpaid: payment status
            // only. Invoiced: dispatch only.
            Assert.Equal(new[] { true, true, false, false }, Menu(0));
            Assert.Equal(new[] { true, false, false, false }, Menu(1));
            Assert.Equal(new[] { false, false, true, false }, Menu(2));
            Execute("UPDATE ECOMOrderHeader SET Dispatched = 1 WHERE ECOMID = 5003");
            // The grid is reloaded to pick up the direct database change; once dispatched, only
            // reprint stays enabled.
            Orders.LoadOrders(1);
            Assert.Equal(new[] { false, false, false, true }, Menu(2));
        }
        [Fact]
        public void PaymentStatusIsSavedAndTheListReloaded()
        {
            // Row 1 is the unpaid order 5002.
            Click(Grid, 1);
            WithDialog<frmOrderPayment>("bbtnEditPaymentStatus_ItemClick", dialog =>
            {
                Field<CheckEdit>(dialog, "IsPaidCheckEdit").Checked = true;
                Field<DateEdit>(dialog, "PaidDateDateEdit").EditValue = new DateTime(2024, 5, 6);
                Field<ComboBoxEdit>(dialog, "PaymentMethodComboBoxEdit").EditValue = "Credit Card";
                Field<TextEdit>(dialog, "PaymentReferenceTextEdit").EditValue = "BANK-77";
                Field<SimpleButton>(dialog, "btnSave").PerformClick();
            });
            var order = WebOrders.GetECommHeader(5002);
            Assert.Equal(new object[] { true, new DateTime(2024, 5, 6), "Credit Card", "BANK-77" }, new object[] { order.IsPaid, order.PaidDate, order.PaymentMethod, order.PaymentReference });
            // The grid shows the saved payment, so the screen reloaded its list after the dialog
            // closed.
            Assert.Equal(true, Grid.GetRowCellValue(1, "IsPaid"));
        }
        [Fact]
        public void InvoicingAPaidOrderPostsInvoiceAndPaymentToTheAccount()
        {
            // K1 is expected to be matched to order 5001's client, so the invoice and payment post
            // to K1 instead of a new account.
            Execute("INSERT INTO Customer (CustomerNumber, TelCellNumber, EmailAddress) VALUES ('K1', '082 111 0001', 'anna.smith@mail.example')");
            // An opening journal of 100 that the invoice and payment must leave untouched.
            Execute("INSERT INTO CustTransaction (CustomerNumber, TransDate, TransType, Reference, Amount) VALUES ('K1', {0}, 'Journal', 'J1', 100)", DateTime.Now);
            // Order 5003 is clicked, then the keyboard moves to order 5001, whose menu is shown.
            Click(Grid, 2);
            var rows = Grid.GridControl.Controls.OfType<DataGridView>().Single();
            rows.CurrentCell = rows.Rows[0].Cells[0];
            string shown = null;
            WithDialog<MelvinixCore.frmInvoiceN>("bbtnCreateInvoice_ItemClick", dialog =>
            {
                // Reads the total and line count before saving, since saving closes the dialog.
                shown = Field<LabelControl>(dialog, "lblTotal").Text + ", " + Field<DataGridView>(dialog, "gridLines").Rows.Count + " lines";
                Field<SimpleButton>(dialog, "btnSave").PerformClick();
            });
            // Exactly one prompt, the invoicing confirmation, was shown.
            Assert.Equal(new[] { "Continue to Invoice this Order?" }, messages);
            Assert.Equal("Total 1778.00, 2 lines", shown);
            var order = WebOrders.GetECommHeader(5001);
            Assert.True(order.Invoiced);
            Assert.Equal(true, Grid.GetRowCellValue(0, "Invoiced"));
            // The payment for 5001 is booked as 1778 in Card and 0 in EFT, and its receipt number
            // is kept for the ledger check.
            string receipt = Query<string>("SELECT ReceiptNumber FROM CustPayment WHERE CustomerNumber = 'K1' AND Card = 1778 AND EFT = 0").Single();
            // Ledger in ID order: the journal, then the invoice for +1778, then the payment for
            // -1778.
            Assert.Equal(new[] { "Journal J1 100", "Invoice " + order.InvoiceNumber + " 1778", "Payment " + receipt + " -1778" },
                Query<string>("SELECT CONCAT(TransType, ' ', Reference, ' ', Amount) FROM CustTransaction WHERE CustomerNumber = 'K1' ORDER BY ID"));
            // Both numbers taken from the pool are marked used, with the receipt's type sorting
            // before the invoice's.
            Assert.Equal(new[] { receipt, order.InvoiceNumber }, Query<string>("SELECT PoolNumber FROM NumberPool WHERE Used = 1 ORDER BY NumberType DESC"));
            Assert.Empty(Query<string>("SELECT PoolNumber FROM NumberPool WHERE Used = 0"));
            // 100 + 1778 - 1778 leaves the balance at 100.
            Assert.Equal(100.0, Query<double>("SELECT CurrentBalance FROM Customer WHERE CustomerNumber = 'K1'").Single());

            Click(Grid, 0);
            Handle("btnViewInvoice_Click");
            // View invoice opens a form titled with the new invoice number, showing the order's
            // two lines.
            var view = Application.OpenForms.OfType<Form>().Single(f => f.Text == "Invoice " + order.InvoiceNumber);
            Assert.Equal(2, view.Controls.OfType<DataGridView>().Single().Rows.Count);
            view.Close();
        }

        [Fact]
        public void EtOrderIsBookedAsEftAndACancelledInvoiceSavesNothing()
        {
            // Order 5002 becomes paid by "ET", which is expected to book the payment as EFT.
            Execute("UPDATE ECOMOrderHeader SET IsPaid = 1, PaymentMethod = 'ET' WHERE ECOMID = 5002");
            Invoice(1, "btnCancel");
            Assert.False(WebOrders.GetECommHeader(5002).Invoiced);
            // Cancelling leaves the Invoice, CustTransaction and CustPayment tables empty, so
            // their summed row count is 0.
            Assert.Equal(new[] { 0 }, Query<int>("SELECT (SELECT COUNT(*) FROM Invoice) + (SELECT COUNT(*) FROM CustTransaction) + (SELECT COUNT(*) FROM CustPayment)"));

            Invoice(1, "btnSave");
            // The order's client has no account yet: a new one follows the demo customers.
            Assert.Equal(new[] { "C00003 0 598" }, Query<string>("SELECT CONCAT(CustomerNumber, ' ', Card, ' ', EFT) FROM CustPayment"));
            // I00001 is the first invoice number, because the constructor reset NumberCounter and
            // emptied the pool.
            Assert.Equal(new[] { "I00001 C00003" }, Query<string>("SELECT CONCAT(InvoiceNumber, ' ', CustomerNumber) FROM Invoice"));
        }

        [Fact]
        public void DispatchRecordsTheOrderAndPrintsItsLabelThenReprints()
        {
            // Dispatch is enabled only for an invoiced order, so 5003 is invoiced and the grid
            // reloaded first.
            Execute("UPDATE ECOMOrderHeader SET Invoiced = 1 WHERE ECOMID = 5003");
            Orders.LoadOrders(1);
            Click(Grid, 2);
            WithDialog<frmDispatchOrder>("bbtnDispatchOrder_ItemClick", dialog =>
            {
                Field<TextEdit>(dialog, "CourierUsedTextEdit").EditValue = "FastWay";
                Field<TextEdit>(dialog, "TrackingNumberTextEdit").EditValue = "TRK-1";
                Field<SimpleButton>(dialog, "btnDispatch").PerformClick();
            });
            var order = WebOrders.GetECommHeader(5003);
            // DispatchedBy holds the logged-in user set in the constructor.
            Assert.Equal(new object[] { true, "ADMIN", "FastWay", "TRK-1" }, new object[] { order.Dispatched, order.DispatchedBy, order.CourierUsed, order.TrackingNumber });
            Assert.Equal(true, Grid.GetRowCellValue(2, "Dispatched"));
            // Dispatching prints one label into the LABEL printer's folder.
            string label = Printed("LABEL").Single();
            // Newlines are normalised so the check holds on any platform.
            Assert.Contains("DELIVER TO\r\nAnna Smith\r\n", label.Replace(Environment.NewLine, "\r\n"));
            Assert.Contains("Order WEB-5003", label);

            string button = null;
            Click(Grid, 2);
            // For a dispatched order the same dialog opens in reprint mode.
            WithDialog<frmDispatchOrder>("bbtnReprintDispLabel_ItemClick", dialog =>
            {
                button = Field<SimpleButton>(dialog, "btnDispatch").Text;
                Field<SimpleButton>(dialog, "btnDispatch").PerformClick();
            });
            Assert.Equal("Reprint Label", button);
            // The reprint adds an identical second label and leaves the stored tracking number
            // unchanged.
            Assert.Equal(new[] { label, label }, Printed("LABEL"));
            Assert.Equal("TRK-1", WebOrders.GetECommHeader(5003).TrackingNumber);
        }

        [Fact]
        public void PrintWritesTheOrderToTheA4PrinterPreviewShowsItOfflineSaysSo()
        {
            // Row 0 is order 5001.
            Click(Grid, 0);
            Handle("btnPrintOrder_Click");
            string printed = Printed("A4").Single();
            // Expected texts from the printed order, including a double space inside the client's
            // name and the printing user.
            foreach (string text in new[] { "No. WEB-5001", "Anna  Smith", "SKU-1001  Cordless Drill  1  1499.00", "Total 1778.00", "Printed by ADMIN" })
            {
                Assert.Contains(text, printed);
            }
            Handle("btnPreview_Click");
            // The preview opens a form titled rptOrder whose first control holds the report text.
            var preview = Application.OpenForms.OfType<Form>().Single(f => f.Text == "rptOrder");
            Assert.Contains("No. WEB-5001", preview.Controls[0].Text);
            preview.Close();

            // Without its spool folder the A4 printer counts as offline. messages then holds only
            // the offline notice, so the earlier print raised no message box.
            Directory.Delete(Path.Combine(spool, "A4"), true);
            Handle("btnPrintOrder_Click");
            Assert.Equal(new[] { "Default Printer is not online. Please check the printer to continue." }, messages);
        }

        [Fact]
        public void LineButtonShowsTheStockItem()
        {
            // Replaces SKU-1003 with a row of known type, so the opened view can be checked.
            Execute("DELETE FROM Inventory WHERE PartNumber = 'SKU-1003'; INSERT INTO Inventory (PartNumber, InventoryType) VALUES ('SKU-1003', 'Mower')");
            Click(Grid, 0);
            // Clicking line row 1, SKU-1003 of order 5001, opens that item's stock view.
            Click(Field<GridView>(Orders, "gvLineItems"), 1);
            var view = Application.OpenForms.OfType<Form>().Single(f => f.Text == "Stock item SKU-1003");
            // The view shows the Inventory row itself in a PropertyGrid.
            Assert.Equal("Mower", ((Inventory)view.Controls.OfType<PropertyGrid>().Single().SelectedObject).InventoryType);
            view.Close();
        }
    }
}
