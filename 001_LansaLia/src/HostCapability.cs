namespace LansaLia {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telbetec1")]
    public class HostCapability : DynamicData {
        
        private bool recursiveResourcePoolsSupportedField;
        
        private bool cpuMemoryResourceConfigurationSupportedField;
        
        private bool rebootSupportedField;
        
        private bool shutdownSupportedField;
        
        private bool vmotionSupportedField;
        
        private bool standbySupportedField;
        
        private bool ipmiSupportedField;
        
        private bool ipmiSupportedFieldSpecified;
        
        private int maxSupportedVMsField;
        
        private bool maxSupportedVMsFieldSpecified;
        
        private int maxRunningVMsField;
        
        private bool maxRunningVMsFieldSpecified;
        
        private int maxSupportedVcpusField;
        
        private bool maxSupportedVcpusFieldSpecified;
        
        private bool datastorePrincipalSupportedField;
        
        private bool sanSupportedField;
        
        private bool nfsSupportedField;
        
        private bool iscsiSupportedField;
        
        private bool vlanTaggingSupportedField;
        
        private bool nicTeamingSupportedField;
        
        private bool highGuestMemSupportedField;
        
        private bool maintenanceModeSupportedField;
        
        private bool suspendedRelocateSupportedField;
        
        private bool restrictedSnapshotRelocateSupportedField;
        
        private bool perVmSwapFilesField;
        
        private bool localSwapDatastoreSupportedField;
        
        private bool unsharedSwapVMotionSupportedField;
        
        private bool backgroundSnapshotsSupportedField;
        
        private bool preAssignedPCIUnitNumbersSupportedField;
        
        private bool screenshotSupportedField;
        
        private bool scaledScreenshotSupportedField;
        
        private bool storageVMotionSupportedField;
        
        private bool vmotionWithStorageVMotionSupportedField;
        
        private bool recordReplaySupportedField;
        
        private bool ftSupportedField;
        
        private string replayUnsupportedReasonField;
        
        private string[] replayCompatibilityIssuesField;
        
        private string[] ftCompatibilityIssuesField;
        
        private bool loginBySSLThumbprintSupportedField;
        
        private bool loginBySSLThumbprintSupportedFieldSpecified;
        
        private bool cloneFromSnapshotSupportedField;
        
        private bool deltaDiskBackingsSupportedField;
        
        private bool perVMNetworkTrafficShapingSupportedField;
        
        private bool tpmSupportedField;
        
        private HostCpuIdInfo[] supportedCpuFeatureField;
        
        private bool virtualExecUsageSupportedField;
        
        private bool storageIORMSupportedField;
        
        private bool vmDirectPathGen2SupportedField;
        
        private bool vmDirectPathGen2SupportedFieldSpecified;
        
        private string[] vmDirectPathGen2UnsupportedReasonField;
        
        private string vmDirectPathGen2UnsupportedReasonExtendedField;
        
        private int[] supportedVmfsMajorVersionField;
        
        private bool vStorageCapableField;
        
        private bool snapshotRelayoutSupportedField;
        
        private bool firewallIpRulesSupportedField;
        
        private bool firewallIpRulesSupportedFieldSpecified;
        
        private bool servicePackageInfoSupportedField;
        
        private bool servicePackageInfoSupportedFieldSpecified;
        
        private int maxHostRunningVmsField;
        
        private bool maxHostRunningVmsFieldSpecified;
        
        private int maxHostSupportedVcpusField;
        
        private bool maxHostSupportedVcpusFieldSpecified;
        
        private bool vmfsDatastoreMountCapableField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool recursiveResourcePoolsSupported {
            get {
                return this.recursiveResourcePoolsSupportedField;
            }
            set {
                this.recursiveResourcePoolsSupportedField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool cpuMemoryResourceConfigurationSupported {
            get {
                return this.cpuMemoryResourceConfigurationSupportedField;
            }
            set {
                this.cpuMemoryResourceConfigurationSupportedField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool rebootSupported {
            get {
                return this.rebootSupportedField;
            }
            set {
                this.rebootSupportedField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool shutdownSupported {
            get {
                return this.shutdownSupportedField;
            }
            set {
                this.shutdownSupportedField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool vmotionSupported {
            get {
                return this.vmotionSupportedField;
            }
            set {
                this.vmotionSupportedField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool standbySupported {
            get {
                return this.standbySupportedField;
            }
            set {
                this.standbySupportedField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool ipmiSupported {
            get {
                return this.ipmiSupportedField;
            }
            set {
                this.ipmiSupportedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ipmiSupportedSpecified {
            get {
                return this.ipmiSupportedFieldSpecified;
            }
            set {
                this.ipmiSupportedFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int maxSupportedVMs {
            get {
                return this.maxSupportedVMsField;
            }
            set {
                this.maxSupportedVMsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxSupportedVMsSpecified {
            get {
                return this.maxSupportedVMsFieldSpecified;
            }
            set {
                this.maxSupportedVMsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int maxRunningVMs {
            get {
                return this.maxRunningVMsField;
            }
            set {
                this.maxRunningVMsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxRunningVMsSpecified {
            get {
                return this.maxRunningVMsFieldSpecified;
            }
            set {
                this.maxRunningVMsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int maxSupportedVcpus {
            get {
                return this.maxSupportedVcpusField;
            }
            set {
                this.maxSupportedVcpusField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxSupportedVcpusSpecified {
            get {
                return this.maxSupportedVcpusFieldSpecified;
            }
            set {
                this.maxSupportedVcpusFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool datastorePrincipalSupported {
            get {
                return this.datastorePrincipalSupportedField;
            }
            set {
                this.datastorePrincipalSupportedField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool sanSupported {
            get {
                return this.sanSupportedField;
            }
            set {
                this.sanSupportedField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool nfsSupported {
            get {
                return this.nfsSupportedField;
            }
            set {
                this.nfsSupportedField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool iscsiSupported {
            get {
                return this.iscsiSupportedField;
            }
            set {
                this.iscsiSupportedField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool vlanTaggingSupported {
            get {
                return this.vlanTaggingSupportedField;
            }
            set {
                this.vlanTaggingSupportedField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool nicTeamingSupported {
            get {
                return this.nicTeamingSupportedField;
            }
            set {
                this.nicTeamingSupportedField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool highGuestMemSupported {
            get {
                return this.highGuestMemSupportedField;
            }
            set {
                this.highGuestMemSupportedField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool maintenanceModeSupported {
            get {
                return this.maintenanceModeSupportedField;
            }
            set {
                this.maintenanceModeSupportedField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool suspendedRelocateSupported {
            get {
                return this.suspendedRelocateSupportedField;
            }
            set {
                this.suspendedRelocateSupportedField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool restrictedSnapshotRelocateSupported {
            get {
                return this.restrictedSnapshotRelocateSupportedField;
            }
            set {
                this.restrictedSnapshotRelocateSupportedField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool perVmSwapFiles {
            get {
                return this.perVmSwapFilesField;
            }
            set {
                this.perVmSwapFilesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool localSwapDatastoreSupported {
            get {
                return this.localSwapDatastoreSupportedField;
            }
            set {
                this.localSwapDatastoreSupportedField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool unsharedSwapVMotionSupported {
            get {
                return this.unsharedSwapVMotionSupportedField;
            }
            set {
                this.unsharedSwapVMotionSupportedField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool backgroundSnapshotsSupported {
            get {
                return this.backgroundSnapshotsSupportedField;
            }
            set {
                this.backgroundSnapshotsSupportedField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool preAssignedPCIUnitNumbersSupported {
            get {
                return this.preAssignedPCIUnitNumbersSupportedField;
            }
            set {
                this.preAssignedPCIUnitNumbersSupportedField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool screenshotSupported {
            get {
                return this.screenshotSupportedField;
            }
            set {
                this.screenshotSupportedField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool scaledScreenshotSupported {
            get {
                return this.scaledScreenshotSupportedField;
            }
            set {
                this.scaledScreenshotSupportedField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public bool storageVMotionSupported {
            get {
                return this.storageVMotionSupportedField;
            }
            set {
                this.storageVMotionSupportedField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public bool vmotionWithStorageVMotionSupported {
            get {
                return this.vmotionWithStorageVMotionSupportedField;
            }
            set {
                this.vmotionWithStorageVMotionSupportedField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public bool recordReplaySupported {
            get {
                return this.recordReplaySupportedField;
            }
            set {
                this.recordReplaySupportedField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public bool ftSupported {
            get {
                return this.ftSupportedField;
            }
            set {
                this.ftSupportedField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string replayUnsupportedReason {
            get {
                return this.replayUnsupportedReasonField;
            }
            set {
                this.replayUnsupportedReasonField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("replayCompatibilityIssues", Order=32)]
        public string[] replayCompatibilityIssues {
            get {
                return this.replayCompatibilityIssuesField;
            }
            set {
                this.replayCompatibilityIssuesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ftCompatibilityIssues", Order=33)]
        public string[] ftCompatibilityIssues {
            get {
                return this.ftCompatibilityIssuesField;
            }
            set {
                this.ftCompatibilityIssuesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public bool loginBySSLThumbprintSupported {
            get {
                return this.loginBySSLThumbprintSupportedField;
            }
            set {
                this.loginBySSLThumbprintSupportedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loginBySSLThumbprintSupportedSpecified {
            get {
                return this.loginBySSLThumbprintSupportedFieldSpecified;
            }
            set {
                this.loginBySSLThumbprintSupportedFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public bool cloneFromSnapshotSupported {
            get {
                return this.cloneFromSnapshotSupportedField;
            }
            set {
                this.cloneFromSnapshotSupportedField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public bool deltaDiskBackingsSupported {
            get {
                return this.deltaDiskBackingsSupportedField;
            }
            set {
                this.deltaDiskBackingsSupportedField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public bool perVMNetworkTrafficShapingSupported {
            get {
                return this.perVMNetworkTrafficShapingSupportedField;
            }
            set {
                this.perVMNetworkTrafficShapingSupportedField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public bool tpmSupported {
            get {
                return this.tpmSupportedField;
            }
            set {
                this.tpmSupportedField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("supportedCpuFeature", Order=39)]
        public HostCpuIdInfo[] supportedCpuFeature {
            get {
                return this.supportedCpuFeatureField;
            }
            set {
                this.supportedCpuFeatureField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public bool virtualExecUsageSupported {
            get {
                return this.virtualExecUsageSupportedField;
            }
            set {
                this.virtualExecUsageSupportedField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public bool storageIORMSupported {
            get {
                return this.storageIORMSupportedField;
            }
            set {
                this.storageIORMSupportedField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public bool vmDirectPathGen2Supported {
            get {
                return this.vmDirectPathGen2SupportedField;
            }
            set {
                this.vmDirectPathGen2SupportedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vmDirectPathGen2SupportedSpecified {
            get {
                return this.vmDirectPathGen2SupportedFieldSpecified;
            }
            set {
                this.vmDirectPathGen2SupportedFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("vmDirectPathGen2UnsupportedReason", Order=43)]
        public string[] vmDirectPathGen2UnsupportedReason {
            get {
                return this.vmDirectPathGen2UnsupportedReasonField;
            }
            set {
                this.vmDirectPathGen2UnsupportedReasonField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string vmDirectPathGen2UnsupportedReasonExtended {
            get {
                return this.vmDirectPathGen2UnsupportedReasonExtendedField;
            }
            set {
                this.vmDirectPathGen2UnsupportedReasonExtendedField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("supportedVmfsMajorVersion", Order=45)]
        public int[] supportedVmfsMajorVersion {
            get {
                return this.supportedVmfsMajorVersionField;
            }
            set {
                this.supportedVmfsMajorVersionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public bool vStorageCapable {
            get {
                return this.vStorageCapableField;
            }
            set {
                this.vStorageCapableField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public bool snapshotRelayoutSupported {
            get {
                return this.snapshotRelayoutSupportedField;
            }
            set {
                this.snapshotRelayoutSupportedField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public bool firewallIpRulesSupported {
            get {
                return this.firewallIpRulesSupportedField;
            }
            set {
                this.firewallIpRulesSupportedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool firewallIpRulesSupportedSpecified {
            get {
                return this.firewallIpRulesSupportedFieldSpecified;
            }
            set {
                this.firewallIpRulesSupportedFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public bool servicePackageInfoSupported {
            get {
                return this.servicePackageInfoSupportedField;
            }
            set {
                this.servicePackageInfoSupportedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool servicePackageInfoSupportedSpecified {
            get {
                return this.servicePackageInfoSupportedFieldSpecified;
            }
            set {
                this.servicePackageInfoSupportedFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public int maxHostRunningVms {
            get {
                return this.maxHostRunningVmsField;
            }
            set {
                this.maxHostRunningVmsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxHostRunningVmsSpecified {
            get {
                return this.maxHostRunningVmsFieldSpecified;
            }
            set {
                this.maxHostRunningVmsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public int maxHostSupportedVcpus {
            get {
                return this.maxHostSupportedVcpusField;
            }
            set {
                this.maxHostSupportedVcpusField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxHostSupportedVcpusSpecified {
            get {
                return this.maxHostSupportedVcpusFieldSpecified;
            }
            set {
                this.maxHostSupportedVcpusFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public bool vmfsDatastoreMountCapable {
            get {
                return this.vmfsDatastoreMountCapableField;
            }
            set {
                this.vmfsDatastoreMountCapableField = value;
            }
        }
    }
}
