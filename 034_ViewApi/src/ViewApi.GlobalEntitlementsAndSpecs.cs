namespace ViewApi {
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
  public partial class GlobalEntitlementBase : DynamicData {
    
    private string displayNameField;
    
    private string aliasNameField;
    
    private string descriptionField;
    
    private string scopeField;
    
    private string sessionDistributionPolicyField;
    
    private bool dedicatedField;
    
    private bool fromHomeField;
    
    private bool requireHomeSiteField;
    
    private bool multipleSessionAutoCleanField;
    
    private bool enabledField;
    
    private string[] supportedDisplayProtocolsField;
    
    private string defaultDisplayProtocolField;
    
    private bool allowUsersToChooseProtocolField;
    
    private bool allowUsersToChooseProtocolFieldSpecified;
    
    private bool allowUsersToResetMachinesField;
    
    private bool allowUsersToResetMachinesFieldSpecified;
    
    private bool enableHTMLAccessField;
    
    private bool enableHTMLAccessFieldSpecified;
    
    private bool allowMultipleSessionsPerUserField;
    
    private bool allowMultipleSessionsPerUserFieldSpecified;
    
    private string[] connectionServerRestrictionsField;
    
    private string categoryFolderNameField;
    
    private bool clientRestrictionsField;
    
    private bool clientRestrictionsFieldSpecified;
    
    private bool enableCollaborationField;
    
    private bool enableCollaborationFieldSpecified;
    
    private string[] shortcutLocationsField;
    
    private bool cloudManagedField;
    
    private bool cloudManagedFieldSpecified;
    
    private GlobalEntitlementId backupGEField;
    
    private bool displayAssignedMachineNameField;
    
    private bool displayAssignedMachineNameFieldSpecified;
    
    private bool displayMachineAliasField;
    
    private bool displayMachineAliasFieldSpecified;
    
    private GlobalAccessGroupId globalAccessGroupIdField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public string displayName {
      get {
        return this.displayNameField;
      }
      set {
        this.displayNameField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public string aliasName {
      get {
        return this.aliasNameField;
      }
      set {
        this.aliasNameField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public string description {
      get {
        return this.descriptionField;
      }
      set {
        this.descriptionField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public string scope {
      get {
        return this.scopeField;
      }
      set {
        this.scopeField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public string sessionDistributionPolicy {
      get {
        return this.sessionDistributionPolicyField;
      }
      set {
        this.sessionDistributionPolicyField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public bool dedicated {
      get {
        return this.dedicatedField;
      }
      set {
        this.dedicatedField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=6)]
    public bool fromHome {
      get {
        return this.fromHomeField;
      }
      set {
        this.fromHomeField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=7)]
    public bool requireHomeSite {
      get {
        return this.requireHomeSiteField;
      }
      set {
        this.requireHomeSiteField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=8)]
    public bool multipleSessionAutoClean {
      get {
        return this.multipleSessionAutoCleanField;
      }
      set {
        this.multipleSessionAutoCleanField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=9)]
    public bool enabled {
      get {
        return this.enabledField;
      }
      set {
        this.enabledField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("supportedDisplayProtocols", Order=10)]
    public string[] supportedDisplayProtocols {
      get {
        return this.supportedDisplayProtocolsField;
      }
      set {
        this.supportedDisplayProtocolsField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=11)]
    public string defaultDisplayProtocol {
      get {
        return this.defaultDisplayProtocolField;
      }
      set {
        this.defaultDisplayProtocolField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=12)]
    public bool allowUsersToChooseProtocol {
      get {
        return this.allowUsersToChooseProtocolField;
      }
      set {
        this.allowUsersToChooseProtocolField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool allowUsersToChooseProtocolSpecified {
      get {
        return this.allowUsersToChooseProtocolFieldSpecified;
      }
      set {
        this.allowUsersToChooseProtocolFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=13)]
    public bool allowUsersToResetMachines {
      get {
        return this.allowUsersToResetMachinesField;
      }
      set {
        this.allowUsersToResetMachinesField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool allowUsersToResetMachinesSpecified {
      get {
        return this.allowUsersToResetMachinesFieldSpecified;
      }
      set {
        this.allowUsersToResetMachinesFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=14)]
    public bool enableHTMLAccess {
      get {
        return this.enableHTMLAccessField;
      }
      set {
        this.enableHTMLAccessField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool enableHTMLAccessSpecified {
      get {
        return this.enableHTMLAccessFieldSpecified;
      }
      set {
        this.enableHTMLAccessFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=15)]
    public bool allowMultipleSessionsPerUser {
      get {
        return this.allowMultipleSessionsPerUserField;
      }
      set {
        this.allowMultipleSessionsPerUserField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool allowMultipleSessionsPerUserSpecified {
      get {
        return this.allowMultipleSessionsPerUserFieldSpecified;
      }
      set {
        this.allowMultipleSessionsPerUserFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("connectionServerRestrictions", Order=16)]
    public string[] connectionServerRestrictions {
      get {
        return this.connectionServerRestrictionsField;
      }
      set {
        this.connectionServerRestrictionsField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=17)]
    public string categoryFolderName {
      get {
        return this.categoryFolderNameField;
      }
      set {
        this.categoryFolderNameField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=18)]
    public bool clientRestrictions {
      get {
        return this.clientRestrictionsField;
      }
      set {
        this.clientRestrictionsField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool clientRestrictionsSpecified {
      get {
        return this.clientRestrictionsFieldSpecified;
      }
      set {
        this.clientRestrictionsFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=19)]
    public bool enableCollaboration {
      get {
        return this.enableCollaborationField;
      }
      set {
        this.enableCollaborationField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool enableCollaborationSpecified {
      get {
        return this.enableCollaborationFieldSpecified;
      }
      set {
        this.enableCollaborationFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("shortcutLocations", Order=20)]
    public string[] shortcutLocations {
      get {
        return this.shortcutLocationsField;
      }
      set {
        this.shortcutLocationsField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=21)]
    public bool cloudManaged {
      get {
        return this.cloudManagedField;
      }
      set {
        this.cloudManagedField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool cloudManagedSpecified {
      get {
        return this.cloudManagedFieldSpecified;
      }
      set {
        this.cloudManagedFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=22)]
    public GlobalEntitlementId backupGE {
      get {
        return this.backupGEField;
      }
      set {
        this.backupGEField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=23)]
    public bool displayAssignedMachineName {
      get {
        return this.displayAssignedMachineNameField;
      }
      set {
        this.displayAssignedMachineNameField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool displayAssignedMachineNameSpecified {
      get {
        return this.displayAssignedMachineNameFieldSpecified;
      }
      set {
        this.displayAssignedMachineNameFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=24)]
    public bool displayMachineAlias {
      get {
        return this.displayMachineAliasField;
      }
      set {
        this.displayMachineAliasField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool displayMachineAliasSpecified {
      get {
        return this.displayMachineAliasFieldSpecified;
      }
      set {
        this.displayMachineAliasFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=25)]
    public GlobalAccessGroupId globalAccessGroupId {
      get {
        return this.globalAccessGroupIdField;
      }
      set {
        this.globalAccessGroupIdField = value;
      }
    }
  }
  
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
  public partial class GlobalEntitlementData : DynamicData {
    
    private int localDesktopCountField;
    
    private int remoteDesktopCountField;
    
    private int userCountField;
    
    private int userGroupCountField;
    
    private int userGroupSiteOverrideCountField;
    
    private PodId[] memberPodsField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public int localDesktopCount {
      get {
        return this.localDesktopCountField;
      }
      set {
        this.localDesktopCountField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public int remoteDesktopCount {
      get {
        return this.remoteDesktopCountField;
      }
      set {
        this.remoteDesktopCountField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public int userCount {
      get {
        return this.userCountField;
      }
      set {
        this.userCountField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public int userGroupCount {
      get {
        return this.userGroupCountField;
      }
      set {
        this.userGroupCountField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public int userGroupSiteOverrideCount {
      get {
        return this.userGroupSiteOverrideCountField;
      }
      set {
        this.userGroupSiteOverrideCountField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("memberPods", Order=5)]
    public PodId[] memberPods {
      get {
        return this.memberPodsField;
      }
      set {
        this.memberPodsField = value;
      }
    }
  }
  
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
  public partial class GlobalEntitlementInfo : DynamicData {
    
    private GlobalEntitlementId idField;
    
    private GlobalEntitlementBase baseField;
    
    private GlobalEntitlementData dataField;
    
    private GlobalEntitlementId primaryGEField;
    
    private string refIdField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public GlobalEntitlementId id {
      get {
        return this.idField;
      }
      set {
        this.idField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public GlobalEntitlementBase @base {
      get {
        return this.baseField;
      }
      set {
        this.baseField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public GlobalEntitlementData data {
      get {
        return this.dataField;
      }
      set {
        this.dataField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public GlobalEntitlementId primaryGE {
      get {
        return this.primaryGEField;
      }
      set {
        this.primaryGEField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public string refId {
      get {
        return this.refIdField;
      }
      set {
        this.refIdField = value;
      }
    }
  }
  
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
  public partial class GlobalApplicationEntitlementExecutionData : DynamicData {
    
    private string executablePathField;
    
    private string publisherField;
    
    private string versionField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public string executablePath {
      get {
        return this.executablePathField;
      }
      set {
        this.executablePathField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public string publisher {
      get {
        return this.publisherField;
      }
      set {
        this.publisherField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public string version {
      get {
        return this.versionField;
      }
      set {
        this.versionField = value;
      }
    }
  }
  
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
  public partial class GlobalApplicationEntitlementData : DynamicData {
    
    private int localApplicationCountField;
    
    private int remoteApplicationCountField;
    
    private int userCountField;
    
    private int userGroupCountField;
    
    private int userGroupSiteOverrideCountField;
    
    private PodId[] memberPodsField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public int localApplicationCount {
      get {
        return this.localApplicationCountField;
      }
      set {
        this.localApplicationCountField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public int remoteApplicationCount {
      get {
        return this.remoteApplicationCountField;
      }
      set {
        this.remoteApplicationCountField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public int userCount {
      get {
        return this.userCountField;
      }
      set {
        this.userCountField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public int userGroupCount {
      get {
        return this.userGroupCountField;
      }
      set {
        this.userGroupCountField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public int userGroupSiteOverrideCount {
      get {
        return this.userGroupSiteOverrideCountField;
      }
      set {
        this.userGroupSiteOverrideCountField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("memberPods", Order=5)]
    public PodId[] memberPods {
      get {
        return this.memberPodsField;
      }
      set {
        this.memberPodsField = value;
      }
    }
  }
  
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
  public partial class GlobalApplicationEntitlementInfo : DynamicData {
    
    private GlobalApplicationEntitlementId idField;
    
    private GlobalApplicationEntitlementBase baseField;
    
    private GlobalApplicationEntitlementData dataField;
    
    private GlobalApplicationEntitlementExecutionData executionDataField;
    
    private ApplicationIconId[] iconsField;
    
    private GlobalApplicationEntitlementId primaryGAEField;
    
    private string refIdField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public GlobalApplicationEntitlementId id {
      get {
        return this.idField;
      }
      set {
        this.idField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public GlobalApplicationEntitlementBase @base {
      get {
        return this.baseField;
      }
      set {
        this.baseField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public GlobalApplicationEntitlementData data {
      get {
        return this.dataField;
      }
      set {
        this.dataField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public GlobalApplicationEntitlementExecutionData executionData {
      get {
        return this.executionDataField;
      }
      set {
        this.executionDataField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("icons", Order=4)]
    public ApplicationIconId[] icons {
      get {
        return this.iconsField;
      }
      set {
        this.iconsField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public GlobalApplicationEntitlementId primaryGAE {
      get {
        return this.primaryGAEField;
      }
      set {
        this.primaryGAEField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=6)]
    public string refId {
      get {
        return this.refIdField;
      }
      set {
        this.refIdField = value;
      }
    }
  }
  
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
  public partial class GlobalApplicationEntitlementBase : DynamicData {
    
    private string displayNameField;
    
    private string aliasNameField;
    
    private string descriptionField;
    
    private string scopeField;
    
    private string sessionDistributionPolicyField;
    
    private bool fromHomeField;
    
    private bool requireHomeSiteField;
    
    private bool multipleSessionAutoCleanField;
    
    private bool enabledField;
    
    private string[] supportedDisplayProtocolsField;
    
    private string defaultDisplayProtocolField;
    
    private bool allowUsersToChooseProtocolField;
    
    private bool enableHTMLAccessField;
    
    private bool enableHTMLAccessFieldSpecified;
    
    private string[] connectionServerRestrictionsField;
    
    private bool enablePreLaunchField;
    
    private bool enablePreLaunchFieldSpecified;
    
    private string categoryFolderNameField;
    
    private bool clientRestrictionsField;
    
    private bool clientRestrictionsFieldSpecified;
    
    private string[] shortcutLocationsField;
    
    private string multiSessionModeField;
    
    private GlobalApplicationEntitlementId backupGAEField;
    
    private GlobalAccessGroupId globalAccessGroupIdField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public string displayName {
      get {
        return this.displayNameField;
      }
      set {
        this.displayNameField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public string aliasName {
      get {
        return this.aliasNameField;
      }
      set {
        this.aliasNameField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public string description {
      get {
        return this.descriptionField;
      }
      set {
        this.descriptionField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public string scope {
      get {
        return this.scopeField;
      }
      set {
        this.scopeField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public string sessionDistributionPolicy {
      get {
        return this.sessionDistributionPolicyField;
      }
      set {
        this.sessionDistributionPolicyField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public bool fromHome {
      get {
        return this.fromHomeField;
      }
      set {
        this.fromHomeField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=6)]
    public bool requireHomeSite {
      get {
        return this.requireHomeSiteField;
      }
      set {
        this.requireHomeSiteField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=7)]
    public bool multipleSessionAutoClean {
      get {
        return this.multipleSessionAutoCleanField;
      }
      set {
        this.multipleSessionAutoCleanField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=8)]
    public bool enabled {
      get {
        return this.enabledField;
      }
      set {
        this.enabledField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("supportedDisplayProtocols", Order=9)]
    public string[] supportedDisplayProtocols {
      get {
        return this.supportedDisplayProtocolsField;
      }
      set {
        this.supportedDisplayProtocolsField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=10)]
    public string defaultDisplayProtocol {
      get {
        return this.defaultDisplayProtocolField;
      }
      set {
        this.defaultDisplayProtocolField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=11)]
    public bool allowUsersToChooseProtocol {
      get {
        return this.allowUsersToChooseProtocolField;
      }
      set {
        this.allowUsersToChooseProtocolField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=12)]
    public bool enableHTMLAccess {
      get {
        return this.enableHTMLAccessField;
      }
      set {
        this.enableHTMLAccessField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool enableHTMLAccessSpecified {
      get {
        return this.enableHTMLAccessFieldSpecified;
      }
      set {
        this.enableHTMLAccessFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("connectionServerRestrictions", Order=13)]
    public string[] connectionServerRestrictions {
      get {
        return this.connectionServerRestrictionsField;
      }
      set {
        this.connectionServerRestrictionsField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=14)]
    public bool enablePreLaunch {
      get {
        return this.enablePreLaunchField;
      }
      set {
        this.enablePreLaunchField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool enablePreLaunchSpecified {
      get {
        return this.enablePreLaunchFieldSpecified;
      }
      set {
        this.enablePreLaunchFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=15)]
    public string categoryFolderName {
      get {
        return this.categoryFolderNameField;
      }
      set {
        this.categoryFolderNameField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=16)]
    public bool clientRestrictions {
      get {
        return this.clientRestrictionsField;
      }
      set {
        this.clientRestrictionsField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool clientRestrictionsSpecified {
      get {
        return this.clientRestrictionsFieldSpecified;
      }
      set {
        this.clientRestrictionsFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("shortcutLocations", Order=17)]
    public string[] shortcutLocations {
      get {
        return this.shortcutLocationsField;
      }
      set {
        this.shortcutLocationsField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=18)]
    public string multiSessionMode {
      get {
        return this.multiSessionModeField;
      }
      set {
        this.multiSessionModeField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=19)]
    public GlobalApplicationEntitlementId backupGAE {
      get {
        return this.backupGAEField;
      }
      set {
        this.backupGAEField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=20)]
    public GlobalAccessGroupId globalAccessGroupId {
      get {
        return this.globalAccessGroupIdField;
      }
      set {
        this.globalAccessGroupIdField = value;
      }
    }
  }
  
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
  public partial class PartialFailureFaultResult : DynamicData {
    
    private LocalizedMethodFault faultField;
    
    private object resultField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public LocalizedMethodFault fault {
      get {
        return this.faultField;
      }
      set {
        this.faultField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public object result {
      get {
        return this.resultField;
      }
      set {
        this.resultField = value;
      }
    }
  }
  
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
  public partial class VirtualDiskListSpec : DynamicData {
    
    private VirtualCenterId virtualCenterField;
    
    private DatastoreId datastoreField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public VirtualCenterId virtualCenter {
      get {
        return this.virtualCenterField;
      }
      set {
        this.virtualCenterField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public DatastoreId datastore {
      get {
        return this.datastoreField;
      }
      set {
        this.datastoreField = value;
      }
    }
  }
  
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
  public partial class NetworkLabelSpec : DynamicData {
    
    private HostOrClusterId hostOrClusterIdField;
    
    private string networkTypeField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public HostOrClusterId hostOrClusterId {
      get {
        return this.hostOrClusterIdField;
      }
      set {
        this.hostOrClusterIdField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public string networkType {
      get {
        return this.networkTypeField;
      }
      set {
        this.networkTypeField = value;
      }
    }
  }
  
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
  public partial class DatastoreSpec : DynamicData {
    
    private HostOrClusterId hostOrClusterIdField;
    
    private DesktopId desktopIdField;
    
    private FarmId farmIdField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public HostOrClusterId hostOrClusterId {
      get {
        return this.hostOrClusterIdField;
      }
      set {
        this.hostOrClusterIdField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public DesktopId desktopId {
      get {
        return this.desktopIdField;
      }
      set {
        this.desktopIdField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public FarmId farmId {
      get {
        return this.farmIdField;
      }
      set {
        this.farmIdField = value;
      }
    }
  }
  
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.33440")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vdi")]
  public partial class DatastoreRequirementSpec : DynamicData {
    
    private DesktopId desktopIdField;
    
    private FarmId farmIdField;
    
    private bool isFarmField;
    
    private string sourceField;
    
    private BaseImageVmId vmIdField;
    
    private BaseImageSnapshotId snapshotIdField;
    
    private VmTemplateId vmTemplateIdField;
    
    private int poolSizeField;
    
    private bool isPersistentField;
    
    private double userDiskSizeField;
    
    private bool userDiskSizeFieldSpecified;
    
    private bool useVsanField;
    
    private bool useSeparateReplicaAndOSDiskField;
    
    private bool useSeparatePersistentAndOSDiskField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public DesktopId desktopId {
      get {
        return this.desktopIdField;
      }
      set {
        this.desktopIdField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public FarmId farmId {
      get {
        return this.farmIdField;
      }
      set {
        this.farmIdField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public bool isFarm {
      get {
        return this.isFarmField;
      }
      set {
        this.isFarmField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public string source {
      get {
        return this.sourceField;
      }
      set {
        this.sourceField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public BaseImageVmId vmId {
      get {
        return this.vmIdField;
      }
      set {
        this.vmIdField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public BaseImageSnapshotId snapshotId {
      get {
        return this.snapshotIdField;
      }
      set {
        this.snapshotIdField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=6)]
    public VmTemplateId vmTemplateId {
      get {
        return this.vmTemplateIdField;
      }
      set {
        this.vmTemplateIdField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=7)]
    public int poolSize {
      get {
        return this.poolSizeField;
      }
      set {
        this.poolSizeField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=8)]
    public bool isPersistent {
      get {
        return this.isPersistentField;
      }
      set {
        this.isPersistentField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=9)]
    public double userDiskSize {
      get {
        return this.userDiskSizeField;
      }
      set {
        this.userDiskSizeField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool userDiskSizeSpecified {
      get {
        return this.userDiskSizeFieldSpecified;
      }
      set {
        this.userDiskSizeFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=10)]
    public bool useVsan {
      get {
        return this.useVsanField;
      }
      set {
        this.useVsanField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=11)]
    public bool useSeparateReplicaAndOSDisk {
      get {
        return this.useSeparateReplicaAndOSDiskField;
      }
      set {
        this.useSeparateReplicaAndOSDiskField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=12)]
    public bool useSeparatePersistentAndOSDisk {
      get {
        return this.useSeparatePersistentAndOSDiskField;
      }
      set {
        this.useSeparatePersistentAndOSDiskField = value;
      }
    }
  }
}
