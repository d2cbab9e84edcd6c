namespace LansaLia {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telbetec1")]
    public class ClusterEnterMaintenanceResult : DynamicData {
        
        private ClusterRecommendation[] recommendationsField;
        
        private ClusterDrsFaults faultField;

        [System.Xml.Serialization.XmlElementAttribute("recommendations", Order=0)]
        public ClusterRecommendation[] recommendations {
            get {
                return this.recommendationsField;
            }
            set {
                this.recommendationsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ClusterDrsFaults fault {
            get {
                return this.faultField;
            }
            set {
                this.faultField = value;
            }
        }
    }
}
