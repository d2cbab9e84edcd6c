namespace LansaLia {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telbetec1")]
    public class ClusterDasAdvancedRuntimeInfo : DynamicData {
        
        private ClusterDasHostInfo dasHostInfoField;
        
        private DasHeartbeatDatastoreInfo[] heartbeatDatastoreInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ClusterDasHostInfo dasHostInfo {
            get {
                return this.dasHostInfoField;
            }
            set {
                this.dasHostInfoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("heartbeatDatastoreInfo", Order=1)]
        public DasHeartbeatDatastoreInfo[] heartbeatDatastoreInfo {
            get {
                return this.heartbeatDatastoreInfoField;
            }
            set {
                this.heartbeatDatastoreInfoField = value;
            }
        }
    }
}
