namespace LansaLia {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telbetec1")]
    public partial class VirtualMachineCapability : DynamicData {
        
        private bool snapshotOperationsSupportedField;
        
        private bool multipleSnapshotsSupportedField;
        
        private bool snapshotConfigSupportedField;
        
        private bool poweredOffSnapshotsSupportedField;
        
        private bool memorySnapshotsSupportedField;
        
        private bool revertToSnapshotSupportedField;
        
        private bool quiescedSnapshotsSupportedField;
        
        private bool disableSnapshotsSupportedField;
        
        private bool lockSnapshotsSupportedField;
        
        private bool consolePreferencesSupportedField;
        
        private bool cpuFeatureMaskSupportedField;
        
        private bool s1AcpiManagementSupportedField;
        
        private bool settingScreenResolutionSupportedField;
        
        private bool toolsAutoUpdateSupportedField;
        
        private bool vmNpivWwnSupportedField;
        
        private bool npivWwnOnNonRdmVmSupportedField;
        
        private bool vmNpivWwnDisableSupportedField;
        
        private bool vmNpivWwnUpdateSupportedField;
        
        private bool swapPlacementSupportedField;
        
        private bool toolsSyncTimeSupportedField;
        
        private bool virtualMmuUsageSupportedField;
        
        private bool diskSharesSupportedField;
        
        private bool bootOptionsSupportedField;
        
        private bool bootRetryOptionsSupportedField;
        
        private bool settingVideoRamSizeSupportedField;
        
        private bool settingDisplayTopologySupportedField;
        
        private bool recordReplaySupportedField;
        
        private bool changeTrackingSupportedField;
        
        private bool multipleCoresPerSocketSupportedField;
        
        private bool hostBasedReplicationSupportedField;
        
        private bool guestAutoLockSupportedField;
        
        private bool memoryReservationLockSupportedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool snapshotOperationsSupported {
            get {
                return this.snapshotOperationsSupportedField;
            }
            set {
                this.snapshotOperationsSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool multipleSnapshotsSupported {
            get {
                return this.multipleSnapshotsSupportedField;
            }
            set {
                this.multipleSnapshotsSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool snapshotConfigSupported {
            get {
                return this.snapshotConfigSupportedField;
            }
            set {
                this.snapshotConfigSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool poweredOffSnapshotsSupported {
            get {
                return this.poweredOffSnapshotsSupportedField;
            }
            set {
                this.poweredOffSnapshotsSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool memorySnapshotsSupported {
            get {
                return this.memorySnapshotsSupportedField;
            }
            set {
                this.memorySnapshotsSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool revertToSnapshotSupported {
            get {
                return this.revertToSnapshotSupportedField;
            }
            set {
                this.revertToSnapshotSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool quiescedSnapshotsSupported {
            get {
                return this.quiescedSnapshotsSupportedField;
            }
            set {
                this.quiescedSnapshotsSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool disableSnapshotsSupported {
            get {
                return this.disableSnapshotsSupportedField;
            }
            set {
                this.disableSnapshotsSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool lockSnapshotsSupported {
            get {
                return this.lockSnapshotsSupportedField;
            }
            set {
                this.lockSnapshotsSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool consolePreferencesSupported {
            get {
                return this.consolePreferencesSupportedField;
            }
            set {
                this.consolePreferencesSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool cpuFeatureMaskSupported {
            get {
                return this.cpuFeatureMaskSupportedField;
            }
            set {
                this.cpuFeatureMaskSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool s1AcpiManagementSupported {
            get {
                return this.s1AcpiManagementSupportedField;
            }
            set {
                this.s1AcpiManagementSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool settingScreenResolutionSupported {
            get {
                return this.settingScreenResolutionSupportedField;
            }
            set {
                this.settingScreenResolutionSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool toolsAutoUpdateSupported {
            get {
                return this.toolsAutoUpdateSupportedField;
            }
            set {
                this.toolsAutoUpdateSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool vmNpivWwnSupported {
            get {
                return this.vmNpivWwnSupportedField;
            }
            set {
                this.vmNpivWwnSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool npivWwnOnNonRdmVmSupported {
            get {
                return this.npivWwnOnNonRdmVmSupportedField;
            }
            set {
                this.npivWwnOnNonRdmVmSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool vmNpivWwnDisableSupported {
            get {
                return this.vmNpivWwnDisableSupportedField;
            }
            set {
                this.vmNpivWwnDisableSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool vmNpivWwnUpdateSupported {
            get {
                return this.vmNpivWwnUpdateSupportedField;
            }
            set {
                this.vmNpivWwnUpdateSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool swapPlacementSupported {
            get {
                return this.swapPlacementSupportedField;
            }
            set {
                this.swapPlacementSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool toolsSyncTimeSupported {
            get {
                return this.toolsSyncTimeSupportedField;
            }
            set {
                this.toolsSyncTimeSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool virtualMmuUsageSupported {
            get {
                return this.virtualMmuUsageSupportedField;
            }
            set {
                this.virtualMmuUsageSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool diskSharesSupported {
            get {
                return this.diskSharesSupportedField;
            }
            set {
                this.diskSharesSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool bootOptionsSupported {
            get {
                return this.bootOptionsSupportedField;
            }
            set {
                this.bootOptionsSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool bootRetryOptionsSupported {
            get {
                return this.bootRetryOptionsSupportedField;
            }
            set {
                this.bootRetryOptionsSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool settingVideoRamSizeSupported {
            get {
                return this.settingVideoRamSizeSupportedField;
            }
            set {
                this.settingVideoRamSizeSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool settingDisplayTopologySupported {
            get {
                return this.settingDisplayTopologySupportedField;
            }
            set {
                this.settingDisplayTopologySupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool recordReplaySupported {
            get {
                return this.recordReplaySupportedField;
            }
            set {
                this.recordReplaySupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public bool changeTrackingSupported {
            get {
                return this.changeTrackingSupportedField;
            }
            set {
                this.changeTrackingSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public bool multipleCoresPerSocketSupported {
            get {
                return this.multipleCoresPerSocketSupportedField;
            }
            set {
                this.multipleCoresPerSocketSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public bool hostBasedReplicationSupported {
            get {
                return this.hostBasedReplicationSupportedField;
            }
            set {
                this.hostBasedReplicationSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public bool guestAutoLockSupported {
            get {
                return this.guestAutoLockSupportedField;
            }
            set {
                this.guestAutoLockSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public bool memoryReservationLockSupported {
            get {
                return this.memoryReservationLockSupportedField;
            }
            set {
                this.memoryReservationLockSupportedField = value;
            }
        }
    }
}
