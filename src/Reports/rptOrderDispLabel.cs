using DevExpress.XtraReports.UI;

namespace BravoTix.Reports
{
    /// <summary>
    /// The dispatch label of a web order: whom to deliver to, the address and the order's reference.
    /// </summary>
    public class rptOrderDispLabel : OrderReport
    {
        public rptOrderDispLabel()
        {
            Bands.Add(Band(new ReportHeaderBand(),
                Label("DELIVER TO", 0, 0),
                Field(bsHeader, "DeliverTo", "{0}", 0, 1),
                Field(bsClient, "Address", "{0}", 0, 2),
                Field(bsClient, "Suburb", "{0}", 0, 3), Field(bsClient, "CityName", "{0}", 200, 3),
                Field(bsClient, "Province", "{0}", 0, 4), Field(bsClient, "PostalCode", "{0}", 200, 4),
                Field(bsClient, "CellNumber", "Tel {0}", 0, 5),
                Field(bsHeader, "ECOMReferenceNumber", "Order {0}", 0, 6), Field(bsHeader, "DelSpecs", "{0}", 200, 6)));
        }
    }
}
