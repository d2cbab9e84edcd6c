namespace LansaLia {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telbetec1")]
    public partial class StoragePlacementResult : DynamicData {
        
        private ClusterRecommendation[] recommendationsField;
        
        private ClusterDrsFaults drsFaultField;
        
        private ManagedObjectReference taskField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("recommendations", Order=0)]
        public ClusterRecommendation[] recommendations {
            get {
                return this.recommendationsField;
            }
            set {
                this.recommendationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ClusterDrsFaults drsFault {
            get {
                return this.drsFaultField;
            }
            set {
                this.drsFaultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ManagedObjectReference task {
            get {
                return this.taskField;
            }
            set {
                this.taskField = value;
            }
        }
    }
}
