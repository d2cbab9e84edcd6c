/*
 * Plain data holders with no behaviour of their own. Each class keeps protected fields and exposes
 * them through get/set properties that store and return the value unchanged, with no validation
 * and no copying. Objects nest by reference: an Info-style class bundles an id object, one or more
 * data objects and a RefId string, and the three QueryFilter subclasses build filter trees out of
 * other QueryFilter instances. No state is shared between instances and no call order is required,
 * so any property may be set or read at any time, and unset reference fields read as null.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Schema;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;


namespace EvteTo.Hv {
	/// <summary>
	/// Pairs each timeout policy string with its own nullable minute count. The setters are
	/// independent, so assigning a policy never fills or clears the matching minutes; callers must
	/// keep each pair consistent themselves.
	/// </summary>
	public class FarmSessionSettings {

		protected string _disconnectedSessionTimeoutPolicy;
		/// <summary>
		/// Nullable so that no value stays distinct from zero: null means no minute count was
		/// supplied, while 0 is an explicit value and reaches any consumer as such.
		/// </summary>
		protected Nullable<int> _disconnectedSessionTimeoutMinutes;
		protected string _emptySessionTimeoutPolicy;
		protected Nullable<int> _emptySessionTimeoutMinutes;
		/// <summary>
		/// A plain Boolean, so an instance that never set it reads false. Unlike the nullable
		/// minute fields, it cannot tell not supplied apart from an explicit false.
		/// </summary>
		protected Boolean _logoffAfterTimeout;
		protected string _preLaunchSessionTimeoutPolicy;
		protected Nullable<int> _preLaunchSessionTimeoutMinutes;
		/// <summary>
		/// No minute count is paired with this policy in this class. It is stored as a bare string
		/// and is not checked against any set of allowed values.
		/// </summary>
		protected string _sessionTimeoutPolicy;

		public string DisconnectedSessionTimeoutPolicy {
			get {return _disconnectedSessionTimeoutPolicy;}
			set {_disconnectedSessionTimeoutPolicy = value;}
		}

		public Nullable<int> DisconnectedSessionTimeoutMinutes {
			get {return _disconnectedSessionTimeoutMinutes;}
			set {_disconnectedSessionTimeoutMinutes = value;}
		}

		public string EmptySessionTimeoutPolicy {
			get {return _emptySessionTimeoutPolicy;}
			set {_emptySessionTimeoutPolicy = value;}
		}

		public Nullable<int> EmptySessionTimeoutMinutes {
			get {return _emptySessionTimeoutMinutes;}
			set {_emptySessionTimeoutMinutes = value;}
		}

		public Boolean LogoffAfterTimeout {
			get {return _logoffAfterTimeout;}
			set {_logoffAfterTimeout = value;}
		}

		public string PreLaunchSessionTimeoutPolicy {
			get {return _preLaunchSessionTimeoutPolicy;}
			set {_preLaunchSessionTimeoutPolicy = value;}
		}

		public Nullable<int> PreLaunchSessionTimeoutMinutes {
			get {return _preLaunchSessionTimeoutMinutes;}
			set {_preLaunchSessionTimeoutMinutes = value;}
		}

		public string SessionTimeoutPolicy {
			get {return _sessionTimeoutPolicy;}
			set {_sessionTimeoutPolicy = value;}
		}
	}


	/// <summary>
	/// Holds one entitlement reference, its name and an array of resolution results. The name is
	/// not derived from or checked against the reference, so the two can disagree if they are set
	/// separately.
	/// </summary>
	public class UserHomeSiteResolutionInfo {

		/// <summary>
		/// Typed as the EntityId base, so any subclass instance, such as ApplicationIconId below,
		/// can be assigned here without a cast.
		/// </summary>
		protected EntityId _globalEntitlement;
		protected string _globalEntitlementName;
		/// <summary>
		/// The setter keeps the caller's array reference rather than a copy, so later changes to
		/// that array's elements show through this property. Null and empty arrays are both
		/// accepted.
		/// </summary>
		protected UserHomeSiteResolutionData[] _resolvedData;

		public EntityId GlobalEntitlement {
			get {return _globalEntitlement;}
			set {_globalEntitlement = value;}
		}

		public string GlobalEntitlementName {
			get {return _globalEntitlementName;}
			set {_globalEntitlementName = value;}
		}

		public UserHomeSiteResolutionData[] ResolvedData {
			get {return _resolvedData;}
			set {_resolvedData = value;}
		}
	}


	/// <summary>
	/// Groups a gateway id, its general data and a RefId string. Nothing ties RefId to Id, so code
	/// that looks objects up by one must not assume the other matches.
	/// </summary>
	public class GatewayInfo {

		protected GatewayId _id;
		protected GatewayGeneralData _generalData;
		protected string _refId;

		public GatewayId Id {
			get {return _id;}
			set {_id = value;}
		}

		public GatewayGeneralData GeneralData {
			get {return _generalData;}
			set {_generalData = value;}
		}

		public string RefId {
			get {return _refId;}
			set {_refId = value;}
		}
	}


	/// <summary>
	/// Two independent StateCount references, either of which may be null. No total is kept here,
	/// so any combined count has to be built by the reader.
	/// </summary>
	public class MachineStateCounts {

		protected StateCount _vCenterVmCounts;
		protected StateCount _unManagedMachineCounts;

		public StateCount VCenterVmCounts {
			get {return _vCenterVmCounts;}
			set {_vCenterVmCounts = value;}
		}

		public StateCount UnManagedMachineCounts {
			get {return _unManagedMachineCounts;}
			set {_unManagedMachineCounts = value;}
		}
	}


	/// <summary>
	/// Enabled is a plain Boolean that defaults to false, while DefaultCacheSizeMB is nullable. A
	/// reader can therefore see the flag on with no size, or a size with the flag off, and this
	/// class does not reconcile the two.
	/// </summary>
	public class VirtualCenterStorageAcceleratorData {

		protected Boolean _enabled;
		protected Nullable<int> _defaultCacheSizeMB;
		/// <summary>
		/// Per-host overrides are held as a raw array shared with whoever assigned it. Duplicate
		/// entries for the same host are not detected here.
		/// </summary>
		protected VirtualCenterStorageAcceleratorHostOverride[] _hostOverrides;

		public Boolean Enabled {
			get {return _enabled;}
			set {_enabled = value;}
		}

		public Nullable<int> DefaultCacheSizeMB {
			get {return _defaultCacheSizeMB;}
			set {_defaultCacheSizeMB = value;}
		}

		public VirtualCenterStorageAcceleratorHostOverride[] HostOverrides {
			get {return _hostOverrides;}
			set {_hostOverrides = value;}
		}
	}


	/// <summary>
	/// Wraps exactly one child QueryFilter. Because the child is itself a QueryFilter, instances
	/// nest with the And and Or classes to any depth; for example, a Not can hold an And of two Or
	/// filters.
	/// </summary>
	public class QueryFilterNot : QueryFilter {

		/// <summary>
		/// May be null, since neither the setter nor any constructor requires a value.
		/// </summary>
		protected QueryFilter _filter;

		public QueryFilter Filter {
			get {return _filter;}
			set {_filter = value;}
		}
	}


	/// <summary>
	/// IsDeletable defaults to false, so a new instance reports not deletable until the flag is
	/// set. The permission array is kept by reference as given.
	/// </summary>
	public class GlobalAccessGroupData {

		protected PermissionId[] _permissions;
		protected Boolean _isDeletable;

		public PermissionId[] Permissions {
			get {return _permissions;}
			set {_permissions = value;}
		}

		public Boolean IsDeletable {
			get {return _isDeletable;}
			set {_isDeletable = value;}
		}
	}


	/// <summary>
	/// The type string and the count are stored separately. MaxSessionsSeenByAgent is nullable, so
	/// a missing count reads null rather than 0.
	/// </summary>
	public class RDSServerAgentMaxSessionsData {

		protected string _maxSessionsType;
		protected Nullable<int> _maxSessionsSeenByAgent;

		public string MaxSessionsType {
			get {return _maxSessionsType;}
			set {_maxSessionsType = value;}
		}

		public Nullable<int> MaxSessionsSeenByAgent {
			get {return _maxSessionsSeenByAgent;}
			set {_maxSessionsSeenByAgent = value;}
		}
	}


	/// <summary>
	/// Port is a non-nullable Int32 that reads 0 when never set. The setter does no range check, so
	/// it accepts any int, including negatives and values above 65535.
	/// </summary>
	public class ViewComposerWithVCSpec {

		protected VirtualCenterId _vcId;
		protected Int32 _port;

		public VirtualCenterId VcId {
			get {return _vcId;}
			set {_vcId = value;}
		}

		public Int32 Port {
			get {return _port;}
			set {_port = value;}
		}
	}


	/// <summary>
	/// Nine independent arrays of ids. Nothing enforces that paired arrays such as PersistentDisks
	/// and PersistentDiskRefIds share a length or an order, so matching them by index is only valid
	/// if the producer keeps them aligned.
	/// </summary>
	public class EntitledUserOrGroupLocallyEntitledData {

		protected MachineId[] _machines;
		protected PersistentDiskId[] _persistentDisks;
		protected string[] _persistentDiskRefIds;
		protected DesktopId[] _desktops;
		/// <summary>
		/// The same UserEntitlementId element type serves desktop, application and URL redirection
		/// entitlements. The compiler therefore cannot catch an array assigned to the wrong one of
		/// these three properties.
		/// </summary>
		protected UserEntitlementId[] _desktopUserEntitlements;
		protected ApplicationId[] _applications;
		protected UserEntitlementId[] _applicationUserEntitlements;
		protected URLRedirectionId[] _urlRedirectionSettings;
		protected UserEntitlementId[] _urlRedirectionUserEntitlements;

		public MachineId[] Machines {
			get {return _machines;}
			set {_machines = value;}
		}

		public PersistentDiskId[] PersistentDisks {
			get {return _persistentDisks;}
			set {_persistentDisks = value;}
		}

		public string[] PersistentDiskRefIds {
			get {return _persistentDiskRefIds;}
			set {_persistentDiskRefIds = value;}
		}

		public DesktopId[] Desktops {
			get {return _desktops;}
			set {_desktops = value;}
		}

		public UserEntitlementId[] DesktopUserEntitlements {
			get {return _desktopUserEntitlements;}
			set {_desktopUserEntitlements = value;}
		}

		public ApplicationId[] Applications {
			get {return _applications;}
			set {_applications = value;}
		}

		public UserEntitlementId[] ApplicationUserEntitlements {
			get {return _applicationUserEntitlements;}
			set {_applicationUserEntitlements = value;}
		}

		public URLRedirectionId[] UrlRedirectionSettings {
			get {return _urlRedirectionSettings;}
			set {_urlRedirectionSettings = value;}
		}

		public UserEntitlementId[] UrlRedirectionUserEntitlements {
			get {return _urlRedirectionUserEntitlements;}
			set {_urlRedirectionUserEntitlements = value;}
		}
	}


	/// <summary>
	/// Bundles a session id with names, reference and session data objects plus a RefId. Each part
	/// is set separately, and any of them may be null.
	/// </summary>
	public class SessionLocalSummaryView {

		protected SessionId _id;
		protected SessionNamesData _namesData;
		protected SessionLocalReferenceData _referenceData;
		protected SessionData _sessionData;
		protected string _refId;

		public SessionId Id {
			get {return _id;}
			set {_id = value;}
		}

		public SessionNamesData NamesData {
			get {return _namesData;}
			set {_namesData = value;}
		}

		public SessionLocalReferenceData ReferenceData {
			get {return _referenceData;}
			set {_referenceData = value;}
		}

		/// <summary>
		/// The property and its type share the name SessionData, which C# permits; the language's
		/// member lookup rules resolve which one is meant from context.
		/// </summary>
		public SessionData SessionData {
			get {return _sessionData;}
			set {_sessionData = value;}
		}

		public string RefId {
			get {return _refId;}
			set {_refId = value;}
		}
	}


	/// <summary>
	/// Links one user-or-group id to one alias string. Several aliases need several instances,
	/// since this class holds only one of each.
	/// </summary>
	public class MachineAlias {

		protected UserOrGroupId _user;
		protected string _alias;

		public UserOrGroupId User {
			get {return _user;}
			set {_user = value;}
		}

		public string Alias {
			get {return _alias;}
			set {_alias = value;}
		}
	}


	/// <summary>
	/// Same id, data and RefId shape as the other Info-style classes. No field is required, and
	/// none is checked against another.
	/// </summary>
	public class PodAssignmentInfo {

		protected PodAssignmentId _id;
		protected PodAssignmentData _data;
		protected string _refId;

		public PodAssignmentId Id {
			get {return _id;}
			set {_id = value;}
		}

		public PodAssignmentData Data {
			get {return _data;}
			set {_data = value;}
		}

		public string RefId {
			get {return _refId;}
			set {_refId = value;}
		}
	}


	public class MachineManagedMachineNamesData {

		protected string _hostName;
		protected string[] _datastorePaths;

		public string HostName {
			get {return _hostName;}
			set {_hostName = value;}
		}

		/// <summary>
		/// The array reference is kept as given. A null array and an empty array remain distinct
		/// states for readers.
		/// </summary>
		public string[] DatastorePaths {
			get {return _datastorePaths;}
			set {_datastorePaths = value;}
		}
	}


	/// <summary>
	/// Eight independent flags, each false until set, and several can be true at once. There is no
	/// summary property, so testing for no reason at all means checking that all eight are false.
	/// </summary>
	public class DatastoreIncompatibleReasons {

		protected Boolean _inaccessibleToSomeHosts;
		protected Boolean _vmfs5AndMoreThan32Hosts;
		protected Boolean _vmfs6AndMoreThan64Hosts;
		protected Boolean _notVmfs5AndMoreThan8Hosts;
		protected Boolean _esx51AndMoreThan32Hosts;
		protected Boolean _esx65AndMoreThan64Hosts;
		protected Boolean _notEsx51AndMoreThan8Hosts;
		protected Boolean _incompatibleNativeSnapshots;

		public Boolean InaccessibleToSomeHosts {
			get {return _inaccessibleToSomeHosts;}
			set {_inaccessibleToSomeHosts = value;}
		}

		public Boolean Vmfs5AndMoreThan32Hosts {
			get {return _vmfs5AndMoreThan32Hosts;}
			set {_vmfs5AndMoreThan32Hosts = value;}
		}

		public Boolean Vmfs6AndMoreThan64Hosts {
			get {return _vmfs6AndMoreThan64Hosts;}
			set {_vmfs6AndMoreThan64Hosts = value;}
		}

		public Boolean NotVmfs5AndMoreThan8Hosts {
			get {return _notVmfs5AndMoreThan8Hosts;}
			set {_notVmfs5AndMoreThan8Hosts = value;}
		}

		public Boolean Esx51AndMoreThan32Hosts {
			get {return _esx51AndMoreThan32Hosts;}
			set {_esx51AndMoreThan32Hosts = value;}
		}

		public Boolean Esx65AndMoreThan64Hosts {
			get {return _esx65AndMoreThan64Hosts;}
			set {_esx65AndMoreThan64Hosts = value;}
		}

		public Boolean NotEsx51AndMoreThan8Hosts {
			get {return _notEsx51AndMoreThan8Hosts;}
			set {_notEsx51AndMoreThan8Hosts = value;}
		}

		public Boolean IncompatibleNativeSnapshots {
			get {return _incompatibleNativeSnapshots;}
			set {_incompatibleNativeSnapshots = value;}
		}
	}


	/// <summary>
	/// Holds a single customization spec reference and nothing else. It reads null when unset.
	/// </summary>
	public class DesktopSysprepCustomizationSettings {

		protected CustomizationSpecId _customizationSpec;

		public CustomizationSpecId CustomizationSpec {
			get {return _customizationSpec;}
			set {_customizationSpec = value;}
		}
	}


	/// <summary>
	/// Holds an array of child filters that may be null, empty or contain null entries, since none
	/// of these is rejected. Any code walking a filter tree must handle each case.
	/// </summary>
	public class QueryFilterAnd : QueryFilter {

		protected QueryFilter[] _filters;

		public QueryFilter[] Filters {
			get {return _filters;}
			set {_filters = value;}
		}
	}


	/// <summary>
	/// Both the thumbprint and its algorithm name are free strings. No format, length or case is
	/// checked, and nothing ties the two together.
	/// </summary>
	public class CertificateThumbprint {

		protected string _sslCertThumbprint;
		protected string _sslCertThumbprintAlgorithm;

		public string SslCertThumbprint {
			get {return _sslCertThumbprint;}
			set {_sslCertThumbprint = value;}
		}

		public string SslCertThumbprintAlgorithm {
			get {return _sslCertThumbprintAlgorithm;}
			set {_sslCertThumbprintAlgorithm = value;}
		}
	}


	/// <summary>
	/// PendingPercentage is nullable and unclamped, so it may be null or any int, including values
	/// outside 0 to 100. The error message, its id and its values are three separate fields that
	/// nothing keeps in step.
	/// </summary>
	public class PodFederationLocalConnectionServerStatus {

		protected ConnectionServerId _id;
		protected string _name;
		protected string _status;
		protected Nullable<int> _pendingPercentage;
		protected string _errorMessage;
		protected string _errorMessageId;
		/// <summary>
		/// Held as an array, so the order and any duplicates are exactly what the producer
		/// supplied.
		/// </summary>
		protected MapEntry[] _errorMessageValues;

		public ConnectionServerId Id {
			get {return _id;}
			set {_id = value;}
		}

		public string Name {
			get {return _name;}
			set {_name = value;}
		}

		public string Status {
			get {return _status;}
			set {_status = value;}
		}

		public Nullable<int> PendingPercentage {
			get {return _pendingPercentage;}
			set {_pendingPercentage = value;}
		}

		public string ErrorMessage {
			get {return _errorMessage;}
			set {_errorMessage = value;}
		}

		public string ErrorMessageId {
			get {return _errorMessageId;}
			set {_errorMessageId = value;}
		}

		public MapEntry[] ErrorMessageValues {
			get {return _errorMessageValues;}
			set {_errorMessageValues = value;}
		}
	}


	/// <summary>
	/// ExpiryDate is a non-nullable DateTime, so an instance that never set it reads
	/// default(DateTime). Callers cannot tell that apart from a real value equal to the minimum.
	/// </summary>
	public class GatewayCertificateInfo {

		protected string _certificateName;
		protected string _commonName;
		protected string _issuer;
		protected DateTime _expiryDate;
		protected string _serialNum;

		public string CertificateName {
			get {return _certificateName;}
			set {_certificateName = value;}
		}

		public string CommonName {
			get {return _commonName;}
			set {_commonName = value;}
		}

		public string Issuer {
			get {return _issuer;}
			set {_issuer = value;}
		}

		public DateTime ExpiryDate {
			get {return _expiryDate;}
			set {_expiryDate = value;}
		}

		public string SerialNum {
			get {return _serialNum;}
			set {_serialNum = value;}
		}
	}


	/// <summary>
	/// Password is a System.Security.SecureString, and the property returns the stored instance
	/// itself. Clearing or disposing it through any reference therefore affects this object too.
	/// ProtectedPasswordKey and KeyId are plain strings stored as given.
	/// </summary>
	public class ADUserCredentialSpec {

		protected string _domain;
		protected string _username;
		protected System.Security.SecureString _password;
		protected string _protectedPasswordKey;
		protected string _keyId;

		public string Domain {
			get {return _domain;}
			set {_domain = value;}
		}

		public string Username {
			get {return _username;}
			set {_username = value;}
		}

		public System.Security.SecureString Password {
			get {return _password;}
			set {_password = value;}
		}

		public string ProtectedPasswordKey {
			get {return _protectedPasswordKey;}
			set {_protectedPasswordKey = value;}
		}

		public string KeyId {
			get {return _keyId;}
			set {_keyId = value;}
		}
	}


	/// <summary>
	/// Same shape as QueryFilterAnd: an array of child QueryFilter objects that may be null, empty
	/// or hold nulls. The two classes differ only in type, so a consumer must dispatch on the
	/// runtime class to tell them apart.
	/// </summary>
	public class QueryFilterOr : QueryFilter {

		protected QueryFilter[] _filters;

		public QueryFilter[] Filters {
			get {return _filters;}
			set {_filters = value;}
		}
	}


	public class DesktopManualVirtualMachineDefinition {

		protected DesktopManualVirtualMachinesSpec[] _manualVirtualMachinesSpec;
		protected DesktopId _id;
		/// <summary>
		/// A nullable Boolean with three states: null when not given, true, and false.
		/// </summary>
		protected Nullable<Boolean> _isNonPersistentDesktop;

		public DesktopManualVirtualMachinesSpec[] ManualVirtualMachinesSpec {
			get {return _manualVirtualMachinesSpec;}
			set {_manualVirtualMachinesSpec = value;}
		}

		public DesktopId Id {
			get {return _id;}
			set {_id = value;}
		}

		public Nullable<Boolean> IsNonPersistentDesktop {
			get {return _isNonPersistentDesktop;}
			set {_isNonPersistentDesktop = value;}
		}
	}


	/// <summary>
	/// Four independent values. The server URL is a plain string with no parsing, so a malformed
	/// value is not rejected here.
	/// </summary>
	public class WS1AssistSessionSpec {

		protected SessionId _sessionId;
		protected string _customerId;
		protected string _tenantId;
		protected string _ws1AssistServerUrl;

		public SessionId SessionId {
			get {return _sessionId;}
			set {_sessionId = value;}
		}

		public string CustomerId {
			get {return _customerId;}
			set {_customerId = value;}
		}

		public string TenantId {
			get {return _tenantId;}
			set {_tenantId = value;}
		}

		public string Ws1AssistServerUrl {
			get {return _ws1AssistServerUrl;}
			set {_ws1AssistServerUrl = value;}
		}
	}


	/// <summary>
	/// Time is a non-nullable DateTime that reads default(DateTime) when unset. Every id field is a
	/// reference that stays null unless it is set, and all fifteen fields are independent of one
	/// another.
	/// </summary>
	public class EventData {

		protected string _eventType;
		protected string _severity;
		protected DateTime _time;
		protected string _module;
		protected string _message;
		protected string _node;
		protected UserOrGroupId _userId;
		protected DesktopId _desktopId;
		protected ApplicationId _applicationId;
		protected MachineId _machineId;
		protected RDSServerId _rdsServerId;
		protected FarmId _farmId;
		protected SessionId _sessionId;
		/// <summary>
		/// Stored as a string rather than a number or TimeSpan, so any structure inside it has to
		/// be parsed by the reader.
		/// </summary>
		protected string _logonTiming;
		protected PersistentDiskId _persistentDiskId;

		public string EventType {
			get {return _eventType;}
			set {_eventType = value;}
		}

		public string Severity {
			get {return _severity;}
			set {_severity = value;}
		}

		public DateTime Time {
			get {return _time;}
			set {_time = value;}
		}

		public string Module {
			get {return _module;}
			set {_module = value;}
		}

		public string Message {
			get {return _message;}
			set {_message = value;}
		}

		public string Node {
			get {return _node;}
			set {_node = value;}
		}

		public UserOrGroupId UserId {
			get {return _userId;}
			set {_userId = value;}
		}

		/// <summary>
		/// Several properties here share their name with their type, for example DesktopId and
		/// FarmId. C# allows this and resolves each use from context.
		/// </summary>
		public DesktopId DesktopId {
			get {return _desktopId;}
			set {_desktopId = value;}
		}

		public ApplicationId ApplicationId {
			get {return _applicationId;}
			set {_applicationId = value;}
		}

		public MachineId MachineId {
			get {return _machineId;}
			set {_machineId = value;}
		}

		public RDSServerId RdsServerId {
			get {return _rdsServerId;}
			set {_rdsServerId = value;}
		}

		public FarmId FarmId {
			get {return _farmId;}
			set {_farmId = value;}
		}

		public SessionId SessionId {
			get {return _sessionId;}
			set {_sessionId = value;}
		}

		public string LogonTiming {
			get {return _logonTiming;}
			set {_logonTiming = value;}
		}

		public PersistentDiskId PersistentDiskId {
			get {return _persistentDiskId;}
			set {_persistentDiskId = value;}
		}
	}


	/// <summary>
	/// The primary and secondary servers share one spec type and are stored separately. Either can
	/// be null, and nothing prevents both from referring to the same object.
	/// </summary>
	public class RADIUSAuthenticatorInfo {

		protected RADIUSAuthenticatorId _id;
		protected RADIUSAuthenticatorGeneralData _general;
		protected RADIUSAuthenticatorServerSpec _primaryServer;
		protected RADIUSAuthenticatorServerSpec _secondaryServer;
		protected string _refId;

		public RADIUSAuthenticatorId Id {
			get {return _id;}
			set {_id = value;}
		}

		public RADIUSAuthenticatorGeneralData General {
			get {return _general;}
			set {_general = value;}
		}

		public RADIUSAuthenticatorServerSpec PrimaryServer {
			get {return _primaryServer;}
			set {_primaryServer = value;}
		}

		public RADIUSAuthenticatorServerSpec SecondaryServer {
			get {return _secondaryServer;}
			set {_secondaryServer = value;}
		}

		public string RefId {
			get {return _refId;}
			set {_refId = value;}
		}
	}


	/// <summary>
	/// Seven settings sections held side by side, each a separate reference. Reading one section
	/// does not require the others to be set.
	/// </summary>
	public class GlobalSettingsInfo {

		protected GlobalSettingsGeneralData _generalData;
		protected GlobalSettingsSecurityData _securityData;
		protected GlobalSettingsMirageConfiguration _mirageConfiguration;
		protected GlobalSettingsDataRecoveryPasswordData _dataRecoveryPasswordData;
		protected GlobalSettingsJmpConfiguration _jmpConfiguration;
		protected GlobalSettingsClientRestrictionConfiguration _clientRestrictionConfiguration;
		protected GlobalFeatureSettings _featureSettings;

		public GlobalSettingsGeneralData GeneralData {
			get {return _generalData;}
			set {_generalData = value;}
		}

		public GlobalSettingsSecurityData SecurityData {
			get {return _securityData;}
			set {_securityData = value;}
		}

		public GlobalSettingsMirageConfiguration MirageConfiguration {
			get {return _mirageConfiguration;}
			set {_mirageConfiguration = value;}
		}

		public GlobalSettingsDataRecoveryPasswordData DataRecoveryPasswordData {
			get {return _dataRecoveryPasswordData;}
			set {_dataRecoveryPasswordData = value;}
		}

		public GlobalSettingsJmpConfiguration JmpConfiguration {
			get {return _jmpConfiguration;}
			set {_jmpConfiguration = value;}
		}

		public GlobalSettingsClientRestrictionConfiguration ClientRestrictionConfiguration {
			get {return _clientRestrictionConfiguration;}
			set {_clientRestrictionConfiguration = value;}
		}

		public GlobalFeatureSettings FeatureSettings {
			get {return _featureSettings;}
			set {_featureSettings = value;}
		}
	}


	/// <summary>
	/// ProvisioningType is a bare string beside several typed settings objects. Nothing here checks
	/// that the chosen type fits the settings supplied.
	/// </summary>
	public class DesktopAutomatedDesktopSpec {

		protected string _provisioningType;
		protected VirtualCenterId _virtualCenter;
		protected DesktopUserAssignment _userAssignment;
		protected DesktopVirtualMachineNamingSpec _vmNamingSpec;
		protected DesktopVirtualCenterProvisioningSettings _virtualCenterProvisioningSettings;
		protected DesktopVirtualCenterManagedCommonSettings _virtualCenterManagedCommonSettings;
		protected DesktopCustomizationSettings _customizationSettings;

		public string ProvisioningType {
			get {return _provisioningType;}
			set {_provisioningType = value;}
		}

		public VirtualCenterId VirtualCenter {
			get {return _virtualCenter;}
			set {_virtualCenter = value;}
		}

		public DesktopUserAssignment UserAssignment {
			get {return _userAssignment;}
			set {_userAssignment = value;}
		}

		public DesktopVirtualMachineNamingSpec VmNamingSpec {
			get {return _vmNamingSpec;}
			set {_vmNamingSpec = value;}
		}

		public DesktopVirtualCenterProvisioningSettings VirtualCenterProvisioningSettings {
			get {return _virtualCenterProvisioningSettings;}
			set {_virtualCenterProvisioningSettings = value;}
		}

		public DesktopVirtualCenterManagedCommonSettings VirtualCenterManagedCommonSettings {
			get {return _virtualCenterManagedCommonSettings;}
			set {_virtualCenterManagedCommonSettings = value;}
		}

		public DesktopCustomizationSettings CustomizationSettings {
			get {return _customizationSettings;}
			set {_customizationSettings = value;}
		}
	}


	/// <summary>
	/// Nearly every numeric reading is nullable, so a host that reports only some figures leaves
	/// the rest null rather than 0.
	/// </summary>
	public class VirtualCenterHealthHostData {

		protected string _name;
		protected string _version;
		protected string _apiVersion;
		protected string _status;
		protected string _clusterName;
		protected string[] _vGPUTypes;
		protected Nullable<int> _numCpuCores;
		protected Nullable<int> _cpuMhz;
		protected Nullable<int> _overallCpuUsage;
		/// <summary>
		/// A long, so values above int.MaxValue (2,147,483,647) still fit; for example,
		/// 68,719,476,736 would overflow an int but is held here without loss.
		/// </summary>
		protected Nullable<long> _memorySizeBytes;
		protected Nullable<int> _overallMemoryUsageMB;
		protected Nullable<int> _numMachines;

		public string Name {
			get {return _name;}
			set {_name = value;}
		}

		public string Version {
			get {return _version;}
			set {_version = value;}
		}

		public string ApiVersion {
			get {return _apiVersion;}
			set {_apiVersion = value;}
		}

		public string Status {
			get {return _status;}
			set {_status = value;}
		}

		public string ClusterName {
			get {return _clusterName;}
			set {_clusterName = value;}
		}

		public string[] VGPUTypes {
			get {return _vGPUTypes;}
			set {_vGPUTypes = value;}
		}

		public Nullable<int> NumCpuCores {
			get {return _numCpuCores;}
			set {_numCpuCores = value;}
		}

		public Nullable<int> CpuMhz {
			get {return _cpuMhz;}
			set {_cpuMhz = value;}
		}

		public Nullable<int> OverallCpuUsage {
			get {return _overallCpuUsage;}
			set {_overallCpuUsage = value;}
		}

		public Nullable<long> MemorySizeBytes {
			get {return _memorySizeBytes;}
			set {_memorySizeBytes = value;}
		}

		public Nullable<int> OverallMemoryUsageMB {
			get {return _overallMemoryUsageMB;}
			set {_overallMemoryUsageMB = value;}
		}

		public Nullable<int> NumMachines {
			get {return _numMachines;}
			set {_numMachines = value;}
		}
	}


	/// <summary>
	/// Splits one directory entry into an id, a base part and an extended part, all of them
	/// optional.
	/// </summary>
	public class ADUserOrGroupInfo {

		protected UserOrGroupId _id;
		protected ADUserOrGroupBase _base;
		protected ADUserOrGroupExtendedData _extendedData;

		public UserOrGroupId Id {
			get {return _id;}
			set {_id = value;}
		}

		public ADUserOrGroupBase Base {
			get {return _base;}
			set {_base = value;}
		}

		public ADUserOrGroupExtendedData ExtendedData {
			get {return _extendedData;}
			set {_extendedData = value;}
		}
	}


	/// <summary>
	/// Adds no members to EntityId and serves only as a distinct type. An ApplicationIconId passes
	/// wherever an EntityId is expected, but a plain EntityId does not pass where an
	/// ApplicationIconId is required.
	/// </summary>
	public class ApplicationIconId : EntityId {
	}


	/// <summary>
	/// ForcedLogoffTimeoutMinutes is a plain Int32, so it reads 0 when unset and accepts negatives.
	/// DisplayWarningBeforeForcedLogoff is nullable and can stay null.
	/// </summary>
	public class LogoffSettings {

		protected Int32 _forcedLogoffTimeoutMinutes;
		protected string _forcedLogoffMessage;
		protected Nullable<Boolean> _displayWarningBeforeForcedLogoff;

		public Int32 ForcedLogoffTimeoutMinutes {
			get {return _forcedLogoffTimeoutMinutes;}
			set {_forcedLogoffTimeoutMinutes = value;}
		}

		public string ForcedLogoffMessage {
			get {return _forcedLogoffMessage;}
			set {_forcedLogoffMessage = value;}
		}

		public Nullable<Boolean> DisplayWarningBeforeForcedLogoff {
			get {return _displayWarningBeforeForcedLogoff;}
			set {_displayWarningBeforeForcedLogoff = value;}
		}
	}


	/// <summary>
	/// The token string and its expiry are stored independently. Nothing here reads the expiry out
	/// of the token or compares it with the clock, and a null ExpiryTime means none was given.
	/// </summary>
	public class JwtTokenInfo {

		protected string _token;
		protected Nullable<DateTime> _expiryTime;

		public string Token {
			get {return _token;}
			set {_token = value;}
		}

		public Nullable<DateTime> ExpiryTime {
			get {return _expiryTime;}
			set {_expiryTime = value;}
		}
	}


	/// <summary>
	/// The start and end times are strings and the days are a string array, none of them parsed. An
	/// end earlier than the start, or an unknown day name, is not rejected here.
	/// </summary>
	public class DesktopBlackoutTime {

		protected string[] _days;
		protected string _startTime;
		protected string _endTime;

		public string[] Days {
			get {return _days;}
			set {_days = value;}
		}

		public string StartTime {
			get {return _startTime;}
			set {_startTime = value;}
		}

		public string EndTime {
			get {return _endTime;}
			set {_endTime = value;}
		}
	}


	/// <summary>
	/// Recursive: Children holds further ResourcePoolInfo objects, forming a tree of any depth. At
	/// a leaf, Children may be null or empty, and entries may be null, so any walk over the tree
	/// must cope with all three.
	/// </summary>
	public class ResourcePoolInfo {

		protected ResourcePoolId _id;
		protected ResourcePoolData _resourcePoolData;
		protected ResourcePoolInfo[] _children;
		protected string _refId;

		public ResourcePoolId Id {
			get {return _id;}
			set {_id = value;}
		}

		public ResourcePoolData ResourcePoolData {
			get {return _resourcePoolData;}
			set {_resourcePoolData = value;}
		}

		public ResourcePoolInfo[] Children {
			get {return _children;}
			set {_children = value;}
		}

		public string RefId {
			get {return _refId;}
			set {_refId = value;}
		}
	}


	/// <summary>
	/// Ten independent fields. The connection server is kept both as an id object and as a name
	/// string, and the two are not checked against each other.
	/// </summary>
	public class SecurityServerGeneralData {

		protected string _name;
		protected string _serverAddress;
		protected ConnectionServerId _connectionServer;
		protected string _version;
		protected string _connectionServerName;
		/// <summary>
		/// A plain Boolean that stays false until set.
		/// </summary>
		protected Boolean _pcoipSecureGatewayInstalled;
		protected string _externalURL;
		protected string _externalPCoIPURL;
		protected string _auxillaryExternalPCoIPIPv4Address;
		protected string _externalAppblastURL;

		public string Name {
			get {return _name;}
			set {_name = value;}
		}

		public string ServerAddress {
			get {return _serverAddress;}
			set {_serverAddress = value;}
		}

		public ConnectionServerId ConnectionServer {
			get {return _connectionServer;}
			set {_connectionServer = value;}
		}

		public string Version {
			get {return _version;}
			set {_version = value;}
		}

		public string ConnectionServerName {
			get {return _connectionServerName;}
			set {_connectionServerName = value;}
		}

		public Boolean PcoipSecureGatewayInstalled {
			get {return _pcoipSecureGatewayInstalled;}
			set {_pcoipSecureGatewayInstalled = value;}
		}

		public string ExternalURL {
			get {return _externalURL;}
			set {_externalURL = value;}
		}

		public string ExternalPCoIPURL {
			get {return _externalPCoIPURL;}
			set {_externalPCoIPURL = value;}
		}

		public string AuxillaryExternalPCoIPIPv4Address {
			get {return _auxillaryExternalPCoIPIPv4Address;}
			set {_auxillaryExternalPCoIPIPv4Address = value;}
		}

		public string ExternalAppblastURL {
			get {return _externalAppblastURL;}
			set {_externalAppblastURL = value;}
		}
	}
}
