namespace BravoTix.WebReferenceProductUpdates {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.outsystems.com")]
    public partial class Brand {
        
        private int idField;
        
        private string nameField;
        
        private string mainImageUrlField;
        
        private string htmlDescriptionField;
        
        private string facetSearchQueryField;
        
        private string facetCodeField;
        
        private string facetFieldField;
        
        private string facetSelectionField;
        
        private bool showInB2CFrontField;
        
        private string bannerURLField;
        
        private string extURLField;
        
        private int b2COrderField;
        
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
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string MainImageUrl {
            get {
                return this.mainImageUrlField;
            }
            set {
                this.mainImageUrlField = value;
            }
        }
        
        /// <remarks/>
        public string HtmlDescription {
            get {
                return this.htmlDescriptionField;
            }
            set {
                this.htmlDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string FacetSearchQuery {
            get {
                return this.facetSearchQueryField;
            }
            set {
                this.facetSearchQueryField = value;
            }
        }
        
        /// <remarks/>
        public string FacetCode {
            get {
                return this.facetCodeField;
            }
            set {
                this.facetCodeField = value;
            }
        }
        
        /// <remarks/>
        public string FacetField {
            get {
                return this.facetFieldField;
            }
            set {
                this.facetFieldField = value;
            }
        }
        
        /// <remarks/>
        public string FacetSelection {
            get {
                return this.facetSelectionField;
            }
            set {
                this.facetSelectionField = value;
            }
        }
        
        /// <remarks/>
        public bool ShowInB2CFront {
            get {
                return this.showInB2CFrontField;
            }
            set {
                this.showInB2CFrontField = value;
            }
        }
        
        /// <remarks/>
        public string BannerURL {
            get {
                return this.bannerURLField;
            }
            set {
                this.bannerURLField = value;
            }
        }
        
        /// <remarks/>
        public string ExtURL {
            get {
                return this.extURLField;
            }
            set {
                this.extURLField = value;
            }
        }
        
        /// <remarks/>
        public int B2COrder {
            get {
                return this.b2COrderField;
            }
            set {
                this.b2COrderField = value;
            }
        }
    }
}
