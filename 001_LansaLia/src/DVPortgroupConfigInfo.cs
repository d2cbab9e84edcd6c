namespace LansaLia {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telbetec1")]
    public class DVPortgroupConfigInfo : DynamicData {
        
        private string keyField;
        
        private string nameField;
        
        private int numPortsField;
        
        private ManagedObjectReference distributedVirtualSwitchField;
        
        private DVPortSetting defaultPortConfigField;
        
        private string descriptionField;
        
        private string typeField;
        
        private DVPortgroupPolicy policyField;
        
        private string portNameFormatField;
        
        private ManagedObjectReference[] scopeField;
        
        private DistributedVirtualSwitchKeyedOpaqueBlob[] vendorSpecificConfigField;
        
        private string configVersionField;

        private bool autoExpandField;
        
        private bool autoExpandFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int numPorts {
            get {
                return this.numPortsField;
            }
            set {
                this.numPortsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ManagedObjectReference distributedVirtualSwitch {
            get {
                return this.distributedVirtualSwitchField;
            }
            set {
                this.distributedVirtualSwitchField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public DVPortSetting defaultPortConfig {
            get {
                return this.defaultPortConfigField;
            }
            set {
                this.defaultPortConfigField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public DVPortgroupPolicy policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string portNameFormat {
            get {
                return this.portNameFormatField;
            }
            set {
                this.portNameFormatField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("scope", Order=9)]
        public ManagedObjectReference[] scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("vendorSpecificConfig", Order=10)]
        public DistributedVirtualSwitchKeyedOpaqueBlob[] vendorSpecificConfig {
            get {
                return this.vendorSpecificConfigField;
            }
            set {
                this.vendorSpecificConfigField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string configVersion {
            get {
                return this.configVersionField;
            }
            set {
                this.configVersionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool autoExpand {
            get {
                return this.autoExpandField;
            }
            set {
                this.autoExpandField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoExpandSpecified {
            get {
                return this.autoExpandFieldSpecified;
            }
            set {
                this.autoExpandFieldSpecified = value;
            }
        }
    }
}
