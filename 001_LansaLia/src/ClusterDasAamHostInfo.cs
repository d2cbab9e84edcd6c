namespace LansaLia {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telbetec1")]
    public class ClusterDasAamHostInfo : ClusterDasHostInfo {
        
        private ClusterDasAamNodeState[] hostDasStateField;
        
        private string[] primaryHostsField;

        [System.Xml.Serialization.XmlElementAttribute("hostDasState", Order=0)]
        public ClusterDasAamNodeState[] hostDasState {
            get {
                return this.hostDasStateField;
            }
            set {
                this.hostDasStateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("primaryHosts", Order=1)]
        public string[] primaryHosts {
            get {
                return this.primaryHostsField;
            }
            set {
                this.primaryHostsField = value;
            }
        }
    }
}
