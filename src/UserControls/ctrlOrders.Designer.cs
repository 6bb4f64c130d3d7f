#pragma warning disable
namespace BravoTix.UserControls
{
partial class ctrlOrders
{
    private void InitializeComponent()
    {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ctrlOrders));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.dtFromDate = new DevExpress.XtraEditors.DateEdit();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl8 = new DevExpress.XtraEditors.PanelControl();
            this.gcOrders = new DevExpress.XtraGrid.GridControl();
            this.bsOrdersList = new System.Windows.Forms.BindingSource();
            this.gvOrders = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOrderDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colECOMID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.icbPaid = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.SDStatus = new DevExpress.Utils.ImageCollection();
            this.colImage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.icbDisp = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colECOMReferenceNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiced = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsPaid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDispatched = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWarning = new DevExpress.XtraGrid.Columns.GridColumn();
            this.icbWarning = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.panelControl7 = new DevExpress.XtraEditors.PanelControl();
            this.lblMessage = new DevExpress.XtraEditors.LabelControl();
            this.panelControl6 = new DevExpress.XtraEditors.PanelControl();
            this.rgFilter = new DevExpress.XtraEditors.RadioGroup();
            this.barManager1 = new DevExpress.XtraBars.BarManager();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.bbtnEditPaymentStatus = new DevExpress.XtraBars.BarButtonItem();
            this.bbtnCreateInvoice = new DevExpress.XtraBars.BarButtonItem();
            this.bbtnDispatchOrder = new DevExpress.XtraBars.BarButtonItem();
            this.bbtnReprintDispLabel = new DevExpress.XtraBars.BarButtonItem();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection();
            this.bsOrders = new System.Windows.Forms.BindingSource();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.dlcMain = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.ECOMReferenceNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.btnViewInvoice = new DevExpress.XtraEditors.SimpleButton();
            this.OrderStatusTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ApprovedByTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.InvoicedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.InvoiceNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.IsPaidCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.PaymentMethodTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.PaymentReferenceTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.CardHolderNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.bsPaymentInfo = new System.Windows.Forms.BindingSource();
            this.CardNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.CardTypeTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ExpiryDateMonthTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ExpiryDateYearTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.SecurityCodeTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.PaidDateDateEdit = new DevExpress.XtraEditors.TextEdit();
            this.ApprovedDateDateEdit = new DevExpress.XtraEditors.TextEdit();
            this.DispatchedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.DispatchedByTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.DeliverToTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.DeliveryDateTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.DelSpecsTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.CourierUsedTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.TrackingNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForECOMReferenceNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgMain = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcgInvoice = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForOrderStatus = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForInvoiced = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForApprovedDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForApprovedBy = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForIsPaid = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForPaidDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForPaymentMethod = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForPaymentReference = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForInvoiceNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgPayments = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForCardHolderName = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForCardNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForCardType = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForExpiryDateMonth = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForExpiryDateYear = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForSecurityCode = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgDelivery = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.ItemForDispatched = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForDispatchedBy = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForDeliverTo = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForDeliveryDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForDelSpecs = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForCourierUsed = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForTrackingNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.btnPreview = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrintOrder = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraScrollableControl2 = new DevExpress.XtraEditors.XtraScrollableControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bsOrderLines = new System.Windows.Forms.BindingSource();
            this.gvLineItems = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSKU = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bbtnViewInventory = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit33 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit3 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit25 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.textEdit40 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl41 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit41 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl42 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit27 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit22 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraScrollableControl1 = new DevExpress.XtraEditors.XtraScrollableControl();
            this.textEdit15 = new DevExpress.XtraEditors.TextEdit();
            this.bsClients = new System.Windows.Forms.BindingSource();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit14 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit19 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit18 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit13 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit6 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit4 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit11 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit5 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit10 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit9 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit7 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit8 = new DevExpress.XtraEditors.TextEdit();
            this.pmOrderProcessing = new DevExpress.XtraBars.PopupMenu();
            this.timer1 = new System.Windows.Forms.Timer();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtFromDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFromDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).BeginInit();
            this.panelControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcOrders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOrdersList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOrders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icbPaid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SDStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icbDisp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icbWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).BeginInit();
            this.panelControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
            this.panelControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgFilter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOrders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dlcMain)).BeginInit();
            this.dlcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ECOMReferenceNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OrderStatusTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ApprovedByTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InvoicedCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InvoiceNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IsPaidCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaymentMethodTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaymentReferenceTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CardHolderNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPaymentInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CardNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CardTypeTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ExpiryDateMonthTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ExpiryDateYearTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SecurityCodeTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaidDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ApprovedDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DispatchedCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DispatchedByTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DeliverToTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DeliveryDateTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DelSpecsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CourierUsedTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrackingNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForECOMReferenceNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgInvoice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForOrderStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInvoiced)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForApprovedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForApprovedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForIsPaid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPaidDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPaymentMethod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPaymentReference)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInvoiceNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgPayments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCardHolderName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCardNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCardType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForExpiryDateMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForExpiryDateYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSecurityCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgDelivery)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDispatched)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDispatchedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDeliverTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDeliveryDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDelSpecs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCourierUsed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTrackingNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.xtraScrollableControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOrderLines)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLineItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnViewInventory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit33.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit25.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit40.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit41.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit27.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit22.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            this.xtraScrollableControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit15.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsClients)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit19.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit18.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pmOrderProcessing)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.dtFromDate);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1338, 42);
            this.panelControl1.TabIndex = 0;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(6, 14);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(73, 16);
            this.labelControl1.TabIndex = 2;
            this.labelControl1.Text = "Orders From";
            // 
            // dtFromDate
            // 
            this.dtFromDate.EditValue = new System.DateTime(2016, 4, 2, 10, 52, 7, 899);
            this.dtFromDate.Location = new System.Drawing.Point(83, 10);
            this.dtFromDate.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dtFromDate.Name = "dtFromDate";
            this.dtFromDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.dtFromDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.dtFromDate.Size = new System.Drawing.Size(117, 22);
            this.dtFromDate.TabIndex = 0;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.panelControl8);
            this.panelControl2.Controls.Add(this.panelControl7);
            this.panelControl2.Controls.Add(this.panelControl6);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl2.Location = new System.Drawing.Point(0, 42);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(381, 581);
            this.panelControl2.TabIndex = 1;
            // 
            // panelControl8
            // 
            this.panelControl8.Controls.Add(this.gcOrders);
            this.panelControl8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl8.Location = new System.Drawing.Point(2, 38);
            this.panelControl8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl8.Name = "panelControl8";
            this.panelControl8.Size = new System.Drawing.Size(377, 508);
            this.panelControl8.TabIndex = 60;
            // 
            // gcOrders
            // 
            this.gcOrders.DataSource = this.bsOrdersList;
            this.gcOrders.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcOrders.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gcOrders.Location = new System.Drawing.Point(2, 2);
            this.gcOrders.MainView = this.gvOrders;
            this.gcOrders.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gcOrders.Name = "gcOrders";
            this.gcOrders.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.icbPaid,
            this.icbDisp,
            this.icbWarning});
            this.gcOrders.Size = new System.Drawing.Size(373, 504);
            this.gcOrders.TabIndex = 56;
            this.gcOrders.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvOrders});
            this.gcOrders.Click += new System.EventHandler(this.gcOrders_Click);
            // 
            // bsOrdersList
            // 
            this.bsOrdersList.DataSource = typeof(WebOrders.OrdersList);
            // 
            // gvOrders
            // 
            this.gvOrders.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.gvOrders.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Maroon;
            this.gvOrders.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gvOrders.Appearance.FocusedCell.Options.UseForeColor = true;
            this.gvOrders.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.gvOrders.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Maroon;
            this.gvOrders.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gvOrders.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gvOrders.Appearance.Row.BackColor = System.Drawing.Color.White;
            this.gvOrders.Appearance.Row.Options.UseBackColor = true;
            this.gvOrders.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.gvOrders.Appearance.SelectedRow.ForeColor = System.Drawing.Color.Maroon;
            this.gvOrders.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gvOrders.Appearance.SelectedRow.Options.UseForeColor = true;
            this.gvOrders.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
            this.gvOrders.Appearance.TopNewRow.Options.UseBackColor = true;
            this.gvOrders.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOrderDate,
            this.colECOMID,
            this.colPaid,
            this.colImage,
            this.gridColumn1,
            this.colECOMReferenceNumber,
            this.colInvoiced,
            this.colIsPaid,
            this.colDispatched,
            this.colWarning});
            this.gvOrders.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.gvOrders.GridControl = this.gcOrders;
            this.gvOrders.Name = "gvOrders";
            this.gvOrders.OptionsBehavior.Editable = false;
            this.gvOrders.OptionsView.EnableAppearanceEvenRow = true;
            this.gvOrders.OptionsView.ShowGroupPanel = false;
            this.gvOrders.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colECOMReferenceNumber, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvOrders.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gvOrders_RowClick);
            this.gvOrders.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gvOrders_RowCellClick);
            this.gvOrders.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvOrders_FocusedRowChanged);
            this.gvOrders.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gvOrders_CustomUnboundColumnData);
            this.gvOrders.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gvOrders_MouseUp);
            // 
            // colOrderDate
            // 
            this.colOrderDate.FieldName = "OrderDate";
            this.colOrderDate.Name = "colOrderDate";
            this.colOrderDate.OptionsColumn.AllowEdit = false;
            this.colOrderDate.OptionsColumn.AllowFocus = false;
            this.colOrderDate.OptionsColumn.AllowSize = false;
            this.colOrderDate.OptionsColumn.FixedWidth = true;
            this.colOrderDate.OptionsColumn.ReadOnly = true;
            this.colOrderDate.Visible = true;
            this.colOrderDate.VisibleIndex = 1;
            // 
            // colECOMID
            // 
            this.colECOMID.FieldName = "ECOMID";
            this.colECOMID.Name = "colECOMID";
            // 
            // colPaid
            // 
            this.colPaid.Caption = "Pd";
            this.colPaid.ColumnEdit = this.icbPaid;
            this.colPaid.FieldName = "colImgPd";
            this.colPaid.Name = "colPaid";
            this.colPaid.OptionsColumn.AllowEdit = false;
            this.colPaid.OptionsColumn.FixedWidth = true;
            this.colPaid.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            this.colPaid.Visible = true;
            this.colPaid.VisibleIndex = 3;
            this.colPaid.Width = 27;
            // 
            // icbPaid
            // 
            this.icbPaid.AutoHeight = false;
            this.icbPaid.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.icbPaid.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PdF", false, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("PdT", true, 1)});
            this.icbPaid.Name = "icbPaid";
            this.icbPaid.SmallImages = this.SDStatus;
            // 
            // SDStatus
            // 
            this.SDStatus.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("SDStatus.ImageStream")));
            this.SDStatus.InsertGalleryImage("cancel_16x16.png", "images/actions/cancel_16x16.png", DevExpress.Images.ImageResourceCache.Default.GetImage("images/actions/cancel_16x16.png"), 0);
            this.SDStatus.Images.SetKeyName(0, "cancel_16x16.png");
            this.SDStatus.InsertGalleryImage("apply_16x16.png", "images/actions/apply_16x16.png", DevExpress.Images.ImageResourceCache.Default.GetImage("images/actions/apply_16x16.png"), 1);
            this.SDStatus.Images.SetKeyName(1, "apply_16x16.png");
            this.SDStatus.InsertGalleryImage("lowpriority_16x16.png", "devav/priorities/lowpriority_16x16.png", DevExpress.Images.ImageResourceCache.Default.GetImage("devav/priorities/lowpriority_16x16.png"), 2);
            this.SDStatus.Images.SetKeyName(2, "lowpriority_16x16.png");
            this.SDStatus.InsertGalleryImage("normalpriority_16x16.png", "devav/priorities/normalpriority_16x16.png", DevExpress.Images.ImageResourceCache.Default.GetImage("devav/priorities/normalpriority_16x16.png"), 3);
            this.SDStatus.Images.SetKeyName(3, "normalpriority_16x16.png");
            this.SDStatus.InsertGalleryImage("mediumpriority_16x16.png", "devav/priorities/mediumpriority_16x16.png", DevExpress.Images.ImageResourceCache.Default.GetImage("devav/priorities/mediumpriority_16x16.png"), 4);
            this.SDStatus.Images.SetKeyName(4, "mediumpriority_16x16.png");
            this.SDStatus.InsertGalleryImage("highpriority_16x16.png", "devav/priorities/highpriority_16x16.png", DevExpress.Images.ImageResourceCache.Default.GetImage("devav/priorities/highpriority_16x16.png"), 5);
            this.SDStatus.Images.SetKeyName(5, "highpriority_16x16.png");
            this.SDStatus.InsertGalleryImage("salesthankyou_16x16.png", "devav/sales/salesthankyou_16x16.png", DevExpress.Images.ImageResourceCache.Default.GetImage("devav/sales/salesthankyou_16x16.png"), 6);
            this.SDStatus.Images.SetKeyName(6, "salesthankyou_16x16.png");
            // 
            // colImage
            // 
            this.colImage.Caption = "Inv";
            this.colImage.ColumnEdit = this.icbPaid;
            this.colImage.FieldName = "colInv";
            this.colImage.Name = "colImage";
            this.colImage.OptionsColumn.AllowEdit = false;
            this.colImage.OptionsColumn.FixedWidth = true;
            this.colImage.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            this.colImage.Visible = true;
            this.colImage.VisibleIndex = 4;
            this.colImage.Width = 27;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Disp";
            this.gridColumn1.ColumnEdit = this.icbDisp;
            this.gridColumn1.FieldName = "colDisp";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.AllowFocus = false;
            this.gridColumn1.OptionsColumn.AllowMove = false;
            this.gridColumn1.OptionsColumn.AllowSize = false;
            this.gridColumn1.OptionsColumn.FixedWidth = true;
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 5;
            this.gridColumn1.Width = 28;
            // 
            // icbDisp
            // 
            this.icbDisp.AutoHeight = false;
            this.icbDisp.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.icbDisp.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("DispFalse", false, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("DispTrue", true, 1)});
            this.icbDisp.Name = "icbDisp";
            this.icbDisp.SmallImages = this.SDStatus;
            // 
            // colECOMReferenceNumber
            // 
            this.colECOMReferenceNumber.Caption = "Order #";
            this.colECOMReferenceNumber.FieldName = "ECOMReferenceNumber";
            this.colECOMReferenceNumber.Name = "colECOMReferenceNumber";
            this.colECOMReferenceNumber.OptionsColumn.AllowEdit = false;
            this.colECOMReferenceNumber.Visible = true;
            this.colECOMReferenceNumber.VisibleIndex = 2;
            this.colECOMReferenceNumber.Width = 123;
            // 
            // colInvoiced
            // 
            this.colInvoiced.FieldName = "Invoiced";
            this.colInvoiced.Name = "colInvoiced";
            // 
            // colIsPaid
            // 
            this.colIsPaid.FieldName = "IsPaid";
            this.colIsPaid.Name = "colIsPaid";
            // 
            // colDispatched
            // 
            this.colDispatched.FieldName = "Dispatched";
            this.colDispatched.Name = "colDispatched";
            // 
            // colWarning
            // 
            this.colWarning.ColumnEdit = this.icbWarning;
            this.colWarning.FieldName = "colWarning";
            this.colWarning.Name = "colWarning";
            this.colWarning.OptionsColumn.AllowEdit = false;
            this.colWarning.OptionsColumn.AllowSize = false;
            this.colWarning.OptionsColumn.FixedWidth = true;
            this.colWarning.OptionsColumn.ShowCaption = false;
            this.colWarning.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.colWarning.Visible = true;
            this.colWarning.VisibleIndex = 0;
            this.colWarning.Width = 22;
            // 
            // icbWarning
            // 
            this.icbWarning.AutoHeight = false;
            this.icbWarning.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.icbWarning.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Low", 0, 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Normal", 1, 3),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Medium", 2, 4),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("High", 3, 5),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Completed", 4, 6)});
            this.icbWarning.Name = "icbWarning";
            this.icbWarning.SmallImages = this.SDStatus;
            // 
            // panelControl7
            // 
            this.panelControl7.Controls.Add(this.lblMessage);
            this.panelControl7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl7.Location = new System.Drawing.Point(2, 546);
            this.panelControl7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl7.Name = "panelControl7";
            this.panelControl7.Size = new System.Drawing.Size(377, 33);
            this.panelControl7.TabIndex = 59;
            // 
            // lblMessage
            // 
            this.lblMessage.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblMessage.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblMessage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMessage.Location = new System.Drawing.Point(2, 2);
            this.lblMessage.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(373, 29);
            this.lblMessage.TabIndex = 18;
            this.lblMessage.Text = "...";
            // 
            // panelControl6
            // 
            this.panelControl6.Controls.Add(this.rgFilter);
            this.panelControl6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl6.Location = new System.Drawing.Point(2, 2);
            this.panelControl6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(377, 36);
            this.panelControl6.TabIndex = 58;
            // 
            // rgFilter
            // 
            this.rgFilter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rgFilter.Location = new System.Drawing.Point(2, 2);
            this.rgFilter.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rgFilter.MenuManager = this.barManager1;
            this.rgFilter.Name = "rgFilter";
            this.rgFilter.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgFilter.Properties.Appearance.Options.UseBackColor = true;
            this.rgFilter.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgFilter.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "All"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Completed"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Outstanding"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "By Date")});
            this.rgFilter.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.rgFilter.Size = new System.Drawing.Size(373, 32);
            this.rgFilter.TabIndex = 0;
            this.rgFilter.SelectedIndexChanged += new System.EventHandler(this.rgFilter_SelectedIndexChanged);
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbtnEditPaymentStatus,
            this.bbtnCreateInvoice,
            this.bbtnDispatchOrder,
            this.bbtnReprintDispLabel});
            this.barManager1.MaxItemId = 4;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.barDockControlTop.Size = new System.Drawing.Size(1338, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 623);
            this.barDockControlBottom.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.barDockControlBottom.Size = new System.Drawing.Size(1338, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 623);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1338, 0);
            this.barDockControlRight.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 623);
            // 
            // bbtnEditPaymentStatus
            // 
            this.bbtnEditPaymentStatus.Caption = "Change Payment Status";
            this.bbtnEditPaymentStatus.Glyph = ((System.Drawing.Image)(resources.GetObject("bbtnEditPaymentStatus.Glyph")));
            this.bbtnEditPaymentStatus.Id = 0;
            this.bbtnEditPaymentStatus.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbtnEditPaymentStatus.LargeGlyph")));
            this.bbtnEditPaymentStatus.Name = "bbtnEditPaymentStatus";
            this.bbtnEditPaymentStatus.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbtnEditPaymentStatus_ItemClick);
            // 
            // bbtnCreateInvoice
            // 
            this.bbtnCreateInvoice.Caption = "Create Invoice";
            this.bbtnCreateInvoice.Glyph = ((System.Drawing.Image)(resources.GetObject("bbtnCreateInvoice.Glyph")));
            this.bbtnCreateInvoice.Id = 1;
            this.bbtnCreateInvoice.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbtnCreateInvoice.LargeGlyph")));
            this.bbtnCreateInvoice.Name = "bbtnCreateInvoice";
            this.bbtnCreateInvoice.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbtnCreateInvoice_ItemClick);
            // 
            // bbtnDispatchOrder
            // 
            this.bbtnDispatchOrder.Caption = "Dispatch Order";
            this.bbtnDispatchOrder.Glyph = ((System.Drawing.Image)(resources.GetObject("bbtnDispatchOrder.Glyph")));
            this.bbtnDispatchOrder.Id = 2;
            this.bbtnDispatchOrder.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbtnDispatchOrder.LargeGlyph")));
            this.bbtnDispatchOrder.Name = "bbtnDispatchOrder";
            this.bbtnDispatchOrder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbtnDispatchOrder_ItemClick);
            // 
            // bbtnReprintDispLabel
            // 
            this.bbtnReprintDispLabel.Caption = "Reprint Dispatch Label";
            this.bbtnReprintDispLabel.Glyph = ((System.Drawing.Image)(resources.GetObject("bbtnReprintDispLabel.Glyph")));
            this.bbtnReprintDispLabel.Id = 3;
            this.bbtnReprintDispLabel.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbtnReprintDispLabel.LargeGlyph")));
            this.bbtnReprintDispLabel.Name = "bbtnReprintDispLabel";
            this.bbtnReprintDispLabel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbtnReprintDispLabel_ItemClick);
            // 
            // imageCollection1
            // 
            this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            this.imageCollection1.InsertGalleryImage("delete_16x16.png", "images/edit/delete_16x16.png", DevExpress.Images.ImageResourceCache.Default.GetImage("images/edit/delete_16x16.png"), 0);
            this.imageCollection1.Images.SetKeyName(0, "delete_16x16.png");
            this.imageCollection1.InsertGalleryImage("apply_16x16.png", "office2013/actions/apply_16x16.png", DevExpress.Images.ImageResourceCache.Default.GetImage("office2013/actions/apply_16x16.png"), 1);
            this.imageCollection1.Images.SetKeyName(1, "apply_16x16.png");
            // 
            // bsOrders
            // 
            this.bsOrders.DataSource = typeof(BravoTix.ECOMOrderHeader);
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.dlcMain);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl3.Location = new System.Drawing.Point(973, 42);
            this.panelControl3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(365, 581);
            this.panelControl3.TabIndex = 2;
            // 
            // dlcMain
            // 
            this.dlcMain.Controls.Add(this.labelControl13);
            this.dlcMain.Controls.Add(this.ECOMReferenceNumberTextEdit);
            this.dlcMain.Controls.Add(this.btnViewInvoice);
            this.dlcMain.Controls.Add(this.OrderStatusTextEdit);
            this.dlcMain.Controls.Add(this.ApprovedByTextEdit);
            this.dlcMain.Controls.Add(this.InvoicedCheckEdit);
            this.dlcMain.Controls.Add(this.InvoiceNumberTextEdit);
            this.dlcMain.Controls.Add(this.IsPaidCheckEdit);
            this.dlcMain.Controls.Add(this.PaymentMethodTextEdit);
            this.dlcMain.Controls.Add(this.PaymentReferenceTextEdit);
            this.dlcMain.Controls.Add(this.CardHolderNameTextEdit);
            this.dlcMain.Controls.Add(this.CardNumberTextEdit);
            this.dlcMain.Controls.Add(this.CardTypeTextEdit);
            this.dlcMain.Controls.Add(this.ExpiryDateMonthTextEdit);
            this.dlcMain.Controls.Add(this.ExpiryDateYearTextEdit);
            this.dlcMain.Controls.Add(this.SecurityCodeTextEdit);
            this.dlcMain.Controls.Add(this.PaidDateDateEdit);
            this.dlcMain.Controls.Add(this.ApprovedDateDateEdit);
            this.dlcMain.Controls.Add(this.DispatchedCheckEdit);
            this.dlcMain.Controls.Add(this.DispatchedByTextEdit);
            this.dlcMain.Controls.Add(this.DeliverToTextEdit);
            this.dlcMain.Controls.Add(this.DeliveryDateTextEdit);
            this.dlcMain.Controls.Add(this.DelSpecsTextEdit);
            this.dlcMain.Controls.Add(this.CourierUsedTextEdit);
            this.dlcMain.Controls.Add(this.TrackingNumberTextEdit);
            this.dlcMain.DataSource = this.bsOrders;
            this.dlcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dlcMain.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.ItemForECOMReferenceNumber});
            this.dlcMain.Location = new System.Drawing.Point(2, 2);
            this.dlcMain.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dlcMain.Name = "dlcMain";
            this.dlcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1642, 189, 438, 548);
            this.dlcMain.Root = this.lcgMain;
            this.dlcMain.Size = new System.Drawing.Size(361, 577);
            this.dlcMain.TabIndex = 0;
            this.dlcMain.Text = "dataLayoutControl1";
            // 
            // labelControl13
            // 
            this.labelControl13.LineVisible = true;
            this.labelControl13.Location = new System.Drawing.Point(24, 75);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(69, 13);
            this.labelControl13.StyleController = this.dlcMain;
            this.labelControl13.TabIndex = 14;
            this.labelControl13.Text = "labelControl13";
            this.labelControl13.UseMnemonic = false;
            // 
            // ECOMReferenceNumberTextEdit
            // 
            this.ECOMReferenceNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOrders, "ECOMReferenceNumber", true));
            this.ECOMReferenceNumberTextEdit.Location = new System.Drawing.Point(149, 235);
            this.ECOMReferenceNumberTextEdit.Name = "ECOMReferenceNumberTextEdit";
            this.ECOMReferenceNumberTextEdit.Size = new System.Drawing.Size(119, 22);
            this.ECOMReferenceNumberTextEdit.StyleController = this.dlcMain;
            this.ECOMReferenceNumberTextEdit.TabIndex = 4;
            // 
            // btnViewInvoice
            // 
            this.btnViewInvoice.Image = ((System.Drawing.Image)(resources.GetObject("btnViewInvoice.Image")));
            this.btnViewInvoice.Location = new System.Drawing.Point(259, 91);
            this.btnViewInvoice.Name = "btnViewInvoice";
            this.btnViewInvoice.Size = new System.Drawing.Size(83, 27);
            this.btnViewInvoice.StyleController = this.dlcMain;
            this.btnViewInvoice.TabIndex = 15;
            this.btnViewInvoice.Text = "View";
            this.btnViewInvoice.Click += new System.EventHandler(this.btnViewInvoice_Click);
            // 
            // OrderStatusTextEdit
            // 
            this.OrderStatusTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOrders, "OrderStatus", true));
            this.OrderStatusTextEdit.Location = new System.Drawing.Point(133, 41);
            this.OrderStatusTextEdit.Name = "OrderStatusTextEdit";
            this.OrderStatusTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.OrderStatusTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.OrderStatusTextEdit.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.OrderStatusTextEdit.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.OrderStatusTextEdit.Properties.Mask.EditMask = "N0";
            this.OrderStatusTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.OrderStatusTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.OrderStatusTextEdit.Properties.ReadOnly = true;
            this.OrderStatusTextEdit.Size = new System.Drawing.Size(209, 22);
            this.OrderStatusTextEdit.StyleController = this.dlcMain;
            this.OrderStatusTextEdit.TabIndex = 5;
            // 
            // ApprovedByTextEdit
            // 
            this.ApprovedByTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOrders, "ApprovedBy", true));
            this.ApprovedByTextEdit.Location = new System.Drawing.Point(133, 148);
            this.ApprovedByTextEdit.Name = "ApprovedByTextEdit";
            this.ApprovedByTextEdit.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ApprovedByTextEdit.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ApprovedByTextEdit.Properties.ReadOnly = true;
            this.ApprovedByTextEdit.Size = new System.Drawing.Size(209, 22);
            this.ApprovedByTextEdit.StyleController = this.dlcMain;
            this.ApprovedByTextEdit.TabIndex = 7;
            // 
            // InvoicedCheckEdit
            // 
            this.InvoicedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOrders, "Invoiced", true));
            this.InvoicedCheckEdit.Location = new System.Drawing.Point(133, 67);
            this.InvoicedCheckEdit.Name = "InvoicedCheckEdit";
            this.InvoicedCheckEdit.Properties.ReadOnly = true;
            this.InvoicedCheckEdit.Size = new System.Drawing.Size(209, 20);
            this.InvoicedCheckEdit.StyleController = this.dlcMain;
            this.InvoicedCheckEdit.TabIndex = 8;
            // 
            // InvoiceNumberTextEdit
            // 
            this.InvoiceNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOrders, "InvoiceNumber", true));
            this.InvoiceNumberTextEdit.Location = new System.Drawing.Point(133, 91);
            this.InvoiceNumberTextEdit.Name = "InvoiceNumberTextEdit";
            this.InvoiceNumberTextEdit.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.InvoiceNumberTextEdit.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.InvoiceNumberTextEdit.Properties.ReadOnly = true;
            this.InvoiceNumberTextEdit.Size = new System.Drawing.Size(122, 22);
            this.InvoiceNumberTextEdit.StyleController = this.dlcMain;
            this.InvoiceNumberTextEdit.TabIndex = 9;
            // 
            // IsPaidCheckEdit
            // 
            this.IsPaidCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOrders, "IsPaid", true));
            this.IsPaidCheckEdit.Location = new System.Drawing.Point(133, 174);
            this.IsPaidCheckEdit.Name = "IsPaidCheckEdit";
            this.IsPaidCheckEdit.Properties.ReadOnly = true;
            this.IsPaidCheckEdit.Size = new System.Drawing.Size(209, 20);
            this.IsPaidCheckEdit.StyleController = this.dlcMain;
            this.IsPaidCheckEdit.TabIndex = 10;
            // 
            // PaymentMethodTextEdit
            // 
            this.PaymentMethodTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOrders, "PaymentMethod", true));
            this.PaymentMethodTextEdit.Location = new System.Drawing.Point(133, 224);
            this.PaymentMethodTextEdit.Name = "PaymentMethodTextEdit";
            this.PaymentMethodTextEdit.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.PaymentMethodTextEdit.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.PaymentMethodTextEdit.Properties.ReadOnly = true;
            this.PaymentMethodTextEdit.Size = new System.Drawing.Size(209, 22);
            this.PaymentMethodTextEdit.StyleController = this.dlcMain;
            this.PaymentMethodTextEdit.TabIndex = 12;
            // 
            // PaymentReferenceTextEdit
            // 
            this.PaymentReferenceTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOrders, "PaymentReference", true));
            this.PaymentReferenceTextEdit.Location = new System.Drawing.Point(133, 250);
            this.PaymentReferenceTextEdit.Name = "PaymentReferenceTextEdit";
            this.PaymentReferenceTextEdit.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.PaymentReferenceTextEdit.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.PaymentReferenceTextEdit.Properties.ReadOnly = true;
            this.PaymentReferenceTextEdit.Size = new System.Drawing.Size(209, 22);
            this.PaymentReferenceTextEdit.StyleController = this.dlcMain;
            this.PaymentReferenceTextEdit.TabIndex = 13;
            // 
            // CardHolderNameTextEdit
            // 
            this.CardHolderNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPaymentInfo, "CardHolderName", true));
            this.CardHolderNameTextEdit.Location = new System.Drawing.Point(119, 290);
            this.CardHolderNameTextEdit.Name = "CardHolderNameTextEdit";
            this.CardHolderNameTextEdit.Properties.ReadOnly = true;
            this.CardHolderNameTextEdit.Size = new System.Drawing.Size(161, 22);
            this.CardHolderNameTextEdit.StyleController = this.dlcMain;
            this.CardHolderNameTextEdit.TabIndex = 4;
            // 
            // bsPaymentInfo
            // 
            this.bsPaymentInfo.DataSource = typeof(BravoTix.ECOMPaymentInfo);
            // 
            // CardNumberTextEdit
            // 
            this.CardNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPaymentInfo, "CardNumber", true));
            this.CardNumberTextEdit.Location = new System.Drawing.Point(119, 410);
            this.CardNumberTextEdit.Name = "CardNumberTextEdit";
            this.CardNumberTextEdit.Properties.ReadOnly = true;
            this.CardNumberTextEdit.Size = new System.Drawing.Size(161, 22);
            this.CardNumberTextEdit.StyleController = this.dlcMain;
            this.CardNumberTextEdit.TabIndex = 5;
            // 
            // CardTypeTextEdit
            // 
            this.CardTypeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPaymentInfo, "CardType", true));
            this.CardTypeTextEdit.Location = new System.Drawing.Point(119, 386);
            this.CardTypeTextEdit.Name = "CardTypeTextEdit";
            this.CardTypeTextEdit.Properties.ReadOnly = true;
            this.CardTypeTextEdit.Size = new System.Drawing.Size(161, 22);
            this.CardTypeTextEdit.StyleController = this.dlcMain;
            this.CardTypeTextEdit.TabIndex = 6;
            // 
            // ExpiryDateMonthTextEdit
            // 
            this.ExpiryDateMonthTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPaymentInfo, "ExpiryDateMonth", true));
            this.ExpiryDateMonthTextEdit.Location = new System.Drawing.Point(119, 362);
            this.ExpiryDateMonthTextEdit.Name = "ExpiryDateMonthTextEdit";
            this.ExpiryDateMonthTextEdit.Properties.ReadOnly = true;
            this.ExpiryDateMonthTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.ExpiryDateMonthTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ExpiryDateMonthTextEdit.Properties.Mask.EditMask = "N0";
            this.ExpiryDateMonthTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.ExpiryDateMonthTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.ExpiryDateMonthTextEdit.Size = new System.Drawing.Size(161, 22);
            this.ExpiryDateMonthTextEdit.StyleController = this.dlcMain;
            this.ExpiryDateMonthTextEdit.TabIndex = 7;
            // 
            // ExpiryDateYearTextEdit
            // 
            this.ExpiryDateYearTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPaymentInfo, "ExpiryDateYear", true));
            this.ExpiryDateYearTextEdit.Location = new System.Drawing.Point(119, 338);
            this.ExpiryDateYearTextEdit.Name = "ExpiryDateYearTextEdit";
            this.ExpiryDateYearTextEdit.Properties.ReadOnly = true;
            this.ExpiryDateYearTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.ExpiryDateYearTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ExpiryDateYearTextEdit.Properties.Mask.EditMask = "N0";
            this.ExpiryDateYearTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.ExpiryDateYearTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.ExpiryDateYearTextEdit.Size = new System.Drawing.Size(161, 22);
            this.ExpiryDateYearTextEdit.StyleController = this.dlcMain;
            this.ExpiryDateYearTextEdit.TabIndex = 8;
            // 
            // SecurityCodeTextEdit
            // 
            this.SecurityCodeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPaymentInfo, "SecurityCode", true));
            this.SecurityCodeTextEdit.Location = new System.Drawing.Point(119, 314);
            this.SecurityCodeTextEdit.Name = "SecurityCodeTextEdit";
            this.SecurityCodeTextEdit.Properties.ReadOnly = true;
            this.SecurityCodeTextEdit.Properties.PasswordChar = '*';
            this.SecurityCodeTextEdit.Size = new System.Drawing.Size(161, 22);
            this.SecurityCodeTextEdit.StyleController = this.dlcMain;
            this.SecurityCodeTextEdit.TabIndex = 9;
            // 
            // PaidDateDateEdit
            // 
            this.PaidDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOrders, "PaidDate", true));
            this.PaidDateDateEdit.Location = new System.Drawing.Point(133, 198);
            this.PaidDateDateEdit.Name = "PaidDateDateEdit";
            this.PaidDateDateEdit.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.PaidDateDateEdit.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.PaidDateDateEdit.Properties.DisplayFormat.FormatString = "d";
            this.PaidDateDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.PaidDateDateEdit.Properties.EditFormat.FormatString = "d";
            this.PaidDateDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.PaidDateDateEdit.Properties.Mask.EditMask = "d";
            this.PaidDateDateEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.PaidDateDateEdit.Properties.ReadOnly = true;
            this.PaidDateDateEdit.Size = new System.Drawing.Size(209, 22);
            this.PaidDateDateEdit.StyleController = this.dlcMain;
            this.PaidDateDateEdit.TabIndex = 11;
            // 
            // ApprovedDateDateEdit
            // 
            this.ApprovedDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOrders, "ApprovedDate", true));
            this.ApprovedDateDateEdit.Location = new System.Drawing.Point(133, 122);
            this.ApprovedDateDateEdit.Name = "ApprovedDateDateEdit";
            this.ApprovedDateDateEdit.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ApprovedDateDateEdit.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ApprovedDateDateEdit.Properties.DisplayFormat.FormatString = "d";
            this.ApprovedDateDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.ApprovedDateDateEdit.Properties.EditFormat.FormatString = "d";
            this.ApprovedDateDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.ApprovedDateDateEdit.Properties.Mask.EditMask = "d";
            this.ApprovedDateDateEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.ApprovedDateDateEdit.Properties.ReadOnly = true;
            this.ApprovedDateDateEdit.Size = new System.Drawing.Size(209, 22);
            this.ApprovedDateDateEdit.StyleController = this.dlcMain;
            this.ApprovedDateDateEdit.TabIndex = 6;
            // 
            // DispatchedCheckEdit
            // 
            this.DispatchedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOrders, "Dispatched", true));
            this.DispatchedCheckEdit.Location = new System.Drawing.Point(133, 357);
            this.DispatchedCheckEdit.MenuManager = this.barManager1;
            this.DispatchedCheckEdit.Name = "DispatchedCheckEdit";
            this.DispatchedCheckEdit.Properties.ReadOnly = true;
            this.DispatchedCheckEdit.Size = new System.Drawing.Size(209, 20);
            this.DispatchedCheckEdit.StyleController = this.dlcMain;
            this.DispatchedCheckEdit.TabIndex = 16;
            // 
            // DispatchedByTextEdit
            // 
            this.DispatchedByTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOrders, "DispatchedBy", true));
            this.DispatchedByTextEdit.Location = new System.Drawing.Point(133, 381);
            this.DispatchedByTextEdit.MenuManager = this.barManager1;
            this.DispatchedByTextEdit.Name = "DispatchedByTextEdit";
            this.DispatchedByTextEdit.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.DispatchedByTextEdit.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.DispatchedByTextEdit.Properties.ReadOnly = true;
            this.DispatchedByTextEdit.Size = new System.Drawing.Size(209, 22);
            this.DispatchedByTextEdit.StyleController = this.dlcMain;
            this.DispatchedByTextEdit.TabIndex = 17;
            // 
            // DeliverToTextEdit
            // 
            this.DeliverToTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOrders, "DeliverTo", true));
            this.DeliverToTextEdit.Location = new System.Drawing.Point(133, 407);
            this.DeliverToTextEdit.MenuManager = this.barManager1;
            this.DeliverToTextEdit.Name = "DeliverToTextEdit";
            this.DeliverToTextEdit.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.DeliverToTextEdit.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.DeliverToTextEdit.Properties.ReadOnly = true;
            this.DeliverToTextEdit.Size = new System.Drawing.Size(209, 22);
            this.DeliverToTextEdit.StyleController = this.dlcMain;
            this.DeliverToTextEdit.TabIndex = 18;
            // 
            // DeliveryDateTextEdit
            // 
            this.DeliveryDateTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOrders, "DeliveryDate", true));
            this.DeliveryDateTextEdit.Location = new System.Drawing.Point(133, 433);
            this.DeliveryDateTextEdit.MenuManager = this.barManager1;
            this.DeliveryDateTextEdit.Name = "DeliveryDateTextEdit";
            this.DeliveryDateTextEdit.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.DeliveryDateTextEdit.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.DeliveryDateTextEdit.Properties.DisplayFormat.FormatString = "d";
            this.DeliveryDateTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.DeliveryDateTextEdit.Properties.EditFormat.FormatString = "d";
            this.DeliveryDateTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.DeliveryDateTextEdit.Properties.Mask.EditMask = "d";
            this.DeliveryDateTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.DeliveryDateTextEdit.Properties.ReadOnly = true;
            this.DeliveryDateTextEdit.Size = new System.Drawing.Size(209, 22);
            this.DeliveryDateTextEdit.StyleController = this.dlcMain;
            this.DeliveryDateTextEdit.TabIndex = 19;
            // 
            // DelSpecsTextEdit
            // 
            this.DelSpecsTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOrders, "DelSpecs", true));
            this.DelSpecsTextEdit.Location = new System.Drawing.Point(133, 459);
            this.DelSpecsTextEdit.MenuManager = this.barManager1;
            this.DelSpecsTextEdit.Name = "DelSpecsTextEdit";
            this.DelSpecsTextEdit.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.DelSpecsTextEdit.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.DelSpecsTextEdit.Properties.ReadOnly = true;
            this.DelSpecsTextEdit.Size = new System.Drawing.Size(209, 22);
            this.DelSpecsTextEdit.StyleController = this.dlcMain;
            this.DelSpecsTextEdit.TabIndex = 20;
            // 
            // CourierUsedTextEdit
            // 
            this.CourierUsedTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOrders, "CourierUsed", true));
            this.CourierUsedTextEdit.Location = new System.Drawing.Point(133, 485);
            this.CourierUsedTextEdit.MenuManager = this.barManager1;
            this.CourierUsedTextEdit.Name = "CourierUsedTextEdit";
            this.CourierUsedTextEdit.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.CourierUsedTextEdit.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.CourierUsedTextEdit.Properties.ReadOnly = true;
            this.CourierUsedTextEdit.Size = new System.Drawing.Size(209, 22);
            this.CourierUsedTextEdit.StyleController = this.dlcMain;
            this.CourierUsedTextEdit.TabIndex = 21;
            // 
            // TrackingNumberTextEdit
            // 
            this.TrackingNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOrders, "TrackingNumber", true));
            this.TrackingNumberTextEdit.Location = new System.Drawing.Point(133, 511);
            this.TrackingNumberTextEdit.MenuManager = this.barManager1;
            this.TrackingNumberTextEdit.Name = "TrackingNumberTextEdit";
            this.TrackingNumberTextEdit.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.TrackingNumberTextEdit.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.TrackingNumberTextEdit.Properties.ReadOnly = true;
            this.TrackingNumberTextEdit.Size = new System.Drawing.Size(209, 22);
            this.TrackingNumberTextEdit.StyleController = this.dlcMain;
            this.TrackingNumberTextEdit.TabIndex = 22;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(241, 328);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.labelControl13;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(265, 373);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // ItemForECOMReferenceNumber
            // 
            this.ItemForECOMReferenceNumber.Control = this.ECOMReferenceNumberTextEdit;
            this.ItemForECOMReferenceNumber.Location = new System.Drawing.Point(0, 190);
            this.ItemForECOMReferenceNumber.Name = "ItemForECOMReferenceNumber";
            this.ItemForECOMReferenceNumber.Size = new System.Drawing.Size(248, 24);
            this.ItemForECOMReferenceNumber.Text = "ECOM Reference Number";
            this.ItemForECOMReferenceNumber.TextSize = new System.Drawing.Size(122, 13);
            // 
            // lcgMain
            // 
            this.lcgMain.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.lcgMain.GroupBordersVisible = false;
            this.lcgMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgInvoice,
            this.lcgPayments,
            this.lcgDelivery});
            this.lcgMain.Location = new System.Drawing.Point(0, 0);
            this.lcgMain.Name = "Root";
            this.lcgMain.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.lcgMain.Size = new System.Drawing.Size(361, 577);
            // 
            // lcgInvoice
            // 
            this.lcgInvoice.ExpandButtonVisible = true;
            this.lcgInvoice.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForOrderStatus,
            this.ItemForInvoiced,
            this.ItemForApprovedDate,
            this.ItemForApprovedBy,
            this.ItemForIsPaid,
            this.ItemForPaidDate,
            this.ItemForPaymentMethod,
            this.ItemForPaymentReference,
            this.ItemForInvoiceNumber,
            this.layoutControlItem3});
            this.lcgInvoice.Location = new System.Drawing.Point(0, 0);
            this.lcgInvoice.Name = "lcgInvoice";
            this.lcgInvoice.Size = new System.Drawing.Size(355, 285);
            this.lcgInvoice.Text = "Invoice Status";
            // 
            // ItemForOrderStatus
            // 
            this.ItemForOrderStatus.Control = this.OrderStatusTextEdit;
            this.ItemForOrderStatus.Location = new System.Drawing.Point(0, 0);
            this.ItemForOrderStatus.Name = "ItemForOrderStatus";
            this.ItemForOrderStatus.Size = new System.Drawing.Size(327, 26);
            this.ItemForOrderStatus.Text = "Order Status";
            this.ItemForOrderStatus.TextSize = new System.Drawing.Size(111, 16);
            // 
            // ItemForInvoiced
            // 
            this.ItemForInvoiced.Control = this.InvoicedCheckEdit;
            this.ItemForInvoiced.Location = new System.Drawing.Point(0, 26);
            this.ItemForInvoiced.Name = "ItemForInvoiced";
            this.ItemForInvoiced.Size = new System.Drawing.Size(327, 24);
            this.ItemForInvoiced.Text = "Invoiced";
            this.ItemForInvoiced.TextSize = new System.Drawing.Size(111, 16);
            // 
            // ItemForApprovedDate
            // 
            this.ItemForApprovedDate.Control = this.ApprovedDateDateEdit;
            this.ItemForApprovedDate.Location = new System.Drawing.Point(0, 81);
            this.ItemForApprovedDate.Name = "ItemForApprovedDate";
            this.ItemForApprovedDate.Size = new System.Drawing.Size(327, 26);
            this.ItemForApprovedDate.Text = "Approved Date";
            this.ItemForApprovedDate.TextSize = new System.Drawing.Size(111, 16);
            // 
            // ItemForApprovedBy
            // 
            this.ItemForApprovedBy.Control = this.ApprovedByTextEdit;
            this.ItemForApprovedBy.Location = new System.Drawing.Point(0, 107);
            this.ItemForApprovedBy.Name = "ItemForApprovedBy";
            this.ItemForApprovedBy.Size = new System.Drawing.Size(327, 26);
            this.ItemForApprovedBy.Text = "Approved By";
            this.ItemForApprovedBy.TextSize = new System.Drawing.Size(111, 16);
            // 
            // ItemForIsPaid
            // 
            this.ItemForIsPaid.Control = this.IsPaidCheckEdit;
            this.ItemForIsPaid.Location = new System.Drawing.Point(0, 133);
            this.ItemForIsPaid.Name = "ItemForIsPaid";
            this.ItemForIsPaid.Size = new System.Drawing.Size(327, 24);
            this.ItemForIsPaid.Text = "Is Paid";
            this.ItemForIsPaid.TextSize = new System.Drawing.Size(111, 16);
            // 
            // ItemForPaidDate
            // 
            this.ItemForPaidDate.Control = this.PaidDateDateEdit;
            this.ItemForPaidDate.Location = new System.Drawing.Point(0, 157);
            this.ItemForPaidDate.Name = "ItemForPaidDate";
            this.ItemForPaidDate.Size = new System.Drawing.Size(327, 26);
            this.ItemForPaidDate.Text = "Paid Date";
            this.ItemForPaidDate.TextSize = new System.Drawing.Size(111, 16);
            // 
            // ItemForPaymentMethod
            // 
            this.ItemForPaymentMethod.Control = this.PaymentMethodTextEdit;
            this.ItemForPaymentMethod.Location = new System.Drawing.Point(0, 183);
            this.ItemForPaymentMethod.Name = "ItemForPaymentMethod";
            this.ItemForPaymentMethod.Size = new System.Drawing.Size(327, 26);
            this.ItemForPaymentMethod.Text = "Payment Method";
            this.ItemForPaymentMethod.TextSize = new System.Drawing.Size(111, 16);
            // 
            // ItemForPaymentReference
            // 
            this.ItemForPaymentReference.Control = this.PaymentReferenceTextEdit;
            this.ItemForPaymentReference.Location = new System.Drawing.Point(0, 209);
            this.ItemForPaymentReference.Name = "ItemForPaymentReference";
            this.ItemForPaymentReference.Size = new System.Drawing.Size(327, 26);
            this.ItemForPaymentReference.Text = "Payment Reference";
            this.ItemForPaymentReference.TextSize = new System.Drawing.Size(111, 16);
            // 
            // ItemForInvoiceNumber
            // 
            this.ItemForInvoiceNumber.Control = this.InvoiceNumberTextEdit;
            this.ItemForInvoiceNumber.Location = new System.Drawing.Point(0, 50);
            this.ItemForInvoiceNumber.Name = "ItemForInvoiceNumber";
            this.ItemForInvoiceNumber.Size = new System.Drawing.Size(240, 31);
            this.ItemForInvoiceNumber.Text = "Invoice Number";
            this.ItemForInvoiceNumber.TextSize = new System.Drawing.Size(111, 16);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btnViewInvoice;
            this.layoutControlItem3.Location = new System.Drawing.Point(240, 50);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(87, 31);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // lcgPayments
            // 
            this.lcgPayments.ExpandButtonVisible = true;
            this.lcgPayments.Expanded = false;
            this.lcgPayments.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForCardHolderName,
            this.ItemForCardNumber,
            this.ItemForCardType,
            this.ItemForExpiryDateMonth,
            this.ItemForExpiryDateYear,
            this.ItemForSecurityCode});
            this.lcgPayments.Location = new System.Drawing.Point(0, 285);
            this.lcgPayments.Name = "lcgPayments";
            this.lcgPayments.OptionsTableLayoutItem.ColumnIndex = 1;
            this.lcgPayments.Size = new System.Drawing.Size(355, 31);
            this.lcgPayments.Text = "Payment Info";
            // 
            // ItemForCardHolderName
            // 
            this.ItemForCardHolderName.Control = this.CardHolderNameTextEdit;
            this.ItemForCardHolderName.Location = new System.Drawing.Point(0, 0);
            this.ItemForCardHolderName.Name = "ItemForCardHolderName";
            this.ItemForCardHolderName.Size = new System.Drawing.Size(279, 24);
            this.ItemForCardHolderName.Text = "Card Holder Name";
            this.ItemForCardHolderName.TextSize = new System.Drawing.Size(111, 16);
            // 
            // ItemForCardNumber
            // 
            this.ItemForCardNumber.Control = this.CardNumberTextEdit;
            this.ItemForCardNumber.Location = new System.Drawing.Point(0, 120);
            this.ItemForCardNumber.Name = "ItemForCardNumber";
            this.ItemForCardNumber.Size = new System.Drawing.Size(279, 24);
            this.ItemForCardNumber.Text = "Card Number";
            this.ItemForCardNumber.TextSize = new System.Drawing.Size(111, 16);
            // 
            // ItemForCardType
            // 
            this.ItemForCardType.Control = this.CardTypeTextEdit;
            this.ItemForCardType.Location = new System.Drawing.Point(0, 96);
            this.ItemForCardType.Name = "ItemForCardType";
            this.ItemForCardType.Size = new System.Drawing.Size(279, 24);
            this.ItemForCardType.Text = "Card Type";
            this.ItemForCardType.TextSize = new System.Drawing.Size(111, 16);
            // 
            // ItemForExpiryDateMonth
            // 
            this.ItemForExpiryDateMonth.Control = this.ExpiryDateMonthTextEdit;
            this.ItemForExpiryDateMonth.Location = new System.Drawing.Point(0, 72);
            this.ItemForExpiryDateMonth.Name = "ItemForExpiryDateMonth";
            this.ItemForExpiryDateMonth.Size = new System.Drawing.Size(279, 24);
            this.ItemForExpiryDateMonth.Text = "Expiry Date Month";
            this.ItemForExpiryDateMonth.TextSize = new System.Drawing.Size(111, 16);
            // 
            // ItemForExpiryDateYear
            // 
            this.ItemForExpiryDateYear.Control = this.ExpiryDateYearTextEdit;
            this.ItemForExpiryDateYear.Location = new System.Drawing.Point(0, 48);
            this.ItemForExpiryDateYear.Name = "ItemForExpiryDateYear";
            this.ItemForExpiryDateYear.Size = new System.Drawing.Size(279, 24);
            this.ItemForExpiryDateYear.Text = "Expiry Date Year";
            this.ItemForExpiryDateYear.TextSize = new System.Drawing.Size(111, 16);
            // 
            // ItemForSecurityCode
            // 
            this.ItemForSecurityCode.Control = this.SecurityCodeTextEdit;
            this.ItemForSecurityCode.Location = new System.Drawing.Point(0, 24);
            this.ItemForSecurityCode.Name = "ItemForSecurityCode";
            this.ItemForSecurityCode.Size = new System.Drawing.Size(279, 24);
            this.ItemForSecurityCode.Text = "Security Code";
            this.ItemForSecurityCode.TextSize = new System.Drawing.Size(111, 16);
            // 
            // lcgDelivery
            // 
            this.lcgDelivery.ExpandButtonVisible = true;
            this.lcgDelivery.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.ItemForDispatched,
            this.ItemForDispatchedBy,
            this.ItemForDeliverTo,
            this.ItemForDeliveryDate,
            this.ItemForDelSpecs,
            this.ItemForCourierUsed,
            this.ItemForTrackingNumber});
            this.lcgDelivery.Location = new System.Drawing.Point(0, 316);
            this.lcgDelivery.Name = "lcgDelivery";
            this.lcgDelivery.OptionsTableLayoutItem.ColumnIndex = 1;
            this.lcgDelivery.Size = new System.Drawing.Size(355, 255);
            this.lcgDelivery.Text = "Delivery Status";
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 180);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(327, 25);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // ItemForDispatched
            // 
            this.ItemForDispatched.Control = this.DispatchedCheckEdit;
            this.ItemForDispatched.Location = new System.Drawing.Point(0, 0);
            this.ItemForDispatched.Name = "ItemForDispatched";
            this.ItemForDispatched.Size = new System.Drawing.Size(327, 24);
            this.ItemForDispatched.Text = "Dispatched";
            this.ItemForDispatched.TextSize = new System.Drawing.Size(111, 16);
            // 
            // ItemForDispatchedBy
            // 
            this.ItemForDispatchedBy.Control = this.DispatchedByTextEdit;
            this.ItemForDispatchedBy.Location = new System.Drawing.Point(0, 24);
            this.ItemForDispatchedBy.Name = "ItemForDispatchedBy";
            this.ItemForDispatchedBy.Size = new System.Drawing.Size(327, 26);
            this.ItemForDispatchedBy.Text = "Dispatched By";
            this.ItemForDispatchedBy.TextSize = new System.Drawing.Size(111, 16);
            // 
            // ItemForDeliverTo
            // 
            this.ItemForDeliverTo.Control = this.DeliverToTextEdit;
            this.ItemForDeliverTo.Location = new System.Drawing.Point(0, 50);
            this.ItemForDeliverTo.Name = "ItemForDeliverTo";
            this.ItemForDeliverTo.Size = new System.Drawing.Size(327, 26);
            this.ItemForDeliverTo.Text = "Deliver To";
            this.ItemForDeliverTo.TextSize = new System.Drawing.Size(111, 16);
            // 
            // ItemForDeliveryDate
            // 
            this.ItemForDeliveryDate.Control = this.DeliveryDateTextEdit;
            this.ItemForDeliveryDate.Location = new System.Drawing.Point(0, 76);
            this.ItemForDeliveryDate.Name = "ItemForDeliveryDate";
            this.ItemForDeliveryDate.Size = new System.Drawing.Size(327, 26);
            this.ItemForDeliveryDate.Text = "Delivery Date";
            this.ItemForDeliveryDate.TextSize = new System.Drawing.Size(111, 16);
            // 
            // ItemForDelSpecs
            // 
            this.ItemForDelSpecs.Control = this.DelSpecsTextEdit;
            this.ItemForDelSpecs.Location = new System.Drawing.Point(0, 102);
            this.ItemForDelSpecs.Name = "ItemForDelSpecs";
            this.ItemForDelSpecs.Size = new System.Drawing.Size(327, 26);
            this.ItemForDelSpecs.Text = "Del Specs";
            this.ItemForDelSpecs.TextSize = new System.Drawing.Size(111, 16);
            // 
            // ItemForCourierUsed
            // 
            this.ItemForCourierUsed.Control = this.CourierUsedTextEdit;
            this.ItemForCourierUsed.Location = new System.Drawing.Point(0, 128);
            this.ItemForCourierUsed.Name = "ItemForCourierUsed";
            this.ItemForCourierUsed.Size = new System.Drawing.Size(327, 26);
            this.ItemForCourierUsed.Text = "Courier Used";
            this.ItemForCourierUsed.TextSize = new System.Drawing.Size(111, 16);
            // 
            // ItemForTrackingNumber
            // 
            this.ItemForTrackingNumber.Control = this.TrackingNumberTextEdit;
            this.ItemForTrackingNumber.Location = new System.Drawing.Point(0, 154);
            this.ItemForTrackingNumber.Name = "ItemForTrackingNumber";
            this.ItemForTrackingNumber.Size = new System.Drawing.Size(327, 26);
            this.ItemForTrackingNumber.Text = "Tracking Number";
            this.ItemForTrackingNumber.TextSize = new System.Drawing.Size(111, 16);
            // 
            // btnPreview
            // 
            this.btnPreview.Image = ((System.Drawing.Image)(resources.GetObject("btnPreview.Image")));
            this.btnPreview.Location = new System.Drawing.Point(394, 480);
            this.btnPreview.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Size = new System.Drawing.Size(87, 27);
            this.btnPreview.TabIndex = 3;
            this.btnPreview.Text = "Preview";
            this.btnPreview.Click += new System.EventHandler(this.btnPreview_Click);
            // 
            // btnPrintOrder
            // 
            this.btnPrintOrder.Image = ((System.Drawing.Image)(resources.GetObject("btnPrintOrder.Image")));
            this.btnPrintOrder.Location = new System.Drawing.Point(495, 480);
            this.btnPrintOrder.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnPrintOrder.Name = "btnPrintOrder";
            this.btnPrintOrder.Size = new System.Drawing.Size(77, 27);
            this.btnPrintOrder.TabIndex = 56;
            this.btnPrintOrder.Text = "Print";
            this.btnPrintOrder.Click += new System.EventHandler(this.btnPrintOrder_Click);
            // 
            // panelControl5
            // 
            this.panelControl5.Controls.Add(this.xtraTabControl1);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl5.Location = new System.Drawing.Point(381, 42);
            this.panelControl5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(592, 581);
            this.panelControl5.TabIndex = 4;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(2, 2);
            this.xtraTabControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(588, 577);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.xtraScrollableControl2);
            this.xtraTabPage1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(581, 544);
            this.xtraTabPage1.Text = "Order Detail";
            // 
            // xtraScrollableControl2
            // 
            this.xtraScrollableControl2.Controls.Add(this.btnPreview);
            this.xtraScrollableControl2.Controls.Add(this.gridControl1);
            this.xtraScrollableControl2.Controls.Add(this.btnPrintOrder);
            this.xtraScrollableControl2.Controls.Add(this.labelControl4);
            this.xtraScrollableControl2.Controls.Add(this.textEdit33);
            this.xtraScrollableControl2.Controls.Add(this.textEdit3);
            this.xtraScrollableControl2.Controls.Add(this.textEdit25);
            this.xtraScrollableControl2.Controls.Add(this.textEdit2);
            this.xtraScrollableControl2.Controls.Add(this.labelControl3);
            this.xtraScrollableControl2.Controls.Add(this.checkEdit1);
            this.xtraScrollableControl2.Controls.Add(this.textEdit40);
            this.xtraScrollableControl2.Controls.Add(this.labelControl41);
            this.xtraScrollableControl2.Controls.Add(this.textEdit41);
            this.xtraScrollableControl2.Controls.Add(this.labelControl2);
            this.xtraScrollableControl2.Controls.Add(this.textEdit1);
            this.xtraScrollableControl2.Controls.Add(this.labelControl42);
            this.xtraScrollableControl2.Controls.Add(this.textEdit27);
            this.xtraScrollableControl2.Controls.Add(this.labelControl34);
            this.xtraScrollableControl2.Controls.Add(this.labelControl26);
            this.xtraScrollableControl2.Controls.Add(this.textEdit22);
            this.xtraScrollableControl2.Controls.Add(this.labelControl28);
            this.xtraScrollableControl2.Controls.Add(this.labelControl23);
            this.xtraScrollableControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraScrollableControl2.Location = new System.Drawing.Point(0, 0);
            this.xtraScrollableControl2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.xtraScrollableControl2.Name = "xtraScrollableControl2";
            this.xtraScrollableControl2.Size = new System.Drawing.Size(581, 544);
            this.xtraScrollableControl2.TabIndex = 6;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bsOrderLines;
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gridControl1.Location = new System.Drawing.Point(19, 79);
            this.gridControl1.MainView = this.gvLineItems;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.bbtnViewInventory});
            this.gridControl1.Size = new System.Drawing.Size(552, 287);
            this.gridControl1.TabIndex = 55;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvLineItems});
            // 
            // bsOrderLines
            // 
            this.bsOrderLines.DataMember = "ECOMOrderLines";
            this.bsOrderLines.DataSource = this.bsOrders;
            // 
            // gvLineItems
            // 
            this.gvLineItems.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colOrderId,
            this.colProductId,
            this.colSKU,
            this.colDescription,
            this.colQuantity,
            this.colUnitPrice});
            this.gvLineItems.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.gvLineItems.GridControl = this.gridControl1;
            this.gvLineItems.Name = "gvLineItems";
            this.gvLineItems.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvLineItems.OptionsView.EnableAppearanceEvenRow = true;
            this.gvLineItems.OptionsView.EnableAppearanceOddRow = true;
            this.gvLineItems.OptionsView.ShowGroupPanel = false;
            this.gvLineItems.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gvLineItems_RowClick);
            this.gvLineItems.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gvLineItems_RowCellClick);
            this.gvLineItems.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvLineItems_FocusedRowChanged);
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colOrderId
            // 
            this.colOrderId.FieldName = "OrderId";
            this.colOrderId.Name = "colOrderId";
            // 
            // colProductId
            // 
            this.colProductId.FieldName = "ProductId";
            this.colProductId.Name = "colProductId";
            // 
            // colSKU
            // 
            this.colSKU.ColumnEdit = this.bbtnViewInventory;
            this.colSKU.FieldName = "SKU";
            this.colSKU.Name = "colSKU";
            this.colSKU.OptionsColumn.AllowSize = false;
            this.colSKU.OptionsColumn.FixedWidth = true;
            this.colSKU.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colSKU.Visible = true;
            this.colSKU.VisibleIndex = 0;
            this.colSKU.Width = 100;
            // 
            // bbtnViewInventory
            // 
            this.bbtnViewInventory.AutoHeight = false;
            this.bbtnViewInventory.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bbtnViewInventory.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.bbtnViewInventory.Name = "bbtnViewInventory";
            this.bbtnViewInventory.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bbtnViewInventory_ButtonClick);
            // 
            // colDescription
            // 
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.OptionsColumn.AllowEdit = false;
            this.colDescription.OptionsColumn.AllowFocus = false;
            this.colDescription.OptionsColumn.AllowMove = false;
            this.colDescription.OptionsColumn.AllowSize = false;
            this.colDescription.OptionsColumn.ReadOnly = true;
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 1;
            this.colDescription.Width = 227;
            // 
            // colQuantity
            // 
            this.colQuantity.DisplayFormat.FormatString = "{0:N0}";
            this.colQuantity.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.OptionsColumn.AllowEdit = false;
            this.colQuantity.OptionsColumn.AllowFocus = false;
            this.colQuantity.OptionsColumn.AllowMove = false;
            this.colQuantity.OptionsColumn.AllowSize = false;
            this.colQuantity.OptionsColumn.FixedWidth = true;
            this.colQuantity.OptionsColumn.ReadOnly = true;
            this.colQuantity.Visible = true;
            this.colQuantity.VisibleIndex = 2;
            this.colQuantity.Width = 50;
            // 
            // colUnitPrice
            // 
            this.colUnitPrice.DisplayFormat.FormatString = "{0:N2}";
            this.colUnitPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colUnitPrice.FieldName = "UnitPrice";
            this.colUnitPrice.Name = "colUnitPrice";
            this.colUnitPrice.OptionsColumn.AllowEdit = false;
            this.colUnitPrice.OptionsColumn.AllowFocus = false;
            this.colUnitPrice.OptionsColumn.AllowMove = false;
            this.colUnitPrice.OptionsColumn.AllowSize = false;
            this.colUnitPrice.OptionsColumn.FixedWidth = true;
            this.colUnitPrice.OptionsColumn.ReadOnly = true;
            this.colUnitPrice.Visible = true;
            this.colUnitPrice.VisibleIndex = 3;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(439, 441);
            this.labelControl4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(44, 16);
            this.labelControl4.TabIndex = 4;
            this.labelControl4.Text = "Amount";
            // 
            // textEdit33
            // 
            this.textEdit33.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsOrders, "OrderAmountExVat", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0", "N2"));
            this.textEdit33.Location = new System.Drawing.Point(488, 373);
            this.textEdit33.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit33.Name = "textEdit33";
            this.textEdit33.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit33.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit33.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit33.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit33.Properties.ReadOnly = true;
            this.textEdit33.Size = new System.Drawing.Size(83, 22);
            this.textEdit33.TabIndex = 32;
            // 
            // textEdit3
            // 
            this.textEdit3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsOrders, "OrderAmount", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0", "N2"));
            this.textEdit3.Location = new System.Drawing.Point(489, 437);
            this.textEdit3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit3.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit3.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit3.Properties.ReadOnly = true;
            this.textEdit3.Size = new System.Drawing.Size(83, 22);
            this.textEdit3.TabIndex = 5;
            // 
            // textEdit25
            // 
            this.textEdit25.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsOrders, "ItemsCount", true));
            this.textEdit25.Location = new System.Drawing.Point(131, 373);
            this.textEdit25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit25.Name = "textEdit25";
            this.textEdit25.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit25.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit25.Properties.ReadOnly = true;
            this.textEdit25.Size = new System.Drawing.Size(41, 22);
            this.textEdit25.TabIndex = 15;
            // 
            // textEdit2
            // 
            this.textEdit2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsOrders, "OrderDate", true));
            this.textEdit2.Location = new System.Drawing.Point(287, 15);
            this.textEdit2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit2.Properties.ReadOnly = true;
            this.textEdit2.Size = new System.Drawing.Size(115, 22);
            this.textEdit2.TabIndex = 3;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(217, 18);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(63, 16);
            this.labelControl3.TabIndex = 2;
            this.labelControl3.Text = "Order Date";
            // 
            // checkEdit1
            // 
            this.checkEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOrders, "IsPaid", true));
            this.checkEdit1.Location = new System.Drawing.Point(219, 47);
            this.checkEdit1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = "Paid";
            this.checkEdit1.Properties.ReadOnly = true;
            this.checkEdit1.Size = new System.Drawing.Size(61, 20);
            this.checkEdit1.TabIndex = 20;
            // 
            // textEdit40
            // 
            this.textEdit40.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsOrders, "SpecialInstructions", true));
            this.textEdit40.Location = new System.Drawing.Point(131, 405);
            this.textEdit40.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit40.Name = "textEdit40";
            this.textEdit40.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit40.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit40.Properties.ReadOnly = true;
            this.textEdit40.Size = new System.Drawing.Size(296, 22);
            this.textEdit40.TabIndex = 46;
            // 
            // labelControl41
            // 
            this.labelControl41.Location = new System.Drawing.Point(13, 409);
            this.labelControl41.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Size = new System.Drawing.Size(111, 16);
            this.labelControl41.TabIndex = 45;
            this.labelControl41.Text = "Special Instructions";
            // 
            // textEdit41
            // 
            this.textEdit41.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsOrders, "ShippingTotal", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0", "N2"));
            this.textEdit41.Location = new System.Drawing.Point(488, 405);
            this.textEdit41.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit41.Name = "textEdit41";
            this.textEdit41.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit41.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit41.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit41.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit41.Properties.ReadOnly = true;
            this.textEdit41.Size = new System.Drawing.Size(83, 22);
            this.textEdit41.TabIndex = 48;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(17, 18);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(95, 16);
            this.labelControl2.TabIndex = 0;
            this.labelControl2.Text = "Order Reference";
            // 
            // textEdit1
            // 
            this.textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsOrders, "ECOMReferenceNumber", true));
            this.textEdit1.Location = new System.Drawing.Point(119, 15);
            this.textEdit1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit1.Properties.ReadOnly = true;
            this.textEdit1.Size = new System.Drawing.Size(87, 22);
            this.textEdit1.TabIndex = 1;
            // 
            // labelControl42
            // 
            this.labelControl42.Location = new System.Drawing.Point(434, 409);
            this.labelControl42.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl42.Name = "labelControl42";
            this.labelControl42.Size = new System.Drawing.Size(49, 16);
            this.labelControl42.TabIndex = 47;
            this.labelControl42.Text = "Shipping";
            // 
            // textEdit27
            // 
            this.textEdit27.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsOrders, "OrderStatus", true));
            this.textEdit27.Location = new System.Drawing.Point(366, 47);
            this.textEdit27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit27.Name = "textEdit27";
            this.textEdit27.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit27.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit27.Properties.ReadOnly = true;
            this.textEdit27.Size = new System.Drawing.Size(36, 22);
            this.textEdit27.TabIndex = 19;
            // 
            // labelControl34
            // 
            this.labelControl34.Location = new System.Drawing.Point(458, 377);
            this.labelControl34.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(22, 16);
            this.labelControl34.TabIndex = 31;
            this.labelControl34.Text = "Excl";
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(52, 377);
            this.labelControl26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(69, 16);
            this.labelControl26.TabIndex = 14;
            this.labelControl26.Text = "Items Count";
            // 
            // textEdit22
            // 
            this.textEdit22.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsOrders, "PaymentMethod", true));
            this.textEdit22.Location = new System.Drawing.Point(119, 47);
            this.textEdit22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit22.Name = "textEdit22";
            this.textEdit22.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit22.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit22.Properties.ReadOnly = true;
            this.textEdit22.Size = new System.Drawing.Size(87, 22);
            this.textEdit22.TabIndex = 9;
            // 
            // labelControl28
            // 
            this.labelControl28.Location = new System.Drawing.Point(287, 50);
            this.labelControl28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(73, 16);
            this.labelControl28.TabIndex = 18;
            this.labelControl28.Text = "Order Status";
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(17, 50);
            this.labelControl23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(95, 16);
            this.labelControl23.TabIndex = 8;
            this.labelControl23.Text = "Payment Method";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.xtraScrollableControl1);
            this.xtraTabPage2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(580, 543);
            this.xtraTabPage2.Text = "Order Client";
            // 
            // xtraScrollableControl1
            // 
            this.xtraScrollableControl1.Controls.Add(this.textEdit15);
            this.xtraScrollableControl1.Controls.Add(this.labelControl16);
            this.xtraScrollableControl1.Controls.Add(this.labelControl19);
            this.xtraScrollableControl1.Controls.Add(this.textEdit14);
            this.xtraScrollableControl1.Controls.Add(this.textEdit19);
            this.xtraScrollableControl1.Controls.Add(this.labelControl15);
            this.xtraScrollableControl1.Controls.Add(this.textEdit18);
            this.xtraScrollableControl1.Controls.Add(this.textEdit13);
            this.xtraScrollableControl1.Controls.Add(this.labelControl20);
            this.xtraScrollableControl1.Controls.Add(this.labelControl14);
            this.xtraScrollableControl1.Controls.Add(this.textEdit6);
            this.xtraScrollableControl1.Controls.Add(this.labelControl5);
            this.xtraScrollableControl1.Controls.Add(this.textEdit4);
            this.xtraScrollableControl1.Controls.Add(this.textEdit11);
            this.xtraScrollableControl1.Controls.Add(this.labelControl6);
            this.xtraScrollableControl1.Controls.Add(this.labelControl12);
            this.xtraScrollableControl1.Controls.Add(this.textEdit5);
            this.xtraScrollableControl1.Controls.Add(this.textEdit10);
            this.xtraScrollableControl1.Controls.Add(this.labelControl7);
            this.xtraScrollableControl1.Controls.Add(this.labelControl11);
            this.xtraScrollableControl1.Controls.Add(this.labelControl8);
            this.xtraScrollableControl1.Controls.Add(this.textEdit9);
            this.xtraScrollableControl1.Controls.Add(this.textEdit7);
            this.xtraScrollableControl1.Controls.Add(this.labelControl10);
            this.xtraScrollableControl1.Controls.Add(this.labelControl9);
            this.xtraScrollableControl1.Controls.Add(this.textEdit8);
            this.xtraScrollableControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraScrollableControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraScrollableControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.xtraScrollableControl1.Name = "xtraScrollableControl1";
            this.xtraScrollableControl1.Size = new System.Drawing.Size(580, 543);
            this.xtraScrollableControl1.TabIndex = 36;
            // 
            // textEdit15
            // 
            this.textEdit15.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsClients, "CellNumber", true));
            this.textEdit15.Location = new System.Drawing.Point(96, 368);
            this.textEdit15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit15.Name = "textEdit15";
            this.textEdit15.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit15.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit15.Properties.ReadOnly = true;
            this.textEdit15.Size = new System.Drawing.Size(182, 22);
            this.textEdit15.TabIndex = 25;
            // 
            // bsClients
            // 
            this.bsClients.DataSource = typeof(BravoTix.ECOMClient);
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(69, 372);
            this.labelControl16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(21, 16);
            this.labelControl16.TabIndex = 24;
            this.labelControl16.Text = "Cell";
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(48, 410);
            this.labelControl19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(41, 16);
            this.labelControl19.TabIndex = 30;
            this.labelControl19.Text = "Gender";
            // 
            // textEdit14
            // 
            this.textEdit14.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsClients, "TelNumber", true));
            this.textEdit14.Location = new System.Drawing.Point(96, 336);
            this.textEdit14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit14.Name = "textEdit14";
            this.textEdit14.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit14.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit14.Properties.ReadOnly = true;
            this.textEdit14.Size = new System.Drawing.Size(182, 22);
            this.textEdit14.TabIndex = 23;
            // 
            // textEdit19
            // 
            this.textEdit19.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsClients, "Title", true));
            this.textEdit19.Location = new System.Drawing.Point(96, 438);
            this.textEdit19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit19.Name = "textEdit19";
            this.textEdit19.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit19.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit19.Properties.ReadOnly = true;
            this.textEdit19.Size = new System.Drawing.Size(182, 22);
            this.textEdit19.TabIndex = 33;
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(72, 340);
            this.labelControl15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(18, 16);
            this.labelControl15.TabIndex = 22;
            this.labelControl15.Text = "Tel";
            // 
            // textEdit18
            // 
            this.textEdit18.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsClients, "Gender", true));
            this.textEdit18.Location = new System.Drawing.Point(96, 406);
            this.textEdit18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit18.Name = "textEdit18";
            this.textEdit18.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit18.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit18.Properties.ReadOnly = true;
            this.textEdit18.Size = new System.Drawing.Size(182, 22);
            this.textEdit18.TabIndex = 31;
            // 
            // textEdit13
            // 
            this.textEdit13.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsClients, "EMail", true));
            this.textEdit13.Location = new System.Drawing.Point(96, 304);
            this.textEdit13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit13.Name = "textEdit13";
            this.textEdit13.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit13.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit13.Properties.ReadOnly = true;
            this.textEdit13.Size = new System.Drawing.Size(182, 22);
            this.textEdit13.TabIndex = 21;
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(62, 442);
            this.labelControl20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(25, 16);
            this.labelControl20.TabIndex = 32;
            this.labelControl20.Text = "Title";
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(61, 308);
            this.labelControl14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(30, 16);
            this.labelControl14.TabIndex = 20;
            this.labelControl14.Text = "EMail";
            // 
            // textEdit6
            // 
            this.textEdit6.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsClients, "UserName", true));
            this.textEdit6.Location = new System.Drawing.Point(96, 16);
            this.textEdit6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit6.Name = "textEdit6";
            this.textEdit6.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit6.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit6.Properties.ReadOnly = true;
            this.textEdit6.Size = new System.Drawing.Size(182, 22);
            this.textEdit6.TabIndex = 7;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(29, 52);
            this.labelControl5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(62, 16);
            this.labelControl5.TabIndex = 2;
            this.labelControl5.Text = "First Name";
            // 
            // textEdit4
            // 
            this.textEdit4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsClients, "FirstName", true));
            this.textEdit4.Location = new System.Drawing.Point(96, 48);
            this.textEdit4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit4.Name = "textEdit4";
            this.textEdit4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit4.Properties.ReadOnly = true;
            this.textEdit4.Size = new System.Drawing.Size(117, 22);
            this.textEdit4.TabIndex = 3;
            // 
            // textEdit11
            // 
            this.textEdit11.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsClients, "Province", true));
            this.textEdit11.Location = new System.Drawing.Point(96, 240);
            this.textEdit11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit11.Name = "textEdit11";
            this.textEdit11.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit11.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit11.Properties.ReadOnly = true;
            this.textEdit11.Size = new System.Drawing.Size(182, 22);
            this.textEdit11.TabIndex = 17;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(30, 84);
            this.labelControl6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(60, 16);
            this.labelControl6.TabIndex = 4;
            this.labelControl6.Text = "Last Name";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(41, 244);
            this.labelControl12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(48, 16);
            this.labelControl12.TabIndex = 16;
            this.labelControl12.Text = "Province";
            // 
            // textEdit5
            // 
            this.textEdit5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsClients, "LastName", true));
            this.textEdit5.Location = new System.Drawing.Point(96, 80);
            this.textEdit5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit5.Name = "textEdit5";
            this.textEdit5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit5.Properties.ReadOnly = true;
            this.textEdit5.Size = new System.Drawing.Size(182, 22);
            this.textEdit5.TabIndex = 5;
            // 
            // textEdit10
            // 
            this.textEdit10.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsClients, "CityName", true));
            this.textEdit10.Location = new System.Drawing.Point(96, 208);
            this.textEdit10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit10.Name = "textEdit10";
            this.textEdit10.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit10.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit10.Properties.ReadOnly = true;
            this.textEdit10.Size = new System.Drawing.Size(182, 22);
            this.textEdit10.TabIndex = 15;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(28, 20);
            this.labelControl7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(63, 16);
            this.labelControl7.TabIndex = 6;
            this.labelControl7.Text = "User Name";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(66, 212);
            this.labelControl11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(21, 16);
            this.labelControl11.TabIndex = 14;
            this.labelControl11.Text = "City";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(43, 116);
            this.labelControl8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(46, 16);
            this.labelControl8.TabIndex = 8;
            this.labelControl8.Text = "Address";
            // 
            // textEdit9
            // 
            this.textEdit9.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsClients, "PostalCode", true));
            this.textEdit9.Location = new System.Drawing.Point(96, 176);
            this.textEdit9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit9.Name = "textEdit9";
            this.textEdit9.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit9.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit9.Properties.ReadOnly = true;
            this.textEdit9.Size = new System.Drawing.Size(182, 22);
            this.textEdit9.TabIndex = 13;
            // 
            // textEdit7
            // 
            this.textEdit7.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsClients, "Address", true));
            this.textEdit7.Location = new System.Drawing.Point(96, 112);
            this.textEdit7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit7.Name = "textEdit7";
            this.textEdit7.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit7.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit7.Properties.ReadOnly = true;
            this.textEdit7.Size = new System.Drawing.Size(182, 22);
            this.textEdit7.TabIndex = 9;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(22, 180);
            this.labelControl10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(67, 16);
            this.labelControl10.TabIndex = 12;
            this.labelControl10.Text = "Postal Code";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(49, 148);
            this.labelControl9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(41, 16);
            this.labelControl9.TabIndex = 10;
            this.labelControl9.Text = "Suburb";
            // 
            // textEdit8
            // 
            this.textEdit8.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsClients, "Suburb", true));
            this.textEdit8.Location = new System.Drawing.Point(96, 144);
            this.textEdit8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEdit8.Name = "textEdit8";
            this.textEdit8.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit8.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit8.Properties.ReadOnly = true;
            this.textEdit8.Size = new System.Drawing.Size(182, 22);
            this.textEdit8.TabIndex = 11;
            // 
            // pmOrderProcessing
            // 
            this.pmOrderProcessing.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbtnEditPaymentStatus),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbtnCreateInvoice),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbtnDispatchOrder),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbtnReprintDispLabel)});
            this.pmOrderProcessing.Manager = this.barManager1;
            this.pmOrderProcessing.Name = "pmOrderProcessing";
            // 
            // timer1
            // 
            this.timer1.Interval = 5000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // ctrlOrders
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelControl5);
            this.Controls.Add(this.panelControl3);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "ctrlOrders";
            this.Size = new System.Drawing.Size(1338, 623);
            this.Load += new System.EventHandler(this.ctrlOrders_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtFromDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFromDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).EndInit();
            this.panelControl8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcOrders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOrdersList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOrders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icbPaid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SDStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icbDisp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icbWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).EndInit();
            this.panelControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
            this.panelControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rgFilter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOrders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dlcMain)).EndInit();
            this.dlcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ECOMReferenceNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OrderStatusTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ApprovedByTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InvoicedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InvoiceNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IsPaidCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaymentMethodTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaymentReferenceTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CardHolderNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPaymentInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CardNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CardTypeTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ExpiryDateMonthTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ExpiryDateYearTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SecurityCodeTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaidDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ApprovedDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DispatchedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DispatchedByTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DeliverToTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DeliveryDateTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DelSpecsTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CourierUsedTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrackingNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForECOMReferenceNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgInvoice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForOrderStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInvoiced)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForApprovedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForApprovedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForIsPaid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPaidDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPaymentMethod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPaymentReference)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInvoiceNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgPayments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCardHolderName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCardNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCardType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForExpiryDateMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForExpiryDateYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSecurityCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgDelivery)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDispatched)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDispatchedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDeliverTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDeliveryDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDelSpecs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCourierUsed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTrackingNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraScrollableControl2.ResumeLayout(false);
            this.xtraScrollableControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOrderLines)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLineItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnViewInventory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit33.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit25.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit40.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit41.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit27.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit22.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraScrollableControl1.ResumeLayout(false);
            this.xtraScrollableControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit15.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsClients)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit19.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit18.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pmOrderProcessing)).EndInit();
            this.ResumeLayout(false);

    }

}
}
