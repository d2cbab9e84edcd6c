namespace LansaLia {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telbetec1")]
    public partial class DatastoreOption : DynamicData {
        
        private VirtualMachineDatastoreVolumeOption[] unsupportedVolumesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("unsupportedVolumes", Order=0)]
        public VirtualMachineDatastoreVolumeOption[] unsupportedVolumes {
            get {
                return this.unsupportedVolumesField;
            }
            set {
                this.unsupportedVolumesField = value;
            }
        }
    }
}
