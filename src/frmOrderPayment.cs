/*
 * Edits one web order's payment fields through a LINQ to SQL data context that the form keeps for
 * its whole life. Load binds the order header whose ECOMID equals SelectedOrderID. The four
 * editors write into that tracked entity as their values change. Save submits the tracked changes
 * and sets DialogResult to OK, which closes the modal form.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace BravoTix
{
    /// <summary>
    /// Edits the payment status of one web order (SelectedOrderID): paid, date, method and
    /// reference. Saving closes it with DialogResult OK.
    /// </summary>
    public class frmOrderPayment : XtraForm
    {
        public int SelectedOrderID;
        private LinqSqlMelvinixDataContext DB = new LinqSqlMelvinixDataContext();
        private BindingSource bsOrder;
        private CheckEdit IsPaidCheckEdit;
        private DateEdit PaidDateDateEdit;
        private ComboBoxEdit PaymentMethodComboBoxEdit;
        private TextEdit PaymentReferenceTextEdit;
        private LabelControl labelControl1;
        private LabelControl labelControl2;
        private LabelControl labelControl3;
        private SimpleButton btnSave;
        private SimpleButton btnCancel;

        public frmOrderPayment()
        {
            this.InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.bsOrder = new BindingSource();
            this.IsPaidCheckEdit = new CheckEdit();
            this.PaidDateDateEdit = new DateEdit();
            this.PaymentMethodComboBoxEdit = new ComboBoxEdit();
            this.PaymentReferenceTextEdit = new TextEdit();
            this.labelControl1 = new LabelControl();
            this.labelControl2 = new LabelControl();
            this.labelControl3 = new LabelControl();
            this.btnSave = new SimpleButton();
            this.btnCancel = new SimpleButton();
            this.SuspendLayout();
            this.IsPaidCheckEdit.DataBindings.Add(new Binding("EditValue", this.bsOrder, "IsPaid", true, DataSourceUpdateMode.OnPropertyChanged));
            this.IsPaidCheckEdit.Location = new Point(120, 12);
            this.IsPaidCheckEdit.Name = "IsPaidCheckEdit";
            this.IsPaidCheckEdit.Properties.Caption = "Paid";
            this.IsPaidCheckEdit.Properties.EndInit();
            this.labelControl1.Location = new Point(12, 44);
            this.labelControl1.Text = "Paid Date";
            this.PaidDateDateEdit.DataBindings.Add(new Binding("EditValue", this.bsOrder, "PaidDate", true, DataSourceUpdateMode.OnPropertyChanged));
            this.PaidDateDateEdit.Location = new Point(120, 41);
            this.PaidDateDateEdit.Name = "PaidDateDateEdit";
            this.PaidDateDateEdit.Size = new Size(200, 20);
            this.labelControl2.Location = new Point(12, 72);
            this.labelControl2.Text = "Payment Method";
            this.PaymentMethodComboBoxEdit.DataBindings.Add(new Binding("EditValue", this.bsOrder, "PaymentMethod", true, DataSourceUpdateMode.OnPropertyChanged));
            this.PaymentMethodComboBoxEdit.Location = new Point(120, 69);
            this.PaymentMethodComboBoxEdit.Name = "PaymentMethodComboBoxEdit";
            this.PaymentMethodComboBoxEdit.Properties.Items.AddRange(new object[] { "Credit Card", "ET" });
            this.PaymentMethodComboBoxEdit.Properties.EndInit();
            this.PaymentMethodComboBoxEdit.Size = new Size(200, 20);
            this.labelControl3.Location = new Point(12, 100);
            this.labelControl3.Text = "Payment Reference";
            this.PaymentReferenceTextEdit.DataBindings.Add(new Binding("EditValue", this.bsOrder, "PaymentReference", true, DataSourceUpdateMode.OnPropertyChanged));
            this.PaymentReferenceTextEdit.Location = new Point(120, 97);
            this.PaymentReferenceTextEdit.Name = "PaymentReferenceTextEdit";
            this.PaymentReferenceTextEdit.Size = new Size(200, 20);
            this.btnSave.Location = new Point(164, 132);
            this.btnSave.Name = "btnSave";
            this.btnSave.Text = "Save";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(245, 132);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Text = "Cancel";
            this.ClientSize = new Size(334, 170);
            this.Controls.AddRange(new Control[] { this.IsPaidCheckEdit, this.labelControl1, this.PaidDateDateEdit, this.labelControl2, this.PaymentMethodComboBoxEdit, this.labelControl3, this.PaymentReferenceTextEdit, this.btnSave, this.btnCancel });
            this.Name = "frmOrderPayment";
            this.Text = "Order Payment";
            this.Load += new EventHandler(this.frmOrderPayment_Load);
            this.ResumeLayout(false);
        }

        private void frmOrderPayment_Load(object sender, EventArgs e)
        {
            // FirstOrDefault gives null when no header matches, leaving the editors bound to no
            // item.
            bsOrder.DataSource = DB.ECOMOrderHeaders.Where(x => x.ECOMID == SelectedOrderID).FirstOrDefault();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Validate commits the focused editor's value before SubmitChanges writes the tracked
            // entity.
            this.Validate();
            DB.SubmitChanges();
            this.DialogResult = DialogResult.OK;
        }
    }
}
