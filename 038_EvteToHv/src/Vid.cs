namespace EvteTo.Hv {
    
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "2.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FarmHealthRDSServerHealthInfo", Namespace="http://evteto.com/vdi/vim/farm")]
    [System.SerializableAttribute()]
    public class FarmHealthRDSServerHealthInfo {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected EvteTo.Hv.RDSServerId _id;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected string _name;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected string _operatingSystem;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected string _agentVersion;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected string _agentBuildNumber;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected string _status;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected string _health;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected bool _available;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected EvteTo.Hv.FarmHealthMissingApplicationInfo[] _missingApplications;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected string _loadPreference;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected System.Nullable<int> _loadIndex;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected System.Nullable<int> _numSessions;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected EvteTo.Hv.RDSServerSessionSettings _sessionSettings;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected string _refId;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EvteTo.Hv.RDSServerId Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string OperatingSystem {
            get {
                return this._operatingSystem;
            }
            set {
                this._operatingSystem = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string AgentVersion {
            get {
                return this._agentVersion;
            }
            set {
                this._agentVersion = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string AgentBuildNumber {
            get {
                return this._agentBuildNumber;
            }
            set {
                this._agentBuildNumber = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Status {
            get {
                return this._status;
            }
            set {
                this._status = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Health {
            get {
                return this._health;
            }
            set {
                this._health = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Available {
            get {
                return this._available;
            }
            set {
                this._available = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EvteTo.Hv.FarmHealthMissingApplicationInfo[] MissingApplications {
            get {
                return this._missingApplications;
            }
            set {
                this._missingApplications = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string LoadPreference {
            get {
                return this._loadPreference;
            }
            set {
                this._loadPreference = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> LoadIndex {
            get {
                return this._loadIndex;
            }
            set {
                this._loadIndex = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> NumSessions {
            get {
                return this._numSessions;
            }
            set {
                this._numSessions = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EvteTo.Hv.RDSServerSessionSettings SessionSettings {
            get {
                return this._sessionSettings;
            }
            set {
                this._sessionSettings = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string RefId {
            get {
                return this._refId;
            }
            set {
                this._refId = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "2.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SessionHistoricalPerformanceData", Namespace="http://evteto.com/vdi/vim/resource")]
    [System.SerializableAttribute()]
    public class SessionHistoricalPerformanceData {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected EvteTo.Hv.SessionId _sessionId;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected EvteTo.Hv.HistoricalPerformanceData[] _historicalPerformanceData;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected string _errorMsg;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EvteTo.Hv.SessionId SessionId {
            get {
                return this._sessionId;
            }
            set {
                this._sessionId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EvteTo.Hv.HistoricalPerformanceData[] HistoricalPerformanceData {
            get {
                return this._historicalPerformanceData;
            }
            set {
                this._historicalPerformanceData = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ErrorMsg {
            get {
                return this._errorMsg;
            }
            set {
                this._errorMsg = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "2.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DesktopNoCustomizationSettings", Namespace="http://evteto.com/vdi/vim/desktop")]
    [System.SerializableAttribute()]
    public class DesktopNoCustomizationSettings {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected bool _doNotPowerOnVMsAfterCreation;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool DoNotPowerOnVMsAfterCreation {
            get {
                return this._doNotPowerOnVMsAfterCreation;
            }
            set {
                this._doNotPowerOnVMsAfterCreation = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "2.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ADDomainAdvancedSettings", Namespace="http://evteto.com/vdi/vim/adldapconfig")]
    [System.SerializableAttribute()]
    public class ADDomainAdvancedSettings {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected int _port;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected string _adDomainContext;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected bool _adDomainAutoDiscovery;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected string[] _adDomainControllers;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected string _adDomainPreferredSite;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Port {
            get {
                return this._port;
            }
            set {
                this._port = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string AdDomainContext {
            get {
                return this._adDomainContext;
            }
            set {
                this._adDomainContext = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool AdDomainAutoDiscovery {
            get {
                return this._adDomainAutoDiscovery;
            }
            set {
                this._adDomainAutoDiscovery = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string[] AdDomainControllers {
            get {
                return this._adDomainControllers;
            }
            set {
                this._adDomainControllers = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string AdDomainPreferredSite {
            get {
                return this._adDomainPreferredSite;
            }
            set {
                this._adDomainPreferredSite = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "2.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DesktopVirtualCenterProvisioningSettings", Namespace="http://evteto.com/vdi/vim/desktop")]
    [System.SerializableAttribute()]
    public class DesktopVirtualCenterProvisioningSettings {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected bool _enableProvisioning;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected bool _stopProvisioningOnError;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected int _minReadyVMsOnVComposerMaintenance;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected EvteTo.Hv.DesktopVirtualCenterProvisioningData _virtualCenterProvisioningData;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected EvteTo.Hv.DesktopVirtualCenterStorageSettings _virtualCenterStorageSettings;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected EvteTo.Hv.DesktopVirtualCenterNetworkingSettings _virtualCenterNetworkingSettings;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected System.Nullable<bool> _addVirtualTPM;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool EnableProvisioning {
            get {
                return this._enableProvisioning;
            }
            set {
                this._enableProvisioning = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool StopProvisioningOnError {
            get {
                return this._stopProvisioningOnError;
            }
            set {
                this._stopProvisioningOnError = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int MinReadyVMsOnVComposerMaintenance {
            get {
                return this._minReadyVMsOnVComposerMaintenance;
            }
            set {
                this._minReadyVMsOnVComposerMaintenance = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EvteTo.Hv.DesktopVirtualCenterProvisioningData VirtualCenterProvisioningData {
            get {
                return this._virtualCenterProvisioningData;
            }
            set {
                this._virtualCenterProvisioningData = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EvteTo.Hv.DesktopVirtualCenterStorageSettings VirtualCenterStorageSettings {
            get {
                return this._virtualCenterStorageSettings;
            }
            set {
                this._virtualCenterStorageSettings = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EvteTo.Hv.DesktopVirtualCenterNetworkingSettings VirtualCenterNetworkingSettings {
            get {
                return this._virtualCenterNetworkingSettings;
            }
            set {
                this._virtualCenterNetworkingSettings = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<bool> AddVirtualTPM {
            get {
                return this._addVirtualTPM;
            }
            set {
                this._addVirtualTPM = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "2.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntitledUserOrGroupInfo", Namespace="http://evteto.com/vdi/vim/entitlement")]
    [System.SerializableAttribute()]
    public class EntitledUserOrGroupInfo {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected EvteTo.Hv.UserOrGroupId _id;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected EvteTo.Hv.ADUserOrGroupBase _base;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected EvteTo.Hv.EntitledUserOrGroupLocallyEntitledData _localData;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected EvteTo.Hv.EntitledUserOrGroupUserSessionData _sessionData;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected EvteTo.Hv.EntitledUserOrGroupGloballyEntitledData _globalData;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EvteTo.Hv.UserOrGroupId Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EvteTo.Hv.ADUserOrGroupBase Base {
            get {
                return this._base;
            }
            set {
                this._base = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EvteTo.Hv.EntitledUserOrGroupLocallyEntitledData LocalData {
            get {
                return this._localData;
            }
            set {
                this._localData = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EvteTo.Hv.EntitledUserOrGroupUserSessionData SessionData {
            get {
                return this._sessionData;
            }
            set {
                this._sessionData = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EvteTo.Hv.EntitledUserOrGroupGloballyEntitledData GlobalData {
            get {
                return this._globalData;
            }
            set {
                this._globalData = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "2.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NetworkLabelSpec", Namespace="http://evteto.com/vdi/vim/network")]
    [System.SerializableAttribute()]
    public class NetworkLabelSpec {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected EvteTo.Hv.HostOrClusterId _hostOrClusterId;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected string _networkType;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EvteTo.Hv.HostOrClusterId HostOrClusterId {
            get {
                return this._hostOrClusterId;
            }
            set {
                this._hostOrClusterId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string NetworkType {
            get {
                return this._networkType;
            }
            set {
                this._networkType = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "2.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DesktopManualVirtualMachineData", Namespace="http://evteto.com/vdi/vim/desktop")]
    [System.SerializableAttribute()]
    public class DesktopManualVirtualMachineData {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected string _vmName;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected string _userName;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected string _sid;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected string[] _manualVirtualMachineErrors;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string VmName {
            get {
                return this._vmName;
            }
            set {
                this._vmName = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UserName {
            get {
                return this._userName;
            }
            set {
                this._userName = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Sid {
            get {
                return this._sid;
            }
            set {
                this._sid = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string[] ManualVirtualMachineErrors {
            get {
                return this._manualVirtualMachineErrors;
            }
            set {
                this._manualVirtualMachineErrors = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "2.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SecondaryCredentialsInfo", Namespace="http://evteto.com/vdi/vim/secondarycredentials")]
    [System.SerializableAttribute()]
    public class SecondaryCredentialsInfo {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected EvteTo.Hv.SecondaryCredentialsId _id;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected EvteTo.Hv.SecondaryCredentialsData _data;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected string _refId;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EvteTo.Hv.SecondaryCredentialsId Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EvteTo.Hv.SecondaryCredentialsData Data {
            get {
                return this._data;
            }
            set {
                this._data = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string RefId {
            get {
                return this._refId;
            }
            set {
                this._refId = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "2.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AccessGroupData", Namespace="http://evteto.com/vdi/vim/accessgroup")]
    [System.SerializableAttribute()]
    public class AccessGroupData {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected EvteTo.Hv.PermissionId[] _permissions;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected bool _isDeletable;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EvteTo.Hv.PermissionId[] Permissions {
            get {
                return this._permissions;
            }
            set {
                this._permissions = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsDeletable {
            get {
                return this._isDeletable;
            }
            set {
                this._isDeletable = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "2.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConnectionServerHealthConnectionData", Namespace="http://evteto.com/vdi/vim/connectionserverhealth")]
    [System.SerializableAttribute()]
    public class ConnectionServerHealthConnectionData {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected int _numConnections;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected int _numConnectionsHigh;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected int _numViewComposerConnections;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected int _numViewComposerConnectionsHigh;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected int _numTunneledSessions;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected System.Nullable<int> _numPSGSessions;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected System.Nullable<int> _numBSGSessions;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected System.Nullable<int> _numRDPGatewayedSessions;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected System.Nullable<int> _sessionThreshold;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected System.Nullable<int> _unrecognizedPcoipRequestsCount;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected System.Nullable<int> _unrecognizedBlastRequestsCount;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected System.Nullable<int> _unrecognizedTunnelRequestsCount;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected System.Nullable<int> _unrecognizedXMLApiRequestsCount;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int NumConnections {
            get {
                return this._numConnections;
            }
            set {
                this._numConnections = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int NumConnectionsHigh {
            get {
                return this._numConnectionsHigh;
            }
            set {
                this._numConnectionsHigh = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int NumViewComposerConnections {
            get {
                return this._numViewComposerConnections;
            }
            set {
                this._numViewComposerConnections = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int NumViewComposerConnectionsHigh {
            get {
                return this._numViewComposerConnectionsHigh;
            }
            set {
                this._numViewComposerConnectionsHigh = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int NumTunneledSessions {
            get {
                return this._numTunneledSessions;
            }
            set {
                this._numTunneledSessions = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> NumPSGSessions {
            get {
                return this._numPSGSessions;
            }
            set {
                this._numPSGSessions = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> NumBSGSessions {
            get {
                return this._numBSGSessions;
            }
            set {
                this._numBSGSessions = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> NumRDPGatewayedSessions {
            get {
                return this._numRDPGatewayedSessions;
            }
            set {
                this._numRDPGatewayedSessions = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> SessionThreshold {
            get {
                return this._sessionThreshold;
            }
            set {
                this._sessionThreshold = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> UnrecognizedPcoipRequestsCount {
            get {
                return this._unrecognizedPcoipRequestsCount;
            }
            set {
                this._unrecognizedPcoipRequestsCount = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> UnrecognizedBlastRequestsCount {
            get {
                return this._unrecognizedBlastRequestsCount;
            }
            set {
                this._unrecognizedBlastRequestsCount = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> UnrecognizedTunnelRequestsCount {
            get {
                return this._unrecognizedTunnelRequestsCount;
            }
            set {
                this._unrecognizedTunnelRequestsCount = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> UnrecognizedXMLApiRequestsCount {
            get {
                return this._unrecognizedXMLApiRequestsCount;
            }
            set {
                this._unrecognizedXMLApiRequestsCount = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "2.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VirtualCenterStorageAcceleratorHostOverride", Namespace="http://evteto.com/vdi/vim/virtualcenter")]
    [System.SerializableAttribute()]
    public class VirtualCenterStorageAcceleratorHostOverride {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected string _path;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected int _cacheSizeMB;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Path {
            get {
                return this._path;
            }
            set {
                this._path = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int CacheSizeMB {
            get {
                return this._cacheSizeMB;
            }
            set {
                this._cacheSizeMB = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "2.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatastoreRequirementSpec", Namespace="http://evteto.com/vdi/vim/datastoresharing")]
    [System.SerializableAttribute()]
    public class DatastoreRequirementSpec {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected EvteTo.Hv.DesktopId _desktopId;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected EvteTo.Hv.FarmId _farmId;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected bool _isFarm;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected string _source;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected EvteTo.Hv.BaseImageVmId _vmId;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected EvteTo.Hv.BaseImageSnapshotId _snapshotId;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected EvteTo.Hv.VmTemplateId _vmTemplateId;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected int _poolSize;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected bool _isPersistent;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected System.Nullable<double> _userDiskSize;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected bool _useVsan;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected bool _useSeparateReplicaAndOSDisk;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected bool _useSeparatePersistentAndOSDisk;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EvteTo.Hv.DesktopId DesktopId {
            get {
                return this._desktopId;
            }
            set {
                this._desktopId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EvteTo.Hv.FarmId FarmId {
            get {
                return this._farmId;
            }
            set {
                this._farmId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsFarm {
            get {
                return this._isFarm;
            }
            set {
                this._isFarm = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Source {
            get {
                return this._source;
            }
            set {
                this._source = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EvteTo.Hv.BaseImageVmId VmId {
            get {
                return this._vmId;
            }
            set {
                this._vmId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EvteTo.Hv.BaseImageSnapshotId SnapshotId {
            get {
                return this._snapshotId;
            }
            set {
                this._snapshotId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EvteTo.Hv.VmTemplateId VmTemplateId {
            get {
                return this._vmTemplateId;
            }
            set {
                this._vmTemplateId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int PoolSize {
            get {
                return this._poolSize;
            }
            set {
                this._poolSize = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsPersistent {
            get {
                return this._isPersistent;
            }
            set {
                this._isPersistent = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<double> UserDiskSize {
            get {
                return this._userDiskSize;
            }
            set {
                this._userDiskSize = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool UseVsan {
            get {
                return this._useVsan;
            }
            set {
                this._useVsan = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool UseSeparateReplicaAndOSDisk {
            get {
                return this._useSeparateReplicaAndOSDisk;
            }
            set {
                this._useSeparateReplicaAndOSDisk = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool UseSeparatePersistentAndOSDisk {
            get {
                return this._useSeparatePersistentAndOSDisk;
            }
            set {
                this._useSeparatePersistentAndOSDisk = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "2.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JwtTokenData", Namespace="http://evteto.com/vdi/vim/jwtsessionmanagement")]
    [System.SerializableAttribute()]
    public class JwtTokenData {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected string _token;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Token {
            get {
                return this._token;
            }
            set {
                this._token = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "2.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FarmRecurringMaintenanceSettings", Namespace="http://evteto.com/vdi/vim/farm")]
    [System.SerializableAttribute()]
    public class FarmRecurringMaintenanceSettings {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected string _startTime;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected string _maintenancePeriod;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected System.Nullable<int> _startInt;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected System.Nullable<int> _everyInt;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string StartTime {
            get {
                return this._startTime;
            }
            set {
                this._startTime = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string MaintenancePeriod {
            get {
                return this._maintenancePeriod;
            }
            set {
                this._maintenancePeriod = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> StartInt {
            get {
                return this._startInt;
            }
            set {
                this._startInt = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> EveryInt {
            get {
                return this._everyInt;
            }
            set {
                this._everyInt = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "2.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseImageSnapshotIncompatibleReasons", Namespace="http://evteto.com/vdi/vim/desktop")]
    [System.SerializableAttribute()]
    public class BaseImageSnapshotIncompatibleReasons {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected bool _poweredOn;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected bool _incompatibleInstantCloneVmHwVersion;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool PoweredOn {
            get {
                return this._poweredOn;
            }
            set {
                this._poweredOn = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IncompatibleInstantCloneVmHwVersion {
            get {
                return this._incompatibleInstantCloneVmHwVersion;
            }
            set {
                this._incompatibleInstantCloneVmHwVersion = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "2.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PersistentDiskGeneralData", Namespace="http://evteto.com/vdi/vim/desktop")]
    [System.SerializableAttribute()]
    public class PersistentDiskGeneralData {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected string _name;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected EvteTo.Hv.DesktopId _desktop;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected string _desktopName;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected EvteTo.Hv.UserOrGroupId _user;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected EvteTo.Hv.MachineId _machine;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected string _machineName;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected EvteTo.Hv.AccessGroupId _accessGroup;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected string _usage;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected string _status;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected System.Nullable<System.DateTime> _lastAttachedTime;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EvteTo.Hv.DesktopId Desktop {
            get {
                return this._desktop;
            }
            set {
                this._desktop = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DesktopName {
            get {
                return this._desktopName;
            }
            set {
                this._desktopName = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EvteTo.Hv.UserOrGroupId User {
            get {
                return this._user;
            }
            set {
                this._user = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EvteTo.Hv.MachineId Machine {
            get {
                return this._machine;
            }
            set {
                this._machine = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string MachineName {
            get {
                return this._machineName;
            }
            set {
                this._machineName = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EvteTo.Hv.AccessGroupId AccessGroup {
            get {
                return this._accessGroup;
            }
            set {
                this._accessGroup = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Usage {
            get {
                return this._usage;
            }
            set {
                this._usage = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Status {
            get {
                return this._status;
            }
            set {
                this._status = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> LastAttachedTime {
            get {
                return this._lastAttachedTime;
            }
            set {
                this._lastAttachedTime = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "2.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProblemCount", Namespace="http://evteto.com/vdi/vim/resource")]
    [System.SerializableAttribute()]
    public class ProblemCount {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected int _agentDisabled;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected int _agentUnreachable;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected int _invalidIp;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected int _needReboot;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected int _protocolFailure;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected int _domainFailure;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected int _configError;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected int _provisioningError;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected int _error;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected int _unknown;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected int _alreadyUsed;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected int _blockedAgentVersion;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int AgentDisabled {
            get {
                return this._agentDisabled;
            }
            set {
                this._agentDisabled = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int AgentUnreachable {
            get {
                return this._agentUnreachable;
            }
            set {
                this._agentUnreachable = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int InvalidIp {
            get {
                return this._invalidIp;
            }
            set {
                this._invalidIp = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int NeedReboot {
            get {
                return this._needReboot;
            }
            set {
                this._needReboot = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ProtocolFailure {
            get {
                return this._protocolFailure;
            }
            set {
                this._protocolFailure = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int DomainFailure {
            get {
                return this._domainFailure;
            }
            set {
                this._domainFailure = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ConfigError {
            get {
                return this._configError;
            }
            set {
                this._configError = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ProvisioningError {
            get {
                return this._provisioningError;
            }
            set {
                this._provisioningError = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Error {
            get {
                return this._error;
            }
            set {
                this._error = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Unknown {
            get {
                return this._unknown;
            }
            set {
                this._unknown = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int AlreadyUsed {
            get {
                return this._alreadyUsed;
            }
            set {
                this._alreadyUsed = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int BlockedAgentVersion {
            get {
                return this._blockedAgentVersion;
            }
            set {
                this._blockedAgentVersion = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "2.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LogCollectorFilter", Namespace="http://evteto.com/vdi/vim/logcollector")]
    [System.SerializableAttribute()]
    public class LogCollectorFilter {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected string[] _logCollectorFilterType;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected System.Nullable<bool> _stickyLogCollection;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected string[] _featureList;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string[] LogCollectorFilterType {
            get {
                return this._logCollectorFilterType;
            }
            set {
                this._logCollectorFilterType = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<bool> StickyLogCollection {
            get {
                return this._stickyLogCollection;
            }
            set {
                this._stickyLogCollection = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string[] FeatureList {
            get {
                return this._featureList;
            }
            set {
                this._featureList = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "2.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NetworkLabelInfo", Namespace="http://evteto.com/vdi/vim/network")]
    [System.SerializableAttribute()]
    public class NetworkLabelInfo {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected EvteTo.Hv.NetworkLabelId _id;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected EvteTo.Hv.NetworkLabelData _data;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected string _refId;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EvteTo.Hv.NetworkLabelId Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EvteTo.Hv.NetworkLabelData Data {
            get {
                return this._data;
            }
            set {
                this._data = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string RefId {
            get {
                return this._refId;
            }
            set {
                this._refId = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "2.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FarmDisplayProtocolSettings", Namespace="http://evteto.com/vdi/vim/farm")]
    [System.SerializableAttribute()]
    public class FarmDisplayProtocolSettings {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected string _defaultDisplayProtocol;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected System.Nullable<bool> _allowDisplayProtocolOverride;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected System.Nullable<bool> _enableHTMLAccess;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected System.Nullable<bool> _enableCollaboration;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected System.Nullable<bool> _enableGRIDvGPUs;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected string _vGPUGridProfile;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DefaultDisplayProtocol {
            get {
                return this._defaultDisplayProtocol;
            }
            set {
                this._defaultDisplayProtocol = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<bool> AllowDisplayProtocolOverride {
            get {
                return this._allowDisplayProtocolOverride;
            }
            set {
                this._allowDisplayProtocolOverride = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<bool> EnableHTMLAccess {
            get {
                return this._enableHTMLAccess;
            }
            set {
                this._enableHTMLAccess = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<bool> EnableCollaboration {
            get {
                return this._enableCollaboration;
            }
            set {
                this._enableCollaboration = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<bool> EnableGRIDvGPUs {
            get {
                return this._enableGRIDvGPUs;
            }
            set {
                this._enableGRIDvGPUs = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string VGPUGridProfile {
            get {
                return this._vGPUGridProfile;
            }
            set {
                this._vGPUGridProfile = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "2.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GatewayAccessId", Namespace="http://evteto.com/vdi/vim/gatewayapplianceregistration")]
    [System.SerializableAttribute()]
    public class GatewayAccessId : EvteTo.Hv.EntityId {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "2.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UnderConstructionCount", Namespace="http://evteto.com/vdi/vim/desktop")]
    [System.SerializableAttribute()]
    public class UnderConstructionCount {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected int _provisioning;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected int _customizing;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected int _maintenance;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected int _deleting;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected int _drainModeEnabled;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected int _drainModeRestart;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected int _disabled;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected int _disableProgress;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected int _waitForAgent;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected int _startupProgress;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected int _validating;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Provisioning {
            get {
                return this._provisioning;
            }
            set {
                this._provisioning = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Customizing {
            get {
                return this._customizing;
            }
            set {
                this._customizing = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Maintenance {
            get {
                return this._maintenance;
            }
            set {
                this._maintenance = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Deleting {
            get {
                return this._deleting;
            }
            set {
                this._deleting = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int DrainModeEnabled {
            get {
                return this._drainModeEnabled;
            }
            set {
                this._drainModeEnabled = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int DrainModeRestart {
            get {
                return this._drainModeRestart;
            }
            set {
                this._drainModeRestart = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Disabled {
            get {
                return this._disabled;
            }
            set {
                this._disabled = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int DisableProgress {
            get {
                return this._disableProgress;
            }
            set {
                this._disableProgress = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int WaitForAgent {
            get {
                return this._waitForAgent;
            }
            set {
                this._waitForAgent = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int StartupProgress {
            get {
                return this._startupProgress;
            }
            set {
                this._startupProgress = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Validating {
            get {
                return this._validating;
            }
            set {
                this._validating = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "2.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RADIUSAuthenticatorGeneralData", Namespace="http://evteto.com/vdi/vim/authenticationinfo")]
    [System.SerializableAttribute()]
    public class RADIUSAuthenticatorGeneralData {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected string _label;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected string _description;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected string _userNameLabel;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected string _passcodeLabel;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Label {
            get {
                return this._label;
            }
            set {
                this._label = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UserNameLabel {
            get {
                return this._userNameLabel;
            }
            set {
                this._userNameLabel = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PasscodeLabel {
            get {
                return this._passcodeLabel;
            }
            set {
                this._passcodeLabel = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "2.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DesktopPushImageSpec", Namespace="http://evteto.com/vdi/vim/desktop")]
    [System.SerializableAttribute()]
    public class DesktopPushImageSpec {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected EvteTo.Hv.BaseImageVmId _parentVm;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected EvteTo.Hv.BaseImageSnapshotId _snapshot;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected EvteTo.Hv.DesktopPushImageSettings _settings;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected System.Nullable<bool> _selectivePushImage;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected EvteTo.Hv.MachineId[] _machines;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected EvteTo.Hv.DesktopComputeProfileSpec _computeProfile;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EvteTo.Hv.BaseImageVmId ParentVm {
            get {
                return this._parentVm;
            }
            set {
                this._parentVm = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EvteTo.Hv.BaseImageSnapshotId Snapshot {
            get {
                return this._snapshot;
            }
            set {
                this._snapshot = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EvteTo.Hv.DesktopPushImageSettings Settings {
            get {
                return this._settings;
            }
            set {
                this._settings = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<bool> SelectivePushImage {
            get {
                return this._selectivePushImage;
            }
            set {
                this._selectivePushImage = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EvteTo.Hv.MachineId[] Machines {
            get {
                return this._machines;
            }
            set {
                this._machines = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EvteTo.Hv.DesktopComputeProfileSpec ComputeProfile {
            get {
                return this._computeProfile;
            }
            set {
                this._computeProfile = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "2.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DesktopPersistentDiskSettings", Namespace="http://evteto.com/vdi/vim/desktop")]
    [System.SerializableAttribute()]
    public class DesktopPersistentDiskSettings {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected bool _redirectWindowsProfile;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected System.Nullable<bool> _useSeparateDatastoresPersistentAndOSDisks;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected EvteTo.Hv.DesktopVirtualCenterDatastoreSettings[] _persistentDiskDatastores;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected System.Nullable<int> _diskSizeMB;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected string _diskDriveLetter;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool RedirectWindowsProfile {
            get {
                return this._redirectWindowsProfile;
            }
            set {
                this._redirectWindowsProfile = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<bool> UseSeparateDatastoresPersistentAndOSDisks {
            get {
                return this._useSeparateDatastoresPersistentAndOSDisks;
            }
            set {
                this._useSeparateDatastoresPersistentAndOSDisks = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EvteTo.Hv.DesktopVirtualCenterDatastoreSettings[] PersistentDiskDatastores {
            get {
                return this._persistentDiskDatastores;
            }
            set {
                this._persistentDiskDatastores = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> DiskSizeMB {
            get {
                return this._diskSizeMB;
            }
            set {
                this._diskSizeMB = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DiskDriveLetter {
            get {
                return this._diskDriveLetter;
            }
            set {
                this._diskDriveLetter = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "2.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CertificateSSOConnectorHealthEnrollmentServerTemplateHealthData", Namespace="http://evteto.com/vdi/vim/certificatessoconnectorhealth")]
    [System.SerializableAttribute()]
    public class CertificateSSOConnectorHealthEnrollmentServerTemplateHealthData {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected string _name;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected string _state;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected string[] _primaryEnrollmentServerStateReasons;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected string[] _secondaryEnrollmentServerStateReasons;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string State {
            get {
                return this._state;
            }
            set {
                this._state = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string[] PrimaryEnrollmentServerStateReasons {
            get {
                return this._primaryEnrollmentServerStateReasons;
            }
            set {
                this._primaryEnrollmentServerStateReasons = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string[] SecondaryEnrollmentServerStateReasons {
            get {
                return this._secondaryEnrollmentServerStateReasons;
            }
            set {
                this._secondaryEnrollmentServerStateReasons = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "2.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SAMLAuthenticatorCertificateSSOData", Namespace="http://evteto.com/vdi/vim/authenticationinfo")]
    [System.SerializableAttribute()]
    public class SAMLAuthenticatorCertificateSSOData {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected string _triggerMode;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected string _passwordMode;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string TriggerMode {
            get {
                return this._triggerMode;
            }
            set {
                this._triggerMode = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PasswordMode {
            get {
                return this._passwordMode;
            }
            set {
                this._passwordMode = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "2.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PersistentDiskInfo", Namespace="http://evteto.com/vdi/vim/desktop")]
    [System.SerializableAttribute()]
    public class PersistentDiskInfo {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected EvteTo.Hv.PersistentDiskId _id;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected EvteTo.Hv.PersistentDiskGeneralData _general;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected EvteTo.Hv.PersistentDiskStorageData _storage;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EvteTo.Hv.PersistentDiskId Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EvteTo.Hv.PersistentDiskGeneralData General {
            get {
                return this._general;
            }
            set {
                this._general = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EvteTo.Hv.PersistentDiskStorageData Storage {
            get {
                return this._storage;
            }
            set {
                this._storage = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "2.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FeatureLogLevelInfo", Namespace="http://evteto.com/vdi/vim/logcollector")]
    [System.SerializableAttribute()]
    public class FeatureLogLevelInfo {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected string _featureKey;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected string _logLevel;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected string _featureDisplayName;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected string[] _associatedFeatureList;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected string[] _supportedLogLevels;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string FeatureKey {
            get {
                return this._featureKey;
            }
            set {
                this._featureKey = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string LogLevel {
            get {
                return this._logLevel;
            }
            set {
                this._logLevel = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string FeatureDisplayName {
            get {
                return this._featureDisplayName;
            }
            set {
                this._featureDisplayName = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string[] AssociatedFeatureList {
            get {
                return this._associatedFeatureList;
            }
            set {
                this._associatedFeatureList = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string[] SupportedLogLevels {
            get {
                return this._supportedLogLevels;
            }
            set {
                this._supportedLogLevels = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "2.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SessionGatewayStatistics", Namespace="http://evteto.com/vdi/vim/session")]
    [System.SerializableAttribute()]
    public class SessionGatewayStatistics {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected int _numInternalGateways;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected int _numExternalGateways;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        protected int _numUnknownGateways;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int NumInternalGateways {
            get {
                return this._numInternalGateways;
            }
            set {
                this._numInternalGateways = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int NumExternalGateways {
            get {
                return this._numExternalGateways;
            }
            set {
                this._numExternalGateways = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int NumUnknownGateways {
            get {
                return this._numUnknownGateways;
            }
            set {
                this._numUnknownGateways = value;
            }
        }
    }
}
