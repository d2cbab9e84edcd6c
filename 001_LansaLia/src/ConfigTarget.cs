namespace LansaLia {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telbetec1")]
    public partial class ConfigTarget : DynamicData {
        
        private int numCpusField;
        
        private int numCpuCoresField;
        
        private int numNumaNodesField;
        
        private bool smcPresentField;
        
        private VirtualMachineDatastoreInfo[] datastoreField;
        
        private VirtualMachineNetworkInfo[] networkField;
        
        private DistributedVirtualPortgroupInfo[] distributedVirtualPortgroupField;
        
        private DistributedVirtualSwitchInfo[] distributedVirtualSwitchField;
        
        private VirtualMachineCdromInfo[] cdRomField;
        
        private VirtualMachineSerialInfo[] serialField;
        
        private VirtualMachineParallelInfo[] parallelField;
        
        private VirtualMachineSoundInfo[] soundField;
        
        private VirtualMachineUsbInfo[] usbField;
        
        private VirtualMachineFloppyInfo[] floppyField;
        
        private VirtualMachineLegacyNetworkSwitchInfo[] legacyNetworkInfoField;
        
        private VirtualMachineScsiPassthroughInfo[] scsiPassthroughField;
        
        private VirtualMachineScsiDiskDeviceInfo[] scsiDiskField;
        
        private VirtualMachineIdeDiskDeviceInfo[] ideDiskField;
        
        private int maxMemMBOptimalPerfField;
        
        private ResourcePoolRuntimeInfo resourcePoolField;
        
        private bool autoVmotionField;

        private bool autoVmotionFieldSpecified;
        
        private VirtualMachinePciPassthroughInfo[] pciPassthroughField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int numCpus {
            get {
                return this.numCpusField;
            }
            set {
                this.numCpusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int numCpuCores {
            get {
                return this.numCpuCoresField;
            }
            set {
                this.numCpuCoresField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int numNumaNodes {
            get {
                return this.numNumaNodesField;
            }
            set {
                this.numNumaNodesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool smcPresent {
            get {
                return this.smcPresentField;
            }
            set {
                this.smcPresentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("datastore", Order=4)]
        public VirtualMachineDatastoreInfo[] datastore {
            get {
                return this.datastoreField;
            }
            set {
                this.datastoreField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("network", Order=5)]
        public VirtualMachineNetworkInfo[] network {
            get {
                return this.networkField;
            }
            set {
                this.networkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("distributedVirtualPortgroup", Order=6)]
        public DistributedVirtualPortgroupInfo[] distributedVirtualPortgroup {
            get {
                return this.distributedVirtualPortgroupField;
            }
            set {
                this.distributedVirtualPortgroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("distributedVirtualSwitch", Order=7)]
        public DistributedVirtualSwitchInfo[] distributedVirtualSwitch {
            get {
                return this.distributedVirtualSwitchField;
            }
            set {
                this.distributedVirtualSwitchField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cdRom", Order=8)]
        public VirtualMachineCdromInfo[] cdRom {
            get {
                return this.cdRomField;
            }
            set {
                this.cdRomField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("serial", Order=9)]
        public VirtualMachineSerialInfo[] serial {
            get {
                return this.serialField;
            }
            set {
                this.serialField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("parallel", Order=10)]
        public VirtualMachineParallelInfo[] parallel {
            get {
                return this.parallelField;
            }
            set {
                this.parallelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sound", Order=11)]
        public VirtualMachineSoundInfo[] sound {
            get {
                return this.soundField;
            }
            set {
                this.soundField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("usb", Order=12)]
        public VirtualMachineUsbInfo[] usb {
            get {
                return this.usbField;
            }
            set {
                this.usbField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("floppy", Order=13)]
        public VirtualMachineFloppyInfo[] floppy {
            get {
                return this.floppyField;
            }
            set {
                this.floppyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("legacyNetworkInfo", Order=14)]
        public VirtualMachineLegacyNetworkSwitchInfo[] legacyNetworkInfo {
            get {
                return this.legacyNetworkInfoField;
            }
            set {
                this.legacyNetworkInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("scsiPassthrough", Order=15)]
        public VirtualMachineScsiPassthroughInfo[] scsiPassthrough {
            get {
                return this.scsiPassthroughField;
            }
            set {
                this.scsiPassthroughField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("scsiDisk", Order=16)]
        public VirtualMachineScsiDiskDeviceInfo[] scsiDisk {
            get {
                return this.scsiDiskField;
            }
            set {
                this.scsiDiskField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ideDisk", Order=17)]
        public VirtualMachineIdeDiskDeviceInfo[] ideDisk {
            get {
                return this.ideDiskField;
            }
            set {
                this.ideDiskField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int maxMemMBOptimalPerf {
            get {
                return this.maxMemMBOptimalPerfField;
            }
            set {
                this.maxMemMBOptimalPerfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public ResourcePoolRuntimeInfo resourcePool {
            get {
                return this.resourcePoolField;
            }
            set {
                this.resourcePoolField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool autoVmotion {
            get {
                return this.autoVmotionField;
            }
            set {
                this.autoVmotionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoVmotionSpecified {
            get {
                return this.autoVmotionFieldSpecified;
            }
            set {
                this.autoVmotionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pciPassthrough", Order=21)]
        public VirtualMachinePciPassthroughInfo[] pciPassthrough {
            get {
                return this.pciPassthroughField;
            }
            set {
                this.pciPassthroughField = value;
            }
        }
    }
}
