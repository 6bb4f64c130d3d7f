namespace BravoTix.WebReferenceProductUpdates {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.outsystems.com")]
    public partial class OrderInfoStructure {
        
        private Order orderStructField;
        
        private OrderAddress orderAddressStructField;
        
        private OrderStatus orderStatusField;
        
        /// <remarks/>
        public Order OrderStruct {
            get {
                return this.orderStructField;
            }
            set {
                this.orderStructField = value;
            }
        }
        
        /// <remarks/>
        public OrderAddress OrderAddressStruct {
            get {
                return this.orderAddressStructField;
            }
            set {
                this.orderAddressStructField = value;
            }
        }
        
        /// <remarks/>
        public OrderStatus OrderStatus {
            get {
                return this.orderStatusField;
            }
            set {
                this.orderStatusField = value;
            }
        }
    }
}
