namespace BravoTix.WebReferenceProductUpdates {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.outsystems.com")]
    public partial class ProductData {
        
        private int productIdField;
        
        private string department1Field;
        
        private string department2Field;
        
        private string department3Field;
        
        private string categoryField;
        
        private string rangeField;
        
        private string seriesField;
        
        private string modelField;
        
        private string sizeField;
        
        private string colorField;
        
        private string accessoriesField;
        
        private string addAlternativePartsField;
        
        private string metaTitleField;
        
        private string metaDescriptionField;
        
        private string metaKeywordsField;
        
        private bool taxExemptionsField;
        
        private bool nonShippingItemField;
        
        private string packDescriptionField;
        
        private string packSizeField;
        
        private decimal weightField;
        
        private string packagedDimensionsField;
        
        private string extraShipFeeField;
        
        private decimal heightField;
        
        private decimal widthField;
        
        private decimal lengthField;
        
        private string webitemField;
        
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
        public string Department1 {
            get {
                return this.department1Field;
            }
            set {
                this.department1Field = value;
            }
        }
        
        /// <remarks/>
        public string Department2 {
            get {
                return this.department2Field;
            }
            set {
                this.department2Field = value;
            }
        }
        
        /// <remarks/>
        public string Department3 {
            get {
                return this.department3Field;
            }
            set {
                this.department3Field = value;
            }
        }
        
        /// <remarks/>
        public string Category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }
        
        /// <remarks/>
        public string Range {
            get {
                return this.rangeField;
            }
            set {
                this.rangeField = value;
            }
        }
        
        /// <remarks/>
        public string Series {
            get {
                return this.seriesField;
            }
            set {
                this.seriesField = value;
            }
        }
        
        /// <remarks/>
        public string Model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
            }
        }
        
        /// <remarks/>
        public string Size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
            }
        }
        
        /// <remarks/>
        public string Color {
            get {
                return this.colorField;
            }
            set {
                this.colorField = value;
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
        public string AddAlternativeParts {
            get {
                return this.addAlternativePartsField;
            }
            set {
                this.addAlternativePartsField = value;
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
        public string PackDescription {
            get {
                return this.packDescriptionField;
            }
            set {
                this.packDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string PackSize {
            get {
                return this.packSizeField;
            }
            set {
                this.packSizeField = value;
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
        public string PackagedDimensions {
            get {
                return this.packagedDimensionsField;
            }
            set {
                this.packagedDimensionsField = value;
            }
        }
        
        /// <remarks/>
        public string ExtraShipFee {
            get {
                return this.extraShipFeeField;
            }
            set {
                this.extraShipFeeField = value;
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
        
        /// <remarks/>
        public string Webitem {
            get {
                return this.webitemField;
            }
            set {
                this.webitemField = value;
            }
        }
    }
}
