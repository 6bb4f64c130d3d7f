/*
 * Moves e-commerce orders and payments between the remote ProductUpdates web service and the local
 * database, and serves lists, lookups and printouts of the stored orders. GetBranchOrders and
 * GetBranchPayments fetch from the service, then AddNewOrdersToMelvinix and
 * AddNewPaymentsToMelvinix store only the records not already present. GetOrderList and
 * GetOrderListByClient filter stored headers through PredicateBuilder. PrintOrder and
 * PrintOrderDispatchLabel load a header, its lines and its client through the GetEComm methods and
 * bind them to a report. Every service call shares one static service client and the stored
 * credentials.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Data;
using MelvinixConnect;
using MelvinixPrinting;
using melvinix;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using BravoTix.WebReferenceProductUpdates;
using System.Windows.Forms;
using MelvinixDataLib;

namespace BravoTix
{
    public static class WebOrders
    {
        public class OrderItem
        {
	        public Int32 Id { get; set; }
	        public Int32 OrderId { get; set; }
	        public Int32 ProductId { get; set; }
	        public string SKU { get; set; }
	        public string Description { get; set; }
	        public decimal Quantity { get; set; }
	        public decimal UnitPrice { get; set; }
	    }

        public class OrdersList
        {
            public int ECOMID { get; set; }
            public string ECOMReferenceNumber { get; set; }
            public int OrderStatus { get; set; }
            public bool IsPaid { get; set; }
            public bool Invoiced { get; set; }
            public bool Dispatched { get; set; }
            public DateTime OrderDate { get; set; }
        }
        public class CustList
        {
            public int CustNumber { get; set; }
            public string CustomerName { get; set; }
            public string EMail { get; set; }
            public string CellNumber { get; set; }
        }
        
        /// <summary>
        /// ByDate is honoured only by GetOrderList; the other options filter on the dispatched
        /// flag.
        /// </summary>
        public enum OrderFilterOptions { All, Completed, Outstanding, ByDate };
        
        
        /// <summary>
        /// A single client instance is shared by every service call in this class.
        /// </summary>
        private static readonly ProductUpdates Service = new ProductUpdates();


        /// <summary>
        /// Returns through OList the branch orders from DateFrom, or as Last24 selects, as read by
        /// the service.
        /// </summary>
        public static void GetBranchOrders(int AccountBranchID, DateTime DateFrom, bool Last24, out B2COrderStructure[] OList)
        {
            Service.GetB2COrdersByAccountBranchID(EcomPubClass._Username, EcomPubClass._Password, DateFrom, Last24, AccountBranchID, out OList);
        }

        public static void GetBranchPayments(int AccountBranchID, DateTime DateFrom, bool Last24, out OrderPaymentStructure[] PList)
        {
            Service.GetPaymentsByAccountBranchID(EcomPubClass._Username, EcomPubClass._Password, AccountBranchID, DateFrom, Last24, out PList);
        }

        /// <summary>
        /// Each order is stored at most once, keyed by its e-commerce id; existing orders are
        /// skipped without being updated.
        /// </summary>
        public static void AddNewOrdersToMelvinix(B2COrderStructure[] OrderList, int AccountBranchID)
        {
            using (var db = new LinqSqlMelvinixDataContext())
            {
                foreach (B2COrderStructure o in OrderList)
                {
                    int EComOrderID = o.Id;

                    // Because every new order is submitted before the next is checked, a duplicate
                    // later in the same list is also found and skipped.
                    bool Exists = (from x in db.ECOMOrderHeaders where x.ECOMID == EComOrderID select x).FirstOrDefault() != null;
                    if (Exists == false)
                    {
                        ECOMOrderHeader c = new ECOMOrderHeader();
                        c.ECOMID = o.Id;
                        c.ECOMReferenceNumber = o.ReferenceNumber;
                        // A customer reference that is not a whole number throws here; the
                        // exception leaves the method, so orders after it in the list are not
                        // imported by this call.
                        c.ECOMClientID = Convert.ToInt32(o.CustomerReferenceNumber);
                        c.OrderDate = o.CreatedAt;
                        c.OrderStatus = Convert.ToInt32(o.OrderStatus);
                        c.ApprovedDate = o.ApprovedAt;
                        c.ApprovedBy = o.ApprovedBy.ToString();
                        c.Invoiced = false;
                        c.InvoiceNumber = "0";
                        c.Dispatched = false;
                        c.DispatchedBy = "";
                        c.DeliverTo = o.DeliverTo;
                        c.DeliveryDate = o.DeliveryDate;
                        c.DelSpecs = o.DelSpecs;
                        c.CourierUsed = "";
                        c.TrackingNumber = "";
                        c.IsPaid = o.IsPayed;
                        c.PaidDate = o.CreatedAt;
                        c.PaymentMethod = o.PaymentMethod;
                        c.PaymentReference = "";
                        c.ItemsCount = o.ItemsCount;
                        c.OrderAmountExVat = Convert.ToDouble(o.OrderAmountExVat);
                        c.ShippingTotal = Convert.ToDouble(o.ShippingTotal);
                        c.OrderAmount = Convert.ToDouble(o.OrderAmount);
                        c.SpecialInstructions = o.SpecialInstructions;
                        
                        // The header is submitted together with its lines below, so an order whose
                        // lines fail is not stored and the next import takes it again.
                        db.ECOMOrderHeaders.InsertOnSubmit(c);

                        foreach (OM_OrderItemStructure orderLine in o.OrderItemsList)
                        {
                            // Only lines whose OrderId matches the header are stored.
                            if (orderLine.OrderId == o.Id)
                            {
                                ECOMOrderLine l = new ECOMOrderLine();
                                AccountBranchProductInfoStructure ProductRecord;
                                WebData.Products.GetAccountBranchProductInfoBySKU(orderLine.ProductCode, AccountBranchID, out ProductRecord);
                                l.ItemID = orderLine.Id;
                                l.ECOMOrderID = orderLine.OrderId;
                                l.ProductId = 0;
                                l.Description = orderLine.Description;
                                l.SKU = orderLine.ProductCode;
                                l.Quantity = orderLine.Quantity;
                                l.UnitPrice = Convert.ToDouble(orderLine.UnitPrice);

                                db.ECOMOrderLines.InsertOnSubmit(l);
                            }
                        }
                        // The header and its lines go in one submit per order, so earlier orders
                        // are already saved if a later one fails.
                        db.SubmitChanges();
                    }
                }
            }
        }

        /// <summary>
        /// Builds new items from the given ones, filling description and SKU from the product
        /// record fetched by ProductId; one service call per item.
        /// </summary>
        public static List<OrderItem> GetOrderItemList(OrderItem[] OItems)
        {
            List<OrderItem> c = new List<OrderItem>();
            foreach (OrderItem i in OItems)
            {
                OrderItem l = new OrderItem();

                B2BProductDataForCreation ProductRecord;
                ProductImage[] I;
                WebData.Products.GetSingleProductData(i.ProductId, out I, out ProductRecord);

                l.Id = i.Id;
                l.OrderId = i.OrderId;
                l.ProductId = i.ProductId;
                l.Description = ProductRecord.Description;
                l.SKU = ProductRecord.SKU;
                l.Quantity = i.Quantity;
                l.UnitPrice = i.UnitPrice;

                c.Add(l);
            }
            return c;
        }

        /// <summary>
        /// DT is used only for ByDate; All adds no condition, so the query returns every header.
        /// </summary>
        public static List<OrdersList> GetOrderList(OrderFilterOptions OFO, DateTime DT)
        {
            List<OrdersList> L;
            using (LinqSqlMelvinixDataContext db = new LinqSqlMelvinixDataContext())
            {
                var predicate = PredicateBuilder.True<ECOMOrderHeader>();

                if (OFO == OrderFilterOptions.ByDate)
                    predicate = predicate.And(o => o.OrderDate >= DT);

                if (OFO == OrderFilterOptions.Completed)
                    predicate = predicate.And(o => o.Dispatched == true);

                if (OFO == OrderFilterOptions.Outstanding)
                    predicate = predicate.And(o => o.Dispatched == false);

                // Sorting is on the reference number as text, so "10" comes before "9".
                L = (from O in db.ECOMOrderHeaders.Where(predicate)
                     select new OrdersList
                     {
                         ECOMID = O.ECOMID,
                         ECOMReferenceNumber = O.ECOMReferenceNumber,
                         Invoiced = O.Invoiced,
                         Dispatched = O.Dispatched,
                         IsPaid = O.IsPaid,
                         OrderStatus = O.OrderStatus,
                         OrderDate = O.OrderDate
                     }).OrderBy(x => x.ECOMReferenceNumber).ToList();
            }
            return L;
        }

        /// <summary>
        /// ByDate adds no condition here, so it returns the same rows as All for that client.
        /// </summary>
        public static List<OrdersList> GetOrderListByClient(OrderFilterOptions OFO, int ECOMClientID)
        {
            List<OrdersList> L;
            using (LinqSqlMelvinixDataContext db = new LinqSqlMelvinixDataContext())
            {
                var predicate = PredicateBuilder.True<ECOMOrderHeader>();

                if (OFO == OrderFilterOptions.Completed)
                    predicate = predicate.And(o => o.Dispatched == true);

                if (OFO == OrderFilterOptions.Outstanding)
                    predicate = predicate.And(o => o.Dispatched == false);

                L = (from O in db.ECOMOrderHeaders.Where(predicate).Where(o => o.ECOMClientID == ECOMClientID)
                     select new OrdersList
                     {
                         ECOMID = O.ECOMID,
                         ECOMReferenceNumber = O.ECOMReferenceNumber,
                         Invoiced = O.Invoiced,
                         Dispatched = O.Dispatched,
                         IsPaid = O.IsPaid,
                         OrderStatus = O.OrderStatus,
                         OrderDate = O.OrderDate
                     }).OrderBy(x => x.ECOMReferenceNumber).ToList();
            }
            return L;
        }

        /// <summary>
        /// Keeps one payment record per order id; payments for an order already stored are skipped.
        /// </summary>
        public static void AddNewPaymentsToMelvinix(OrderPaymentStructure[] PaymentsList)
        {
            using (var db = new LinqSqlMelvinixDataContext())
            {
                foreach (OrderPaymentStructure o in PaymentsList)
                {
                    int EComOrderID = o.OrderId;

                    // Each payment is submitted before the next is checked, so a second payment
                    // for the same order in the list is skipped too.
                    bool Exists = (from x in db.ECOMPaymentInfos where x.OrderID == EComOrderID select x).FirstOrDefault() != null;
                    if (Exists == false)
                    {
                        ECOMPaymentInfo c = new ECOMPaymentInfo();
                        c.CardHolderName = o.CardHolderName;
                        // Only the card number's last four digits are stored, and never the
                        // security code.
                        c.CardNumber = o.CardNumber == null || o.CardNumber.Length <= 4 ? o.CardNumber : new string('X', o.CardNumber.Length - 4) + o.CardNumber.Substring(o.CardNumber.Length - 4);
                        c.CardType = o.CardType;
                        c.ExpiryDateMonth = o.ExpiryDateMonth;
                        c.ExpiryDateYear = o.ExpiryDateYear;
                        c.OrderID = o.OrderId;
                        c.SecurityCode = null;

                        db.ECOMPaymentInfos.InsertOnSubmit(c);
                        // Submitting per payment means those saved before a failure stay saved.
                        db.SubmitChanges();
                    }
                }
            }
        }

        public static void UpdateOrder(OrderInfoStructure OrderRecord, WORCOrderItemOrderItemMessageRecord[] OrderItemsList)
        {
            // Sends the header and its item messages to the service under the stored credentials.
            Service.UpdateOrder(EcomPubClass._Username, EcomPubClass._Password, OrderRecord, OrderItemsList);
        }

        public static MelvinixDataLib.ECOMOrderHeader GetECommHeader(int OrderNumber)
        {
            MelvinixDataLib.ECOMOrderHeader h;
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                // Returns null when no header has that id.
                h = db.ECOMOrderHeaders.Where(x => x.ECOMID == OrderNumber).FirstOrDefault();
            }
            return h;
        }

        public static List<MelvinixDataLib.ECOMOrderLine> GetECommOrderLines(int eCommOrderID)
        {
            List<MelvinixDataLib.ECOMOrderLine> L;
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                L = db.ECOMOrderLines.Where(x => x.ECOMOrderID == eCommOrderID).ToList();
            }
            return L;
        }

        public static MelvinixDataLib.ECOMClient GetECommClient(int OrderClient)
        {
            MelvinixDataLib.ECOMClient c;
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                // Matches the client on EcomID, the value headers hold in ECOMClientID.
                c = db.ECOMClients.Where(x => x.EcomID == OrderClient).FirstOrDefault();
            }
            return c;
        }

        /// <summary>
        /// Preview shows the report on screen without checking any printer; otherwise it prints to
        /// the user's A4 printer only when that printer reports "Online".
        /// </summary>
        public static void PrintOrder(int OrderNumber, bool Preview)
        {
            try
            {
                MelvinixDataLib.ECOMOrderHeader h = GetECommHeader(OrderNumber);

                List<MelvinixDataLib.ECOMOrderLine> L = GetECommOrderLines(OrderNumber);

                // A missing header makes this line throw, and the catch below reports it as a
                // failed print.
                MelvinixDataLib.ECOMClient c = GetECommClient(h.ECOMClientID);

                MelvinixPrinting.Classes.GenPrinting.ReportParameters R = MelvinixPrinting.Classes.GenPrinting.GetReportParameters(false);

                Reports.rptOrder rpt = new Reports.rptOrder();

                rpt.bsHeader.DataSource = h;
                rpt.bsLines.DataSource = L;
                rpt.bsClient.DataSource = c;
                rpt.bsReportParameters.DataSource = R;

                // The status is compared as text, so any other status shows the offline message
                // and nothing prints.
                if (!Preview)
                    if (PrinterStatusHelper.CheckPrinterStatus(UserInfo.GetUserA4Printer(PubClass.PUserName)).ToString() == "Online")
                    {
                        rpt.Print(UserInfo.GetUserA4Printer(PubClass.PUserName));
                    }
                    else
                        XtraMessageBox.Show("Default Printer is not online. Please check the printer to continue.", "Printer Offline", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                {
                    DevExpress.XtraReports.UI.ReportPrintTool myReport = new DevExpress.XtraReports.UI.ReportPrintTool(rpt);
                    myReport.ShowPreview();
                }
            }
            catch (Exception ex)
            {
                // Any failure while loading data or printing is shown to the user rather than
                // rethrown.
                XtraMessageBox.Show("The order could not be printed: " + ex.Message, "Print", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Binds the same data as PrintOrder to the dispatch label report and prints it on the
        /// user's label printer; this report has no preview.
        /// </summary>
        public static void PrintOrderDispatchLabel(int OrderNumber)
        {
            try
            {
                MelvinixDataLib.ECOMOrderHeader h = GetECommHeader(OrderNumber);

                List<MelvinixDataLib.ECOMOrderLine> L = GetECommOrderLines(OrderNumber);

                MelvinixDataLib.ECOMClient c = GetECommClient(h.ECOMClientID);

                MelvinixPrinting.Classes.GenPrinting.ReportParameters R = MelvinixPrinting.Classes.GenPrinting.GetReportParameters(false);

                Reports.rptOrderDispLabel rpt = new Reports.rptOrderDispLabel();

                rpt.bsHeader.DataSource = h;
                rpt.bsLines.DataSource = L;
                rpt.bsClient.DataSource = c;
                rpt.bsReportParameters.DataSource = R;

                // Only a printer reporting "Online" gets the job; otherwise the user is told and
                // nothing prints.
                if (PrinterStatusHelper.CheckPrinterStatus(UserInfo.GetUserLabelPrinter(PubClass.PUserName)).ToString() == "Online")
                {
                    rpt.Print(UserInfo.GetUserLabelPrinter(PubClass.PUserName));
                }
                else
                    XtraMessageBox.Show("Default Printer is not online. Please check the printer to continue.", "Printer Offline", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("The dispatch label could not be printed: " + ex.Message, "Print", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public static List<CustList> GetCustList()
        {
            List<CustList> L;
            using (LinqSqlMelvinixDataContext db = new LinqSqlMelvinixDataContext())
            {
                // Names are upper-cased, trimmed and joined last name first, so last name " ab "
                // and first name "cd" give "AB,CD", and the list is sorted on that text.
                L = (from C in db.ECOMClients
                     select new CustList
                     {
                         CustNumber = C.EcomID,
                         CustomerName = C.LastName.ToUpper().Trim() + "," + C.FirstName.ToUpper().Trim(),
                         EMail = C.EMail,
                         CellNumber = C.CellNumber
                     }).OrderBy(x => x.CustomerName).ToList();
            }
            return L;
        }
    }
}
