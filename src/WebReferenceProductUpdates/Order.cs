namespace BravoTix.WebReferenceProductUpdates {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.outsystems.com")]
    public partial class Order {
        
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
        
        private int orderStatusField;
        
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
        
        private string warningMessageField;
        
        private decimal discountAmountField;
        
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
        public int OrderStatus {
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
        public string WarningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
            }
        }
        
        /// <remarks/>
        public decimal DiscountAmount {
            get {
                return this.discountAmountField;
            }
            set {
                this.discountAmountField = value;
            }
        }
    }
}
