namespace BravoTix.WebReferenceProductUpdates {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.outsystems.com")]
    public partial class OrderPaymentStructure {
        
        private int orderIdField;
        
        private string cardNumberField;
        
        private int expiryDateMonthField;
        
        private int expiryDateYearField;
        
        private string securityCodeField;
        
        private string cardHolderNameField;
        
        private string cardTypeField;
        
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
        public string CardNumber {
            get {
                return this.cardNumberField;
            }
            set {
                this.cardNumberField = value;
            }
        }
        
        /// <remarks/>
        public int ExpiryDateMonth {
            get {
                return this.expiryDateMonthField;
            }
            set {
                this.expiryDateMonthField = value;
            }
        }
        
        /// <remarks/>
        public int ExpiryDateYear {
            get {
                return this.expiryDateYearField;
            }
            set {
                this.expiryDateYearField = value;
            }
        }
        
        /// <remarks/>
        public string SecurityCode {
            get {
                return this.securityCodeField;
            }
            set {
                this.securityCodeField = value;
            }
        }
        
        /// <remarks/>
        public string CardHolderName {
            get {
                return this.cardHolderNameField;
            }
            set {
                this.cardHolderNameField = value;
            }
        }
        
        /// <remarks/>
        public string CardType {
            get {
                return this.cardTypeField;
            }
            set {
                this.cardTypeField = value;
            }
        }
    }
}
