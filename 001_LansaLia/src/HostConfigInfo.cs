namespace LansaLia {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telbetec1")]
    public class ServiceConsoleReservationInfo : DynamicData {
        
        private long serviceConsoleReservedCfgField;
        
        private long serviceConsoleReservedField;
        
        private long unreservedField;

        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long serviceConsoleReservedCfg {
            get {
                return this.serviceConsoleReservedCfgField;
            }
            set {
                this.serviceConsoleReservedCfgField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long serviceConsoleReserved {
            get {
                return this.serviceConsoleReservedField;
            }
            set {
                this.serviceConsoleReservedField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long unreserved {
            get {
                return this.unreservedField;
            }
            set {
                this.unreservedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telbetec1")]
    public class HostHyperThreadScheduleInfo : DynamicData {
        
        private bool availableField;
        
        private bool activeField;
        
        private bool configField;

        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool available {
            get {
                return this.availableField;
            }
            set {
                this.availableField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool config {
            get {
                return this.configField;
            }
            set {
                this.configField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telbetec1")]
    public class HostConfigInfo : DynamicData {
        
        private ManagedObjectReference hostField;
        
        private AboutInfo productField;
        
        private HostHyperThreadScheduleInfo hyperThreadField;
        
        private ServiceConsoleReservationInfo consoleReservationField;
        
        private VirtualMachineMemoryReservationInfo virtualMachineReservationField;
        
        private HostStorageDeviceInfo storageDeviceField;
        
        private HostMultipathStateInfo multipathStateField;
        
        private HostFileSystemVolumeInfo fileSystemVolumeField;
        
        private string[] systemFileField;
        
        private HostNetworkInfo networkField;
        
        private HostVMotionInfo vmotionField;
        
        private HostVirtualNicManagerInfo virtualNicManagerInfoField;
        
        private HostNetCapabilities capabilitiesField;
        
        private HostDatastoreSystemCapabilities datastoreCapabilitiesField;
        
        private HostNetOffloadCapabilities offloadCapabilitiesField;
        
        private HostServiceInfo serviceField;
        
        private HostFirewallInfo firewallField;
        
        private HostAutoStartManagerConfig autoStartField;
        
        private HostDiagnosticPartition activeDiagnosticPartitionField;
        
        private OptionValue[] optionField;
        
        private OptionDef[] optionDefField;
        
        private string datastorePrincipalField;
        
        private ManagedObjectReference localSwapDatastoreField;
        
        private HostSystemResourceInfo systemResourcesField;
        
        private HostDateTimeInfo dateTimeInfoField;
        
        private HostFlagInfo flagsField;
        
        private bool adminDisabledField;

        private bool adminDisabledFieldSpecified;
        
        private HostIpmiInfo ipmiField;
        
        private HostSslThumbprintInfo sslThumbprintInfoField;
        
        private HostSslThumbprintInfo[] sslThumbprintDataField;
        
        private sbyte[] certificateField;
        
        private HostPciPassthruInfo[] pciPassthruInfoField;
        
        private HostAuthenticationManagerInfo authenticationManagerInfoField;
        
        private HostFeatureVersionInfo[] featureVersionField;
        
        private PowerSystemCapability powerSystemCapabilityField;
        
        private PowerSystemInfo powerSystemInfoField;
        
        private HostCacheConfigurationInfo[] cacheConfigurationInfoField;
        
        private bool wakeOnLanCapableField;

        private bool wakeOnLanCapableFieldSpecified;

        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AboutInfo product {
            get {
                return this.productField;
            }
            set {
                this.productField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public HostHyperThreadScheduleInfo hyperThread {
            get {
                return this.hyperThreadField;
            }
            set {
                this.hyperThreadField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ServiceConsoleReservationInfo consoleReservation {
            get {
                return this.consoleReservationField;
            }
            set {
                this.consoleReservationField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public VirtualMachineMemoryReservationInfo virtualMachineReservation {
            get {
                return this.virtualMachineReservationField;
            }
            set {
                this.virtualMachineReservationField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public HostStorageDeviceInfo storageDevice {
            get {
                return this.storageDeviceField;
            }
            set {
                this.storageDeviceField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public HostMultipathStateInfo multipathState {
            get {
                return this.multipathStateField;
            }
            set {
                this.multipathStateField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public HostFileSystemVolumeInfo fileSystemVolume {
            get {
                return this.fileSystemVolumeField;
            }
            set {
                this.fileSystemVolumeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("systemFile", Order=8)]
        public string[] systemFile {
            get {
                return this.systemFileField;
            }
            set {
                this.systemFileField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public HostNetworkInfo network {
            get {
                return this.networkField;
            }
            set {
                this.networkField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public HostVMotionInfo vmotion {
            get {
                return this.vmotionField;
            }
            set {
                this.vmotionField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public HostVirtualNicManagerInfo virtualNicManagerInfo {
            get {
                return this.virtualNicManagerInfoField;
            }
            set {
                this.virtualNicManagerInfoField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public HostNetCapabilities capabilities {
            get {
                return this.capabilitiesField;
            }
            set {
                this.capabilitiesField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public HostDatastoreSystemCapabilities datastoreCapabilities {
            get {
                return this.datastoreCapabilitiesField;
            }
            set {
                this.datastoreCapabilitiesField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public HostNetOffloadCapabilities offloadCapabilities {
            get {
                return this.offloadCapabilitiesField;
            }
            set {
                this.offloadCapabilitiesField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public HostServiceInfo service {
            get {
                return this.serviceField;
            }
            set {
                this.serviceField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public HostFirewallInfo firewall {
            get {
                return this.firewallField;
            }
            set {
                this.firewallField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public HostAutoStartManagerConfig autoStart {
            get {
                return this.autoStartField;
            }
            set {
                this.autoStartField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public HostDiagnosticPartition activeDiagnosticPartition {
            get {
                return this.activeDiagnosticPartitionField;
            }
            set {
                this.activeDiagnosticPartitionField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("option", Order=19)]
        public OptionValue[] option {
            get {
                return this.optionField;
            }
            set {
                this.optionField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("optionDef", Order=20)]
        public OptionDef[] optionDef {
            get {
                return this.optionDefField;
            }
            set {
                this.optionDefField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string datastorePrincipal {
            get {
                return this.datastorePrincipalField;
            }
            set {
                this.datastorePrincipalField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public ManagedObjectReference localSwapDatastore {
            get {
                return this.localSwapDatastoreField;
            }
            set {
                this.localSwapDatastoreField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public HostSystemResourceInfo systemResources {
            get {
                return this.systemResourcesField;
            }
            set {
                this.systemResourcesField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public HostDateTimeInfo dateTimeInfo {
            get {
                return this.dateTimeInfoField;
            }
            set {
                this.dateTimeInfoField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public HostFlagInfo flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool adminDisabled {
            get {
                return this.adminDisabledField;
            }
            set {
                this.adminDisabledField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool adminDisabledSpecified {
            get {
                return this.adminDisabledFieldSpecified;
            }
            set {
                this.adminDisabledFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public HostIpmiInfo ipmi {
            get {
                return this.ipmiField;
            }
            set {
                this.ipmiField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public HostSslThumbprintInfo sslThumbprintInfo {
            get {
                return this.sslThumbprintInfoField;
            }
            set {
                this.sslThumbprintInfoField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("sslThumbprintData", Order=29)]
        public HostSslThumbprintInfo[] sslThumbprintData {
            get {
                return this.sslThumbprintDataField;
            }
            set {
                this.sslThumbprintDataField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("certificate", Order=30)]
        public sbyte[] certificate {
            get {
                return this.certificateField;
            }
            set {
                this.certificateField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("pciPassthruInfo", Order=31)]
        public HostPciPassthruInfo[] pciPassthruInfo {
            get {
                return this.pciPassthruInfoField;
            }
            set {
                this.pciPassthruInfoField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public HostAuthenticationManagerInfo authenticationManagerInfo {
            get {
                return this.authenticationManagerInfoField;
            }
            set {
                this.authenticationManagerInfoField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("featureVersion", Order=33)]
        public HostFeatureVersionInfo[] featureVersion {
            get {
                return this.featureVersionField;
            }
            set {
                this.featureVersionField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public PowerSystemCapability powerSystemCapability {
            get {
                return this.powerSystemCapabilityField;
            }
            set {
                this.powerSystemCapabilityField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public PowerSystemInfo powerSystemInfo {
            get {
                return this.powerSystemInfoField;
            }
            set {
                this.powerSystemInfoField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("cacheConfigurationInfo", Order=36)]
        public HostCacheConfigurationInfo[] cacheConfigurationInfo {
            get {
                return this.cacheConfigurationInfoField;
            }
            set {
                this.cacheConfigurationInfoField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public bool wakeOnLanCapable {
            get {
                return this.wakeOnLanCapableField;
            }
            set {
                this.wakeOnLanCapableField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wakeOnLanCapableSpecified {
            get {
                return this.wakeOnLanCapableFieldSpecified;
            }
            set {
                this.wakeOnLanCapableFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telbetec1")]
    public class HostAuthenticationManagerInfo : DynamicData {
        
        private HostAuthenticationStoreInfo[] authConfigField;

        [global::System.Xml.Serialization.XmlElementAttribute("authConfig", Order=0)]
        public HostAuthenticationStoreInfo[] authConfig {
            get {
                return this.authConfigField;
            }
            set {
                this.authConfigField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:telbetec1")]
    public class HostConfigChange : DynamicData {
    }
}
