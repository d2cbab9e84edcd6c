namespace LansaLia {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telbetec1")]
    public class HostBootDeviceInfo : DynamicData {
        
        private HostBootDevice[] bootDevicesField;
        
        private string currentBootDeviceKeyField;

        [System.Xml.Serialization.XmlElementAttribute("bootDevices", Order=0)]
        public HostBootDevice[] bootDevices {
            get {
                return this.bootDevicesField;
            }
            set {
                this.bootDevicesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string currentBootDeviceKey {
            get {
                return this.currentBootDeviceKeyField;
            }
            set {
                this.currentBootDeviceKeyField = value;
            }
        }
    }
}
