namespace BravoTix.WebReferenceProductUpdates {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.outsystems.com")]
    public partial class OM_OrderItemStructure {
        
        private int idField;
        
        private int orderIdField;
        
        private int orderLineNoField;
        
        private string productCodeField;
        
        private string descriptionField;
        
        private int quantityField;
        
        private decimal unitPriceField;
        
        private string unitOfMeasureField;
        
        private System.DateTime requiredDeliveryDateField;
        
        private decimal listPriceField;
        
        private string itemMessageField;
        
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
        public int OrderId {
            get {
                return this.orderIdField;
            }
            set {
                this.orderIdField = value;
            }
        }
        
        /// <remarks/>
        public int OrderLineNo {
            get {
                return this.orderLineNoField;
            }
            set {
                this.orderLineNoField = value;
            }
        }
        
        /// <remarks/>
        public string ProductCode {
            get {
                return this.productCodeField;
            }
            set {
                this.productCodeField = value;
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
        public int Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        /// <remarks/>
        public decimal UnitPrice {
            get {
                return this.unitPriceField;
            }
            set {
                this.unitPriceField = value;
            }
        }
        
        /// <remarks/>
        public string UnitOfMeasure {
            get {
                return this.unitOfMeasureField;
            }
            set {
                this.unitOfMeasureField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime RequiredDeliveryDate {
            get {
                return this.requiredDeliveryDateField;
            }
            set {
                this.requiredDeliveryDateField = value;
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
        public string ItemMessage {
            get {
                return this.itemMessageField;
            }
            set {
                this.itemMessageField = value;
            }
        }
    }
}
