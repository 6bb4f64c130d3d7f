namespace BravoTix.UserControls
{
    partial class ctrlClients
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ctrlClients));
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.lstCustomers = new DevExpress.XtraEditors.ListBoxControl();
            this.bsCustList = new System.Windows.Forms.BindingSource();
            this.rGroupCustInfo = new DevExpress.XtraEditors.RadioGroup();
            this.bsOrdersList = new System.Windows.Forms.BindingSource();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl8 = new DevExpress.XtraEditors.PanelControl();
            this.gcOrders = new DevExpress.XtraGrid.GridControl();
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
            this.panelControl6 = new DevExpress.XtraEditors.PanelControl();
            this.rgFilter = new DevExpress.XtraEditors.RadioGroup();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.bsOrders = new System.Windows.Forms.BindingSource();
            this.bsOrderLines = new System.Windows.Forms.BindingSource();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection();
            this.bsPaymentInfo = new System.Windows.Forms.BindingSource();
            this.bsClients = new System.Windows.Forms.BindingSource();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraScrollableControl2 = new DevExpress.XtraEditors.XtraScrollableControl();
            this.btnViewInvoice = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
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
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lstCustomers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCustList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rGroupCustInfo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOrdersList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).BeginInit();
            this.panelControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcOrders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOrders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icbPaid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SDStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icbDisp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icbWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
            this.panelControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgFilter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsOrders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOrderLines)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPaymentInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsClients)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.xtraScrollableControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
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
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.lstCustomers);
            this.groupControl1.Controls.Add(this.rGroupCustInfo);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(216, 506);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Clients";
            // 
            // lstCustomers
            // 
            this.lstCustomers.DataSource = this.bsCustList;
            this.lstCustomers.DisplayMember = "CustomerName";
            this.lstCustomers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstCustomers.HotTrackSelectMode = DevExpress.XtraEditors.HotTrackSelectMode.SelectItemOnHotTrackEx;
            this.lstCustomers.Location = new System.Drawing.Point(2, 45);
            this.lstCustomers.LookAndFeel.SkinName = "London Liquid Sky";
            this.lstCustomers.Name = "lstCustomers";
            this.lstCustomers.Size = new System.Drawing.Size(212, 459);
            this.lstCustomers.SortOrder = System.Windows.Forms.SortOrder.Ascending;
            this.lstCustomers.TabIndex = 5;
            this.lstCustomers.ValueMember = "CustNumber";
            this.lstCustomers.SelectedIndexChanged += new System.EventHandler(this.lstCustomers_SelectedIndexChanged);
            // 
            // bsCustList
            // 
            this.bsCustList.DataSource = typeof(WebOrders.CustList);
            // 
            // rGroupCustInfo
            // 
            this.rGroupCustInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.rGroupCustInfo.Location = new System.Drawing.Point(2, 20);
            this.rGroupCustInfo.Name = "rGroupCustInfo";
            this.rGroupCustInfo.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rGroupCustInfo.Properties.Appearance.Options.UseBackColor = true;
            this.rGroupCustInfo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rGroupCustInfo.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Name"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "eMail"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Cell"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Cust#")});
            this.rGroupCustInfo.Size = new System.Drawing.Size(212, 25);
            this.rGroupCustInfo.TabIndex = 2;
            this.rGroupCustInfo.SelectedIndexChanged += new System.EventHandler(this.rGroupCustInfo_SelectedIndexChanged);
            // 
            // bsOrdersList
            // 
            this.bsOrdersList.DataSource = typeof(WebOrders.OrdersList);
            // 
            // panelControl2
            // 
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl2.Controls.Add(this.panelControl8);
            this.panelControl2.Controls.Add(this.panelControl6);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(2, 20);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(308, 484);
            this.panelControl2.TabIndex = 2;
            // 
            // panelControl8
            // 
            this.panelControl8.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl8.Controls.Add(this.gcOrders);
            this.panelControl8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl8.Location = new System.Drawing.Point(0, 25);
            this.panelControl8.Name = "panelControl8";
            this.panelControl8.Size = new System.Drawing.Size(308, 459);
            this.panelControl8.TabIndex = 60;
            // 
            // gcOrders
            // 
            this.gcOrders.DataSource = this.bsOrdersList;
            this.gcOrders.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcOrders.Location = new System.Drawing.Point(2, 2);
            this.gcOrders.MainView = this.gvOrders;
            this.gcOrders.Name = "gcOrders";
            this.gcOrders.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.icbPaid,
            this.icbDisp,
            this.icbWarning});
            this.gcOrders.Size = new System.Drawing.Size(304, 455);
            this.gcOrders.TabIndex = 57;
            this.gcOrders.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvOrders});
            // 
            // gvOrders
            // 
            this.gvOrders.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.gvOrders.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Maroon;
            this.gvOrders.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gvOrders.Appearance.FocusedCell.Options.UseForeColor = true;
            this.gvOrders.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.gvOrders.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Maroon;
            this.gvOrders.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gvOrders.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gvOrders.Appearance.Row.BackColor = System.Drawing.Color.White;
            this.gvOrders.Appearance.Row.Options.UseBackColor = true;
            this.gvOrders.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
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
            // panelControl6
            // 
            this.panelControl6.Controls.Add(this.rgFilter);
            this.panelControl6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl6.Location = new System.Drawing.Point(0, 0);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(308, 25);
            this.panelControl6.TabIndex = 58;
            // 
            // rgFilter
            // 
            this.rgFilter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rgFilter.Location = new System.Drawing.Point(2, 2);
            this.rgFilter.Name = "rgFilter";
            this.rgFilter.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgFilter.Properties.Appearance.Options.UseBackColor = true;
            this.rgFilter.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgFilter.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "All"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Completed"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Outstanding")});
            this.rgFilter.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.rgFilter.Size = new System.Drawing.Size(304, 21);
            this.rgFilter.TabIndex = 0;
            this.rgFilter.SelectedIndexChanged += new System.EventHandler(this.rgFilter_SelectedIndexChanged);
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.panelControl2);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupControl2.Location = new System.Drawing.Point(216, 0);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(312, 506);
            this.groupControl2.TabIndex = 3;
            this.groupControl2.Text = "Order List";
            // 
            // bsOrders
            // 
            this.bsOrders.DataSource = typeof(ECOMOrderHeader);
            // 
            // bsOrderLines
            // 
            this.bsOrderLines.DataMember = "ECOMOrderLines";
            this.bsOrderLines.DataSource = this.bsOrders;
            // 
            // imageCollection1
            // 
            this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            this.imageCollection1.InsertGalleryImage("delete_16x16.png", "images/edit/delete_16x16.png", DevExpress.Images.ImageResourceCache.Default.GetImage("images/edit/delete_16x16.png"), 0);
            this.imageCollection1.Images.SetKeyName(0, "delete_16x16.png");
            this.imageCollection1.InsertGalleryImage("apply_16x16.png", "office2013/actions/apply_16x16.png", DevExpress.Images.ImageResourceCache.Default.GetImage("office2013/actions/apply_16x16.png"), 1);
            this.imageCollection1.Images.SetKeyName(1, "apply_16x16.png");
            // 
            // bsPaymentInfo
            // 
            this.bsPaymentInfo.DataSource = typeof(ECOMPaymentInfo);
            // 
            // bsClients
            // 
            this.bsClients.DataSource = typeof(ECOMClient);
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(528, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(619, 506);
            this.xtraTabControl1.TabIndex = 4;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.xtraScrollableControl2);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(613, 478);
            this.xtraTabPage1.Text = "Order Detail";
            // 
            // xtraScrollableControl2
            // 
            this.xtraScrollableControl2.Controls.Add(this.btnViewInvoice);
            this.xtraScrollableControl2.Controls.Add(this.gridControl1);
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
            this.xtraScrollableControl2.Name = "xtraScrollableControl2";
            this.xtraScrollableControl2.Size = new System.Drawing.Size(613, 478);
            this.xtraScrollableControl2.TabIndex = 6;
            // 
            // btnViewInvoice
            // 
            this.btnViewInvoice.Image = ((System.Drawing.Image)(resources.GetObject("btnViewInvoice.Image")));
            this.btnViewInvoice.Location = new System.Drawing.Point(112, 373);
            this.btnViewInvoice.Name = "btnViewInvoice";
            this.btnViewInvoice.Size = new System.Drawing.Size(66, 22);
            this.btnViewInvoice.TabIndex = 56;
            this.btnViewInvoice.Text = "View";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bsOrderLines;
            this.gridControl1.Location = new System.Drawing.Point(16, 64);
            this.gridControl1.MainView = this.gvLineItems;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.bbtnViewInventory});
            this.gridControl1.Size = new System.Drawing.Size(473, 233);
            this.gridControl1.TabIndex = 55;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvLineItems});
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
            this.labelControl4.Location = new System.Drawing.Point(376, 358);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(37, 13);
            this.labelControl4.TabIndex = 4;
            this.labelControl4.Text = "Amount";
            // 
            // textEdit33
            // 
            this.textEdit33.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsOrders, "OrderAmountExVat", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0", "N2"));
            this.textEdit33.Location = new System.Drawing.Point(418, 303);
            this.textEdit33.Name = "textEdit33";
            this.textEdit33.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit33.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit33.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit33.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit33.Properties.ReadOnly = true;
            this.textEdit33.Size = new System.Drawing.Size(71, 20);
            this.textEdit33.TabIndex = 32;
            // 
            // textEdit3
            // 
            this.textEdit3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsOrders, "OrderAmount", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0", "N2"));
            this.textEdit3.Location = new System.Drawing.Point(419, 355);
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit3.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit3.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit3.Properties.ReadOnly = true;
            this.textEdit3.Size = new System.Drawing.Size(71, 20);
            this.textEdit3.TabIndex = 5;
            // 
            // textEdit25
            // 
            this.textEdit25.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsOrders, "ItemsCount", true));
            this.textEdit25.Location = new System.Drawing.Point(112, 303);
            this.textEdit25.Name = "textEdit25";
            this.textEdit25.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit25.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit25.Properties.ReadOnly = true;
            this.textEdit25.Size = new System.Drawing.Size(35, 20);
            this.textEdit25.TabIndex = 15;
            // 
            // textEdit2
            // 
            this.textEdit2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsOrders, "OrderDate", true));
            this.textEdit2.Location = new System.Drawing.Point(246, 12);
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit2.Properties.ReadOnly = true;
            this.textEdit2.Size = new System.Drawing.Size(99, 20);
            this.textEdit2.TabIndex = 3;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(186, 15);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(54, 13);
            this.labelControl3.TabIndex = 2;
            this.labelControl3.Text = "Order Date";
            // 
            // checkEdit1
            // 
            this.checkEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOrders, "IsPaid", true));
            this.checkEdit1.Location = new System.Drawing.Point(188, 38);
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = "Paid";
            this.checkEdit1.Properties.ReadOnly = true;
            this.checkEdit1.Size = new System.Drawing.Size(52, 19);
            this.checkEdit1.TabIndex = 20;
            // 
            // textEdit40
            // 
            this.textEdit40.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsOrders, "SpecialInstructions", true));
            this.textEdit40.Location = new System.Drawing.Point(112, 329);
            this.textEdit40.Name = "textEdit40";
            this.textEdit40.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit40.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit40.Properties.ReadOnly = true;
            this.textEdit40.Size = new System.Drawing.Size(254, 20);
            this.textEdit40.TabIndex = 46;
            // 
            // labelControl41
            // 
            this.labelControl41.Location = new System.Drawing.Point(11, 332);
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Size = new System.Drawing.Size(93, 13);
            this.labelControl41.TabIndex = 45;
            this.labelControl41.Text = "Special Instructions";
            // 
            // textEdit41
            // 
            this.textEdit41.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsOrders, "ShippingTotal", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0", "N2"));
            this.textEdit41.Location = new System.Drawing.Point(418, 329);
            this.textEdit41.Name = "textEdit41";
            this.textEdit41.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit41.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit41.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit41.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit41.Properties.ReadOnly = true;
            this.textEdit41.Size = new System.Drawing.Size(71, 20);
            this.textEdit41.TabIndex = 48;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(15, 15);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(81, 13);
            this.labelControl2.TabIndex = 0;
            this.labelControl2.Text = "Order Reference";
            // 
            // textEdit1
            // 
            this.textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsOrders, "ECOMReferenceNumber", true));
            this.textEdit1.Location = new System.Drawing.Point(102, 12);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit1.Properties.ReadOnly = true;
            this.textEdit1.Size = new System.Drawing.Size(75, 20);
            this.textEdit1.TabIndex = 1;
            // 
            // labelControl42
            // 
            this.labelControl42.Location = new System.Drawing.Point(372, 332);
            this.labelControl42.Name = "labelControl42";
            this.labelControl42.Size = new System.Drawing.Size(40, 13);
            this.labelControl42.TabIndex = 47;
            this.labelControl42.Text = "Shipping";
            // 
            // textEdit27
            // 
            this.textEdit27.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsOrders, "OrderStatus", true));
            this.textEdit27.Location = new System.Drawing.Point(314, 38);
            this.textEdit27.Name = "textEdit27";
            this.textEdit27.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit27.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit27.Properties.ReadOnly = true;
            this.textEdit27.Size = new System.Drawing.Size(31, 20);
            this.textEdit27.TabIndex = 19;
            // 
            // labelControl34
            // 
            this.labelControl34.Location = new System.Drawing.Point(393, 306);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(19, 13);
            this.labelControl34.TabIndex = 31;
            this.labelControl34.Text = "Excl";
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(45, 306);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(59, 13);
            this.labelControl26.TabIndex = 14;
            this.labelControl26.Text = "Items Count";
            // 
            // textEdit22
            // 
            this.textEdit22.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsOrders, "PaymentMethod", true));
            this.textEdit22.Location = new System.Drawing.Point(102, 38);
            this.textEdit22.Name = "textEdit22";
            this.textEdit22.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit22.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit22.Properties.ReadOnly = true;
            this.textEdit22.Size = new System.Drawing.Size(75, 20);
            this.textEdit22.TabIndex = 9;
            // 
            // labelControl28
            // 
            this.labelControl28.Location = new System.Drawing.Point(246, 41);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(62, 13);
            this.labelControl28.TabIndex = 18;
            this.labelControl28.Text = "Order Status";
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(15, 41);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(81, 13);
            this.labelControl23.TabIndex = 8;
            this.labelControl23.Text = "Payment Method";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.xtraScrollableControl1);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(497, 407);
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
            this.xtraScrollableControl1.Name = "xtraScrollableControl1";
            this.xtraScrollableControl1.Size = new System.Drawing.Size(497, 407);
            this.xtraScrollableControl1.TabIndex = 36;
            // 
            // textEdit15
            // 
            this.textEdit15.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsClients, "CellNumber", true));
            this.textEdit15.Location = new System.Drawing.Point(82, 299);
            this.textEdit15.Name = "textEdit15";
            this.textEdit15.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit15.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit15.Properties.ReadOnly = true;
            this.textEdit15.Size = new System.Drawing.Size(156, 20);
            this.textEdit15.TabIndex = 25;
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(59, 302);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(17, 13);
            this.labelControl16.TabIndex = 24;
            this.labelControl16.Text = "Cell";
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(41, 333);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(35, 13);
            this.labelControl19.TabIndex = 30;
            this.labelControl19.Text = "Gender";
            // 
            // textEdit14
            // 
            this.textEdit14.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsClients, "TelNumber", true));
            this.textEdit14.Location = new System.Drawing.Point(82, 273);
            this.textEdit14.Name = "textEdit14";
            this.textEdit14.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit14.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit14.Properties.ReadOnly = true;
            this.textEdit14.Size = new System.Drawing.Size(156, 20);
            this.textEdit14.TabIndex = 23;
            // 
            // textEdit19
            // 
            this.textEdit19.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsClients, "Title", true));
            this.textEdit19.Location = new System.Drawing.Point(82, 356);
            this.textEdit19.Name = "textEdit19";
            this.textEdit19.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit19.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit19.Properties.ReadOnly = true;
            this.textEdit19.Size = new System.Drawing.Size(156, 20);
            this.textEdit19.TabIndex = 33;
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(62, 276);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(14, 13);
            this.labelControl15.TabIndex = 22;
            this.labelControl15.Text = "Tel";
            // 
            // textEdit18
            // 
            this.textEdit18.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsClients, "Gender", true));
            this.textEdit18.Location = new System.Drawing.Point(82, 330);
            this.textEdit18.Name = "textEdit18";
            this.textEdit18.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit18.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit18.Properties.ReadOnly = true;
            this.textEdit18.Size = new System.Drawing.Size(156, 20);
            this.textEdit18.TabIndex = 31;
            // 
            // textEdit13
            // 
            this.textEdit13.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsClients, "EMail", true));
            this.textEdit13.Location = new System.Drawing.Point(82, 247);
            this.textEdit13.Name = "textEdit13";
            this.textEdit13.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit13.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit13.Properties.ReadOnly = true;
            this.textEdit13.Size = new System.Drawing.Size(156, 20);
            this.textEdit13.TabIndex = 21;
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(53, 359);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(20, 13);
            this.labelControl20.TabIndex = 32;
            this.labelControl20.Text = "Title";
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(52, 250);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(24, 13);
            this.labelControl14.TabIndex = 20;
            this.labelControl14.Text = "EMail";
            // 
            // textEdit6
            // 
            this.textEdit6.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsClients, "UserName", true));
            this.textEdit6.Location = new System.Drawing.Point(82, 13);
            this.textEdit6.Name = "textEdit6";
            this.textEdit6.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit6.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit6.Properties.ReadOnly = true;
            this.textEdit6.Size = new System.Drawing.Size(156, 20);
            this.textEdit6.TabIndex = 7;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(25, 42);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(51, 13);
            this.labelControl5.TabIndex = 2;
            this.labelControl5.Text = "First Name";
            // 
            // textEdit4
            // 
            this.textEdit4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsClients, "FirstName", true));
            this.textEdit4.Location = new System.Drawing.Point(82, 39);
            this.textEdit4.Name = "textEdit4";
            this.textEdit4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit4.Properties.ReadOnly = true;
            this.textEdit4.Size = new System.Drawing.Size(100, 20);
            this.textEdit4.TabIndex = 3;
            // 
            // textEdit11
            // 
            this.textEdit11.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsClients, "Province", true));
            this.textEdit11.Location = new System.Drawing.Point(82, 195);
            this.textEdit11.Name = "textEdit11";
            this.textEdit11.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit11.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit11.Properties.ReadOnly = true;
            this.textEdit11.Size = new System.Drawing.Size(156, 20);
            this.textEdit11.TabIndex = 17;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(26, 68);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(50, 13);
            this.labelControl6.TabIndex = 4;
            this.labelControl6.Text = "Last Name";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(35, 198);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(41, 13);
            this.labelControl12.TabIndex = 16;
            this.labelControl12.Text = "Province";
            // 
            // textEdit5
            // 
            this.textEdit5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsClients, "LastName", true));
            this.textEdit5.Location = new System.Drawing.Point(82, 65);
            this.textEdit5.Name = "textEdit5";
            this.textEdit5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit5.Properties.ReadOnly = true;
            this.textEdit5.Size = new System.Drawing.Size(156, 20);
            this.textEdit5.TabIndex = 5;
            // 
            // textEdit10
            // 
            this.textEdit10.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsClients, "CityName", true));
            this.textEdit10.Location = new System.Drawing.Point(82, 169);
            this.textEdit10.Name = "textEdit10";
            this.textEdit10.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit10.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit10.Properties.ReadOnly = true;
            this.textEdit10.Size = new System.Drawing.Size(156, 20);
            this.textEdit10.TabIndex = 15;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(24, 16);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(52, 13);
            this.labelControl7.TabIndex = 6;
            this.labelControl7.Text = "User Name";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(57, 172);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(19, 13);
            this.labelControl11.TabIndex = 14;
            this.labelControl11.Text = "City";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(37, 94);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(39, 13);
            this.labelControl8.TabIndex = 8;
            this.labelControl8.Text = "Address";
            // 
            // textEdit9
            // 
            this.textEdit9.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsClients, "PostalCode", true));
            this.textEdit9.Location = new System.Drawing.Point(82, 143);
            this.textEdit9.Name = "textEdit9";
            this.textEdit9.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit9.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit9.Properties.ReadOnly = true;
            this.textEdit9.Size = new System.Drawing.Size(156, 20);
            this.textEdit9.TabIndex = 13;
            // 
            // textEdit7
            // 
            this.textEdit7.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsClients, "Address", true));
            this.textEdit7.Location = new System.Drawing.Point(82, 91);
            this.textEdit7.Name = "textEdit7";
            this.textEdit7.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit7.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit7.Properties.ReadOnly = true;
            this.textEdit7.Size = new System.Drawing.Size(156, 20);
            this.textEdit7.TabIndex = 9;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(19, 146);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(57, 13);
            this.labelControl10.TabIndex = 12;
            this.labelControl10.Text = "Postal Code";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(42, 120);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(34, 13);
            this.labelControl9.TabIndex = 10;
            this.labelControl9.Text = "Suburb";
            // 
            // textEdit8
            // 
            this.textEdit8.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsClients, "Suburb", true));
            this.textEdit8.Location = new System.Drawing.Point(82, 117);
            this.textEdit8.Name = "textEdit8";
            this.textEdit8.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit8.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit8.Properties.ReadOnly = true;
            this.textEdit8.Size = new System.Drawing.Size(156, 20);
            this.textEdit8.TabIndex = 11;
            // 
            // ctrlClients
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupControl1);
            this.Name = "ctrlClients";
            this.Size = new System.Drawing.Size(1147, 506);
            this.Load += new System.EventHandler(this.ctrlClients_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lstCustomers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCustList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rGroupCustInfo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOrdersList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).EndInit();
            this.panelControl8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcOrders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOrders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icbPaid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SDStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icbDisp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icbWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
            this.panelControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rgFilter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bsOrders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOrderLines)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPaymentInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsClients)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraScrollableControl2.ResumeLayout(false);
            this.xtraScrollableControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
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
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.RadioGroup rGroupCustInfo;
        public DevExpress.XtraEditors.ListBoxControl lstCustomers;
        private System.Windows.Forms.BindingSource bsCustList;
        private System.Windows.Forms.BindingSource bsOrdersList;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl8;
        private DevExpress.XtraEditors.PanelControl panelControl6;
        private DevExpress.XtraEditors.RadioGroup rgFilter;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.Utils.ImageCollection SDStatus;
        private DevExpress.XtraGrid.GridControl gcOrders;
        public DevExpress.XtraGrid.Views.Grid.GridView gvOrders;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderDate;
        private DevExpress.XtraGrid.Columns.GridColumn colECOMID;
        private DevExpress.XtraGrid.Columns.GridColumn colPaid;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox icbPaid;
        private DevExpress.XtraGrid.Columns.GridColumn colImage;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox icbDisp;
        private DevExpress.XtraGrid.Columns.GridColumn colECOMReferenceNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiced;
        private DevExpress.XtraGrid.Columns.GridColumn colIsPaid;
        private DevExpress.XtraGrid.Columns.GridColumn colDispatched;
        private DevExpress.XtraGrid.Columns.GridColumn colWarning;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox icbWarning;
        private System.Windows.Forms.BindingSource bsOrders;
        private System.Windows.Forms.BindingSource bsOrderLines;
        private DevExpress.Utils.ImageCollection imageCollection1;
        private System.Windows.Forms.BindingSource bsPaymentInfo;
        private System.Windows.Forms.BindingSource bsClients;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gvLineItems;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderId;
        private DevExpress.XtraGrid.Columns.GridColumn colProductId;
        private DevExpress.XtraGrid.Columns.GridColumn colSKU;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit bbtnViewInventory;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colUnitPrice;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit textEdit33;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        private DevExpress.XtraEditors.TextEdit textEdit25;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraEditors.TextEdit textEdit40;
        private DevExpress.XtraEditors.LabelControl labelControl41;
        private DevExpress.XtraEditors.TextEdit textEdit41;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl42;
        private DevExpress.XtraEditors.TextEdit textEdit27;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.TextEdit textEdit22;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl1;
        private DevExpress.XtraEditors.TextEdit textEdit15;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.TextEdit textEdit14;
        private DevExpress.XtraEditors.TextEdit textEdit19;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.TextEdit textEdit18;
        private DevExpress.XtraEditors.TextEdit textEdit13;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.TextEdit textEdit6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit textEdit4;
        private DevExpress.XtraEditors.TextEdit textEdit11;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit textEdit5;
        private DevExpress.XtraEditors.TextEdit textEdit10;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit textEdit9;
        private DevExpress.XtraEditors.TextEdit textEdit7;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit textEdit8;
        private DevExpress.XtraEditors.SimpleButton btnViewInvoice;
    }
}
