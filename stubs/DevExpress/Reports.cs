// Stand-in for the DevExpress WinForms suite: reports. A report is a list of bands holding labels;
// a label shows its Text, or the DataMember field of its DataSource's current object (of each row
// of the report's DataSource in the detail band). The report renders to text, which the preview
// shows in a window and Print writes as a file into the printer's folder.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraReports.UI
{
    public class XRLabel : Component
    {
        public string Text { get; set; }
        public Point Location { get; set; }
        public object DataSource { get; set; }
        public string DataMember { get; set; }
        public string FormatString { get; set; }

        internal string Render(object detailSource, object row)
        {
            if (DataMember == null)
            {
                return Text;
            }
            object item = row != null && DataSource == detailSource ? row : DataSource is BindingSource source ? source.Current : DataSource;
            object value = item == null ? null : TypeDescriptor.GetProperties(item)[DataMember]?.GetValue(item);
            return FormatInfo.Format(FormatString, value);
        }
    }

    public class Band : Component
    {
        public List<XRLabel> Controls { get; } = new List<XRLabel>();
    }

    public class ReportHeaderBand : Band
    {
    }

    /// <summary>Printed once for each row of the report's DataSource.</summary>
    public class DetailBand : Band
    {
    }

    public class ReportFooterBand : Band
    {
    }

    public class XtraReport : Component
    {
        public List<Band> Bands { get; } = new List<Band>();
        public object DataSource { get; set; }

        /// <summary>Each band's labels, one line per label top, left to right.</summary>
        public string CreateDocumentText()
        {
            StringBuilder text = new StringBuilder();
            IList rows = DataSource == null ? null : ListBindingHelper.GetList(DataSource) as IList;
            foreach (Band band in Bands)
            {
                foreach (object row in band is DetailBand && rows != null ? rows.Cast<object>() : new object[] { null })
                {
                    foreach (IGrouping<int, XRLabel> line in band.Controls.GroupBy(c => c.Location.Y).OrderBy(g => g.Key))
                    {
                        text.AppendLine(string.Join("  ", line.OrderBy(c => c.Location.X).Select(c => c.Render(DataSource, row))));
                    }
                }
            }
            return text.ToString();
        }

        /// <summary>Writes the report as a text file into the printer's folder.</summary>
        public void Print(string printerName)
        {
            string file = GetType().Name + "-" + DateTime.Now.ToString("yyyyMMdd-HHmmss-fff") + ".txt";
            File.WriteAllText(Path.Combine(printerName, file), CreateDocumentText());
        }
    }

    public class ReportPrintTool
    {
        private readonly XtraReport report;

        public ReportPrintTool(XtraReport report)
        {
            this.report = report;
        }

        public void ShowPreview()
        {
            Form preview = new Form { Text = report.GetType().Name, Size = new Size(800, 600) };
            TextBox page = new TextBox
            {
                Multiline = true,
                ReadOnly = true,
                WordWrap = false,
                ScrollBars = ScrollBars.Both,
                Dock = DockStyle.Fill,
                Font = new Font(FontFamily.GenericMonospace, 10),
                Text = report.CreateDocumentText(),
            };
            preview.Controls.Add(page);
            preview.Show();
            page.Select(0, 0);
        }
    }
}
