/*
 * Declares data-holder classes in the EvteTo.Hv namespace. Most of them pair protected backing
 * fields with public get/set properties that read and write those fields directly, with no
 * validation, conversion or change notification. No constructor requires any value, so objects are
 * filled in one property at a time, and any property may still hold its default: null for
 * references and nullable types, zero for numbers, false for bools. Classes nest one another by
 * reference, including the EntityId subclasses declared here, so a graph of these objects shares
 * whatever instances callers assign to it. The empty EntityId subclasses add only a distinct type,
 * and the two QueryFilter subclasses carry the same member-name and value pair.
 */
using System;
using System.ComponentModel;
using System.Security;
namespace EvteTo.Hv {
    /// <summary>
    /// Groups connection settings for one server. Because the fields are protected, a subclass can
    /// read or replace them without going through the properties. Port is a plain int with no range
    /// check, so 0, negative numbers or values above 65535 are all stored as given. A new instance
    /// has Port 0 and UseSSL false until they are assigned.
    /// </summary>
    public class ServerSpec {
        protected string _serverName;
        protected int _port;
        protected bool _useSSL;
        protected string _userName;
        /// <summary>
        /// The password is kept as a SecureString reference, not a copy. The getter returns the
        /// same instance that was assigned, so disposing or clearing it through any other holder
        /// affects this object as well.
        /// </summary>
        protected SecureString _password;
        protected string _serverType;
        public string ServerName { get { return _serverName; } set { _serverName = value; }}
        public int Port { get { return _port; } set { _port = value; }}
        public bool UseSSL { get { return _useSSL; } set { _useSSL = value; }}
        public string UserName { get { return _userName; } set { _userName = value; }}
        public SecureString Password { get { return _password; } set { _password = value; }}
        public string ServerType { get { return _serverType; } set { _serverType = value; }}
    }
    /// <summary>
    /// Declares no members, so everything it carries comes from EntityId. Because it is a separate
    /// type, the compiler rejects it where another EntityId subclass such as UserOrGroupId is
    /// required, and the reverse.
    /// </summary>
    public class UserHomeSiteId : EntityId {
    }
    /// <summary>
    /// Holds two path strings and a capacity. Nothing links Path to DatastorePath, so the two can
    /// disagree, and either one can be null.
    /// </summary>
    public class MachineVirtualDiskData {
        protected string _path;
        protected string _datastorePath;
        /// <summary>
        /// Stored as long rather than int, so values above int.MaxValue (2,147,483,647) fit.
        /// Nothing rejects a negative or zero capacity.
        /// </summary>
        protected long _capacityMB;
        public string Path { get { return _path; } set { _path = value; }}
        public string DatastorePath { get { return _datastorePath; } set { _datastorePath = value; }}
        public long CapacityMB { get { return _capacityMB; } set { _capacityMB = value; }}
    }
    /// <summary>
    /// Pairs an id with a name, an address, a flag and a reference string. Enabled is a plain bool
    /// that defaults to false, so an instance whose flag was never set reads as disabled rather
    /// than unknown.
    /// </summary>
    public class PodEndpointInfo {
        protected PodEndpointId _id;
        protected string _name;
        protected string _serverAddress;
        protected bool _enabled;
        protected string _refId;
        public PodEndpointId Id { get { return _id; } set { _id = value; }}
        public string Name { get { return _name; } set { _name = value; }}
        public string ServerAddress { get { return _serverAddress; } set { _serverAddress = value; }}
        public bool Enabled { get { return _enabled; } set { _enabled = value; }}
        public string RefId { get { return _refId; } set { _refId = value; }}
    }
    /// <summary>
    /// One class covers both cases, told apart only by the Cluster bool. Cluster defaults to false,
    /// so reading it cannot distinguish a host from an instance where the flag was never set.
    /// </summary>
    public class HostOrClusterInfo {
        protected HostOrClusterId _id;
        protected bool _cluster;
        protected string _name;
        protected string _path;
        protected VirtualCenterId _virtualCenter;
        protected DatacenterId _datacenter;
        /// <summary>
        /// The getter returns the stored array itself. A caller that writes into an element changes
        /// this object's data, and a null array stays distinct from an empty one.
        /// </summary>
        protected string[] _vGPUTypes;
        protected HostOrClusterIncompatibleReasons _incompatibleReasons;
        protected string _refId;
        public HostOrClusterId Id { get { return _id; } set { _id = value; }}
        public bool Cluster { get { return _cluster; } set { _cluster = value; }}
        public string Name { get { return _name; } set { _name = value; }}
        public string Path { get { return _path; } set { _path = value; }}
        public VirtualCenterId VirtualCenter { get { return _virtualCenter; } set { _virtualCenter = value; }}
        public DatacenterId Datacenter { get { return _datacenter; } set { _datacenter = value; }}
        public string[] VGPUTypes { get { return _vGPUTypes; } set { _vGPUTypes = value; }}
        public HostOrClusterIncompatibleReasons IncompatibleReasons { get { return _incompatibleReasons; } set { _incompatibleReasons = value; }}
        public string RefId { get { return _refId; } set { _refId = value; }}
    }
    /// <summary>
    /// All four properties are reference types and start as null. Nothing here checks that DnsName
    /// or Desktop has been supplied before the object is used.
    /// </summary>
    public class MachineRegisterSpec {
        protected string _dnsName;
        protected string _operatingSystem;
        protected DesktopId _desktop;
        protected string _source;
        public string DnsName { get { return _dnsName; } set { _dnsName = value; }}
        public string OperatingSystem { get { return _operatingSystem; } set { _operatingSystem = value; }}
        public DesktopId Desktop { get { return _desktop; } set { _desktop = value; }}
        public string Source { get { return _source; } set { _source = value; }}
    }
    /// <summary>
    /// Stores a member name and a value exactly as given. Value is typed object, so a value-type
    /// argument such as an int 5 is boxed on assignment and must be unboxed to its exact type when
    /// read back. MemberName is a plain string, so a misspelled member is not caught by this class.
    /// </summary>
    public class QueryFilterStartsWith : QueryFilter {
        protected string _memberName;
        protected object _value;
        public string MemberName { get { return _memberName; } set { _memberName = value; }}
        public object Value { get { return _value; } set { _value = value; }}
    }
    /// <summary>
    /// Keeps three state strings with no enum or check behind them, so any text, including null or
    /// an empty string, is accepted for each one.
    /// </summary>
    public class MachineAgentPairingData {
        protected string _pairingState;
        protected string _configuredByBroker;
        protected string _attemptedTheftByBroker;
        public string PairingState { get { return _pairingState; } set { _pairingState = value; }}
        public string ConfiguredByBroker { get { return _configuredByBroker; } set { _configuredByBroker = value; }}
        public string AttemptedTheftByBroker { get { return _attemptedTheftByBroker; } set { _attemptedTheftByBroker = value; }}
    }
    /// <summary>
    /// State is a single string while StateReasons is an array. Nothing keeps the two consistent,
    /// and StateReasons may be null, empty or hold several entries.
    /// </summary>
    public class CertificateSSOConnectorHealthEnrollmentServerHealthData {
        protected CertificateSSOEnrollmentServerId _enrollmentServer;
        protected string _dnsName;
        protected string _state;
        protected string[] _stateReasons;
        public CertificateSSOEnrollmentServerId EnrollmentServer { get { return _enrollmentServer; } set { _enrollmentServer = value; }}
        public string DnsName { get { return _dnsName; } set { _dnsName = value; }}
        public string State { get { return _state; } set { _state = value; }}
        public string[] StateReasons { get { return _stateReasons; } set { _stateReasons = value; }}
    }
    /// <summary>
    /// Group is bool? rather than bool, so it has three states: true, false, or null when never
    /// set. Code that needs a plain bool must choose how to treat null, for example Group ?? false
    /// or Group == true; both give false for null.
    /// </summary>
    public class GatewayAccessUserOrGroupData {
        protected string _sid;
        protected bool? _group;
        protected string _domain;
        protected string _name;
        protected string _phone;
        protected string _email;
        public string Sid { get { return _sid; } set { _sid = value; }}
        public bool? Group { get { return _group; } set { _group = value; }}
        public string Domain { get { return _domain; } set { _domain = value; }}
        public string Name { get { return _name; } set { _name = value; }}
        public string Phone { get { return _phone; } set { _phone = value; }}
        public string Email { get { return _email; } set { _email = value; }}
    }
    /// <summary>
    /// Adds no members beyond EntityId. Its separate type keeps it from being passed where another
    /// id type, such as CertificateSSOEnrollmentServerId, is expected.
    /// </summary>
    public class ViewComposerDomainAdministratorId : EntityId {
    }
    /// <summary>
    /// Data is a byte array returned by reference, so callers share the stored bytes and can alter
    /// them. No code here checks that the byte count fits Width and Height, or that IconHash
    /// corresponds to Data. Width and Height both start at 0.
    /// </summary>
    public class ApplicationIconBase {
        protected byte[] _data;
        protected long _width;
        protected long _height;
        protected string _iconHash;
        protected string _iconSource;
        /// <summary>
        /// The id array is shared with whoever assigned it, and a null array stays distinct from an
        /// empty one.
        /// </summary>
        protected ApplicationId[] _applications;
        public byte[] Data { get { return _data; } set { _data = value; }}
        public long Width { get { return _width; } set { _width = value; }}
        public long Height { get { return _height; } set { _height = value; }}
        public string IconHash { get { return _iconHash; } set { _iconHash = value; }}
        public string IconSource { get { return _iconSource; } set { _iconSource = value; }}
        public ApplicationId[] Applications { get { return _applications; } set { _applications = value; }}
    }
    /// <summary>
    /// Declares no members. The health-data class above types its EnrollmentServer property with
    /// this class, so only this id type is accepted there.
    /// </summary>
    public class CertificateSSOEnrollmentServerId : EntityId {
    }
    /// <summary>
    /// Combines a VirtualCenterId with a Base object. Both references start as null and are stored
    /// as passed, so this spec and any other holder of Base share the same instance.
    /// </summary>
    public class ViewComposerDomainAdministratorSpec {
        protected VirtualCenterId _virtualCenter;
        protected ViewComposerDomainAdministratorBase _base;
        public VirtualCenterId VirtualCenter { get { return _virtualCenter; } set { _virtualCenter = value; }}
        public ViewComposerDomainAdministratorBase Base { get { return _base; } set { _base = value; }}
    }
    /// <summary>
    /// Type is a free-form string, and IncompatibleReasons is a nested object that starts as null.
    /// A null IncompatibleReasons is simply unset; this class does not treat it as meaning no
    /// reasons.
    /// </summary>
    public class VmFolderData {
        protected string _name;
        protected string _path;
        protected VirtualCenterId _virtualCenter;
        protected DatacenterId _datacenter;
        protected string _type;
        protected VmFolderIncompatibleReasons _incompatibleReasons;
        public string Name { get { return _name; } set { _name = value; }}
        public string Path { get { return _path; } set { _path = value; }}
        public VirtualCenterId VirtualCenter { get { return _virtualCenter; } set { _virtualCenter = value; }}
        public DatacenterId Datacenter { get { return _datacenter; } set { _datacenter = value; }}
        public string Type { get { return _type; } set { _type = value; }}
        public VmFolderIncompatibleReasons IncompatibleReasons { get { return _incompatibleReasons; } set { _incompatibleReasons = value; }}
    }
    /// <summary>
    /// Fourteen independent int counters, each starting at 0, and the setters accept negative
    /// values. There is no total member, so callers add up the counters themselves. For example,
    /// AgentUnreachable 3 plus Error 2 gives 5. In C#'s default unchecked context, such a sum wraps
    /// silently once it passes int.MaxValue.
    /// </summary>
    public class ProblemMachineCount {
        protected int _agentDisabled;
        protected int _agentUnreachable;
        protected int _invalidIp;
        protected int _needReboot;
        protected int _protocolFailure;
        protected int _domainFailure;
        protected int _configError;
        protected int _unassignedUserConnected;
        protected int _unassignedUserDisconnected;
        protected int _provisioningError;
        protected int _error;
        protected int _unknown;
        protected int _alreadyUsed;
        protected int _blockedAgentVersion;
        public int AgentDisabled { get { return _agentDisabled; } set { _agentDisabled = value; }}
        public int AgentUnreachable { get { return _agentUnreachable; } set { _agentUnreachable = value; }}
        public int InvalidIp { get { return _invalidIp; } set { _invalidIp = value; }}
        public int NeedReboot { get { return _needReboot; } set { _needReboot = value; }}
        public int ProtocolFailure { get { return _protocolFailure; } set { _protocolFailure = value; }}
        public int DomainFailure { get { return _domainFailure; } set { _domainFailure = value; }}
        public int ConfigError { get { return _configError; } set { _configError = value; }}
        public int UnassignedUserConnected { get { return _unassignedUserConnected; } set { _unassignedUserConnected = value; }}
        public int UnassignedUserDisconnected { get { return _unassignedUserDisconnected; } set { _unassignedUserDisconnected = value; }}
        public int ProvisioningError { get { return _provisioningError; } set { _provisioningError = value; }}
        public int Error { get { return _error; } set { _error = value; }}
        public int Unknown { get { return _unknown; } set { _unknown = value; }}
        public int AlreadyUsed { get { return _alreadyUsed; } set { _alreadyUsed = value; }}
        public int BlockedAgentVersion { get { return _blockedAgentVersion; } set { _blockedAgentVersion = value; }}
    }
    /// <summary>
    /// ProcessId and CreateTime are longs with no unit or epoch defined in this code. A default
    /// instance reports 0 for both, which cannot be told apart from a real zero.
    /// </summary>
    public class RemoteProcessBase {
        protected long _processId;
        protected long _createTime;
        protected string _name;
        public long ProcessId { get { return _processId; } set { _processId = value; }}
        public long CreateTime { get { return _createTime; } set { _createTime = value; }}
        public string Name { get { return _name; } set { _name = value; }}
    }
    /// <summary>
    /// Holds four id references, none of which the class requires. Any subset may be null, and
    /// nothing checks that they refer to related entities.
    /// </summary>
    public class PersistentDiskSpec {
        protected VirtualDiskId _virtualDisk;
        protected AccessGroupId _accessGroup;
        protected DesktopId _desktop;
        protected UserOrGroupId _user;
        public VirtualDiskId VirtualDisk { get { return _virtualDisk; } set { _virtualDisk = value; }}
        public AccessGroupId AccessGroup { get { return _accessGroup; } set { _accessGroup = value; }}
        public DesktopId Desktop { get { return _desktop; } set { _desktop = value; }}
        public UserOrGroupId User { get { return _user; } set { _user = value; }}
    }
    /// <summary>
    /// Has separate fields for GlobalEntitlement and GlobalApplicationEntitlement. Nothing here
    /// stops a caller from setting both or neither, so code reading this object must handle every
    /// combination.
    /// </summary>
    public class UserHomeSiteBase {
        protected UserOrGroupId _userOrGroup;
        protected SiteId _site;
        protected GlobalEntitlementId _globalEntitlement;
        protected GlobalApplicationEntitlementId _globalApplicationEntitlement;
        public UserOrGroupId UserOrGroup { get { return _userOrGroup; } set { _userOrGroup = value; }}
        public SiteId Site { get { return _site; } set { _site = value; }}
        public GlobalEntitlementId GlobalEntitlement { get { return _globalEntitlement; } set { _globalEntitlement = value; }}
        public GlobalApplicationEntitlementId GlobalApplicationEntitlement { get { return _globalApplicationEntitlement; } set { _globalApplicationEntitlement = value; }}
    }
    /// <summary>
    /// The id and the name are stored independently and can disagree. Children holds further
    /// summary views, which gives a nested structure. Both arrays are shared by reference, and
    /// either may be null.
    /// </summary>
    public class GlobalAdminUserOrGroupPrivilegesInfo {
        protected GlobalAccessGroupId _globalAccessGroupId;
        protected string _globalAccessGroupName;
        protected string[] _privileges;
        protected GlobalAccessGroupSummaryView[] _children;
        public GlobalAccessGroupId GlobalAccessGroupId { get { return _globalAccessGroupId; } set { _globalAccessGroupId = value; }}
        public string GlobalAccessGroupName { get { return _globalAccessGroupName; } set { _globalAccessGroupName = value; }}
        public string[] Privileges { get { return _privileges; } set { _privileges = value; }}
        public GlobalAccessGroupSummaryView[] Children { get { return _children; } set { _children = value; }}
    }
    /// <summary>
    /// Pairs an Id with two nested data objects, each of which stays null until assigned.
    /// </summary>
    public class SecurityServerInfo {
        protected SecurityServerId _id;
        protected SecurityServerGeneralData _general;
        protected SecurityServerMessageSecurityData _messageSecurity;
        public SecurityServerId Id { get { return _id; } set { _id = value; }}
        public SecurityServerGeneralData General { get { return _general; } set { _general = value; }}
        public SecurityServerMessageSecurityData MessageSecurity { get { return _messageSecurity; } set { _messageSecurity = value; }}
    }
    /// <summary>
    /// Has the same credential shape as ServerSpec, a user name plus a SecureString held by
    /// reference, scoped here to an ADDomainId. None of the three values is required.
    /// </summary>
    public class InstantCloneEngineDomainAdministratorBase {
        protected ADDomainId _domain;
        protected string _userName;
        protected SecureString _password;
        public ADDomainId Domain { get { return _domain; } set { _domain = value; }}
        public string UserName { get { return _userName; } set { _userName = value; }}
        public SecureString Password { get { return _password; } set { _password = value; }}
    }
    /// <summary>
    /// Holds two handler arrays of different element types and two pattern arrays. No code ties the
    /// arrays to Scope or to one another. Enabled defaults to false, and every array may be null.
    /// </summary>
    public class URLRedirectionData {
        protected string _displayName;
        protected string _description;
        protected bool _enabled;
        protected string _scope;
        protected URLRedirectionSchemeHandler[] _urlSchemeAndHandlers;
        protected GlobalURLRedirectionSchemeHandler[] _globalURLSchemeAndHandlers;
        protected string[] _urlAgentPatterns;
        protected string[] _urlClientPatterns;
        public string DisplayName { get { return _displayName; } set { _displayName = value; }}
        public string Description { get { return _description; } set { _description = value; }}
        public bool Enabled { get { return _enabled; } set { _enabled = value; }}
        public string Scope { get { return _scope; } set { _scope = value; }}
        public URLRedirectionSchemeHandler[] UrlSchemeAndHandlers { get { return _urlSchemeAndHandlers; } set { _urlSchemeAndHandlers = value; }}
        public GlobalURLRedirectionSchemeHandler[] GlobalURLSchemeAndHandlers { get { return _globalURLSchemeAndHandlers; } set { _globalURLSchemeAndHandlers = value; }}
        public string[] UrlAgentPatterns { get { return _urlAgentPatterns; } set { _urlAgentPatterns = value; }}
        public string[] UrlClientPatterns { get { return _urlClientPatterns; } set { _urlClientPatterns = value; }}
    }
    /// <summary>
    /// Has the same member-name and value shape as QueryFilterStartsWith but is an unrelated type.
    /// Code that holds a QueryFilter must test for the concrete type before it can read MemberName
    /// or Value. Boxing applies to Value here as well.
    /// </summary>
    public class QueryFilterEquals : QueryFilter {
        protected string _memberName;
        protected object _value;
        public string MemberName { get { return _memberName; } set { _memberName = value; }}
        public object Value { get { return _value; } set { _value = value; }}
    }
    /// <summary>
    /// NamingMethod is a string that sits beside two settings objects. Nothing here makes
    /// NamingMethod select one of them, or requires that only one be set.
    /// </summary>
    public class DesktopVirtualMachineNamingSettings {
        protected string _namingMethod;
        protected DesktopPatternNamingSettings _patternNamingSettings;
        protected DesktopSpecificNamingSettings _specificNamingSettings;
        public string NamingMethod { get { return _namingMethod; } set { _namingMethod = value; }}
        public DesktopPatternNamingSettings PatternNamingSettings { get { return _patternNamingSettings; } set { _patternNamingSettings = value; }}
        public DesktopSpecificNamingSettings SpecificNamingSettings { get { return _specificNamingSettings; } set { _specificNamingSettings = value; }}
    }
    /// <summary>
    /// Aggregates a ProvisioningType string and eight nested references, all null when the object
    /// is constructed. Code that walks into a nested object such as CustomizationSettings must
    /// check each level for null, for example with the ?. operator.
    /// </summary>
    public class FarmAutomatedFarmData {
        protected string _provisioningType;
        protected VirtualCenterId _virtualCenter;
        protected FarmRDSServerNamingSettings _rdsServerNamingSettings;
        protected FarmVirtualCenterProvisioningSettings _virtualCenterProvisioningSettings;
        protected FarmVirtualCenterManagedCommonSettings _virtualCenterManagedCommonSettings;
        protected FarmVirtualCenterNamesData _virtualCenterNamesData;
        protected FarmProvisioningStatusData _provisioningStatusData;
        protected FarmCustomizationSettings _customizationSettings;
        protected FarmRDSServerMaxSessionsData _rdsServerMaxSessionsData;
        public string ProvisioningType { get { return _provisioningType; } set { _provisioningType = value; }}
        public VirtualCenterId VirtualCenter { get { return _virtualCenter; } set { _virtualCenter = value; }}
        public FarmRDSServerNamingSettings RdsServerNamingSettings { get { return _rdsServerNamingSettings; } set { _rdsServerNamingSettings = value; }}
        public FarmVirtualCenterProvisioningSettings VirtualCenterProvisioningSettings { get { return _virtualCenterProvisioningSettings; } set { _virtualCenterProvisioningSettings = value; }}
        public FarmVirtualCenterManagedCommonSettings VirtualCenterManagedCommonSettings { get { return _virtualCenterManagedCommonSettings; } set { _virtualCenterManagedCommonSettings = value; }}
        public FarmVirtualCenterNamesData VirtualCenterNamesData { get { return _virtualCenterNamesData; } set { _virtualCenterNamesData = value; }}
        public FarmProvisioningStatusData ProvisioningStatusData { get { return _provisioningStatusData; } set { _provisioningStatusData = value; }}
        public FarmCustomizationSettings CustomizationSettings { get { return _customizationSettings; } set { _customizationSettings = value; }}
        public FarmRDSServerMaxSessionsData RdsServerMaxSessionsData { get { return _rdsServerMaxSessionsData; } set { _rdsServerMaxSessionsData = value; }}
    }
    /// <summary>
    /// IsFarm is a plain bool that defaults to false, while IsPersistent is bool?. Persistence can
    /// therefore be left unknown, but farm status always reads as true or false.
    /// </summary>
    public class DesktopOrFarmDatastoreUsageInfo {
        protected string _name;
        protected bool _isFarm;
        protected string _source;
        protected bool? _isPersistent;
        /// <summary>
        /// A long with no range check, so negative values are accepted. OtherDatastoreNames below
        /// is a shared array that may be null.
        /// </summary>
        protected long _usedSpaceMB;
        protected string[] _otherDatastoreNames;
        public string Name { get { return _name; } set { _name = value; }}
        public bool IsFarm { get { return _isFarm; } set { _isFarm = value; }}
        public string Source { get { return _source; } set { _source = value; }}
        public bool? IsPersistent { get { return _isPersistent; } set { _isPersistent = value; }}
        public long UsedSpaceMB { get { return _usedSpaceMB; } set { _usedSpaceMB = value; }}
        public string[] OtherDatastoreNames { get { return _otherDatastoreNames; } set { _otherDatastoreNames = value; }}
    }
    /// <summary>
    /// Carries a stream id, a tag id and a settings object. All three start as null, and nothing
    /// here checks that the tag belongs to the stream.
    /// </summary>
    public class DesktopImageManagementPushImageSpec {
        protected ImageManagementStreamId _imageManagementStream;
        protected ImageManagementTagId _imageManagementTag;
        protected DesktopPushImageSettings _settings;
        public ImageManagementStreamId ImageManagementStream { get { return _imageManagementStream; } set { _imageManagementStream = value; }}
        public ImageManagementTagId ImageManagementTag { get { return _imageManagementTag; } set { _imageManagementTag = value; }}
        public DesktopPushImageSettings Settings { get { return _settings; } set { _settings = value; }}
    }
    /// <summary>
    /// Keeps four strings stored verbatim. The key, the proof and the selected algorithm are not
    /// parsed, decoded or format-checked here, so any encoding the caller uses passes through
    /// unchanged.
    /// </summary>
    public class ServerKeyDerivationInfo {
        protected string _publicKey;
        protected string _proof;
        protected string _identifier;
        protected string _algoSelected;
        public string PublicKey { get { return _publicKey; } set { _publicKey = value; }}
        public string Proof { get { return _proof; } set { _proof = value; }}
        public string Identifier { get { return _identifier; } set { _identifier = value; }}
        public string AlgoSelected { get { return _algoSelected; } set { _algoSelected = value; }}
    }
    /// <summary>
    /// Declares no members. It types the User field of PersistentDiskSpec and the UserOrGroup field
    /// of UserHomeSiteBase, so only this id type fits in those fields.
    /// </summary>
    public class UserOrGroupId : EntityId {
    }
    /// <summary>
    /// Pairs a disk id with a machine name. The name is a free-form string that may be null or
    /// empty.
    /// </summary>
    public class PersistentDiskRecreateMachineSpec {
        protected PersistentDiskId _id;
        protected string _machineName;
        public PersistentDiskId Id { get { return _id; } set { _id = value; }}
        public string MachineName { get { return _machineName; } set { _machineName = value; }}
    }
    /// <summary>
    /// Wraps an id and its data object. Both start as null, and nothing keeps them consistent with
    /// each other.
    /// </summary>
    public class VirtualDiskInfo {
        protected VirtualDiskId _id;
        protected VirtualDiskData _data;
        public VirtualDiskId Id { get { return _id; } set { _id = value; }}
        public VirtualDiskData Data { get { return _data; } set { _data = value; }}
    }
    /// <summary>
    /// Mixes nullable and non-nullable members, so some values can be reported as unknown and
    /// others cannot.
    /// </summary>
    public class SessionData {
        protected string _sessionType;
        protected string _sessionProtocol;
        protected string _sessionState;
        /// <summary>
        /// These stay null until known. DateTime.Kind is not constrained, so local and UTC values
        /// can be mixed in the same object.
        /// </summary>
        protected DateTime? _startTime;
        protected DateTime? _disconnectTime;
        protected long? _lastSessionDurationMS;
        protected bool? _brokeredRemotely;
        /// <summary>
        /// ResourcedRemotely and ForeverSession are plain bool while the neighbouring flags are
        /// bool?, so these two read false whenever they are unset.
        /// </summary>
        protected bool _resourcedRemotely;
        protected bool? _unauthenticated;
        /// <summary>
        /// A long? with no unit defined in this code. Null means not provided, which is distinct
        /// from 0.
        /// </summary>
        protected long? _idleDuration;
        protected bool _foreverSession;
        public string SessionType { get { return _sessionType; } set { _sessionType = value; }}
        public string SessionProtocol { get { return _sessionProtocol; } set { _sessionProtocol = value; }}
        public string SessionState { get { return _sessionState; } set { _sessionState = value; }}
        public DateTime? StartTime { get { return _startTime; } set { _startTime = value; }}
        public DateTime? DisconnectTime { get { return _disconnectTime; } set { _disconnectTime = value; }}
        public long? LastSessionDurationMS { get { return _lastSessionDurationMS; } set { _lastSessionDurationMS = value; }}
        public bool? BrokeredRemotely { get { return _brokeredRemotely; } set { _brokeredRemotely = value; }}
        public bool ResourcedRemotely { get { return _resourcedRemotely; } set { _resourcedRemotely = value; }}
        public bool? Unauthenticated { get { return _unauthenticated; } set { _unauthenticated = value; }}
        public long? IdleDuration { get { return _idleDuration; } set { _idleDuration = value; }}
        public bool ForeverSession { get { return _foreverSession; } set { _foreverSession = value; }}
    }
    /// <summary>
    /// Pairs several policy strings with int? minute counts, and nothing links each pair. For
    /// example, an AutomaticLogoffPolicy with AutomaticLogoffMinutes left null is accepted, and so
    /// is a negative minute count.
    /// </summary>
    public class DesktopLogoffSettings {
        protected string _powerPolicy;
        protected string _automaticLogoffPolicy;
        protected int? _automaticLogoffMinutes;
        protected bool _allowUsersToResetMachines;
        protected bool _allowMultipleSessionsPerUser;
        protected string _deleteOrRefreshMachineAfterLogoff;
        protected string _refreshOsDiskAfterLogoff;
        protected int? _refreshPeriodDaysForReplicaOsDisk;
        /// <summary>
        /// An int? with no range check, so values such as 150 or -1 are stored unchanged.
        /// </summary>
        protected int? _refreshThresholdPercentageForReplicaOsDisk;
        protected string _emptySessionTimeoutPolicy;
        protected int? _emptySessionTimeoutMinutes;
        protected bool? _logoffAfterTimeout;
        protected string _preLaunchSessionTimeoutPolicy;
        protected int? _preLaunchSessionTimeoutMinutes;
        protected string _sessionTimeoutPolicy;
        public string PowerPolicy { get { return _powerPolicy; } set { _powerPolicy = value; }}
        public string AutomaticLogoffPolicy { get { return _automaticLogoffPolicy; } set { _automaticLogoffPolicy = value; }}
        public int? AutomaticLogoffMinutes { get { return _automaticLogoffMinutes; } set { _automaticLogoffMinutes = value; }}
        public bool AllowUsersToResetMachines { get { return _allowUsersToResetMachines; } set { _allowUsersToResetMachines = value; }}
        public bool AllowMultipleSessionsPerUser { get { return _allowMultipleSessionsPerUser; } set { _allowMultipleSessionsPerUser = value; }}
        public string DeleteOrRefreshMachineAfterLogoff { get { return _deleteOrRefreshMachineAfterLogoff; } set { _deleteOrRefreshMachineAfterLogoff = value; }}
        public string RefreshOsDiskAfterLogoff { get { return _refreshOsDiskAfterLogoff; } set { _refreshOsDiskAfterLogoff = value; }}
        public int? RefreshPeriodDaysForReplicaOsDisk { get { return _refreshPeriodDaysForReplicaOsDisk; } set { _refreshPeriodDaysForReplicaOsDisk = value; }}
        public int? RefreshThresholdPercentageForReplicaOsDisk { get { return _refreshThresholdPercentageForReplicaOsDisk; } set { _refreshThresholdPercentageForReplicaOsDisk = value; }}
        public string EmptySessionTimeoutPolicy { get { return _emptySessionTimeoutPolicy; } set { _emptySessionTimeoutPolicy = value; }}
        public int? EmptySessionTimeoutMinutes { get { return _emptySessionTimeoutMinutes; } set { _emptySessionTimeoutMinutes = value; }}
        public bool? LogoffAfterTimeout { get { return _logoffAfterTimeout; } set { _logoffAfterTimeout = value; }}
        public string PreLaunchSessionTimeoutPolicy { get { return _preLaunchSessionTimeoutPolicy; } set { _preLaunchSessionTimeoutPolicy = value; }}
        public int? PreLaunchSessionTimeoutMinutes { get { return _preLaunchSessionTimeoutMinutes; } set { _preLaunchSessionTimeoutMinutes = value; }}
        public string SessionTimeoutPolicy { get { return _sessionTimeoutPolicy; } set { _sessionTimeoutPolicy = value; }}
    }
    /// <summary>
    /// Every flag here is bool?, so each one can be true, false or unset. ArchiveDatastorePath is
    /// independent of ArchivePersistentDisk, so a path can be present while archiving is false or
    /// null.
    /// </summary>
    public class MachineDeleteSpec {
        protected bool? _deleteFromDisk;
        protected bool? _archivePersistentDisk;
        protected DatastorePathId _archiveDatastorePath;
        protected bool? _allowDeleteFromMultiDesktops;
        protected bool? _forceLogoffSession;
        public bool? DeleteFromDisk { get { return _deleteFromDisk; } set { _deleteFromDisk = value; }}
        public bool? ArchivePersistentDisk { get { return _archivePersistentDisk; } set { _archivePersistentDisk = value; }}
        public DatastorePathId ArchiveDatastorePath { get { return _archiveDatastorePath; } set { _archiveDatastorePath = value; }}
        public bool? AllowDeleteFromMultiDesktops { get { return _allowDeleteFromMultiDesktops; } set { _allowDeleteFromMultiDesktops = value; }}
        public bool? ForceLogoffSession { get { return _forceLogoffSession; } set { _forceLogoffSession = value; }}
    }
}
