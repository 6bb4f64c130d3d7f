namespace BravoTix.WebReferenceProductUpdates {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.outsystems.com")]
    public partial class ProductFacets {
        
        private int idField;
        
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
        
        private string facet21Field;
        
        private string facet22Field;
        
        private string facet23Field;
        
        private string facet24Field;
        
        private string facet25Field;
        
        private string facet26Field;
        
        private string facet27Field;
        
        private string facet28Field;
        
        private string facet29Field;
        
        private string facet30Field;
        
        private string facet31Field;
        
        private string facet32Field;
        
        private string facet33Field;
        
        private string facet34Field;
        
        private string facet35Field;
        
        private string facet36Field;
        
        private string facet37Field;
        
        private string facet38Field;
        
        private string facet39Field;
        
        private string facet40Field;
        
        private string facet41Field;
        
        private string facet42Field;
        
        private string facet43Field;
        
        private string facet44Field;
        
        private string facet45Field;
        
        private string facet46Field;
        
        private string facet47Field;
        
        private string facet48Field;
        
        private string facet49Field;
        
        private string facet50Field;
        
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
        public string Facet21 {
            get {
                return this.facet21Field;
            }
            set {
                this.facet21Field = value;
            }
        }
        
        /// <remarks/>
        public string Facet22 {
            get {
                return this.facet22Field;
            }
            set {
                this.facet22Field = value;
            }
        }
        
        /// <remarks/>
        public string Facet23 {
            get {
                return this.facet23Field;
            }
            set {
                this.facet23Field = value;
            }
        }
        
        /// <remarks/>
        public string Facet24 {
            get {
                return this.facet24Field;
            }
            set {
                this.facet24Field = value;
            }
        }
        
        /// <remarks/>
        public string Facet25 {
            get {
                return this.facet25Field;
            }
            set {
                this.facet25Field = value;
            }
        }
        
        /// <remarks/>
        public string Facet26 {
            get {
                return this.facet26Field;
            }
            set {
                this.facet26Field = value;
            }
        }
        
        /// <remarks/>
        public string Facet27 {
            get {
                return this.facet27Field;
            }
            set {
                this.facet27Field = value;
            }
        }
        
        /// <remarks/>
        public string Facet28 {
            get {
                return this.facet28Field;
            }
            set {
                this.facet28Field = value;
            }
        }
        
        /// <remarks/>
        public string Facet29 {
            get {
                return this.facet29Field;
            }
            set {
                this.facet29Field = value;
            }
        }
        
        /// <remarks/>
        public string Facet30 {
            get {
                return this.facet30Field;
            }
            set {
                this.facet30Field = value;
            }
        }
        
        /// <remarks/>
        public string Facet31 {
            get {
                return this.facet31Field;
            }
            set {
                this.facet31Field = value;
            }
        }
        
        /// <remarks/>
        public string Facet32 {
            get {
                return this.facet32Field;
            }
            set {
                this.facet32Field = value;
            }
        }
        
        /// <remarks/>
        public string Facet33 {
            get {
                return this.facet33Field;
            }
            set {
                this.facet33Field = value;
            }
        }
        
        /// <remarks/>
        public string Facet34 {
            get {
                return this.facet34Field;
            }
            set {
                this.facet34Field = value;
            }
        }
        
        /// <remarks/>
        public string Facet35 {
            get {
                return this.facet35Field;
            }
            set {
                this.facet35Field = value;
            }
        }
        
        /// <remarks/>
        public string Facet36 {
            get {
                return this.facet36Field;
            }
            set {
                this.facet36Field = value;
            }
        }
        
        /// <remarks/>
        public string Facet37 {
            get {
                return this.facet37Field;
            }
            set {
                this.facet37Field = value;
            }
        }
        
        /// <remarks/>
        public string Facet38 {
            get {
                return this.facet38Field;
            }
            set {
                this.facet38Field = value;
            }
        }
        
        /// <remarks/>
        public string Facet39 {
            get {
                return this.facet39Field;
            }
            set {
                this.facet39Field = value;
            }
        }
        
        /// <remarks/>
        public string Facet40 {
            get {
                return this.facet40Field;
            }
            set {
                this.facet40Field = value;
            }
        }
        
        /// <remarks/>
        public string Facet41 {
            get {
                return this.facet41Field;
            }
            set {
                this.facet41Field = value;
            }
        }
        
        /// <remarks/>
        public string Facet42 {
            get {
                return this.facet42Field;
            }
            set {
                this.facet42Field = value;
            }
        }
        
        /// <remarks/>
        public string Facet43 {
            get {
                return this.facet43Field;
            }
            set {
                this.facet43Field = value;
            }
        }
        
        /// <remarks/>
        public string Facet44 {
            get {
                return this.facet44Field;
            }
            set {
                this.facet44Field = value;
            }
        }
        
        /// <remarks/>
        public string Facet45 {
            get {
                return this.facet45Field;
            }
            set {
                this.facet45Field = value;
            }
        }
        
        /// <remarks/>
        public string Facet46 {
            get {
                return this.facet46Field;
            }
            set {
                this.facet46Field = value;
            }
        }
        
        /// <remarks/>
        public string Facet47 {
            get {
                return this.facet47Field;
            }
            set {
                this.facet47Field = value;
            }
        }
        
        /// <remarks/>
        public string Facet48 {
            get {
                return this.facet48Field;
            }
            set {
                this.facet48Field = value;
            }
        }
        
        /// <remarks/>
        public string Facet49 {
            get {
                return this.facet49Field;
            }
            set {
                this.facet49Field = value;
            }
        }
        
        /// <remarks/>
        public string Facet50 {
            get {
                return this.facet50Field;
            }
            set {
                this.facet50Field = value;
            }
        }
    }
}
