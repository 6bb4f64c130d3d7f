/*
 * Invoices a customer for a web order. The caller sets IType, sCustomerNumber and EcommOrderNumber
 * before showing the form. For an e-commerce invoice, Load reads the order header and its lines
 * into fields that Save later reuses. Saving draws a number from the pool, inserts the invoice and
 * its lines, posts the order amount to the customer's journal, and only then marks the number
 * used. It sets EcommInvoiceNumber and IsSaved before closing with DialogResult.OK.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MelvinixDataLib;
using melvinix;

namespace MelvinixCore
{
    /// <summary>
    /// An invoice to a customer. As an e-commerce invoice it shows the web order's lines and total;
    /// saving it draws the next invoice number, stores the invoice and posts it to the customer's
    /// account. The caller reads IsSaved and EcommInvoiceNumber once it closes.
    /// </summary>
    public class frmInvoiceN : XtraForm
    {
        /// <summary>
        /// itEcommInvoice is the only value, so Load fills the form only for that type.
        /// </summary>
        public enum InvoiceType { itEcommInvoice }

        public InvoiceType IType;
        public string sCustomerNumber;
        public string EcommOrderNumber;
        public string EcommInvoiceNumber;
        public bool IsSaved;

        private ECOMOrderHeader Header;
        private List<ECOMOrderLine> Lines;
        private LabelControl lblCustomer;
        private LabelControl lblTotal;
        private DataGridView gridLines;
        private SimpleButton btnSave;
        private SimpleButton btnCancel;

        public frmInvoiceN()
        {
            this.InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.lblCustomer = new LabelControl();
            this.lblTotal = new LabelControl();
            this.gridLines = new DataGridView();
            this.btnSave = new SimpleButton();
            this.btnCancel = new SimpleButton();
            this.SuspendLayout();
            this.lblCustomer.Location = new Point(12, 12);
            this.lblCustomer.Name = "lblCustomer";
            this.gridLines.Location = new Point(12, 40);
            this.gridLines.Name = "gridLines";
            this.gridLines.ReadOnly = true;
            this.gridLines.Size = new Size(560, 250);
            this.lblTotal.Location = new Point(12, 302);
            this.lblTotal.Name = "lblTotal";
            this.btnSave.Location = new Point(416, 298);
            this.btnSave.Name = "btnSave";
            this.btnSave.Text = "Save";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(497, 298);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Text = "Cancel";
            this.ClientSize = new Size(584, 336);
            this.Controls.AddRange(new Control[] { this.lblCustomer, this.gridLines, this.lblTotal, this.btnSave, this.btnCancel });
            this.Name = "frmInvoiceN";
            this.Text = "Invoice";
            this.Load += new EventHandler(this.frmInvoiceN_Load);
            this.ResumeLayout(false);
        }

        private void frmInvoiceN_Load(object sender, EventArgs e)
        {
            if (IType == InvoiceType.itEcommInvoice)
            {
                // EcommOrderNumber must be numeric, because Convert.ToInt32 throws on anything
                // else.
                Header = BravoTix.WebOrders.GetECommHeader(Convert.ToInt32(EcommOrderNumber));
                // The lines are kept in a field so that btnSave_Click stores the same rows the
                // grid shows.
                Lines = BravoTix.WebOrders.GetECommOrderLines(Header.ECOMID);
                lblCustomer.Text = "Customer " + sCustomerNumber + "   Web order " + Header.ECOMReferenceNumber;
                gridLines.DataSource = Lines.Select(l => new { l.SKU, l.Description, l.Quantity, l.UnitPrice }).ToList();
                lblTotal.Text = "Total " + Header.OrderAmount.ToString("0.00");
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            NumberPool.CheckPool(NumberPool.PrefixField.pfInvoiceNumber, NumberPool.NumberField.nfInvoice, NumberPool.NumberType.ntInvoiceNumber);
            // The pool answers "number,id"; the id is marked used once the invoice is stored.
            string[] Parts = NumberPool.GetNextItemNumber(NumberPool.NumberType.ntInvoiceNumber).Split(',');
            // For a pool answer of "1042,7", the number is "1042" and Parts[1] holds the pool id
            // 7.
            string InvoiceNumber = Parts[0];

            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                db.GetTable<Invoice>().InsertOnSubmit(new Invoice { InvoiceNumber = InvoiceNumber, CustomerNumber = sCustomerNumber, InvoiceDate = DateTime.Now, EcommOrderNumber = EcommOrderNumber, Total = Header.OrderAmount, UserName = PubClass.PUserName });
                db.GetTable<InvoiceLine>().InsertAllOnSubmit(Lines.Select(l => new InvoiceLine { InvoiceNumber = InvoiceNumber, SKU = l.SKU, Description = l.Description, Quantity = l.Quantity, UnitPrice = l.UnitPrice }));
                // The invoice and its lines are stored before the journal entry is posted on the
                // same context.
                db.SubmitChanges();
                FinancialDLLinq.InsertCustJournal(sCustomerNumber, DateTime.Now, "Invoice", InvoiceNumber, Header.OrderAmount, InvoiceNumber, "eComm Invoice", 0, "", false, db);
            }
            // The number is marked used only after both writes succeed. If an exception is thrown
            // earlier, this line is never reached.
            NumberPool.SetAsUsedPoolNumber(Convert.ToInt32(Parts[1]), NumberPool.NumberType.ntInvoiceNumber);

            EcommInvoiceNumber = InvoiceNumber;
            IsSaved = true;
            // Setting DialogResult closes a modal form, so the caller then reads IsSaved and
            // EcommInvoiceNumber.
            this.DialogResult = DialogResult.OK;
        }
    }
}
