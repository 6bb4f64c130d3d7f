using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;

namespace BravoTix.Reports
{
    /// <summary>
    /// A report of one web order: its header, lines, client and the report parameters, each in a
    /// binding source, and labels laid out by line.
    /// </summary>
    public class OrderReport : XtraReport
    {
        public BindingSource bsHeader = new BindingSource();
        public BindingSource bsLines = new BindingSource();
        public BindingSource bsClient = new BindingSource();
        public BindingSource bsReportParameters = new BindingSource();

        protected static Band Band(Band Band, params XRLabel[] Labels)
        {
            Band.Controls.AddRange(Labels);
            return Band;
        }

        protected static XRLabel Label(string Text, int X, int Line)
        {
            return new XRLabel { Text = Text, Location = new Point(X, Line * 20) };
        }

        protected static XRLabel Field(BindingSource Source, string Member, string Format, int X, int Line)
        {
            return new XRLabel { DataSource = Source, DataMember = Member, FormatString = Format, Location = new Point(X, Line * 20) };
        }
    }
}
