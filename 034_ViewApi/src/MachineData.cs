namespace ViewApi {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class ProblemMachineCount : DynamicData {
        
        private int agentDisabledField;
        
        private int agentUnreachableField;
        
        private int invalidIpField;
        
        private int needRebootField;
        
        private int protocolFailureField;
        
        private int domainFailureField;
        
        private int configErrorField;
        
        private int unassignedUserConnectedField;
        
        private int unassignedUserDisconnectedField;
        
        private int provisioningErrorField;
        
        private int errorField;
        
        private int unknownField;
        
        private int alreadyUsedField;
        
        private int blockedAgentVersionField;
        
        private bool blockedAgentVersionFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int agentDisabled {
            get {
                return this.agentDisabledField;
            }
            set {
                this.agentDisabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int agentUnreachable {
            get {
                return this.agentUnreachableField;
            }
            set {
                this.agentUnreachableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int invalidIp {
            get {
                return this.invalidIpField;
            }
            set {
                this.invalidIpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int needReboot {
            get {
                return this.needRebootField;
            }
            set {
                this.needRebootField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int protocolFailure {
            get {
                return this.protocolFailureField;
            }
            set {
                this.protocolFailureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int domainFailure {
            get {
                return this.domainFailureField;
            }
            set {
                this.domainFailureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int configError {
            get {
                return this.configErrorField;
            }
            set {
                this.configErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int unassignedUserConnected {
            get {
                return this.unassignedUserConnectedField;
            }
            set {
                this.unassignedUserConnectedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int unassignedUserDisconnected {
            get {
                return this.unassignedUserDisconnectedField;
            }
            set {
                this.unassignedUserDisconnectedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int provisioningError {
            get {
                return this.provisioningErrorField;
            }
            set {
                this.provisioningErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int unknown {
            get {
                return this.unknownField;
            }
            set {
                this.unknownField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int alreadyUsed {
            get {
                return this.alreadyUsedField;
            }
            set {
                this.alreadyUsedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int blockedAgentVersion {
            get {
                return this.blockedAgentVersionField;
            }
            set {
                this.blockedAgentVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool blockedAgentVersionSpecified {
            get {
                return this.blockedAgentVersionFieldSpecified;
            }
            set {
                this.blockedAgentVersionFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class UnderConstructionMachineCount : DynamicData {
        
        private int provisioningField;
        
        private int customizingField;
        
        private int maintenanceField;
        
        private int deletingField;
        
        private int waitForAgentField;
        
        private int startupProgressField;
        
        private int validatingField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int provisioning {
            get {
                return this.provisioningField;
            }
            set {
                this.provisioningField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int customizing {
            get {
                return this.customizingField;
            }
            set {
                this.customizingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int maintenance {
            get {
                return this.maintenanceField;
            }
            set {
                this.maintenanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int deleting {
            get {
                return this.deletingField;
            }
            set {
                this.deletingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int waitForAgent {
            get {
                return this.waitForAgentField;
            }
            set {
                this.waitForAgentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int startupProgress {
            get {
                return this.startupProgressField;
            }
            set {
                this.startupProgressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int validating {
            get {
                return this.validatingField;
            }
            set {
                this.validatingField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class PreparedMachineCount : DynamicData {
        
        private int availableField;
        
        private int provisionedField;
        
        private int connectedField;
        
        private int disconnectedField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int available {
            get {
                return this.availableField;
            }
            set {
                this.availableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int provisioned {
            get {
                return this.provisionedField;
            }
            set {
                this.provisionedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int connected {
            get {
                return this.connectedField;
            }
            set {
                this.connectedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int disconnected {
            get {
                return this.disconnectedField;
            }
            set {
                this.disconnectedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class MachineDetailsView : DynamicData {
        
        private MachineId idField;
        
        private UserOrGroupId groupIdField;
        
        private MachineData dataField;
        
        private MachineDesktopData desktopDataField;
        
        private MachineSessionData sessionDataField;
        
        private ManagedMachineDetailsData managedMachineDetailsDataField;
        
        private MachineAgentPairingData machineAgentPairingDataField;
        
        private string refIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public MachineId id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public UserOrGroupId groupId {
            get {
                return this.groupIdField;
            }
            set {
                this.groupIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public MachineData data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public MachineDesktopData desktopData {
            get {
                return this.desktopDataField;
            }
            set {
                this.desktopDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public MachineSessionData sessionData {
            get {
                return this.sessionDataField;
            }
            set {
                this.sessionDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ManagedMachineDetailsData managedMachineDetailsData {
            get {
                return this.managedMachineDetailsDataField;
            }
            set {
                this.managedMachineDetailsDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public MachineAgentPairingData machineAgentPairingData {
            get {
                return this.machineAgentPairingDataField;
            }
            set {
                this.machineAgentPairingDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string refId {
            get {
                return this.refIdField;
            }
            set {
                this.refIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class MachineData : DynamicData {
        
        private string nameField;
        
        private string dnsNameField;
        
        private string typeField;
        
        private string agentVersionField;
        
        private AccessGroupId accessGroupField;
        
        private string basicStateField;

        private UserOrGroupId assignedUserField;
        
        private string assignedUserNameField;
        
        private UserOrGroupId[] assignedUsersField;
        
        private string[] assignedUserNamesField;
        
        private MachineAlias[] aliasesField;
        
        private string agentBuildNumberField;
        
        private bool heldField;
        
        private bool heldFieldSpecified;
        
        private MachineAgentUpgradeInfo agentUpgradeInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string dnsName {
            get {
                return this.dnsNameField;
            }
            set {
                this.dnsNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string agentVersion {
            get {
                return this.agentVersionField;
            }
            set {
                this.agentVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public AccessGroupId accessGroup {
            get {
                return this.accessGroupField;
            }
            set {
                this.accessGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string basicState {
            get {
                return this.basicStateField;
            }
            set {
                this.basicStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public UserOrGroupId assignedUser {
            get {
                return this.assignedUserField;
            }
            set {
                this.assignedUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string assignedUserName {
            get {
                return this.assignedUserNameField;
            }
            set {
                this.assignedUserNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("assignedUsers", Order=8)]
        public UserOrGroupId[] assignedUsers {
            get {
                return this.assignedUsersField;
            }
            set {
                this.assignedUsersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("assignedUserNames", Order=9)]
        public string[] assignedUserNames {
            get {
                return this.assignedUserNamesField;
            }
            set {
                this.assignedUserNamesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aliases", Order=10)]
        public MachineAlias[] aliases {
            get {
                return this.aliasesField;
            }
            set {
                this.aliasesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string agentBuildNumber {
            get {
                return this.agentBuildNumberField;
            }
            set {
                this.agentBuildNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool held {
            get {
                return this.heldField;
            }
            set {
                this.heldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool heldSpecified {
            get {
                return this.heldFieldSpecified;
            }
            set {
                this.heldFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public MachineAgentUpgradeInfo agentUpgradeInfo {
            get {
                return this.agentUpgradeInfoField;
            }
            set {
                this.agentUpgradeInfoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class MachineAlias : DynamicData {
        
        private UserOrGroupId userField;
        
        private string aliasField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public UserOrGroupId user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string alias {
            get {
                return this.aliasField;
            }
            set {
                this.aliasField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class MachineAgentUpgradeInfo : DynamicData {
        
        private string agentUpgradeStateField;
        
        private string agentUpgradeResultField;
        
        private string agentUpgradeErrorMessageField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string agentUpgradeState {
            get {
                return this.agentUpgradeStateField;
            }
            set {
                this.agentUpgradeStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string agentUpgradeResult {
            get {
                return this.agentUpgradeResultField;
            }
            set {
                this.agentUpgradeResultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string agentUpgradeErrorMessage {
            get {
                return this.agentUpgradeErrorMessageField;
            }
            set {
                this.agentUpgradeErrorMessageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class MachineDesktopData : DynamicData {
        
        private DesktopId idField;
        
        private string nameField;
        
        private string typeField;
        
        private string sourceField;
        
        private string userAssignmentField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DesktopId id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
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
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string userAssignment {
            get {
                return this.userAssignmentField;
            }
            set {
                this.userAssignmentField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class MachineSessionData : DynamicData {
        
        private SessionId idField;
        
        private UserOrGroupId userField;
        
        private string userNameField;
        
        private string sessionProtocolField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SessionId id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public UserOrGroupId user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string sessionProtocol {
            get {
                return this.sessionProtocolField;
            }
            set {
                this.sessionProtocolField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class ManagedMachineDetailsData : DynamicData {
        
        private VirtualCenterId virtualCenterField;
        
        private string hostNameField;
        
        private string[] datastorePathsField;
        
        private MachineVirtualDiskData[] virtualDisksField;
        
        private PersistentDiskId[] persistentDisksField;
        
        private string[] persistentDiskRefIdsField;
        
        private System.DateTime lastMaintenanceTimeField;
        
        private bool lastMaintenanceTimeFieldSpecified;
        
        private string operationField;
        
        private string operationStateField;
        
        private string autoRefreshLogOffSettingField;
        
        private bool inHoldCustomizationField;
        
        private bool missingInVCenterField;
        
        private System.DateTime createTimeField;
        
        private bool createTimeFieldSpecified;
        
        private string cloneErrorMessageField;
        
        private System.DateTime cloneErrorTimeField;
        
        private bool cloneErrorTimeFieldSpecified;
        
        private string baseImagePathField;
        
        private string baseImageSnapshotPathField;
        
        private string pendingBaseImagePathField;
        
        private string pendingBaseImageSnapshotPathField;
        
        private string imageManagementStreamNameField;
        
        private string imageManagementTagNameField;
        
        private string pendingImageManagementStreamNameField;
        
        private string pendingImageManagementTagNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VirtualCenterId virtualCenter {
            get {
                return this.virtualCenterField;
            }
            set {
                this.virtualCenterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("datastorePaths", Order=2)]
        public string[] datastorePaths {
            get {
                return this.datastorePathsField;
            }
            set {
                this.datastorePathsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("virtualDisks", Order=3)]
        public MachineVirtualDiskData[] virtualDisks {
            get {
                return this.virtualDisksField;
            }
            set {
                this.virtualDisksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("persistentDisks", Order=4)]
        public PersistentDiskId[] persistentDisks {
            get {
                return this.persistentDisksField;
            }
            set {
                this.persistentDisksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("persistentDiskRefIds", Order=5)]
        public string[] persistentDiskRefIds {
            get {
                return this.persistentDiskRefIdsField;
            }
            set {
                this.persistentDiskRefIdsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime lastMaintenanceTime {
            get {
                return this.lastMaintenanceTimeField;
            }
            set {
                this.lastMaintenanceTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastMaintenanceTimeSpecified {
            get {
                return this.lastMaintenanceTimeFieldSpecified;
            }
            set {
                this.lastMaintenanceTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string operationState {
            get {
                return this.operationStateField;
            }
            set {
                this.operationStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string autoRefreshLogOffSetting {
            get {
                return this.autoRefreshLogOffSettingField;
            }
            set {
                this.autoRefreshLogOffSettingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool inHoldCustomization {
            get {
                return this.inHoldCustomizationField;
            }
            set {
                this.inHoldCustomizationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool missingInVCenter {
            get {
                return this.missingInVCenterField;
            }
            set {
                this.missingInVCenterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public System.DateTime createTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool createTimeSpecified {
            get {
                return this.createTimeFieldSpecified;
            }
            set {
                this.createTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string cloneErrorMessage {
            get {
                return this.cloneErrorMessageField;
            }
            set {
                this.cloneErrorMessageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public System.DateTime cloneErrorTime {
            get {
                return this.cloneErrorTimeField;
            }
            set {
                this.cloneErrorTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cloneErrorTimeSpecified {
            get {
                return this.cloneErrorTimeFieldSpecified;
            }
            set {
                this.cloneErrorTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string baseImagePath {
            get {
                return this.baseImagePathField;
            }
            set {
                this.baseImagePathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string baseImageSnapshotPath {
            get {
                return this.baseImageSnapshotPathField;
            }
            set {
                this.baseImageSnapshotPathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string pendingBaseImagePath {
            get {
                return this.pendingBaseImagePathField;
            }
            set {
                this.pendingBaseImagePathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string pendingBaseImageSnapshotPath {
            get {
                return this.pendingBaseImageSnapshotPathField;
            }
            set {
                this.pendingBaseImageSnapshotPathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string imageManagementStreamName {
            get {
                return this.imageManagementStreamNameField;
            }
            set {
                this.imageManagementStreamNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string imageManagementTagName {
            get {
                return this.imageManagementTagNameField;
            }
            set {
                this.imageManagementTagNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string pendingImageManagementStreamName {
            get {
                return this.pendingImageManagementStreamNameField;
            }
            set {
                this.pendingImageManagementStreamNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string pendingImageManagementTagName {
            get {
                return this.pendingImageManagementTagNameField;
            }
            set {
                this.pendingImageManagementTagNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class MachineVirtualDiskData : DynamicData {
        
        private string pathField;
        
        private string datastorePathField;
        
        private long capacityMBField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string datastorePath {
            get {
                return this.datastorePathField;
            }
            set {
                this.datastorePathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long capacityMB {
            get {
                return this.capacityMBField;
            }
            set {
                this.capacityMBField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class MachineAgentPairingData : DynamicData {
        
        private string pairingStateField;
        
        private string configuredByBrokerField;
        
        private string attemptedTheftByBrokerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string pairingState {
            get {
                return this.pairingStateField;
            }
            set {
                this.pairingStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string configuredByBroker {
            get {
                return this.configuredByBrokerField;
            }
            set {
                this.configuredByBrokerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string attemptedTheftByBroker {
            get {
                return this.attemptedTheftByBrokerField;
            }
            set {
                this.attemptedTheftByBrokerField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class MachineRegisterResult : DynamicData {
        
        private MachineId idField;
        
        private string pairingTokenField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public MachineId id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string pairingToken {
            get {
                return this.pairingTokenField;
            }
            set {
                this.pairingTokenField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class MachineStateView : DynamicData {
        
        private MachineId idField;
        
        private DesktopId desktopField;
        
        private string basicStateField;
        
        private string machinePowerStateField;
        
        private string ipV4Field;
        
        private string ipV6Field;
        
        private string dnsNameField;
        
        private string agentIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public MachineId id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DesktopId desktop {
            get {
                return this.desktopField;
            }
            set {
                this.desktopField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string basicState {
            get {
                return this.basicStateField;
            }
            set {
                this.basicStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string machinePowerState {
            get {
                return this.machinePowerStateField;
            }
            set {
                this.machinePowerStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ipV4 {
            get {
                return this.ipV4Field;
            }
            set {
                this.ipV4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ipV6 {
            get {
                return this.ipV6Field;
            }
            set {
                this.ipV6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string dnsName {
            get {
                return this.dnsNameField;
            }
            set {
                this.dnsNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string agentId {
            get {
                return this.agentIdField;
            }
            set {
                this.agentIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
    public class MachineNamesView : DynamicData {
        
        private MachineId idField;
        
        private MachineBase baseField;
        
        private MachineNamesData namesDataField;
        
        private MachineMessageSecurityData messageSecurityDataField;
        
        private MachineManagedMachineNamesData managedMachineNamesDataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public MachineId id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public MachineBase @base {
            get {
                return this.baseField;
            }
            set {
                this.baseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public MachineNamesData namesData {
            get {
                return this.namesDataField;
            }
            set {
                this.namesDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public MachineMessageSecurityData messageSecurityData {
            get {
                return this.messageSecurityDataField;
            }
            set {
                this.messageSecurityDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public MachineManagedMachineNamesData managedMachineNamesData {
            get {
                return this.managedMachineNamesDataField;
            }
            set {
                this.managedMachineNamesDataField = value;
            }
        }
    }
}
