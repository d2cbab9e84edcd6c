namespace LansaLia {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telbetec1")]
    public partial class ResourceConfigOption : DynamicData {
        
        private ResourceAllocationOption cpuAllocationOptionField;
        
        private ResourceAllocationOption memoryAllocationOptionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ResourceAllocationOption cpuAllocationOption {
            get {
                return this.cpuAllocationOptionField;
            }
            set {
                this.cpuAllocationOptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ResourceAllocationOption memoryAllocationOption {
            get {
                return this.memoryAllocationOptionField;
            }
            set {
                this.memoryAllocationOptionField = value;
            }
        }
    }
}
