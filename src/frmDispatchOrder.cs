using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using melvinix;

namespace BravoTix
{
    /// <summary>
    /// Dispatches one web order (ECOMID): records the courier and tracking number, who dispatched
    /// it, and prints its dispatch label. An order already dispatched only gets its label again.
    /// </summary>
    public class frmDispatchOrder : XtraForm
    {
        public int ECOMID;
        private LinqSqlMelvinixDataContext DB = new LinqSqlMelvinixDataContext();
        private ECOMOrderHeader Order;
        private BindingSource bsOrder;
        private LabelControl lblOrder;
        private LabelControl labelControl1;
        private LabelControl labelControl2;
        private TextEdit CourierUsedTextEdit;
        private TextEdit TrackingNumberTextEdit;
        private SimpleButton btnDispatch;
        private SimpleButton btnCancel;

        public frmDispatchOrder()
        {
            this.InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.bsOrder = new BindingSource();
            this.lblOrder = new LabelControl();
            this.labelControl1 = new LabelControl();
            this.labelControl2 = new LabelControl();
            this.CourierUsedTextEdit = new TextEdit();
            this.TrackingNumberTextEdit = new TextEdit();
            this.btnDispatch = new SimpleButton();
            this.btnCancel = new SimpleButton();
            this.SuspendLayout();
            this.lblOrder.Location = new Point(12, 12);
            this.lblOrder.Name = "lblOrder";
            this.labelControl1.Location = new Point(12, 44);
            this.labelControl1.Text = "Courier";
            this.CourierUsedTextEdit.DataBindings.Add(new Binding("EditValue", this.bsOrder, "CourierUsed", true, DataSourceUpdateMode.OnPropertyChanged));
            this.CourierUsedTextEdit.Location = new Point(120, 41);
            this.CourierUsedTextEdit.Name = "CourierUsedTextEdit";
            this.CourierUsedTextEdit.Size = new Size(200, 20);
            this.labelControl2.Location = new Point(12, 72);
            this.labelControl2.Text = "Tracking Number";
            this.TrackingNumberTextEdit.DataBindings.Add(new Binding("EditValue", this.bsOrder, "TrackingNumber", true, DataSourceUpdateMode.OnPropertyChanged));
            this.TrackingNumberTextEdit.Location = new Point(120, 69);
            this.TrackingNumberTextEdit.Name = "TrackingNumberTextEdit";
            this.TrackingNumberTextEdit.Size = new Size(200, 20);
            this.btnDispatch.Location = new Point(140, 104);
            this.btnDispatch.Name = "btnDispatch";
            this.btnDispatch.Size = new Size(100, 23);
            this.btnDispatch.Text = "Dispatch";
            this.btnDispatch.Click += new EventHandler(this.btnDispatch_Click);
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(245, 104);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Text = "Cancel";
            this.ClientSize = new Size(334, 140);
            this.Controls.AddRange(new Control[] { this.lblOrder, this.labelControl1, this.CourierUsedTextEdit, this.labelControl2, this.TrackingNumberTextEdit, this.btnDispatch, this.btnCancel });
            this.Name = "frmDispatchOrder";
            this.Text = "Dispatch Order";
            this.Load += new EventHandler(this.frmDispatchOrder_Load);
            this.ResumeLayout(false);
        }

        private void frmDispatchOrder_Load(object sender, EventArgs e)
        {
            Order = DB.ECOMOrderHeaders.Where(x => x.ECOMID == ECOMID).FirstOrDefault();
            bsOrder.DataSource = Order;
            lblOrder.Text = "Order " + Order.ECOMReferenceNumber + " to " + Order.DeliverTo;
            if (Order.Dispatched)
            {
                CourierUsedTextEdit.Properties.ReadOnly = true;
                TrackingNumberTextEdit.Properties.ReadOnly = true;
                btnDispatch.Text = "Reprint Label";
            }
        }

        private void btnDispatch_Click(object sender, EventArgs e)
        {
            if (!Order.Dispatched)
            {
                this.Validate();
                Order.Dispatched = true;
                Order.DispatchedBy = PubClass.PUserName;
                DB.SubmitChanges();
            }
            WebOrders.PrintOrderDispatchLabel(ECOMID);
            this.DialogResult = DialogResult.OK;
        }
    }
}
