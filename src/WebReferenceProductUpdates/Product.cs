namespace BravoTix.WebReferenceProductUpdates {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.outsystems.com")]
    public partial class Product {
        
        private int idField;
        
        private string sKUField;
        
        private string nameField;
        
        private string shortDescriptionField;
        
        private string descriptionField;
        
        private decimal priceField;
        
        private int productTypeIdField;
        
        private int updatedByField;
        
        private System.DateTime updatedAtField;
        
        private string thumbnailImageUrlField;
        
        private string imageUrlField;
        
        private string installationMessageField;
        
        private string uOMField;
        
        private int topProductOrderField;
        
        private int supplierIdField;
        
        private int brandIdField;
        
        private decimal nationalStockField;
        
        private string subnameField;
        
        private string barCodeField;
        
        private string generalCodeField;
        
        private string masterCodeField;
        
        private int statusField;
        
        private bool isAccountAllocatedField;
        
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
        public decimal Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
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
        public int UpdatedBy {
            get {
                return this.updatedByField;
            }
            set {
                this.updatedByField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime UpdatedAt {
            get {
                return this.updatedAtField;
            }
            set {
                this.updatedAtField = value;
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
        public string UOM {
            get {
                return this.uOMField;
            }
            set {
                this.uOMField = value;
            }
        }
        
        /// <remarks/>
        public int TopProductOrder {
            get {
                return this.topProductOrderField;
            }
            set {
                this.topProductOrderField = value;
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
        public bool IsAccountAllocated {
            get {
                return this.isAccountAllocatedField;
            }
            set {
                this.isAccountAllocatedField = value;
            }
        }
    }
}
