/*
 * Pulls customers, orders and payments for one branch through WebCustomers and WebOrders into the
 * local database, then lists orders in a grid filtered by a radio group and a start date. Clicking
 * a row loads that order's header, client, lines and payment record into bound panels through the
 * DB context. A right-click menu enables invoicing, payment editing and dispatch actions from the
 * row's paid, invoiced and dispatched flags. Invoicing opens an invoice form, marks the order
 * invoiced, takes a receipt number from the number pool and posts a customer payment and journal
 * entry. SelectedRow, set by grid events, ties the grid to every loader and menu handler. When the
 * connection check fails, a timer keeps retrying the sync.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace BravoTix.UserControls
{
    public partial class ctrlOrders : XtraUserControl
    {
        public ctrlOrders()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Branch used by every sync call in LoadOrders and timer1_Tick; it stays 0 until the host
        /// sets it.
        /// </summary>
        public int BranchID = 0;


        /// <summary>
        /// Resets the filter to All. When branches are enabled, it replaces the "NA" BranchCode
        /// with the default warehouse's branch code, which invoicing later passes to
        /// InsertCustPayment.
        /// </summary>
        private void ctrlOrders_Load(object sender, EventArgs e)
        {            
            FO = WebOrders.OrderFilterOptions.All;
            if (MelvinixDataLib.InventoryDLLINQ.IsBranchesEnabled())
            {
                BranchCode = MelvinixDataLib.InventoryDLLINQ.GetWarehouseBranchCode(melvinix.PubClass.PMyDefaultWH);
            }
        }

        /// <summary>
        /// Filled as out parameters of the Get calls and handed straight to the matching Add calls
        /// in the same sync step.
        /// </summary>
        private BravoTix.WebReferenceProductUpdates.B2COrderStructure[] OrderList;
        private BravoTix.WebReferenceProductUpdates.B2CUser[] ClientList;
        private List<WebOrders.OrderItem> OItemList = new List<WebOrders.OrderItem>();

        /// <summary>
        /// Source for the header, client and payment lookups in LoadSelectedOrder. LoadOrderList
        /// replaces it, so lookups after a reload don't return entities the old context was already
        /// tracking.
        /// </summary>
        private LinqSqlMelvinixDataContext DB = new LinqSqlMelvinixDataContext();
        private List<ECOMOrderHeader> OHL = new List<ECOMOrderHeader>();
        private ECOMClient CurrentClient = new ECOMClient();
        private ECOMOrderHeader CurrentOrder;
        private List<ECOMOrderLine> ItemsList = new List<ECOMOrderLine>();
        /// <summary>
        /// Keeps "NA" unless branches are enabled at load; it is sent as the branch argument of the
        /// invoice payment.
        /// </summary>
        private string BranchCode = "NA";
        private ECOMPaymentInfo OrderPaymentInfo;
        private BravoTix.WebReferenceProductUpdates.OrderPaymentStructure[] PList;
        /// <summary>
        /// Set by GetReceiptNumber and used as the reference of both the payment and the journal
        /// entry of an invoice.
        /// </summary>
        private string rstReceiptNumber;


        /// <summary>
        /// Syncs customers, then orders, then payments, each covering the last six months from now,
        /// and then reloads the list. The sync reads the BranchID field; the SelectedBranchID
        /// argument is not read.
        /// </summary>
        public void LoadOrders(int SelectedBranchID)
        {
            if (MelvinixDataLib.NETDNS.CheckInternetConnection())
            {

                // An exception at any step skips the steps after it (a failed order fetch also
                // skips payments) and is discarded, so the list still loads from local data.
                try
                {
                    WebCustomers.GetCustomers(BranchID, out ClientList);
                    WebCustomers.AddNewCustomers(ClientList);

                    WebOrders.GetBranchOrders(BranchID, DateTime.Now.AddMonths(-6), false, out OrderList);
                    WebOrders.AddNewOrdersToMelvinix(OrderList, BranchID);


                    WebOrders.GetBranchPayments(BranchID, DateTime.Now.AddMonths(-6), false, out PList);
                    WebOrders.AddNewPaymentsToMelvinix(PList);
                }
                catch (Exception)
                {
                }

                

            }
            else
            {
                // The timer retries the connection on each tick and turns itself off once a sync
                // has run.
                timer1.Enabled = true;
                lblMessage.Text = "No internet connection at this moment.";
            }

            // Runs whether or not the sync happened, so the grid shows whatever is already stored
            // locally.
            LoadOrderList();
        }

        /// <summary>
        /// Set by rgFilter_SelectedIndexChanged and passed to GetOrderList on every reload.
        /// </summary>
        private WebOrders.OrderFilterOptions FO = WebOrders.OrderFilterOptions.All;
        private List<WebOrders.OrdersList> GOList = new List<WebOrders.OrdersList>();


        /// <summary>
        /// Rebuilds the context first, then fetches the filtered list from the date in dtFromDate.
        /// An empty date edit makes the DateTime cast throw.
        /// </summary>
        private void LoadOrderList()
        {
            DB = new LinqSqlMelvinixDataContext();

            GOList = WebOrders.GetOrderList(FO, (DateTime)dtFromDate.EditValue);

            bsOrdersList.DataSource = GOList;
        }

        /// <summary>
        /// Row handle in gvOrders, set by focus changes and clicks. LoadSelectedOrder and all the
        /// menu handlers read it instead of taking a row of their own.
        /// </summary>
        private int SelectedRow = 0;
        private int SelectedLineRow = 0;
        /// <summary>
        /// ECOMID of the order last loaded or acted on. The print and preview buttons use it, so
        /// they print that order, which may differ from the focused row; it is 0 before any order.
        /// </summary>
        private int SelectedOrderID = 0;

        /// <summary>
        /// Only records the row. Details load on a click, so moving focus with the keyboard leaves
        /// the panels showing the previous order.
        /// </summary>
        private void gvOrders_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            SelectedRow = e.FocusedRowHandle;
        }

        /// <summary>
        /// A click records the row and loads its details into the panels.
        /// </summary>
        private void gvOrders_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            SelectedRow = e.RowHandle;
            LoadSelectedOrder();
        }

        private void gvOrders_RowClick(object sender, RowClickEventArgs e)
        {
            SelectedRow = e.RowHandle;
            LoadSelectedOrder();
        }


        /// <summary>
        /// Reads ECOMID from the grid row and rebinds all four detail sources from DB. If no header
        /// matches, CurrentOrder is null and the client ID read throws before anything else is
        /// bound.
        /// </summary>
        private void LoadSelectedOrder()
        {
            SelectedOrderID = (int)gvOrders.GetRowCellValue(SelectedRow, "ECOMID");

            CurrentOrder = DB.ECOMOrderHeaders.Where(x => x.ECOMID == SelectedOrderID).FirstOrDefault();
            bsOrders.DataSource = CurrentOrder;

            // The header's client ID is matched against the client's EcomID. Invoicing later sends
            // CurrentClient.ID, not this value, to AddWebCustomerToMelvinix.
            int ClientID = Convert.ToInt32(CurrentOrder.ECOMClientID);
            
            CurrentClient = DB.ECOMClients.Where(x => x.EcomID == ClientID).FirstOrDefault();
            bsClients.DataSource = CurrentClient;

            // Filters the header's own line collection again by order ID, and copies it to a list
            // for binding.
            ItemsList = CurrentOrder.ECOMOrderLines.Where(x => x.ECOMOrderID == SelectedOrderID).ToList();
            bsOrderLines.DataSource = ItemsList;

            OrderPaymentInfo = DB.ECOMPaymentInfos.Where(x => x.OrderID == SelectedOrderID).FirstOrDefault();
            // Payment details are bound when a payment record exists for the order; otherwise the
            // payment fields are emptied.
            if (OrderPaymentInfo != null)
            {
                bsPaymentInfo.DataSource = OrderPaymentInfo;
            }
            else
            {
                // A new empty record clears the bound payment editors, so they don't keep the
                // previous order's values.
                bsPaymentInfo.DataSource = new ECOMPaymentInfo();
            }
            // View Invoice is usable only while the loaded header is marked invoiced.
            btnViewInvoice.Enabled = CurrentOrder.Invoiced;
        }

        /// <summary>
        /// Supplies the unbound grid columns from each OrdersList row: three copy the paid,
        /// invoiced and dispatched flags, and one computes a warning level.
        /// </summary>
        private void gvOrders_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            if (e.Column.FieldName == "colInv" && e.IsGetData)
            {
                e.Value = ((WebOrders.OrdersList)e.Row).Invoiced;
            }

            if (e.Column.FieldName == "colImgPd" && e.IsGetData)
            {
                e.Value = ((WebOrders.OrdersList)e.Row).IsPaid;
            }

            if (e.Column.FieldName == "colDisp" && e.IsGetData)
            {
                e.Value = ((WebOrders.OrdersList)e.Row).Dispatched;
            }

            if (e.Column.FieldName == "colWarning" && e.IsGetData)
            {
                int WarnNum = 0;
                DateTime OD = ((WebOrders.OrdersList)e.Row).OrderDate;
                Boolean i = ((WebOrders.OrdersList)e.Row).IsPaid;
                Boolean v = ((WebOrders.OrdersList)e.Row).Invoiced;
                Boolean d = ((WebOrders.OrdersList)e.Row).Dispatched;
                MelvinixDataLib.General.DateTimeSpan diff = MelvinixDataLib.General.DateTimeSpan.CompareDates(OD, DateTime.Now);
                // Total elapsed hours since the order date. For example, 1 day 5 hours gives 24 +
                // 5 = 29.
                int Hours = diff.Days > 0 ? (diff.Days * 24) + diff.Hours : diff.Hours;
                // The level is 4 when the order is paid, invoiced and dispatched. It is 3 when
                // unpaid, or paid but not invoiced. For paid and invoiced but undispatched orders
                // it is 2 under 48 hours and 3 from 48 on: 29 hours gives 2, and 2 days 0 hours
                // gives 48 and so 3.
                WarnNum = i == true && v == true && d == true ? 4 : i == false ?  3 : i == true && v == false ? 3 : i == true && v == true && d == false && Hours < 48 ? 2 : i == true && v == true && d == false && Hours >= 48 ? 3 : 1;

                e.Value = WarnNum;
            }

        }

        /// <summary>
        /// On a right-click over a cell, it enables the menu items from the flags of SelectedRow,
        /// the last focused or clicked row, not of the row under the pointer. Each cast needs a
        /// non-null bool in the cell.
        /// </summary>
        private void gvOrders_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                GridHitInfo info = gvOrders.CalcHitInfo(e.Location);
                if (info.HitTest == GridHitTest.RowCell)
                {
                    // Payment status can be edited until the order is invoiced. Invoicing needs
                    // paid and not invoiced, dispatch needs paid, invoiced and not dispatched, and
                    // reprint needs all three flags set.
                    bbtnEditPaymentStatus.Enabled = (bool)gvOrders.GetRowCellValue(SelectedRow, "Invoiced") == false;
                    bbtnCreateInvoice.Enabled = (bool)gvOrders.GetRowCellValue(SelectedRow, "IsPaid") == true && (bool)gvOrders.GetRowCellValue(SelectedRow, "Invoiced") == false;
                    bbtnDispatchOrder.Enabled = (bool)gvOrders.GetRowCellValue(SelectedRow, "IsPaid") == true && (bool)gvOrders.GetRowCellValue(SelectedRow, "Invoiced") == true && (bool)gvOrders.GetRowCellValue(SelectedRow, "Dispatched") == false;
                    bbtnReprintDispLabel.Enabled = (bool)gvOrders.GetRowCellValue(SelectedRow, "IsPaid") == true && (bool)gvOrders.GetRowCellValue(SelectedRow, "Invoiced") == true && (bool)gvOrders.GetRowCellValue(SelectedRow, "Dispatched") == true;
                    pmOrderProcessing.ShowPopup(System.Windows.Forms.Cursor.Position);
                }
            }
        }

        /// <summary>
        /// Opens the payment form for the row's order and reloads the list only when the form
        /// returns OK.
        /// </summary>
        private void bbtnEditPaymentStatus_ItemClick(object sender, ItemClickEventArgs e)
        {
            SelectedOrderID = (int)gvOrders.GetRowCellValue(SelectedRow, "ECOMID");

            frmOrderPayment frm = new frmOrderPayment();
            frm.SelectedOrderID = SelectedOrderID;
            frm.ShowDialog();
            if (frm.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                LoadOrderList();
            }
        }

        /// <summary>
        /// Uses the order last loaded by LoadSelectedOrder; the literal "NONE" means no invoice,
        /// and nothing opens.
        /// </summary>
        private void btnViewInvoice_Click(object sender, EventArgs e)
        {

            string InvoiceNumber = CurrentOrder.InvoiceNumber;
            if (InvoiceNumber.ToString() != "NONE")
            {
                MelvinixCore.clsFormView.ViewInvoice(InvoiceNumber);
            }
        }

        /// <summary>
        /// After confirmation, it reloads the selected order, registers the web client as a
        /// customer, and opens the invoice form. If the form saved, it marks the header invoiced,
        /// takes a receipt number, posts the payment and journal entry, consumes the pool number,
        /// updates the balance and reloads. If the form is not saved, nothing is posted, though the
        /// customer step has already run.
        /// </summary>
        private void bbtnCreateInvoice_ItemClick(object sender, ItemClickEventArgs e)
        {
            DialogResult result = XtraMessageBox.Show("Continue to Invoice this Order?", "Invoice", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (result == System.Windows.Forms.DialogResult.Yes)
            {
                // The order, client and amount are those of the row whose menu was shown.
                LoadSelectedOrder();

                // Returns the customer number that the invoice form, payment, journal and balance
                // update all use.
                string CustomerNumber = WebCustomers.AddWebCustomerToMelvinix(CurrentClient.ID);

                MelvinixCore.frmInvoiceN frm = new MelvinixCore.frmInvoiceN();
                frm.IType = MelvinixCore.frmInvoiceN.InvoiceType.itEcommInvoice;
                frm.sCustomerNumber = CustomerNumber;
                frm.EcommOrderNumber = SelectedOrderID.ToString();
                frm.ShowDialog();
                if (frm.IsSaved)
                {
                    string EcomIN = frm.EcommInvoiceNumber;
                    // The update runs on its own context, which is disposed afterwards. The
                    // ExecuteCommand placeholders are sent as SQL parameters. CurrentOrder in
                    // memory keeps its old Invoiced value until a later LoadSelectedOrder reads
                    // through the context that LoadOrderList creates next.
                    using (LinqSqlMelvinixDataContext DC = new LinqSqlMelvinixDataContext())
                    {
                        DC.ExecuteCommand("UPDATE ECOMOrderHeader set Invoiced = 1, InvoiceNumber = {0} WHERE ECOMID = {1}", EcomIN, SelectedOrderID);
                    }

                    // Must run before the posting below, which needs rstReceiptNumber and
                    // PoolField.
                    GetReceiptNumber();

                    // The two calls differ only in where the order amount goes. Both pass it as
                    // the eighth argument; "ET" orders also pass it as the thirteenth, and other
                    // orders as the eleventh.
                    if(CurrentOrder.PaymentMethod == "ET")
                    {
                        MelvinixDataLib.FinancialDLLinq.InsertCustPayment("Acc", DateTime.Now, CustomerNumber, CurrentClient.LastName, "", "", melvinix.PubClass.PUserName, Convert.ToDouble(CurrentOrder.OrderAmount), 0, 0.00, 0.00, 0.00, Convert.ToDouble(CurrentOrder.OrderAmount), 0.00, rstReceiptNumber, 0, "eComm Payment", 0, melvinix.PubClass.TillName, melvinix.PubClass.CashDrawer, "", 0, "", BranchCode,null);
                    }
                    else
                    {
                        MelvinixDataLib.FinancialDLLinq.InsertCustPayment("Acc", DateTime.Now, CustomerNumber, CurrentClient.LastName, "", "", melvinix.PubClass.PUserName, Convert.ToDouble(CurrentOrder.OrderAmount), 0, 0.00, Convert.ToDouble(CurrentOrder.OrderAmount), 0.00, 0.00, 0.00,  rstReceiptNumber, 0, "eComm Payment", 0, melvinix.PubClass.TillName, melvinix.PubClass.CashDrawer, "", 0, "", BranchCode, null);
                    }
                    // The journal takes the order amount with its sign flipped (an order of 150 is
                    // entered as -150), with the receipt and the invoice number from the form as
                    // references.
                    MelvinixDataLib.FinancialDLLinq.InsertCustJournal(CustomerNumber, DateTime.Now, "Payment", rstReceiptNumber, CurrentOrder.OrderAmount * -1, EcomIN, "eComm Payment", 0, "", false, null);

                    // The pool number is marked used only after both postings succeed. An
                    // exception before this leaves it unmarked.
                    MelvinixDataLib.NumberPool.SetAsUsedPoolNumber(PoolField, MelvinixDataLib.NumberPool.NumberType.ntReceiptNumber);
                    // Recomputes the balance after the journal entry exists.
                    MelvinixDataLib.FinancialDL.UpdateCustCurrentBalance(CustomerNumber);

                    LoadOrderList();
                }
            }
        }

        /// <summary>
        /// Tops up the receipt pool and takes the next entry, which arrives as "number,poolindex".
        /// A value such as "X,7" gives rstReceiptNumber "X" and PoolField 7. A value without a
        /// comma throws on cTemp[1], and a non-numeric index throws on the conversion.
        /// </summary>
        private void GetReceiptNumber()
        {
            MelvinixDataLib.NumberPool.CheckPool(MelvinixDataLib.NumberPool.PrefixField.pfReceiptNumber, MelvinixDataLib.NumberPool.NumberField.nfPayment, MelvinixDataLib.NumberPool.NumberType.ntReceiptNumber);
            System.Threading.Thread.Sleep(100);
            rstReceiptNumber = MelvinixDataLib.NumberPool.GetNextItemNumber(MelvinixDataLib.NumberPool.NumberType.ntReceiptNumber, null);
            System.Threading.Thread.Sleep(100);
            string[] cTemp;
            cTemp = rstReceiptNumber.Split(new Char[] { ',' });
            rstReceiptNumber = cTemp[0];
            PoolField = Convert.ToInt32(cTemp[1]);
        }
        /// <summary>
        /// Pool entry of the last receipt taken, handed back to SetAsUsedPoolNumber once the
        /// payment is posted.
        /// </summary>
        public int PoolField;

        private void gcOrders_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Maps the indexes 0 to 3 to All, Completed, Outstanding and ByDate. Any other index, such
        /// as -1 with nothing selected, leaves FO unchanged, but the list still reloads.
        /// </summary>
        private void rgFilter_SelectedIndexChanged(object sender, EventArgs e)
        {
            RadioGroup rg = sender as RadioGroup;

            if (rg != null)
            {
                switch (rg.SelectedIndex)
                {
                    case 0:
                        FO = WebOrders.OrderFilterOptions.All;
                        break;
                    case 1:
                        FO = WebOrders.OrderFilterOptions.Completed;
                        break;
                    case 2:
                        FO = WebOrders.OrderFilterOptions.Outstanding;
                        break;
                    case 3:
                        FO = WebOrders.OrderFilterOptions.ByDate;
                        break;
                }
            }

            LoadOrderList();
        }

        /// <summary>
        /// Prints the order in SelectedOrderID directly; btnPreview passes true to preview instead.
        /// </summary>
        private void btnPrintOrder_Click(object sender, EventArgs e)
        {
            WebOrders.PrintOrder(SelectedOrderID, false);
        }

        private void btnPreview_Click(object sender, EventArgs e)
        {
            WebOrders.PrintOrder(SelectedOrderID, true);
        }

        /// <summary>
        /// Opens the dispatch form for the row's order and reloads the list whatever the dialog
        /// returns.
        /// </summary>
        private void bbtnDispatchOrder_ItemClick(object sender, ItemClickEventArgs e)
        {
            SelectedOrderID = (int)gvOrders.GetRowCellValue(SelectedRow, "ECOMID");

            frmDispatchOrder frm = new frmDispatchOrder();
            frm.ECOMID = SelectedOrderID;
            frm.ShowDialog();
            LoadOrderList();
        }

        /// <summary>
        /// Uses the same dispatch form as dispatching; only the menu enabling rule, which needs all
        /// three flags set, differs.
        /// </summary>
        private void bbtnReprintDispLabel_ItemClick(object sender, ItemClickEventArgs e)
        {
            SelectedOrderID = (int)gvOrders.GetRowCellValue(SelectedRow, "ECOMID");

            frmDispatchOrder frm = new frmDispatchOrder();
            frm.ECOMID = SelectedOrderID;
            frm.ShowDialog();
            LoadOrderList();
        }

        /// <summary>
        /// Tracks the line row that the inventory button reads; focus changes and clicks both
        /// update it.
        /// </summary>
        private void gvLineItems_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            SelectedLineRow = e.FocusedRowHandle;
        }

        private void gvLineItems_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            SelectedLineRow = e.RowHandle;
        }

        private void gvLineItems_RowClick(object sender, RowClickEventArgs e)
        {
            SelectedLineRow = e.RowHandle;
        }

        /// <summary>
        /// Opens inventory for the SKU of the tracked line row. A null SKU cell throws on ToString.
        /// </summary>
        private void bbtnViewInventory_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            string SKU = gvLineItems.GetRowCellValue(SelectedLineRow, "SKU").ToString();

            MelvinixCore.clsFormView.ViewInventory(SKU);
        }

        /// <summary>
        /// Retries the connection on each tick. Once online, it disables itself before syncing, so
        /// the sync runs once; it uses the same steps and error handling as LoadOrders. While
        /// offline, the timer stays on and only the message is refreshed.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (MelvinixDataLib.NETDNS.CheckInternetConnection())
            {
                timer1.Enabled = false;
                lblMessage.Text = "Internet is Online.";

                try
                {
                    WebCustomers.GetCustomers(BranchID, out ClientList);
                    WebCustomers.AddNewCustomers(ClientList);

                    WebOrders.GetBranchOrders(BranchID, DateTime.Now.AddMonths(-6), false, out OrderList);
                    WebOrders.AddNewOrdersToMelvinix(OrderList, BranchID);


                    WebOrders.GetBranchPayments(BranchID, DateTime.Now.AddMonths(-6), false, out PList);
                    WebOrders.AddNewPaymentsToMelvinix(PList);
                }
                catch (Exception)
                {
                }

                LoadOrderList();
            }
            else
            {
                lblMessage.Text = "No internet connection at this moment.";
            }
        }

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        /// <summary>
        /// This source and bsClients, bsOrderLines and bsPaymentInfo receive their DataSource in
        /// LoadSelectedOrder.
        /// </summary>
        private System.Windows.Forms.BindingSource bsOrders;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit dtFromDate;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private System.Windows.Forms.BindingSource bsClients;
        private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl2;
        private DevExpress.XtraEditors.TextEdit textEdit41;
        private DevExpress.XtraEditors.LabelControl labelControl42;
        private DevExpress.XtraEditors.TextEdit textEdit40;
        private DevExpress.XtraEditors.LabelControl labelControl41;
        private DevExpress.XtraEditors.TextEdit textEdit33;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraEditors.TextEdit textEdit27;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.TextEdit textEdit25;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.TextEdit textEdit22;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl1;
        private DevExpress.XtraEditors.TextEdit textEdit15;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.TextEdit textEdit14;
        private DevExpress.XtraEditors.TextEdit textEdit19;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.TextEdit textEdit18;
        private DevExpress.XtraEditors.TextEdit textEdit13;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.TextEdit textEdit6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit textEdit4;
        private DevExpress.XtraEditors.TextEdit textEdit11;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit textEdit5;
        private DevExpress.XtraEditors.TextEdit textEdit10;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit textEdit9;
        private DevExpress.XtraEditors.TextEdit textEdit7;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit textEdit8;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gvLineItems;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderId;
        private DevExpress.XtraGrid.Columns.GridColumn colProductId;
        private DevExpress.XtraGrid.Columns.GridColumn colSKU;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colUnitPrice;
        private System.Windows.Forms.BindingSource bsOrderLines;
        /// <summary>
        /// Receives GOList in LoadOrderList.
        /// </summary>
        private System.Windows.Forms.BindingSource bsOrdersList;
        private DevExpress.Utils.ImageCollection imageCollection1;
        private DevExpress.XtraGrid.GridControl gcOrders;
        /// <summary>
        /// Public, unlike most controls here, so code outside the control can reach the order grid
        /// view.
        /// </summary>
        public DevExpress.XtraGrid.Views.Grid.GridView gvOrders;
        private DevExpress.XtraGrid.Columns.GridColumn colECOMID;
        private DevExpress.XtraGrid.Columns.GridColumn colImage;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox icbPaid;
        private DevExpress.XtraGrid.Columns.GridColumn colECOMReferenceNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiced;
        private DevExpress.XtraGrid.Columns.GridColumn colPaid;
        private DevExpress.XtraGrid.Columns.GridColumn colIsPaid;
        private DevExpress.XtraDataLayout.DataLayoutControl dlcMain;
        private DevExpress.XtraLayout.LayoutControlGroup lcgMain;
        private System.Windows.Forms.BindingSource bsPaymentInfo;
        private DevExpress.XtraEditors.TextEdit ECOMReferenceNumberTextEdit;
        private DevExpress.XtraEditors.TextEdit OrderStatusTextEdit;
        private DevExpress.XtraEditors.TextEdit ApprovedByTextEdit;
        private DevExpress.XtraEditors.CheckEdit InvoicedCheckEdit;
        private DevExpress.XtraEditors.TextEdit InvoiceNumberTextEdit;
        private DevExpress.XtraEditors.CheckEdit IsPaidCheckEdit;
        private DevExpress.XtraEditors.TextEdit PaymentMethodTextEdit;
        private DevExpress.XtraEditors.TextEdit PaymentReferenceTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup lcgInvoice;
        private DevExpress.XtraLayout.LayoutControlItem ItemForECOMReferenceNumber;
        private DevExpress.XtraLayout.LayoutControlItem ItemForOrderStatus;
        private DevExpress.XtraLayout.LayoutControlItem ItemForApprovedDate;
        private DevExpress.XtraLayout.LayoutControlItem ItemForApprovedBy;
        private DevExpress.XtraLayout.LayoutControlItem ItemForInvoiced;
        private DevExpress.XtraLayout.LayoutControlItem ItemForInvoiceNumber;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIsPaid;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPaidDate;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPaymentMethod;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPaymentReference;
        private DevExpress.XtraLayout.LayoutControlGroup lcgPayments;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.TextEdit CardHolderNameTextEdit;
        private DevExpress.XtraEditors.TextEdit CardNumberTextEdit;
        private DevExpress.XtraEditors.TextEdit CardTypeTextEdit;
        private DevExpress.XtraEditors.TextEdit ExpiryDateMonthTextEdit;
        private DevExpress.XtraEditors.TextEdit ExpiryDateYearTextEdit;
        private DevExpress.XtraEditors.TextEdit SecurityCodeTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCardHolderName;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCardNumber;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCardType;
        private DevExpress.XtraLayout.LayoutControlItem ItemForExpiryDateMonth;
        private DevExpress.XtraLayout.LayoutControlItem ItemForExpiryDateYear;
        private DevExpress.XtraLayout.LayoutControlItem ItemForSecurityCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn colDispatched;
        private DevExpress.Utils.ImageCollection SDStatus;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox icbDisp;
        private DevExpress.XtraBars.PopupMenu pmOrderProcessing;
        private DevExpress.XtraBars.BarButtonItem bbtnEditPaymentStatus;
        private DevExpress.XtraBars.BarButtonItem bbtnCreateInvoice;
        private DevExpress.XtraBars.BarButtonItem bbtnDispatchOrder;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraEditors.TextEdit PaidDateDateEdit;
        private DevExpress.XtraEditors.TextEdit ApprovedDateDateEdit;
        private DevExpress.XtraEditors.SimpleButton btnViewInvoice;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlGroup lcgDelivery;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.CheckEdit DispatchedCheckEdit;
        private DevExpress.XtraEditors.TextEdit DispatchedByTextEdit;
        private DevExpress.XtraEditors.TextEdit DeliverToTextEdit;
        private DevExpress.XtraEditors.TextEdit DeliveryDateTextEdit;
        private DevExpress.XtraEditors.TextEdit DelSpecsTextEdit;
        private DevExpress.XtraEditors.TextEdit CourierUsedTextEdit;
        private DevExpress.XtraEditors.TextEdit TrackingNumberTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForDispatched;
        private DevExpress.XtraLayout.LayoutControlItem ItemForDispatchedBy;
        private DevExpress.XtraLayout.LayoutControlItem ItemForDeliverTo;
        private DevExpress.XtraLayout.LayoutControlItem ItemForDeliveryDate;
        private DevExpress.XtraLayout.LayoutControlItem ItemForDelSpecs;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCourierUsed;
        private DevExpress.XtraLayout.LayoutControlItem ItemForTrackingNumber;
        private DevExpress.XtraEditors.SimpleButton btnPrintOrder;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderDate;
        private DevExpress.XtraGrid.Columns.GridColumn colWarning;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox icbWarning;
        private DevExpress.XtraEditors.PanelControl panelControl8;
        private DevExpress.XtraEditors.PanelControl panelControl7;
        private DevExpress.XtraEditors.PanelControl panelControl6;
        private DevExpress.XtraEditors.RadioGroup rgFilter;
        private DevExpress.XtraEditors.SimpleButton btnPreview;
        private DevExpress.XtraBars.BarButtonItem bbtnReprintDispLabel;
        /// <summary>
        /// Its button click opens inventory for the SKU of the tracked line row.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit bbtnViewInventory;
        private DevExpress.XtraEditors.LabelControl lblMessage;
        /// <summary>
        /// Public. LoadOrders enables it when the connection check fails, and its Tick handler
        /// disables it once a sync has run.
        /// </summary>
        public System.Windows.Forms.Timer timer1;
    }
}
