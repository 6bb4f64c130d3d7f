using DevExpress.XtraReports.UI;

namespace BravoTix.Reports
{
    /// <summary>
    /// The web order: its number and date, the client and address, one line per order line, the totals.
    /// </summary>
    public class rptOrder : OrderReport
    {
        public rptOrder()
        {
            DataSource = bsLines;
            Bands.Add(Band(new ReportHeaderBand(),
                Label("ORDER", 0, 0), Field(bsHeader, "ECOMReferenceNumber", "No. {0}", 200, 0), Field(bsHeader, "OrderDate", "Date {0:yyyy/MM/dd}", 400, 0),
                Field(bsClient, "FirstName", "{0}", 0, 1), Field(bsClient, "LastName", "{0}", 200, 1),
                Field(bsClient, "Address", "{0}", 0, 2),
                Field(bsClient, "Suburb", "{0}", 0, 3), Field(bsClient, "CityName", "{0}", 200, 3), Field(bsClient, "PostalCode", "{0}", 400, 3),
                Field(bsClient, "CellNumber", "Cell {0}", 0, 4), Field(bsClient, "EMail", "{0}", 200, 4),
                Field(bsHeader, "DeliverTo", "Deliver to {0}", 0, 5),
                Label("SKU", 0, 6), Label("Description", 100, 6), Label("Qty", 400, 6), Label("Price", 500, 6)));
            Bands.Add(Band(new DetailBand(),
                Field(bsLines, "SKU", "{0}", 0, 0), Field(bsLines, "Description", "{0}", 100, 0), Field(bsLines, "Quantity", "{0}", 400, 0), Field(bsLines, "UnitPrice", "{0:0.00}", 500, 0)));
            Bands.Add(Band(new ReportFooterBand(),
                Field(bsHeader, "OrderAmountExVat", "Excl. VAT {0:0.00}", 0, 0),
                Field(bsHeader, "ShippingTotal", "Shipping {0:0.00}", 0, 1),
                Field(bsHeader, "OrderAmount", "Total {0:0.00}", 0, 2),
                Field(bsReportParameters, "PrintedBy", "Printed by {0}", 0, 3), Field(bsReportParameters, "PrintDate", "{0:yyyy/MM/dd HH:mm}", 200, 3)));
        }
    }
}
