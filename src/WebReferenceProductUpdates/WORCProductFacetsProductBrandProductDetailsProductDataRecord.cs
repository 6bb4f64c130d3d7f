namespace BravoTix.WebReferenceProductUpdates {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.outsystems.com")]
    public partial class WORCProductFacetsProductBrandProductDetailsProductDataRecord {
        
        private ProductFacets ssENProductFacetsField;
        
        private Product ssENProductField;
        
        private Brand ssENBrandField;
        
        private ProductDetails ssENProductDetailsField;
        
        private ProductData ssENProductDataField;
        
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
}
