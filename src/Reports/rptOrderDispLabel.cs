using System.Windows.Forms;
using DevExpress.XtraReports.UI;

namespace BravoTix.Reports
{
    /// <summary>
    /// The dispatch label of a web order: whom to deliver to, the address and the order's reference.
    /// </summary>
    public class rptOrderDispLabel : XtraReport
    {
        public BindingSource bsHeader = new BindingSource();
        public BindingSource bsLines = new BindingSource();
        public BindingSource bsClient = new BindingSource();
        public BindingSource bsReportParameters = new BindingSource();

        public rptOrderDispLabel()
        {
            Bands.Add(rptOrder.Band(new ReportHeaderBand(),
                rptOrder.Label("DELIVER TO", 0, 0),
                rptOrder.Field(bsHeader, "DeliverTo", "{0}", 0, 1),
                rptOrder.Field(bsClient, "Address", "{0}", 0, 2),
                rptOrder.Field(bsClient, "Suburb", "{0}", 0, 3), rptOrder.Field(bsClient, "CityName", "{0}", 200, 3),
                rptOrder.Field(bsClient, "Province", "{0}", 0, 4), rptOrder.Field(bsClient, "PostalCode", "{0}", 200, 4),
                rptOrder.Field(bsClient, "CellNumber", "Tel {0}", 0, 5),
                rptOrder.Field(bsHeader, "ECOMReferenceNumber", "Order {0}", 0, 6), rptOrder.Field(bsHeader, "DelSpecs", "{0}", 200, 6)));
        }
    }
}
