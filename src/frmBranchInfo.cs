/*
 * Shows one branch record in a form and saves the user's edits back. On Load, the record for
 * BranchID is fetched through Classes.Branches.GetBranchInfo into BInfo and set as the binding
 * source's data source, so every editor bound in InitializeComponent shows its field. Update asks
 * for confirmation, commits pending edits into the bound object and passes it to
 * Classes.Branches.UpdateBranchInfo. A reported failure or a thrown exception is shown to the user
 * in a message box. BranchID must be assigned before the form loads.
 */
using DevExpress.XtraEditors;
using BravoTix.WebReferenceProductUpdates;
using System;
using System.ComponentModel;
using System.Windows.Forms;
namespace BravoTix
{
    public class frmBranchInfo : XtraForm
    {
        /// <summary>
        /// Read once by the Load handler, so setting it after the form is shown has no effect.
        /// </summary>
        public int BranchID;
        /// <summary>
        /// The same object is edited in place through the bindings and then sent back on update.
        /// </summary>
        private AccountBranches BInfo;
        private PanelControl panelControl1;
        private LabelControl labelControl1;
        private TextEdit textEdit1;
        private BindingSource bsAccountBranches;
        private TextEdit textEdit2;
        private LabelControl labelControl2;
        private TextEdit textEdit3;
        private LabelControl labelControl3;
        private SimpleButton btnClose;
        private TextEdit textEdit4;
        private LabelControl labelControl4;
        private TextEdit textEdit5;
        private TextEdit textEdit6;
        private LabelControl labelControl6;
        private TextEdit textEdit7;
        private LabelControl labelControl7;
        private TextEdit textEdit8;
        private LabelControl labelControl8;
        private TextEdit textEdit9;
        private LabelControl labelControl9;
        private TextEdit textEdit10;
        private LabelControl labelControl10;
        private TextEdit textEdit11;
        private LabelControl labelControl11;
        private TextEdit textEdit12;
        private TextEdit textEdit13;
        private LabelControl labelControl12;
        private LabelControl labelControl13;
        private TextEdit textEdit14;
        private LabelControl labelControl14;
        private TextEdit textEdit15;
        private LabelControl labelControl15;
        private CheckEdit checkEdit1;
        private TextEdit textEdit16;
        private LabelControl labelControl16;
        private TextEdit textEdit17;
        private LabelControl labelControl17;
        private CheckEdit checkEdit2;
        private CheckEdit checkEdit3;
        private CheckEdit checkEdit4;
        private SimpleButton btnUpdate;
        private IContainer components = null;
        public frmBranchInfo()
        {
            this.InitializeComponent();
        }
        private void frmBranchInfo_Load(object sender, EventArgs e)
        {
            Classes.Branches.GetBranchInfo(this.BranchID, out this.BInfo);
            // The bindings were declared against the AccountBranches type, so assigning the
            // fetched instance is what fills the editors with its values.
            this.bsAccountBranches.DataSource = this.BInfo;
        }
        private void btnClose_Click(object sender, EventArgs e)
        {
            base.Dispose();
            base.Close();
        }
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult dialogResult = XtraMessageBox.Show("Continue to Update Branch Info?", "Update", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dialogResult == DialogResult.Yes)
                {
                    // Validate pushes the focused editor's text into the binding and EndEdit
                    // commits it, so the value typed last is not lost before saving.
                    base.Validate();
                    this.bsAccountBranches.EndEdit();
                    this.BInfo = (AccountBranches)this.bsAccountBranches.Current;
                    bool success;
                    int accountBranchID;
                    // Staff are told when the shop reports that the save failed.
                    Classes.Branches.UpdateBranchInfo(this.BInfo, out success, out accountBranchID);
                    if (!success)
                    {
                        XtraMessageBox.Show("The branch information was not saved.", "Update", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors from committing or saving land here, and the form stays open with the
                // user's edits intact.
                XtraMessageBox.Show("The branch information was not saved: " + ex.Message, "Update", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Each binding names an AccountBranches property as a string, so a renamed property must
        /// also be renamed here.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmBranchInfo));
            this.panelControl1 = new PanelControl();
            this.btnClose = new SimpleButton();
            this.labelControl1 = new LabelControl();
            this.textEdit1 = new TextEdit();
            this.bsAccountBranches = new BindingSource();
            this.textEdit2 = new TextEdit();
            this.labelControl2 = new LabelControl();
            this.textEdit3 = new TextEdit();
            this.labelControl3 = new LabelControl();
            this.textEdit4 = new TextEdit();
            this.labelControl4 = new LabelControl();
            this.textEdit5 = new TextEdit();
            this.textEdit6 = new TextEdit();
            this.labelControl6 = new LabelControl();
            this.textEdit7 = new TextEdit();
            this.labelControl7 = new LabelControl();
            this.textEdit8 = new TextEdit();
            this.labelControl8 = new LabelControl();
            this.textEdit9 = new TextEdit();
            this.labelControl9 = new LabelControl();
            this.textEdit10 = new TextEdit();
            this.labelControl10 = new LabelControl();
            this.textEdit11 = new TextEdit();
            this.labelControl11 = new LabelControl();
            this.textEdit12 = new TextEdit();
            this.textEdit13 = new TextEdit();
            this.labelControl12 = new LabelControl();
            this.labelControl13 = new LabelControl();
            this.textEdit14 = new TextEdit();
            this.labelControl14 = new LabelControl();
            this.textEdit15 = new TextEdit();
            this.labelControl15 = new LabelControl();
            this.checkEdit1 = new CheckEdit();
            this.textEdit16 = new TextEdit();
            this.labelControl16 = new LabelControl();
            this.textEdit17 = new TextEdit();
            this.labelControl17 = new LabelControl();
            this.checkEdit2 = new CheckEdit();
            this.checkEdit3 = new CheckEdit();
            this.checkEdit4 = new CheckEdit();
            this.btnUpdate = new SimpleButton();
            ((ISupportInitialize)this.panelControl1).BeginInit();
            this.panelControl1.SuspendLayout();
            this.textEdit1.Properties.BeginInit();
            ((ISupportInitialize)this.bsAccountBranches).BeginInit();
            this.textEdit2.Properties.BeginInit();
            this.textEdit3.Properties.BeginInit();
            this.textEdit4.Properties.BeginInit();
            this.textEdit5.Properties.BeginInit();
            this.textEdit6.Properties.BeginInit();
            this.textEdit7.Properties.BeginInit();
            this.textEdit8.Properties.BeginInit();
            this.textEdit9.Properties.BeginInit();
            this.textEdit10.Properties.BeginInit();
            this.textEdit11.Properties.BeginInit();
            this.textEdit12.Properties.BeginInit();
            this.textEdit13.Properties.BeginInit();
            this.textEdit14.Properties.BeginInit();
            this.textEdit15.Properties.BeginInit();
            this.checkEdit1.Properties.BeginInit();
            this.textEdit16.Properties.BeginInit();
            this.textEdit17.Properties.BeginInit();
            this.checkEdit2.Properties.BeginInit();
            this.checkEdit3.Properties.BeginInit();
            this.checkEdit4.Properties.BeginInit();
            base.SuspendLayout();
            this.panelControl1.Controls.Add(this.btnUpdate);
            this.panelControl1.Controls.Add(this.btnClose);
            this.panelControl1.Dock = DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 500);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Padding = new Padding(1);
            this.panelControl1.Size = new System.Drawing.Size(396, 29);
            this.panelControl1.TabIndex = 0;
            this.btnClose.Dock = DockStyle.Left;
            this.btnClose.Image = (System.Drawing.Image)resources.GetObject("btnClose.Image");
            this.btnClose.Location = new System.Drawing.Point(3, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(70, 23);
            this.btnClose.TabIndex = 0;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            this.labelControl1.Location = new System.Drawing.Point(24, 37);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(53, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Account ID";
            this.textEdit1.DataBindings.Add(new Binding("EditValue", this.bsAccountBranches, "Id", true));
            this.textEdit1.Location = new System.Drawing.Point(83, 34);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new System.Drawing.Size(100, 20);
            this.textEdit1.TabIndex = 2;
            this.bsAccountBranches.DataSource = typeof(AccountBranches);
            this.textEdit2.DataBindings.Add(new Binding("EditValue", this.bsAccountBranches, "BranchCode", true));
            this.textEdit2.Location = new System.Drawing.Point(278, 34);
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Size = new System.Drawing.Size(100, 20);
            this.textEdit2.TabIndex = 4;
            this.labelControl2.Location = new System.Drawing.Point(211, 37);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(61, 13);
            this.labelControl2.TabIndex = 3;
            this.labelControl2.Text = "Branch Code";
            this.textEdit3.DataBindings.Add(new Binding("EditValue", this.bsAccountBranches, "Name", true));
            this.textEdit3.Location = new System.Drawing.Point(83, 60);
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.Size = new System.Drawing.Size(295, 20);
            this.textEdit3.TabIndex = 6;
            this.labelControl3.Location = new System.Drawing.Point(16, 63);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(63, 13);
            this.labelControl3.TabIndex = 5;
            this.labelControl3.Text = "Branch Name";
            this.textEdit4.DataBindings.Add(new Binding("EditValue", this.bsAccountBranches, "AddressLine1", true));
            this.textEdit4.Location = new System.Drawing.Point(83, 86);
            this.textEdit4.Name = "textEdit4";
            this.textEdit4.Size = new System.Drawing.Size(295, 20);
            this.textEdit4.TabIndex = 8;
            this.labelControl4.Location = new System.Drawing.Point(38, 89);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(39, 13);
            this.labelControl4.TabIndex = 7;
            this.labelControl4.Text = "Address";
            this.textEdit5.DataBindings.Add(new Binding("EditValue", this.bsAccountBranches, "AddressLine2", true));
            this.textEdit5.Location = new System.Drawing.Point(83, 112);
            this.textEdit5.Name = "textEdit5";
            this.textEdit5.Size = new System.Drawing.Size(295, 20);
            this.textEdit5.TabIndex = 10;
            this.textEdit6.DataBindings.Add(new Binding("EditValue", this.bsAccountBranches, "Province", true));
            this.textEdit6.Location = new System.Drawing.Point(83, 164);
            this.textEdit6.Name = "textEdit6";
            this.textEdit6.Size = new System.Drawing.Size(295, 20);
            this.textEdit6.TabIndex = 12;
            this.labelControl6.Location = new System.Drawing.Point(38, 167);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(41, 13);
            this.labelControl6.TabIndex = 11;
            this.labelControl6.Text = "Province";
            this.textEdit7.DataBindings.Add(new Binding("EditValue", this.bsAccountBranches, "PostalCode", true));
            this.textEdit7.Location = new System.Drawing.Point(83, 138);
            this.textEdit7.Name = "textEdit7";
            this.textEdit7.Size = new System.Drawing.Size(100, 20);
            this.textEdit7.TabIndex = 14;
            this.labelControl7.Location = new System.Drawing.Point(16, 141);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(57, 13);
            this.labelControl7.TabIndex = 13;
            this.labelControl7.Text = "Postal Code";
            this.textEdit8.DataBindings.Add(new Binding("EditValue", this.bsAccountBranches, "CityName", true));
            this.textEdit8.Location = new System.Drawing.Point(83, 190);
            this.textEdit8.Name = "textEdit8";
            this.textEdit8.Size = new System.Drawing.Size(295, 20);
            this.textEdit8.TabIndex = 16;
            this.labelControl8.Location = new System.Drawing.Point(54, 193);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(19, 13);
            this.labelControl8.TabIndex = 15;
            this.labelControl8.Text = "City";
            this.textEdit9.DataBindings.Add(new Binding("EditValue", this.bsAccountBranches, "Country", true));
            this.textEdit9.Location = new System.Drawing.Point(278, 138);
            this.textEdit9.Name = "textEdit9";
            this.textEdit9.Size = new System.Drawing.Size(100, 20);
            this.textEdit9.TabIndex = 18;
            this.labelControl9.Location = new System.Drawing.Point(233, 141);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(39, 13);
            this.labelControl9.TabIndex = 17;
            this.labelControl9.Text = "Country";
            this.textEdit10.DataBindings.Add(new Binding("EditValue", this.bsAccountBranches, "Phonenumber", true));
            this.textEdit10.Location = new System.Drawing.Point(83, 216);
            this.textEdit10.Name = "textEdit10";
            this.textEdit10.Size = new System.Drawing.Size(295, 20);
            this.textEdit10.TabIndex = 20;
            this.labelControl10.Location = new System.Drawing.Point(47, 219);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(30, 13);
            this.labelControl10.TabIndex = 19;
            this.labelControl10.Text = "Phone";
            this.textEdit11.DataBindings.Add(new Binding("EditValue", this.bsAccountBranches, "Email", true));
            this.textEdit11.Location = new System.Drawing.Point(83, 242);
            this.textEdit11.Name = "textEdit11";
            this.textEdit11.Size = new System.Drawing.Size(295, 20);
            this.textEdit11.TabIndex = 22;
            this.labelControl11.Location = new System.Drawing.Point(53, 245);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(24, 13);
            this.labelControl11.TabIndex = 21;
            this.labelControl11.Text = "eMail";
            this.textEdit12.DataBindings.Add(new Binding("EditValue", this.bsAccountBranches, "GPSLatitudeCoordinate", true));
            this.textEdit12.Location = new System.Drawing.Point(83, 268);
            this.textEdit12.Name = "textEdit12";
            this.textEdit12.Size = new System.Drawing.Size(100, 20);
            this.textEdit12.TabIndex = 23;
            this.textEdit13.DataBindings.Add(new Binding("EditValue", this.bsAccountBranches, "GPSLongitudeCoordinate", true));
            this.textEdit13.Location = new System.Drawing.Point(278, 268);
            this.textEdit13.Name = "textEdit13";
            this.textEdit13.Size = new System.Drawing.Size(100, 20);
            this.textEdit13.TabIndex = 24;
            this.labelControl12.Location = new System.Drawing.Point(40, 271);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(37, 13);
            this.labelControl12.TabIndex = 25;
            this.labelControl12.Text = "GPS Lat";
            this.labelControl13.Location = new System.Drawing.Point(211, 271);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(45, 13);
            this.labelControl13.TabIndex = 26;
            this.labelControl13.Text = "GPS Long";
            this.textEdit14.DataBindings.Add(new Binding("EditValue", this.bsAccountBranches, "DeliveryDetails", true));
            this.textEdit14.Location = new System.Drawing.Point(83, 294);
            this.textEdit14.Name = "textEdit14";
            this.textEdit14.Size = new System.Drawing.Size(295, 20);
            this.textEdit14.TabIndex = 28;
            this.labelControl14.Location = new System.Drawing.Point(12, 297);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(69, 13);
            this.labelControl14.TabIndex = 27;
            this.labelControl14.Text = "Delivery Detail";
            this.textEdit15.DataBindings.Add(new Binding("EditValue", this.bsAccountBranches, "EFTDetails", true));
            this.textEdit15.Location = new System.Drawing.Point(83, 320);
            this.textEdit15.Name = "textEdit15";
            this.textEdit15.Size = new System.Drawing.Size(295, 20);
            this.textEdit15.TabIndex = 30;
            this.labelControl15.Location = new System.Drawing.Point(29, 323);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(48, 13);
            this.labelControl15.TabIndex = 29;
            this.labelControl15.Text = "EFT Detail";
            this.checkEdit1.DataBindings.Add(new Binding("EditValue", this.bsAccountBranches, "CreditCardPaymentEnabled", true));
            this.checkEdit1.Location = new System.Drawing.Point(83, 439);
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = "Enable Credit Card Payment";
            this.checkEdit1.Size = new System.Drawing.Size(159, 19);
            this.checkEdit1.TabIndex = 31;
            this.textEdit16.DataBindings.Add(new Binding("EditValue", this.bsAccountBranches, "MerchantAccountCode", true));
            this.textEdit16.Location = new System.Drawing.Point(83, 413);
            this.textEdit16.Name = "textEdit16";
            this.textEdit16.Size = new System.Drawing.Size(295, 20);
            this.textEdit16.TabIndex = 33;
            this.labelControl16.Location = new System.Drawing.Point(83, 394);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(115, 13);
            this.labelControl16.TabIndex = 32;
            this.labelControl16.Text = "Merchant Account Code";
            this.textEdit17.DataBindings.Add(new Binding("EditValue", this.bsAccountBranches, "OrderCCAndErrorEmail", true));
            this.textEdit17.Location = new System.Drawing.Point(83, 368);
            this.textEdit17.Name = "textEdit17";
            this.textEdit17.Size = new System.Drawing.Size(295, 20);
            this.textEdit17.TabIndex = 35;
            this.labelControl17.Location = new System.Drawing.Point(83, 349);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(109, 13);
            this.labelControl17.TabIndex = 34;
            this.labelControl17.Text = "Order CC && Error eMail";
            this.checkEdit2.DataBindings.Add(new Binding("EditValue", this.bsAccountBranches, "UseDefaultHeaders", true));
            this.checkEdit2.Location = new System.Drawing.Point(83, 464);
            this.checkEdit2.Name = "checkEdit2";
            this.checkEdit2.Properties.Caption = "Use Default Headers";
            this.checkEdit2.Size = new System.Drawing.Size(159, 19);
            this.checkEdit2.TabIndex = 36;
            this.checkEdit3.DataBindings.Add(new Binding("EditValue", this.bsAccountBranches, "UseDefaultMail", true));
            this.checkEdit3.Location = new System.Drawing.Point(248, 464);
            this.checkEdit3.Name = "checkEdit3";
            this.checkEdit3.Properties.Caption = "Use Default Mail";
            this.checkEdit3.Size = new System.Drawing.Size(126, 19);
            this.checkEdit3.TabIndex = 37;
            this.checkEdit4.DataBindings.Add(new Binding("EditValue", this.bsAccountBranches, "isActive", true));
            this.checkEdit4.Location = new System.Drawing.Point(83, 9);
            this.checkEdit4.Name = "checkEdit4";
            this.checkEdit4.Properties.Caption = "Is Active";
            this.checkEdit4.Size = new System.Drawing.Size(159, 19);
            this.checkEdit4.TabIndex = 38;
            this.btnUpdate.Dock = DockStyle.Right;
            this.btnUpdate.Image = (System.Drawing.Image)resources.GetObject("btnUpdate.Image");
            this.btnUpdate.Location = new System.Drawing.Point(318, 3);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(75, 23);
            this.btnUpdate.TabIndex = 3;
            this.btnUpdate.Text = "Update";
            this.btnUpdate.Click += new EventHandler(this.btnUpdate_Click);
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(396, 529);
            base.ControlBox = false;
            base.Controls.Add(this.checkEdit4);
            base.Controls.Add(this.checkEdit3);
            base.Controls.Add(this.checkEdit2);
            base.Controls.Add(this.textEdit17);
            base.Controls.Add(this.labelControl17);
            base.Controls.Add(this.textEdit16);
            base.Controls.Add(this.labelControl16);
            base.Controls.Add(this.checkEdit1);
            base.Controls.Add(this.textEdit15);
            base.Controls.Add(this.labelControl15);
            base.Controls.Add(this.textEdit14);
            base.Controls.Add(this.labelControl14);
            base.Controls.Add(this.labelControl13);
            base.Controls.Add(this.labelControl12);
            base.Controls.Add(this.textEdit13);
            base.Controls.Add(this.textEdit12);
            base.Controls.Add(this.textEdit11);
            base.Controls.Add(this.labelControl11);
            base.Controls.Add(this.textEdit10);
            base.Controls.Add(this.labelControl10);
            base.Controls.Add(this.textEdit9);
            base.Controls.Add(this.labelControl9);
            base.Controls.Add(this.textEdit8);
            base.Controls.Add(this.labelControl8);
            base.Controls.Add(this.textEdit7);
            base.Controls.Add(this.labelControl7);
            base.Controls.Add(this.textEdit6);
            base.Controls.Add(this.labelControl6);
            base.Controls.Add(this.textEdit5);
            base.Controls.Add(this.textEdit4);
            base.Controls.Add(this.labelControl4);
            base.Controls.Add(this.textEdit3);
            base.Controls.Add(this.labelControl3);
            base.Controls.Add(this.textEdit2);
            base.Controls.Add(this.labelControl2);
            base.Controls.Add(this.textEdit1);
            base.Controls.Add(this.labelControl1);
            base.Controls.Add(this.panelControl1);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.Name = "frmBranchInfo";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Branch Information";
            base.Load += new EventHandler(this.frmBranchInfo_Load);
            ((ISupportInitialize)this.panelControl1).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.textEdit1.Properties.EndInit();
            ((ISupportInitialize)this.bsAccountBranches).EndInit();
            this.textEdit2.Properties.EndInit();
            this.textEdit3.Properties.EndInit();
            this.textEdit4.Properties.EndInit();
            this.textEdit5.Properties.EndInit();
            this.textEdit6.Properties.EndInit();
            this.textEdit7.Properties.EndInit();
            this.textEdit8.Properties.EndInit();
            this.textEdit9.Properties.EndInit();
            this.textEdit10.Properties.EndInit();
            this.textEdit11.Properties.EndInit();
            this.textEdit12.Properties.EndInit();
            this.textEdit13.Properties.EndInit();
            this.textEdit14.Properties.EndInit();
            this.textEdit15.Properties.EndInit();
            this.checkEdit1.Properties.EndInit();
            this.textEdit16.Properties.EndInit();
            this.textEdit17.Properties.EndInit();
            this.checkEdit2.Properties.EndInit();
            this.checkEdit3.Properties.EndInit();
            this.checkEdit4.Properties.EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
