/*
 * A customer and order browser. The host must call LoadList to fill the customer list, because the
 * Load handler does nothing. Selecting a customer stores its number and fetches that customer's
 * orders through WebOrders, using the current status filter. Clicking an order row reads its
 * ECOMID from the grid and queries DB for the header, client, lines and payment info. Each result
 * is assigned to the BindingSource that the designer's detail controls are bound to. The orders
 * grid works out its icon columns per row from the paid, invoiced and dispatched flags.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace BravoTix.UserControls
{
    public partial class ctrlClients : XtraUserControl
    {
        private List<WebOrders.CustList> CList = new List<WebOrders.CustList>();
        private List<WebOrders.OrdersList> GOList = new List<WebOrders.OrdersList>();
        /// <summary>
        /// Replaced with a new context on every order-list reload; LoadSelectedOrder queries
        /// through whichever instance is current at that moment.
        /// </summary>
        private LinqSqlMelvinixDataContext DB = new LinqSqlMelvinixDataContext();
        private WebOrders.OrderFilterOptions FO = WebOrders.OrderFilterOptions.All;
        private ECOMOrderHeader CurrentOrder;
        private ECOMClient CurrentClient = new ECOMClient();
        private List<ECOMOrderLine> ItemsList = new List<ECOMOrderLine>();
        private ECOMPaymentInfo OrderPaymentInfo;

        /// <summary>
        /// Holds "0" until a customer is picked, and that value is sent by a filter change made
        /// before any selection. LoadOrderList parses it with Convert.ToInt32, so it must hold
        /// digits.
        /// </summary>
        private string CustNumber = "0";

        /// <summary>
        /// Grid row handle written by focus changes and row clicks, and read by LoadSelectedOrder.
        /// </summary>
        int SelectedRow = 0;
        int SelectedLineRow = 0;
        int SelectedOrderID = 0;

        public ctrlClients()
        {
            InitializeComponent();
        }

        private void ctrlClients_Load(object sender, EventArgs e)
        {
        }

        public void LoadList()
        {
            CList = WebOrders.GetCustList();
            // CList is kept so that the sort options can reorder this same data later.
            bsCustList.DataSource = CList;
        }

        private void rGroupCustInfo_SelectedIndexChanged(object sender, EventArgs e)
        {
            RadioGroup RG = sender as RadioGroup;
            if (RG != null)
            {
                try
                {
                    // Each option sorts CList by one key and rebinds the list, showing that key as
                    // the item text. ValueMember stays CustNumber from the designer, so a
                    // selection still yields the customer number. Any exception here is swallowed.
                    switch (RG.SelectedIndex)
                    {
                        case 0:
                            //Load Name
                            CList = CList.OrderBy(x => x.CustomerName).ToList();
                            bsCustList.DataSource = CList;
                            lstCustomers.DataSource = bsCustList;
                            lstCustomers.DisplayMember = "CustomerName";
                            break;
                        case 1:
                            //Load  Email
                            CList = CList.OrderBy(x => x.EMail).ToList();
                            bsCustList.DataSource = CList;
                            lstCustomers.DataSource = bsCustList;
                            lstCustomers.DisplayMember = "EMail";
                            break;
                        case 2:
                            //Load Cell
                            CList = CList.OrderBy(x => x.CellNumber).ToList();
                            bsCustList.DataSource = CList;
                            lstCustomers.DataSource = bsCustList;
                            lstCustomers.DisplayMember = "CellNumber";
                            break;
                        case 3:
                            //Load Cust#
                            CList = CList.OrderBy(x => x.CustNumber).ToList();
                            bsCustList.DataSource = CList;
                            lstCustomers.DataSource = bsCustList;
                            lstCustomers.DisplayMember = "CustNumber";
                            break;
                    }
                }
                catch (Exception)
                { }
            }
        }

        private void lstCustomers_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Skips reading SelectedValue when the list is empty.
            if (lstCustomers.ItemCount > 0)
            {
                CustNumber = lstCustomers.SelectedValue.ToString();
                LoadOrderList();
            }
        }

        private void rgFilter_SelectedIndexChanged(object sender, EventArgs e)
        {
            RadioGroup RG = sender as RadioGroup;
            if (RG != null)
            {
                switch (RG.SelectedIndex)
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
                }
            }

            // Runs even when the sender is not a RadioGroup, in which case the previous filter
            // value is reused.
            LoadOrderList();
        }

        private void LoadOrderList()
        {
            // A new context replaces DB, and the order details loaded afterwards are queried
            // through it.
            DB = new LinqSqlMelvinixDataContext();
            GOList = WebOrders.GetOrderListByClient(FO, Convert.ToInt32(CustNumber));
            bsOrdersList.DataSource = GOList;
        }

        private void gvOrders_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            // These field names match the designer's unbound columns. Values are only supplied on
            // reads, because the columns are not editable.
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
                int status = 0;
                DateTime orderdate = ((WebOrders.OrdersList)e.Row).OrderDate;
                bool pd = ((WebOrders.OrdersList)e.Row).IsPaid;
                bool inv = ((WebOrders.OrdersList)e.Row).Invoiced;
                bool dsp = ((WebOrders.OrdersList)e.Row).Dispatched;
                MelvinixDataLib.General.DateTimeSpan dts = MelvinixDataLib.General.DateTimeSpan.CompareDates(orderdate, DateTime.Now);
                // Elapsed hours since the order date: 2 days and 5 hours gives 53.
                int totalhr = dts.Days > 0 ? (dts.Days * 24) + dts.Hours : dts.Hours;
                // The result indexes the icbWarning items: 4 when paid, invoiced and dispatched; 3
                // when unpaid or not yet invoiced; 2 when paid and invoiced but undispatched for
                // under 48 hours; 3 from 48 hours on. For example, paid and invoiced at 53 hours
                // gives 3.
                status = (pd & inv & dsp) ? 4 : ((!pd))
                    ? 3 : (pd && !inv) ? 3 : ((pd && inv) && !dsp && totalhr < 48) ? 2 : ((pd && inv) && !dsp && totalhr >= 48) ? 3 : 1;
                e.Value = status;
            }
        }

        private void gvOrders_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Only records the row; keyboard focus alone does not load the order.
            SelectedRow = e.FocusedRowHandle;
        }

        private void gvOrders_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            SelectedRow = e.RowHandle;
            LoadSelectedOrder();
        }

        private void gvOrders_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            SelectedRow = e.RowHandle;
            LoadSelectedOrder();
        }

        private void LoadSelectedOrder()
        {
            // ECOMID is a hidden column in the grid, and its value is cast straight to int.
            SelectedOrderID = (int)gvOrders.GetRowCellValue(SelectedRow, "ECOMID");

            CurrentOrder = DB.ECOMOrderHeaders.Where(x => x.ECOMID == SelectedOrderID).FirstOrDefault();
            // Rebinds the Order Detail controls to the fetched header.
            bsOrders.DataSource = CurrentOrder;

            int ClientID = Convert.ToInt32(CurrentOrder.ECOMClientID);

            // The client is matched on EcomID using the header's ECOMClientID, and fills the Order
            // Client tab.
            CurrentClient = DB.ECOMClients.Where(x => x.EcomID == ClientID).FirstOrDefault();
            bsClients.DataSource = CurrentClient;

            // Lines come through the header's ECOMOrderLines association, filtered again by the
            // order id.
            ItemsList = CurrentOrder.ECOMOrderLines.Where(x => x.ECOMOrderID == SelectedOrderID).ToList();
            bsOrderLines.DataSource = ItemsList;

            OrderPaymentInfo = DB.ECOMPaymentInfos.Where(x => x.OrderID == SelectedOrderID).FirstOrDefault();
            if (OrderPaymentInfo != null)
            {
                bsPaymentInfo.DataSource = OrderPaymentInfo;
            }
            else
            {
                // A blank object keeps the payment bindings valid when no payment row exists.
                bsPaymentInfo.DataSource = new ECOMPaymentInfo();
            }
            // The invoice button is usable only for orders already invoiced.
            btnViewInvoice.Enabled = CurrentOrder.Invoiced;
        }
    }
}
