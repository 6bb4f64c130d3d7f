namespace BravoTix.WebReferenceProductUpdates
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSingleProductCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetSingleProductCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <remarks/>
        public string Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }

        /// <remarks/>
        public ProductImage[] ProductImages
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((ProductImage[])(this.results[1]));
            }
        }

        /// <remarks/>
        public B2BProductDataForCreation ProductStructure
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((B2BProductDataForCreation)(this.results[2]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PlaceOrderCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal PlaceOrderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        /// <remarks/>
        public string Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }

        /// <remarks/>
        public bool Success
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }

        /// <remarks/>
        public string OrderReference
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[2]));
            }
        }

        /// <remarks/>
        public string WarningMessage
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[3]));
            }
        }

        /// <remarks/>
        public int OrderId
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[4]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.outsystems.com")]
    public partial class B2COrderStructure {
        
        private int idField;
        
        private string referenceNumberField;
        
        private System.DateTime deliveryDateField;
        
        private int itemsCountField;
        
        private decimal orderAmountField;
        
        private string customerReferenceNumberField;
        
        private string firstNameField;
        
        private string lastNameField;
        
        private string mobileNumberField;
        
        private string emailField;
        
        private string companyNameField;
        
        private string vATNumberField;
        
        private string vATTaxField;
        
        private string orderStatusField;
        
        private System.DateTime createdAtField;
        
        private int createdByField;
        
        private bool isPayedField;
        
        private string paymentMethodField;
        
        private decimal orderAmountExVatField;
        
        private string deliverToField;
        
        private int approvedByField;
        
        private System.DateTime approvedAtField;
        
        private int orderQueueIdField;
        
        private int externalOrderIdField;
        
        private string purchaseOrderNumberField;
        
        private System.DateTime placedAtField;
        
        private string accountField;
        
        private string specialInstructionsField;
        
        private decimal shippingTotalField;
        
        private int quoteIdField;
        
        private string delSpecsField;
        
        private int salesPersonIdField;
        
        private string externalOrderReferenceField;
        
        private int orderOriginIdField;
        
        private string placedByNameField;
        
        private string currencyCodeField;
        
        private OM_OrderItemStructure[] orderItemsListField;
        
        private OrderAddress orderAddressField;
        
        /// <remarks/>
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string ReferenceNumber {
            get {
                return this.referenceNumberField;
            }
            set {
                this.referenceNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DeliveryDate {
            get {
                return this.deliveryDateField;
            }
            set {
                this.deliveryDateField = value;
            }
        }
        
        /// <remarks/>
        public int ItemsCount {
            get {
                return this.itemsCountField;
            }
            set {
                this.itemsCountField = value;
            }
        }
        
        /// <remarks/>
        public decimal OrderAmount {
            get {
                return this.orderAmountField;
            }
            set {
                this.orderAmountField = value;
            }
        }
        
        /// <remarks/>
        public string CustomerReferenceNumber {
            get {
                return this.customerReferenceNumberField;
            }
            set {
                this.customerReferenceNumberField = value;
            }
        }
        
        /// <remarks/>
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        /// <remarks/>
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        /// <remarks/>
        public string MobileNumber {
            get {
                return this.mobileNumberField;
            }
            set {
                this.mobileNumberField = value;
            }
        }
        
        /// <remarks/>
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
            }
        }
        
        /// <remarks/>
        public string VATNumber {
            get {
                return this.vATNumberField;
            }
            set {
                this.vATNumberField = value;
            }
        }
        
        /// <remarks/>
        public string VATTax {
            get {
                return this.vATTaxField;
            }
            set {
                this.vATTaxField = value;
            }
        }
        
        /// <remarks/>
        public string OrderStatus {
            get {
                return this.orderStatusField;
            }
            set {
                this.orderStatusField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CreatedAt {
            get {
                return this.createdAtField;
            }
            set {
                this.createdAtField = value;
            }
        }
        
        /// <remarks/>
        public int CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
            }
        }
        
        /// <remarks/>
        public bool IsPayed {
            get {
                return this.isPayedField;
            }
            set {
                this.isPayedField = value;
            }
        }
        
        /// <remarks/>
        public string PaymentMethod {
            get {
                return this.paymentMethodField;
            }
            set {
                this.paymentMethodField = value;
            }
        }
        
        /// <remarks/>
        public decimal OrderAmountExVat {
            get {
                return this.orderAmountExVatField;
            }
            set {
                this.orderAmountExVatField = value;
            }
        }
        
        /// <remarks/>
        public string DeliverTo {
            get {
                return this.deliverToField;
            }
            set {
                this.deliverToField = value;
            }
        }
        
        /// <remarks/>
        public int ApprovedBy {
            get {
                return this.approvedByField;
            }
            set {
                this.approvedByField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ApprovedAt {
            get {
                return this.approvedAtField;
            }
            set {
                this.approvedAtField = value;
            }
        }
        
        /// <remarks/>
        public int OrderQueueId {
            get {
                return this.orderQueueIdField;
            }
            set {
                this.orderQueueIdField = value;
            }
        }
        
        /// <remarks/>
        public int ExternalOrderId {
            get {
                return this.externalOrderIdField;
            }
            set {
                this.externalOrderIdField = value;
            }
        }
        
        /// <remarks/>
        public string PurchaseOrderNumber {
            get {
                return this.purchaseOrderNumberField;
            }
            set {
                this.purchaseOrderNumberField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime PlacedAt {
            get {
                return this.placedAtField;
            }
            set {
                this.placedAtField = value;
            }
        }
        
        /// <remarks/>
        public string Account {
            get {
                return this.accountField;
            }
            set {
                this.accountField = value;
            }
        }
        
        /// <remarks/>
        public string SpecialInstructions {
            get {
                return this.specialInstructionsField;
            }
            set {
                this.specialInstructionsField = value;
            }
        }
        
        /// <remarks/>
        public decimal ShippingTotal {
            get {
                return this.shippingTotalField;
            }
            set {
                this.shippingTotalField = value;
            }
        }
        
        /// <remarks/>
        public int QuoteId {
            get {
                return this.quoteIdField;
            }
            set {
                this.quoteIdField = value;
            }
        }
        
        /// <remarks/>
        public string DelSpecs {
            get {
                return this.delSpecsField;
            }
            set {
                this.delSpecsField = value;
            }
        }
        
        /// <remarks/>
        public int SalesPersonId {
            get {
                return this.salesPersonIdField;
            }
            set {
                this.salesPersonIdField = value;
            }
        }
        
        /// <remarks/>
        public string ExternalOrderReference {
            get {
                return this.externalOrderReferenceField;
            }
            set {
                this.externalOrderReferenceField = value;
            }
        }
        
        /// <remarks/>
        public int OrderOriginId {
            get {
                return this.orderOriginIdField;
            }
            set {
                this.orderOriginIdField = value;
            }
        }
        
        /// <remarks/>
        public string PlacedByName {
            get {
                return this.placedByNameField;
            }
            set {
                this.placedByNameField = value;
            }
        }
        
        /// <remarks/>
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        /// <remarks/>
        public OM_OrderItemStructure[] OrderItemsList {
            get {
                return this.orderItemsListField;
            }
            set {
                this.orderItemsListField = value;
            }
        }
        
        /// <remarks/>
        public OrderAddress OrderAddress {
            get {
                return this.orderAddressField;
            }
            set {
                this.orderAddressField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.outsystems.com")]
    public partial class WORCProductBrandProductDetailsRecord {
        
        private Product ssENProductField;
        
        private Brand ssENBrandField;
        
        private ProductDetails ssENProductDetailsField;
        
        /// <remarks/>
        public Product ssENProduct {
            get {
                return this.ssENProductField;
            }
            set {
                this.ssENProductField = value;
            }
        }
        
        /// <remarks/>
        public Brand ssENBrand {
            get {
                return this.ssENBrandField;
            }
            set {
                this.ssENBrandField = value;
            }
        }
        
        /// <remarks/>
        public ProductDetails ssENProductDetails {
            get {
                return this.ssENProductDetailsField;
            }
            set {
                this.ssENProductDetailsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.outsystems.com")]
    public partial class AccountBranchUpdateStructure {
        
        private int accountBranchIDField;
        
        private AccountBranchProductInformation[] branchProductInformationSTRField;
        
        /// <remarks/>
        public int AccountBranchID {
            get {
                return this.accountBranchIDField;
            }
            set {
                this.accountBranchIDField = value;
            }
        }
        
        /// <remarks/>
        public AccountBranchProductInformation[] BranchProductInformationSTR {
            get {
                return this.branchProductInformationSTRField;
            }
            set {
                this.branchProductInformationSTRField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.outsystems.com")]
    public partial class B2CProductStockPriceStructure {
        
        private string sKUField;
        
        private decimal retailPriceField;
        
        private decimal listPriceField;
        
        private int stockField;
        
        /// <remarks/>
        public string SKU {
            get {
                return this.sKUField;
            }
            set {
                this.sKUField = value;
            }
        }
        
        /// <remarks/>
        public decimal RetailPrice {
            get {
                return this.retailPriceField;
            }
            set {
                this.retailPriceField = value;
            }
        }
        
        /// <remarks/>
        public decimal ListPrice {
            get {
                return this.listPriceField;
            }
            set {
                this.listPriceField = value;
            }
        }
        
        /// <remarks/>
        public int Stock {
            get {
                return this.stockField;
            }
            set {
                this.stockField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.outsystems.com")]
    public partial class WORCB2CProductStockPriceStructureProductFacetsProductBrandProductDetailsProductDataRecord {
        
        private B2CProductStockPriceStructure ssSTPriceStocksField;
        
        private ProductFacets ssENProductFacetsField;
        
        private Product ssENProductField;
        
        private Brand ssENBrandField;
        
        private ProductDetails ssENProductDetailsField;
        
        private ProductData ssENProductDataField;
        
        /// <remarks/>
        public B2CProductStockPriceStructure ssSTPriceStocks {
            get {
                return this.ssSTPriceStocksField;
            }
            set {
                this.ssSTPriceStocksField = value;
            }
        }
        
        /// <remarks/>
        public ProductFacets ssENProductFacets {
            get {
                return this.ssENProductFacetsField;
            }
            set {
                this.ssENProductFacetsField = value;
            }
        }
        
        /// <remarks/>
        public Product ssENProduct {
            get {
                return this.ssENProductField;
            }
            set {
                this.ssENProductField = value;
            }
        }
        
        /// <remarks/>
        public Brand ssENBrand {
            get {
                return this.ssENBrandField;
            }
            set {
                this.ssENBrandField = value;
            }
        }
        
        /// <remarks/>
        public ProductDetails ssENProductDetails {
            get {
                return this.ssENProductDetailsField;
            }
            set {
                this.ssENProductDetailsField = value;
            }
        }
        
        /// <remarks/>
        public ProductData ssENProductData {
            get {
                return this.ssENProductDataField;
            }
            set {
                this.ssENProductDataField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.outsystems.com")]
    public partial class B2BProductDataForCreation {
        
        private int productIdField;
        
        private string sKUField;
        
        private string nameField;
        
        private string shortDescriptionField;
        
        private string descriptionField;
        
        private int productTypeIdField;
        
        private string thumbnailImageUrlField;
        
        private string imageUrlField;
        
        private string installationMessageField;
        
        private int supplierIdField;
        
        private int brandIdField;
        
        private decimal retailPriceField;
        
        private string featuresField;
        
        private string specificationsField;
        
        private string accessoriesField;
        
        private string facet1Field;
        
        private string facet2Field;
        
        private string facet3Field;
        
        private string facet4Field;
        
        private string facet5Field;
        
        private string facet6Field;
        
        private string facet7Field;
        
        private string facet8Field;
        
        private string facet9Field;
        
        private string facet10Field;
        
        private string facet11Field;
        
        private string facet12Field;
        
        private string facet13Field;
        
        private string facet14Field;
        
        private string facet15Field;
        
        private string facet16Field;
        
        private string facet17Field;
        
        private string facet18Field;
        
        private string facet19Field;
        
        private string facet20Field;
        
        private decimal nationalStockField;
        
        private string subnameField;
        
        private string barCodeField;
        
        private string generalCodeField;
        
        private string masterCodeField;
        
        private int statusField;
        
        private string metaTitleField;
        
        private string metaDescriptionField;
        
        private string metaKeywordsField;
        
        private bool taxExemptionsField;
        
        private bool nonShippingItemField;
        
        private decimal weightField;
        
        private decimal heightField;
        
        private decimal widthField;
        
        private decimal lengthField;
        
        /// <remarks/>
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        /// <remarks/>
        public string SKU {
            get {
                return this.sKUField;
            }
            set {
                this.sKUField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string ShortDescription {
            get {
                return this.shortDescriptionField;
            }
            set {
                this.shortDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public int ProductTypeId {
            get {
                return this.productTypeIdField;
            }
            set {
                this.productTypeIdField = value;
            }
        }
        
        /// <remarks/>
        public string ThumbnailImageUrl {
            get {
                return this.thumbnailImageUrlField;
            }
            set {
                this.thumbnailImageUrlField = value;
            }
        }
        
        /// <remarks/>
        public string ImageUrl {
            get {
                return this.imageUrlField;
            }
            set {
                this.imageUrlField = value;
            }
        }
        
        /// <remarks/>
        public string InstallationMessage {
            get {
                return this.installationMessageField;
            }
            set {
                this.installationMessageField = value;
            }
        }
        
        /// <remarks/>
        public int SupplierId {
            get {
                return this.supplierIdField;
            }
            set {
                this.supplierIdField = value;
            }
        }
        
        /// <remarks/>
        public int BrandId {
            get {
                return this.brandIdField;
            }
            set {
                this.brandIdField = value;
            }
        }
        
        /// <remarks/>
        public decimal RetailPrice {
            get {
                return this.retailPriceField;
            }
            set {
                this.retailPriceField = value;
            }
        }
        
        /// <remarks/>
        public string Features {
            get {
                return this.featuresField;
            }
            set {
                this.featuresField = value;
            }
        }
        
        /// <remarks/>
        public string Specifications {
            get {
                return this.specificationsField;
            }
            set {
                this.specificationsField = value;
            }
        }
        
        /// <remarks/>
        public string Accessories {
            get {
                return this.accessoriesField;
            }
            set {
                this.accessoriesField = value;
            }
        }
        
        /// <remarks/>
        public string Facet1 {
            get {
                return this.facet1Field;
            }
            set {
                this.facet1Field = value;
            }
        }
        
        /// <remarks/>
        public string Facet2 {
            get {
                return this.facet2Field;
            }
            set {
                this.facet2Field = value;
            }
        }
        
        /// <remarks/>
        public string Facet3 {
            get {
                return this.facet3Field;
            }
            set {
                this.facet3Field = value;
            }
        }
        
        /// <remarks/>
        public string Facet4 {
            get {
                return this.facet4Field;
            }
            set {
                this.facet4Field = value;
            }
        }
        
        /// <remarks/>
        public string Facet5 {
            get {
                return this.facet5Field;
            }
            set {
                this.facet5Field = value;
            }
        }
        
        /// <remarks/>
        public string Facet6 {
            get {
                return this.facet6Field;
            }
            set {
                this.facet6Field = value;
            }
        }
        
        /// <remarks/>
        public string Facet7 {
            get {
                return this.facet7Field;
            }
            set {
                this.facet7Field = value;
            }
        }
        
        /// <remarks/>
        public string Facet8 {
            get {
                return this.facet8Field;
            }
            set {
                this.facet8Field = value;
            }
        }
        
        /// <remarks/>
        public string Facet9 {
            get {
                return this.facet9Field;
            }
            set {
                this.facet9Field = value;
            }
        }
        
        /// <remarks/>
        public string Facet10 {
            get {
                return this.facet10Field;
            }
            set {
                this.facet10Field = value;
            }
        }
        
        /// <remarks/>
        public string Facet11 {
            get {
                return this.facet11Field;
            }
            set {
                this.facet11Field = value;
            }
        }
        
        /// <remarks/>
        public string Facet12 {
            get {
                return this.facet12Field;
            }
            set {
                this.facet12Field = value;
            }
        }
        
        /// <remarks/>
        public string Facet13 {
            get {
                return this.facet13Field;
            }
            set {
                this.facet13Field = value;
            }
        }
        
        /// <remarks/>
        public string Facet14 {
            get {
                return this.facet14Field;
            }
            set {
                this.facet14Field = value;
            }
        }
        
        /// <remarks/>
        public string Facet15 {
            get {
                return this.facet15Field;
            }
            set {
                this.facet15Field = value;
            }
        }
        
        /// <remarks/>
        public string Facet16 {
            get {
                return this.facet16Field;
            }
            set {
                this.facet16Field = value;
            }
        }
        
        /// <remarks/>
        public string Facet17 {
            get {
                return this.facet17Field;
            }
            set {
                this.facet17Field = value;
            }
        }
        
        /// <remarks/>
        public string Facet18 {
            get {
                return this.facet18Field;
            }
            set {
                this.facet18Field = value;
            }
        }
        
        /// <remarks/>
        public string Facet19 {
            get {
                return this.facet19Field;
            }
            set {
                this.facet19Field = value;
            }
        }
        
        /// <remarks/>
        public string Facet20 {
            get {
                return this.facet20Field;
            }
            set {
                this.facet20Field = value;
            }
        }
        
        /// <remarks/>
        public decimal NationalStock {
            get {
                return this.nationalStockField;
            }
            set {
                this.nationalStockField = value;
            }
        }
        
        /// <remarks/>
        public string Subname {
            get {
                return this.subnameField;
            }
            set {
                this.subnameField = value;
            }
        }
        
        /// <remarks/>
        public string BarCode {
            get {
                return this.barCodeField;
            }
            set {
                this.barCodeField = value;
            }
        }
        
        /// <remarks/>
        public string GeneralCode {
            get {
                return this.generalCodeField;
            }
            set {
                this.generalCodeField = value;
            }
        }
        
        /// <remarks/>
        public string MasterCode {
            get {
                return this.masterCodeField;
            }
            set {
                this.masterCodeField = value;
            }
        }
        
        /// <remarks/>
        public int Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public string MetaTitle {
            get {
                return this.metaTitleField;
            }
            set {
                this.metaTitleField = value;
            }
        }
        
        /// <remarks/>
        public string MetaDescription {
            get {
                return this.metaDescriptionField;
            }
            set {
                this.metaDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string MetaKeywords {
            get {
                return this.metaKeywordsField;
            }
            set {
                this.metaKeywordsField = value;
            }
        }
        
        /// <remarks/>
        public bool TaxExemptions {
            get {
                return this.taxExemptionsField;
            }
            set {
                this.taxExemptionsField = value;
            }
        }
        
        /// <remarks/>
        public bool NonShippingItem {
            get {
                return this.nonShippingItemField;
            }
            set {
                this.nonShippingItemField = value;
            }
        }
        
        /// <remarks/>
        public decimal Weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
            }
        }
        
        /// <remarks/>
        public decimal Height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
            }
        }
        
        /// <remarks/>
        public decimal Width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }
        
        /// <remarks/>
        public decimal Length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.outsystems.com")]
    public partial class ProductImage {
        
        private int idField;
        
        private int productIdField;
        
        private int imageFileIdField;
        
        private bool isThumbnailField;
        
        private string imageUrlField;
        
        private int orderField;
        
        /// <remarks/>
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        /// <remarks/>
        public int ImageFileId {
            get {
                return this.imageFileIdField;
            }
            set {
                this.imageFileIdField = value;
            }
        }
        
        /// <remarks/>
        public bool IsThumbnail {
            get {
                return this.isThumbnailField;
            }
            set {
                this.isThumbnailField = value;
            }
        }
        
        /// <remarks/>
        public string ImageUrl {
            get {
                return this.imageUrlField;
            }
            set {
                this.imageUrlField = value;
            }
        }
        
        /// <remarks/>
        public int Order {
            get {
                return this.orderField;
            }
            set {
                this.orderField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ProductUpdatesSoap", Namespace="http://www.outsystems.com")]
    public partial class ProductUpdates : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        private System.Threading.SendOrPostCallback UpdateOrCreateSingleProductOperationCompleted;

        /// <remarks/>
        public ProductUpdates()
        {
            this.Url = global::melvinix.Properties.Settings.Default.melvinix_WebReferenceProductUpdates_ProductUpdates;
        }

        /// <remarks/>
        public event UpdateOrCreateSingleProductCompletedEventHandler UpdateOrCreateSingleProductCompleted;

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.outsystems.com/GetAccountBranches", RequestNamespace="http://www.outsystems.com", ResponseNamespace="http://www.outsystems.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetAccountBranches(string Username, string Password, out CommonStructure[] AccountBranches)
        {
            object[] results = this.Invoke("GetAccountBranches", new object[] {Username, Password});
            AccountBranches = ((CommonStructure[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.outsystems.com/GetBranchInformation", RequestNamespace="http://www.outsystems.com", ResponseNamespace="http://www.outsystems.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetBranchInformation(string Username, string Password, int AccountBranchID, out AccountBranches AccountBranch)
        {
            object[] results = this.Invoke("GetBranchInformation", new object[] {Username, Password, AccountBranchID});
            AccountBranch = ((AccountBranches)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.outsystems.com/UpdateOrCreateAccountBranch", RequestNamespace="http://www.outsystems.com", ResponseNamespace="http://www.outsystems.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateOrCreateAccountBranch(string Username, string Password, AccountBranches AccountBranch, out bool Success, out int AccountBranchID)
        {
            object[] results = this.Invoke("UpdateOrCreateAccountBranch", new object[] {Username, Password, AccountBranch});
            Success = ((bool)(results[0]));
            AccountBranchID = ((int)(results[1]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.outsystems.com/GetBrands", RequestNamespace="http://www.outsystems.com", ResponseNamespace="http://www.outsystems.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetBrands(string Username, string Password, out CommonStructure[] Brands)
        {
            object[] results = this.Invoke("GetBrands", new object[] {Username, Password});
            Brands = ((CommonStructure[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.outsystems.com/GetCategories", RequestNamespace="http://www.outsystems.com", ResponseNamespace="http://www.outsystems.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetCategories(string Username, string Password, string SearchText, out CommonStructure[] Categories)
        {
            object[] results = this.Invoke("GetCategories", new object[] {Username, Password, SearchText});
            Categories = ((CommonStructure[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.outsystems.com/GetFacetValues", RequestNamespace="http://www.outsystems.com", ResponseNamespace="http://www.outsystems.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetFacetValues(string Username, string Password, string FacetField, out Text[] FacetValues)
        {
            object[] results = this.Invoke("GetFacetValues", new object[] {Username, Password, FacetField});
            FacetValues = ((Text[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.outsystems.com/GetProductList", RequestNamespace="http://www.outsystems.com", ResponseNamespace="http://www.outsystems.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetProductList(string Username, string Password, string SearchText, out WORCProductBrandProductDetailsRecord[] ProductList)
        {
            object[] results = this.Invoke("GetProductList", new object[] {Username, Password, SearchText});
            ProductList = ((WORCProductBrandProductDetailsRecord[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.outsystems.com/GetProductsbyCategoryID", RequestNamespace="http://www.outsystems.com", ResponseNamespace="http://www.outsystems.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetProductsbyCategoryID(string Username, string Password, string Category, string FieldName, out WORCProductFacetsProductBrandProductDetailsProductDataRecord[] ProductList)
        {
            object[] results = this.Invoke("GetProductsbyCategoryID", new object[] {Username, Password, Category, FieldName});
            ProductList = ((WORCProductFacetsProductBrandProductDetailsProductDataRecord[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.outsystems.com/GetProductsbyProductFacetSelection", RequestNamespace="http://www.outsystems.com", ResponseNamespace="http://www.outsystems.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetProductsbyProductFacetSelection(string Username, string Password, CommonStructure[] FacetSelection, out WORCProductFacetsProductBrandProductDetailsProductDataRecord[] ProductList)
        {
            object[] results = this.Invoke("GetProductsbyProductFacetSelection", new object[] {Username, Password, FacetSelection});
            ProductList = ((WORCProductFacetsProductBrandProductDetailsProductDataRecord[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.outsystems.com/GetProductTypes", RequestNamespace="http://www.outsystems.com", ResponseNamespace="http://www.outsystems.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetProductTypes(string Username, string Password, out CommonStructure[] ProductTypes)
        {
            object[] results = this.Invoke("GetProductTypes", new object[] {Username, Password});
            ProductTypes = ((CommonStructure[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.outsystems.com/GetSupplier", RequestNamespace="http://www.outsystems.com", ResponseNamespace="http://www.outsystems.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetSupplier(string Username, string Password, out CommonStructure[] Suppliers)
        {
            object[] results = this.Invoke("GetSupplier", new object[] {Username, Password});
            Suppliers = ((CommonStructure[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.outsystems.com/GetSingleProduct", RequestNamespace="http://www.outsystems.com", ResponseNamespace="http://www.outsystems.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetSingleProduct(string Username, string Password, int ProductId, out ProductImage[] ProductImages, out B2BProductDataForCreation ProductStructure)
        {
            object[] results = this.Invoke("GetSingleProduct", new object[] {Username, Password, ProductId});
            ProductImages = ((ProductImage[])(results[1]));
            ProductStructure = ((B2BProductDataForCreation)(results[2]));
            return ((string)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.outsystems.com/GetProductInformation", RequestNamespace="http://www.outsystems.com", ResponseNamespace="http://www.outsystems.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetProductInformation(string Username, string Password, string SKU, bool ActiveOnly, int ProductId, int AccountBranchId, out ProductStructure[] ProductInformation)
        {
            object[] results = this.Invoke("GetProductInformation", new object[] {Username, Password, SKU, ActiveOnly, ProductId, AccountBranchId});
            ProductInformation = ((ProductStructure[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.outsystems.com/GetAccountBranchProductInfoByProductID", RequestNamespace="http://www.outsystems.com", ResponseNamespace="http://www.outsystems.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WORCAccountBranchProductInformationAccountBranchesRecord[] GetAccountBranchProductInfoByProductID(string Username, string Password, int ProductId, out string Error)
        {
            object[] results = this.Invoke("GetAccountBranchProductInfoByProductID", new object[] {Username, Password, ProductId});
            Error = ((string)(results[1]));
            return ((WORCAccountBranchProductInformationAccountBranchesRecord[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.outsystems.com/GetAccountBranchProductInfoBySKU", RequestNamespace="http://www.outsystems.com", ResponseNamespace="http://www.outsystems.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetAccountBranchProductInfoBySKU(string Username, string Password, string SKU, int AccountBranchId, out AccountBranchProductInfoStructure AccountBranchProductInfo)
        {
            object[] results = this.Invoke("GetAccountBranchProductInfoBySKU", new object[] {Username, Password, SKU, AccountBranchId});
            AccountBranchProductInfo = ((AccountBranchProductInfoStructure)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.outsystems.com/UpdateOrCreateSingleProduct", RequestNamespace="http://www.outsystems.com", ResponseNamespace="http://www.outsystems.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UpdateOrCreateSingleProduct(string Username, string Password, B2BProductDataForCreation ProductData, int ProductId, ProductImage[] ProductImages, AccountBranchProductInformation[] AccountBranchProductInfo, out bool Success)
        {
            object[] results = this.Invoke("UpdateOrCreateSingleProduct", new object[] {Username, Password, ProductData, ProductId, ProductImages, AccountBranchProductInfo});
            Success = ((bool)(results[1]));
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void UpdateOrCreateSingleProductAsync(string Username, string Password, B2BProductDataForCreation ProductData, int ProductId, ProductImage[] ProductImages, AccountBranchProductInformation[] AccountBranchProductInfo)
        {
            if ((this.UpdateOrCreateSingleProductOperationCompleted == null))
            {
                this.UpdateOrCreateSingleProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOrCreateSingleProductOperationCompleted);
            }
            this.InvokeAsync("UpdateOrCreateSingleProduct", new object[] {Username, Password, ProductData, ProductId, ProductImages, AccountBranchProductInfo}, this.UpdateOrCreateSingleProductOperationCompleted, null);
        }

        private void OnUpdateOrCreateSingleProductOperationCompleted(object arg)
        {
            if ((this.UpdateOrCreateSingleProductCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateOrCreateSingleProductCompleted(this, new UpdateOrCreateSingleProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.outsystems.com/AddSingleProductImage", RequestNamespace="http://www.outsystems.com", ResponseNamespace="http://www.outsystems.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddSingleProductImage(string Username, string Password, int ProductId, string ImageUrl, bool IsThumbnail, out bool Success)
        {
            object[] results = this.Invoke("AddSingleProductImage", new object[] {Username, Password, ProductId, ImageUrl, IsThumbnail});
            Success = ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.outsystems.com/GetCustomers", RequestNamespace="http://www.outsystems.com", ResponseNamespace="http://www.outsystems.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetCustomers(string Username, string Password, int AccountBranchID, out B2CUser[] Customers)
        {
            object[] results = this.Invoke("GetCustomers", new object[] {Username, Password, AccountBranchID});
            Customers = ((B2CUser[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.outsystems.com/GetB2COrdersByAccountBranchID", RequestNamespace="http://www.outsystems.com", ResponseNamespace="http://www.outsystems.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetB2COrdersByAccountBranchID(string Username, string Password, System.DateTime DateFrom, bool Last24, int AccountBranchID, out B2COrderStructure[] Orders)
        {
            object[] results = this.Invoke("GetB2COrdersByAccountBranchID", new object[] {Username, Password, DateFrom, Last24, AccountBranchID});
            Orders = ((B2COrderStructure[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.outsystems.com/GetPaymentsByAccountBranchID", RequestNamespace="http://www.outsystems.com", ResponseNamespace="http://www.outsystems.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GetPaymentsByAccountBranchID(string Username, string Password, int AccountBranchID, System.DateTime DateFrom, bool Last24, out OrderPaymentStructure[] Payments)
        {
            object[] results = this.Invoke("GetPaymentsByAccountBranchID", new object[] {Username, Password, AccountBranchID, DateFrom, Last24});
            Payments = ((OrderPaymentStructure[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.outsystems.com/UpdateOrder", RequestNamespace="http://www.outsystems.com", ResponseNamespace="http://www.outsystems.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateOrder(string Username, string Password, OrderInfoStructure OrderInfo, WORCOrderItemOrderItemMessageRecord[] OrderItems)
        {
            object[] results = this.Invoke("UpdateOrder", new object[] {Username, Password, OrderInfo, OrderItems});
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void UpdateOrCreateSingleProductCompletedEventHandler(object sender, UpdateOrCreateSingleProductCompletedEventArgs e);

    /// <remarks/>
    /// Its results start as PlaceOrder's do: Result, then Success.
    public partial class UpdateOrCreateSingleProductCompletedEventArgs : PlaceOrderCompletedEventArgs
    {
        internal UpdateOrCreateSingleProductCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState)
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.outsystems.com")]
    public partial class CommonStructure {
        public string Name { get; set; }
        public string Value { get; set; }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.outsystems.com")]
    public partial class Text {
        public string Value { get; set; }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.outsystems.com")]
    public partial class AccountBranches {
        public int Id { get; set; }
        public string BranchCode { get; set; }
        public string Name { get; set; }
        public string AddressLine1 { get; set; }
        public string AddressLine2 { get; set; }
        public string Province { get; set; }
        public string PostalCode { get; set; }
        public string CityName { get; set; }
        public string Country { get; set; }
        public string Phonenumber { get; set; }
        public string Email { get; set; }
        public decimal GPSLatitudeCoordinate { get; set; }
        public decimal GPSLongitudeCoordinate { get; set; }
        public string DeliveryDetails { get; set; }
        public string EFTDetails { get; set; }
        public bool CreditCardPaymentEnabled { get; set; }
        public string MerchantAccountCode { get; set; }
        public string OrderCCAndErrorEmail { get; set; }
        public bool UseDefaultHeaders { get; set; }
        public bool UseDefaultMail { get; set; }
        public bool isActive { get; set; }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.outsystems.com")]
    public partial class B2CUser {
        public int Id { get; set; }
        public string Username { get; set; }
        public string Title { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Gender { get; set; }
        public string Email { get; set; }
        public string CellphoneNumber { get; set; }
        public string TelNumber { get; set; }
        public string Address { get; set; }
        public string Suburb { get; set; }
        public string CityName { get; set; }
        public string Province { get; set; }
        public string PostalCode { get; set; }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.outsystems.com")]
    public partial class AccountBranchProductInformation {
        public int Id { get; set; }
        public int AccountBranchId { get; set; }
        public int ProductId { get; set; }
        public decimal ListPrice { get; set; }
        public decimal RetailPrice { get; set; }
        public int Stock { get; set; }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.outsystems.com")]
    public partial class AccountBranchProductInfoStructure : AccountBranchProductInformation {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.outsystems.com")]
    public partial class WORCAccountBranchProductInformationAccountBranchesRecord {
        public AccountBranchProductInformation ssENAccountBranchProductInformation { get; set; }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.outsystems.com")]
    public partial class ProductStructure : B2BProductDataForCreation {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.outsystems.com")]
    public partial class OrderStatus {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.outsystems.com")]
    public partial class WORCOrderItemOrderItemMessageRecord {
    }
}
