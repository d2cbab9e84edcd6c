/*
 * Plain data holders: each class keeps protected fields behind public get/set properties that read
 * and write the field directly, with no validation, copying or change notification. Larger views
 * nest smaller ones by reference, so an info or view object carries an id object, a base or data
 * object, and sometimes arrays of summary objects, all assigned by the caller. Several classes
 * derive from EntityId and add no members, which gives each kind of id its own type. No call order
 * matters: any property can be set or read at any time, and unset members keep their language
 * defaults.
 */
namespace EvteTo.Hv {
	/// <summary>
	/// Holds current and pending image references side by side. The template, the parent VM and the
	/// snapshot each appear as a path and as a moid, and the pending set mirrors the parent VM and
	/// snapshot pairs plus a stream id and a tag id. Every field is independent, so writing a path
	/// never updates the matching moid. Moving a pending value into its current slot is left to the
	/// caller, who must copy each pair itself.
	/// </summary>
	public class DesktopVirtualCenterData {
		protected  VirtualCenterId _virtualCenter;
		protected  string _templatePath;
		protected  string _templateMoid;
		protected  string _parentVmPath;
		protected  string _snapshotPath;
		protected  string _parentVmMoid;
		protected  string _snapshotMoid;
		/// <summary>
		/// Pending fields start null like the rest, and nothing records whether one was ever set,
		/// so a cleared pending value looks the same as one that was never assigned.
		/// </summary>
		protected  string _pendingImageParentVmPath;
		protected  string _pendingImageSnapshotPath;
		protected  string _pendingImageParentVmMoid;
		protected  string _pendingImageSnapshotMoid;
		/// <summary>
		/// Stream and tag are held here as id objects, while RDSServerMaintenanceData keeps its
		/// stream and tag as plain name strings, so values cannot move between the two classes
		/// without a conversion done elsewhere.
		/// </summary>
		protected  ImageManagementStreamId _imageManagementStream;
		protected  ImageManagementTagId _imageManagementTag;
		protected  ImageManagementStreamId _pendingImageManagementStream;
		protected  ImageManagementTagId _pendingImageManagementTag;

		/// <summary>
		/// Each property below only reads or writes its backing field, so a subclass that uses the
		/// protected fields directly sees exactly the same state as a caller using the properties.
		/// </summary>
		public VirtualCenterId VirtualCenter {
			get {
				return this._virtualCenter;
			}
			set {
				this._virtualCenter = value;
			}
		}

		public string TemplatePath {
			get {
				return this._templatePath;
			}
			set {
				this._templatePath = value;
			}
		}

		public string TemplateMoid {
			get {
				return this._templateMoid;
			}
			set {
				this._templateMoid = value;
			}
		}

		public string ParentVmPath {
			get {
				return this._parentVmPath;
			}
			set {
				this._parentVmPath = value;
			}
		}

		public string SnapshotPath {
			get {
				return this._snapshotPath;
			}
			set {
				this._snapshotPath = value;
			}
		}

		public string ParentVmMoid {
			get {
				return this._parentVmMoid;
			}
			set {
				this._parentVmMoid = value;
			}
		}

		public string SnapshotMoid {
			get {
				return this._snapshotMoid;
			}
			set {
				this._snapshotMoid = value;
			}
		}

		public string PendingImageParentVmPath {
			get {
				return this._pendingImageParentVmPath;
			}
			set {
				this._pendingImageParentVmPath = value;
			}
		}

		public string PendingImageSnapshotPath {
			get {
				return this._pendingImageSnapshotPath;
			}
			set {
				this._pendingImageSnapshotPath = value;
			}
		}

		public string PendingImageParentVmMoid {
			get {
				return this._pendingImageParentVmMoid;
			}
			set {
				this._pendingImageParentVmMoid = value;
			}
		}

		public string PendingImageSnapshotMoid {
			get {
				return this._pendingImageSnapshotMoid;
			}
			set {
				this._pendingImageSnapshotMoid = value;
			}
		}

		public ImageManagementStreamId ImageManagementStream {
			get {
				return this._imageManagementStream;
			}
			set {
				this._imageManagementStream = value;
			}
		}

		public ImageManagementTagId ImageManagementTag {
			get {
				return this._imageManagementTag;
			}
			set {
				this._imageManagementTag = value;
			}
		}

		public ImageManagementStreamId PendingImageManagementStream {
			get {
				return this._pendingImageManagementStream;
			}
			set {
				this._pendingImageManagementStream = value;
			}
		}

		public ImageManagementTagId PendingImageManagementTag {
			get {
				return this._pendingImageManagementTag;
			}
			set {
				this._pendingImageManagementTag = value;
			}
		}
	}

	/// <summary>
	/// Adds nothing to EntityId; the separate type stops a gateway id from being passed where
	/// another id subclass is expected, while it still converts implicitly to EntityId.
	/// </summary>
	public class GatewayId : EntityId {
	}

	/// <summary>
	/// Groups a machine id, a status string and two nested objects. The nested objects are stored
	/// by reference, so a caller that keeps an object it assigned and later changes it also changes
	/// what this info reports.
	/// </summary>
	public class RegisteredPhysicalMachineInfo {
		protected  MachineId _id;
		protected  string _status;
		protected  RegisteredPhysicalMachineBase _machineBase;
		protected  RegisteredPhysicalMachineMessageSecurityData _messageSecurityData;
		/// <summary>
		/// RefId is stored next to Id with no link between them; nothing checks that both point at
		/// the same machine.
		/// </summary>
		protected  string _refId;

		public MachineId Id {
			get {
				return this._id;
			}
			set {
				this._id = value;
			}
		}

		public string Status {
			get {
				return this._status;
			}
			set {
				this._status = value;
			}
		}

		public RegisteredPhysicalMachineBase MachineBase {
			get {
				return this._machineBase;
			}
			set {
				this._machineBase = value;
			}
		}

		public RegisteredPhysicalMachineMessageSecurityData MessageSecurityData {
			get {
				return this._messageSecurityData;
			}
			set {
				this._messageSecurityData = value;
			}
		}

		public string RefId {
			get {
				return this._refId;
			}
			set {
				this._refId = value;
			}
		}
	}

	/// <summary>
	/// Pairs an account id with a password wrapper. Inside this namespace the name SecureString
	/// resolves to the class declared further down, which takes precedence over any imported type
	/// with that name, so Password holds whatever byte array that object was given.
	/// </summary>
	public class AuxiliaryAccountUpdateData {
		protected  ServiceAccountCredentialsId _id;
		protected  SecureString _password;

		public ServiceAccountCredentialsId Id {
			get {
				return this._id;
			}
			set {
				this._id = value;
			}
		}

		/// <summary>
		/// Null is accepted and stored as is; callers reading Password must handle a missing
		/// wrapper before touching its bytes.
		/// </summary>
		public SecureString Password {
			get {
				return this._password;
			}
			set {
				this._password = value;
			}
		}
	}

	/// <summary>
	/// A name-and-id pair; Name is stored exactly as assigned, and nothing checks it against the
	/// group the id refers to.
	/// </summary>
	public class AccessGroupSummaryView {
		protected  string _name;
		protected  AccessGroupId _id;

		public string Name {
			get {
				return this._name;
			}
			set {
				this._name = value;
			}
		}

		public AccessGroupId Id {
			get {
				return this._id;
			}
			set {
				this._id = value;
			}
		}
	}

	/// <summary>
	/// Five strings describing one authenticator for health reporting. The two URL properties are
	/// kept as raw strings and never parsed, so a malformed value passes through unchanged.
	/// </summary>
	public class SAMLAuthenticatorHealthData {
		protected  string _label;
		protected  string _metadataURL;
		protected  string _administratorURL;
		protected  string _description;
		/// <summary>
		/// The trigger mode is free text rather than an enum, so any string, including null, is
		/// accepted.
		/// </summary>
		protected  string _certificateSsoTriggerMode;

		public string Label {
			get {
				return this._label;
			}
			set {
				this._label = value;
			}
		}

		public string MetadataURL {
			get {
				return this._metadataURL;
			}
			set {
				this._metadataURL = value;
			}
		}

		public string AdministratorURL {
			get {
				return this._administratorURL;
			}
			set {
				this._administratorURL = value;
			}
		}

		public string Description {
			get {
				return this._description;
			}
			set {
				this._description = value;
			}
		}

		public string CertificateSsoTriggerMode {
			get {
				return this._certificateSsoTriggerMode;
			}
			set {
				this._certificateSsoTriggerMode = value;
			}
		}
	}

	/// <summary>
	/// Wraps a single string so it can travel as its own type; the content is opaque to this class.
	/// </summary>
	public class LogonSegmentRecord {
		protected  string _logonSegmentData;

		public string LogonSegmentData {
			get {
				return this._logonSegmentData;
			}
			set {
				this._logonSegmentData = value;
			}
		}
	}

	/// <summary>
	/// Three strings about an executable. Version is text, so any ordering must be done by the
	/// caller: an ordinal string comparison puts "10.0" before "9.0", because '1' sorts before '9'.
	/// </summary>
	public class GlobalApplicationEntitlementExecutionData {
		protected  string _executablePath;
		protected  string _publisher;
		protected  string _version;

		public string ExecutablePath {
			get {
				return this._executablePath;
			}
			set {
				this._executablePath = value;
			}
		}

		public string Publisher {
			get {
				return this._publisher;
			}
			set {
				this._publisher = value;
			}
		}

		public string Version {
			get {
				return this._version;
			}
			set {
				this._version = value;
			}
		}
	}

	/// <summary>
	/// NumCPU and Ram are plain ints, so a spec built without setting them reads 0 for both, and
	/// negative values are stored without complaint. No arithmetic relation between NumCPU and
	/// CoresPerSocket is computed or enforced; each value is kept exactly as set.
	/// </summary>
	public class DesktopComputeProfileSpec {
		protected  int _numCPU;
		protected  int _ram;
		/// <summary>
		/// CoresPerSocket is nullable, so null is how "not specified" is expressed, which stays
		/// distinct from an explicit 0.
		/// </summary>
		protected  int? _coresPerSocket;

		public int NumCPU {
			get {
				return this._numCPU;
			}
			set {
				this._numCPU = value;
			}
		}

		public int Ram {
			get {
				return this._ram;
			}
			set {
				this._ram = value;
			}
		}

		public int? CoresPerSocket {
			get {
				return this._coresPerSocket;
			}
			set {
				this._coresPerSocket = value;
			}
		}
	}

	/// <summary>
	/// Collects the ids used for farm provisioning: parent VM and snapshot, datacenter, folder,
	/// host or cluster, resource pool, image stream and tag, and a compute profile. Each is a
	/// separate reference, and nothing here ties one id to another.
	/// </summary>
	public class FarmVirtualCenterProvisioningData {
		protected  BaseImageVmId _parentVm;
		protected  BaseImageSnapshotId _snapshot;
		protected  DatacenterId _datacenter;
		protected  VmFolderId _vmFolder;
		protected  HostOrClusterId _hostOrCluster;
		protected  ResourcePoolId _resourcePool;
		protected  ImageManagementStreamId _imageManagementStream;
		protected  ImageManagementTagId _imageManagementTag;
		/// <summary>
		/// FarmComputeProfileSpec is a different type from DesktopComputeProfileSpec above, so the
		/// two cannot be swapped.
		/// </summary>
		protected  FarmComputeProfileSpec _computeProfile;

		public BaseImageVmId ParentVm {
			get {
				return this._parentVm;
			}
			set {
				this._parentVm = value;
			}
		}

		public BaseImageSnapshotId Snapshot {
			get {
				return this._snapshot;
			}
			set {
				this._snapshot = value;
			}
		}

		public DatacenterId Datacenter {
			get {
				return this._datacenter;
			}
			set {
				this._datacenter = value;
			}
		}

		public VmFolderId VmFolder {
			get {
				return this._vmFolder;
			}
			set {
				this._vmFolder = value;
			}
		}

		public HostOrClusterId HostOrCluster {
			get {
				return this._hostOrCluster;
			}
			set {
				this._hostOrCluster = value;
			}
		}

		public ResourcePoolId ResourcePool {
			get {
				return this._resourcePool;
			}
			set {
				this._resourcePool = value;
			}
		}

		public ImageManagementStreamId ImageManagementStream {
			get {
				return this._imageManagementStream;
			}
			set {
				this._imageManagementStream = value;
			}
		}

		public ImageManagementTagId ImageManagementTag {
			get {
				return this._imageManagementTag;
			}
			set {
				this._imageManagementTag = value;
			}
		}

		public FarmComputeProfileSpec ComputeProfile {
			get {
				return this._computeProfile;
			}
			set {
				this._computeProfile = value;
			}
		}
	}

	/// <summary>
	/// A fuller view of a user or group: the same Id and Base pair that ADUserOrGroupSummaryView
	/// carries, plus extended data and an array of group summaries.
	/// </summary>
	public class ADUserOrGroupView {
		protected  UserOrGroupId _id;
		protected  ADUserOrGroupBase _base;
		protected  ADUserOrGroupExtendedData _extendedData;
		protected  ADUserOrGroupSummaryView[] _groupSVs;

		public UserOrGroupId Id {
			get {
				return this._id;
			}
			set {
				this._id = value;
			}
		}

		public ADUserOrGroupBase Base {
			get {
				return this._base;
			}
			set {
				this._base = value;
			}
		}

		public ADUserOrGroupExtendedData ExtendedData {
			get {
				return this._extendedData;
			}
			set {
				this._extendedData = value;
			}
		}

		/// <summary>
		/// The getter returns the stored array itself, so element changes made through it alter
		/// this view. The array is null until assigned, and an empty array is a separate state from
		/// null.
		/// </summary>
		public ADUserOrGroupSummaryView[] GroupSVs {
			get {
				return this._groupSVs;
			}
			set {
				this._groupSVs = value;
			}
		}
	}

	/// <summary>
	/// Uses the same Id and Base types as the AD views but adds local entitlement and session data.
	/// It does not inherit from them, so code written for ADUserOrGroupSummaryView cannot take this
	/// type directly.
	/// </summary>
	public class EntitledUserOrGroupLocalSummaryView {
		protected  UserOrGroupId _id;
		protected  ADUserOrGroupBase _base;
		protected  EntitledUserOrGroupLocallyEntitledData _localData;
		protected  EntitledUserOrGroupUserSessionData _sessionData;

		public UserOrGroupId Id {
			get {
				return this._id;
			}
			set {
				this._id = value;
			}
		}

		public ADUserOrGroupBase Base {
			get {
				return this._base;
			}
			set {
				this._base = value;
			}
		}

		public EntitledUserOrGroupLocallyEntitledData LocalData {
			get {
				return this._localData;
			}
			set {
				this._localData = value;
			}
		}

		public EntitledUserOrGroupUserSessionData SessionData {
			get {
				return this._sessionData;
			}
			set {
				this._sessionData = value;
			}
		}
	}

	/// <summary>
	/// DnsName and NetBiosName are separate strings; setting one neither derives nor checks the
	/// other. The primary account and the advanced settings are stored by reference.
	/// </summary>
	public class ADDomainSpec {
		protected  string _dnsName;
		protected  string _netBiosName;
		protected  ServiceAccountCredentials _primaryAccount;
		protected  ADDomainAdvancedSettings _adDomainAdvancedSettings;

		public string DnsName {
			get {
				return this._dnsName;
			}
			set {
				this._dnsName = value;
			}
		}

		public string NetBiosName {
			get {
				return this._netBiosName;
			}
			set {
				this._netBiosName = value;
			}
		}

		public ServiceAccountCredentials PrimaryAccount {
			get {
				return this._primaryAccount;
			}
			set {
				this._primaryAccount = value;
			}
		}

		public ADDomainAdvancedSettings AdDomainAdvancedSettings {
			get {
				return this._adDomainAdvancedSettings;
			}
			set {
				this._adDomainAdvancedSettings = value;
			}
		}
	}

	/// <summary>
	/// Id, base data and a RefId for one home-site record, each stored as given, with no
	/// cross-check between them.
	/// </summary>
	public class UserHomeSiteInfo {
		protected  UserHomeSiteId _id;
		protected  UserHomeSiteBase _base;
		protected  string _refId;

		public UserHomeSiteId Id {
			get {
				return this._id;
			}
			set {
				this._id = value;
			}
		}

		public UserHomeSiteBase Base {
			get {
				return this._base;
			}
			set {
				this._base = value;
			}
		}

		public string RefId {
			get {
				return this._refId;
			}
			set {
				this._refId = value;
			}
		}
	}

	/// <summary>
	/// Keeps operation, operation state and log-off setting as strings, followed by current and
	/// pending base image paths and stream and tag names. Unlike DesktopVirtualCenterData, only
	/// paths and names are held, with no moids or id objects. Current and pending values are
	/// independent fields, so any promotion from pending to current is done by the caller.
	/// </summary>
	public class RDSServerMaintenanceData {
		protected  string _operation;
		protected  string _operationState;
		protected  string _logOffSetting;
		protected  string _baseImagePath;
		protected  string _baseImageSnapshotPath;
		protected  string _pendingBaseImagePath;
		protected  string _pendingBaseImageSnapshotPath;
		protected  string _imageManagementStreamName;
		protected  string _imageManagementTagName;
		protected  string _pendingImageManagementStreamName;
		protected  string _pendingImageManagementTagName;

		public string Operation {
			get {
				return this._operation;
			}
			set {
				this._operation = value;
			}
		}

		public string OperationState {
			get {
				return this._operationState;
			}
			set {
				this._operationState = value;
			}
		}

		public string LogOffSetting {
			get {
				return this._logOffSetting;
			}
			set {
				this._logOffSetting = value;
			}
		}

		public string BaseImagePath {
			get {
				return this._baseImagePath;
			}
			set {
				this._baseImagePath = value;
			}
		}

		public string BaseImageSnapshotPath {
			get {
				return this._baseImageSnapshotPath;
			}
			set {
				this._baseImageSnapshotPath = value;
			}
		}

		public string PendingBaseImagePath {
			get {
				return this._pendingBaseImagePath;
			}
			set {
				this._pendingBaseImagePath = value;
			}
		}

		public string PendingBaseImageSnapshotPath {
			get {
				return this._pendingBaseImageSnapshotPath;
			}
			set {
				this._pendingBaseImageSnapshotPath = value;
			}
		}

		public string ImageManagementStreamName {
			get {
				return this._imageManagementStreamName;
			}
			set {
				this._imageManagementStreamName = value;
			}
		}

		public string ImageManagementTagName {
			get {
				return this._imageManagementTagName;
			}
			set {
				this._imageManagementTagName = value;
			}
		}

		public string PendingImageManagementStreamName {
			get {
				return this._pendingImageManagementStreamName;
			}
			set {
				this._pendingImageManagementStreamName = value;
			}
		}

		public string PendingImageManagementTagName {
			get {
				return this._pendingImageManagementTagName;
			}
			set {
				this._pendingImageManagementTagName = value;
			}
		}
	}

	/// <summary>
	/// Each property shares its name with its type. C# permits this and resolves each use by
	/// context, so adding static members to those count types or renaming either side needs care.
	/// </summary>
	public class RDSServerStateCount {
		protected  ProblemCount _problemCount;
		protected  UnderConstructionCount _underConstructionCount;
		protected  PreparedCount _preparedCount;

		public ProblemCount ProblemCount {
			get {
				return this._problemCount;
			}
			set {
				this._problemCount = value;
			}
		}

		public UnderConstructionCount UnderConstructionCount {
			get {
				return this._underConstructionCount;
			}
			set {
				this._underConstructionCount = value;
			}
		}

		public PreparedCount PreparedCount {
			get {
				return this._preparedCount;
			}
			set {
				this._preparedCount = value;
			}
		}
	}

	/// <summary>
	/// Holds only a byte array exposed through Utf8String. No encoding, conversion or check happens
	/// here; the bytes that are assigned are the bytes returned. The getter hands back the same
	/// array instance, so changing its bytes through the getter changes this object's content, and
	/// null is stored as is.
	/// </summary>
	public class SecureString {
		protected  byte[] _utf8String;

		public byte[] Utf8String {
			get {
				return this._utf8String;
			}
			set {
				this._utf8String = value;
			}
		}
	}

	/// <summary>
	/// Wraps SAMLAuthenticatorHealthData with an id, per-connection-server entries and a RefId.
	/// </summary>
	public class SAMLAuthenticatorHealthInfo {
		protected  SAMLAuthenticatorId _id;
		protected  SAMLAuthenticatorHealthData _data;
		protected  SAMLAuthenticatorHealthConnectionServerConnectionData[] _connectionServerData;
		protected  string _refId;

		public SAMLAuthenticatorId Id {
			get {
				return this._id;
			}
			set {
				this._id = value;
			}
		}

		public SAMLAuthenticatorHealthData Data {
			get {
				return this._data;
			}
			set {
				this._data = value;
			}
		}

		/// <summary>
		/// The array is returned by reference and may be null or empty, and each element is shared
		/// with whoever assigned it.
		/// </summary>
		public SAMLAuthenticatorHealthConnectionServerConnectionData[] ConnectionServerData {
			get {
				return this._connectionServerData;
			}
			set {
				this._connectionServerData = value;
			}
		}

		public string RefId {
			get {
				return this._refId;
			}
			set {
				this._refId = value;
			}
		}
	}

	/// <summary>
	/// Two independent int counters that default to 0; neither is checked against the other or
	/// against negative values.
	/// </summary>
	public class PreparedCount {
		protected  int _available;
		protected  int _provisioned;

		public int Available {
			get {
				return this._available;
			}
			set {
				this._available = value;
			}
		}

		public int Provisioned {
			get {
				return this._provisioned;
			}
			set {
				this._provisioned = value;
			}
		}
	}

	/// <summary>
	/// Adds no members to EntityId; it exists only as a distinct id type.
	/// </summary>
	public class RoleId : EntityId {
	}

	/// <summary>
	/// Cpu, Memory and Disk are nullable, so a missing sample reads null rather than 0. ProcessId
	/// and CreateTime are non-nullable longs that read 0 when never set, which cannot be told apart
	/// from a real 0. No units are fixed by this class.
	/// </summary>
	public class ProcessPerformanceData {
		protected  double? _cpu;
		protected  double? _memory;
		protected  double? _disk;
		protected  string _name;
		protected  long _processId;
		protected  long _createTime;
		protected  string _userName;

		public double? Cpu {
			get {
				return this._cpu;
			}
			set {
				this._cpu = value;
			}
		}

		public double? Memory {
			get {
				return this._memory;
			}
			set {
				this._memory = value;
			}
		}

		public double? Disk {
			get {
				return this._disk;
			}
			set {
				this._disk = value;
			}
		}

		public string Name {
			get {
				return this._name;
			}
			set {
				this._name = value;
			}
		}

		public long ProcessId {
			get {
				return this._processId;
			}
			set {
				this._processId = value;
			}
		}

		public long CreateTime {
			get {
				return this._createTime;
			}
			set {
				this._createTime = value;
			}
		}

		public string UserName {
			get {
				return this._userName;
			}
			set {
				this._userName = value;
			}
		}
	}

	/// <summary>
	/// Status values come in value-and-reason pairs, DomainStatus with DomainStatusReason and
	/// ReplicationStatus with ReplicationStatusReason. Each is an independent string, so a reason
	/// can be present while its status is null. Certificate servers and templates are arrays held
	/// by reference.
	/// </summary>
	public class CertificateSSOCertificateDomainData {
		protected  ADDomainId _domain;
		protected  string _dnsName;
		protected  string _forestDnsName;
		protected  string _domainStatus;
		protected  string _domainStatusReason;
		protected  string _replicationStatus;
		protected  string _replicationStatusReason;
		protected  string _enrollmentCertificateStatus;
		protected  CertificateSSOCertificateServerData[] _certificateServers;
		protected  CertificateSSOTemplateData[] _templates;

		public ADDomainId Domain {
			get {
				return this._domain;
			}
			set {
				this._domain = value;
			}
		}

		public string DnsName {
			get {
				return this._dnsName;
			}
			set {
				this._dnsName = value;
			}
		}

		public string ForestDnsName {
			get {
				return this._forestDnsName;
			}
			set {
				this._forestDnsName = value;
			}
		}

		public string DomainStatus {
			get {
				return this._domainStatus;
			}
			set {
				this._domainStatus = value;
			}
		}

		public string DomainStatusReason {
			get {
				return this._domainStatusReason;
			}
			set {
				this._domainStatusReason = value;
			}
		}

		public string ReplicationStatus {
			get {
				return this._replicationStatus;
			}
			set {
				this._replicationStatus = value;
			}
		}

		public string ReplicationStatusReason {
			get {
				return this._replicationStatusReason;
			}
			set {
				this._replicationStatusReason = value;
			}
		}

		public string EnrollmentCertificateStatus {
			get {
				return this._enrollmentCertificateStatus;
			}
			set {
				this._enrollmentCertificateStatus = value;
			}
		}

		public CertificateSSOCertificateServerData[] CertificateServers {
			get {
				return this._certificateServers;
			}
			set {
				this._certificateServers = value;
			}
		}

		public CertificateSSOTemplateData[] Templates {
			get {
				return this._templates;
			}
			set {
				this._templates = value;
			}
		}
	}

	/// <summary>
	/// Enabled is a plain bool that defaults to false. It does not clear or gate the other members:
	/// NetworkLabel, MaxLabelType and MaxLabel keep their values whichever way Enabled is set.
	/// </summary>
	public class FarmNetworkLabelAssignmentSpec {
		protected  bool _enabled;
		protected  NetworkLabelId _networkLabel;
		protected  string _maxLabelType;
		/// <summary>
		/// MaxLabel is nullable, so null marks it as unset, apart from an explicit 0. MaxLabelType
		/// is free text and is not checked against it.
		/// </summary>
		protected  int? _maxLabel;

		public bool Enabled {
			get {
				return this._enabled;
			}
			set {
				this._enabled = value;
			}
		}

		public NetworkLabelId NetworkLabel {
			get {
				return this._networkLabel;
			}
			set {
				this._networkLabel = value;
			}
		}

		public string MaxLabelType {
			get {
				return this._maxLabelType;
			}
			set {
				this._maxLabelType = value;
			}
		}

		public int? MaxLabel {
			get {
				return this._maxLabel;
			}
			set {
				this._maxLabel = value;
			}
		}
	}

	/// <summary>
	/// Describes one base image VM by id, name, path, operating system strings, location ids and
	/// NIC count.
	/// </summary>
	public class BaseImageVmInfo {
		protected  BaseImageVmId _id;
		protected  string _name;
		protected  string _path;
		protected  string _operatingSystem;
		protected  string _operatingSystemDisplayName;
		protected  VirtualCenterId _virtualCenter;
		protected  DatacenterId _datacenter;
		/// <summary>
		/// IncompatibleReasons is an object reference, so null and an assigned instance are
		/// different states that callers must handle separately.
		/// </summary>
		protected  BaseImageVmIncompatibleReasons _incompatibleReasons;
		protected  string _networkType;
		protected  string _refId;
		/// <summary>
		/// NumNics is a non-nullable int, so an unpopulated object reports 0.
		/// </summary>
		protected  int _numNics;

		public BaseImageVmId Id {
			get {
				return this._id;
			}
			set {
				this._id = value;
			}
		}

		public string Name {
			get {
				return this._name;
			}
			set {
				this._name = value;
			}
		}

		public string Path {
			get {
				return this._path;
			}
			set {
				this._path = value;
			}
		}

		public string OperatingSystem {
			get {
				return this._operatingSystem;
			}
			set {
				this._operatingSystem = value;
			}
		}

		public string OperatingSystemDisplayName {
			get {
				return this._operatingSystemDisplayName;
			}
			set {
				this._operatingSystemDisplayName = value;
			}
		}

		public VirtualCenterId VirtualCenter {
			get {
				return this._virtualCenter;
			}
			set {
				this._virtualCenter = value;
			}
		}

		public DatacenterId Datacenter {
			get {
				return this._datacenter;
			}
			set {
				this._datacenter = value;
			}
		}

		public BaseImageVmIncompatibleReasons IncompatibleReasons {
			get {
				return this._incompatibleReasons;
			}
			set {
				this._incompatibleReasons = value;
			}
		}

		public string NetworkType {
			get {
				return this._networkType;
			}
			set {
				this._networkType = value;
			}
		}

		public string RefId {
			get {
				return this._refId;
			}
			set {
				this._refId = value;
			}
		}

		public int NumNics {
			get {
				return this._numNics;
			}
			set {
				this._numNics = value;
			}
		}
	}

	/// <summary>
	/// Status and LoadPreference are free text. SessionCount and LoadIndex are nullable, so null
	/// means no reading was supplied, while 0 is an actual value.
	/// </summary>
	public class RDSServerRuntimeData {
		protected  string _status;
		protected  long? _sessionCount;
		protected  string _loadPreference;
		protected  int? _loadIndex;

		public string Status {
			get {
				return this._status;
			}
			set {
				this._status = value;
			}
		}

		public long? SessionCount {
			get {
				return this._sessionCount;
			}
			set {
				this._sessionCount = value;
			}
		}

		public string LoadPreference {
			get {
				return this._loadPreference;
			}
			set {
				this._loadPreference = value;
			}
		}

		public int? LoadIndex {
			get {
				return this._loadIndex;
			}
			set {
				this._loadIndex = value;
			}
		}
	}

	/// <summary>
	/// Two script name-and-parameter pairs. Each parameter set is a single string, so any splitting
	/// into separate arguments happens outside this class, and a parameter string can be set while
	/// its script name is null.
	/// </summary>
	public class DesktopQuickprepCustomizationSettings {
		protected  string _powerOffScriptName;
		protected  string _powerOffScriptParameters;
		protected  string _postSynchronizationScriptName;
		protected  string _postSynchronizationScriptParameters;

		public string PowerOffScriptName {
			get {
				return this._powerOffScriptName;
			}
			set {
				this._powerOffScriptName = value;
			}
		}

		public string PowerOffScriptParameters {
			get {
				return this._powerOffScriptParameters;
			}
			set {
				this._powerOffScriptParameters = value;
			}
		}

		public string PostSynchronizationScriptName {
			get {
				return this._postSynchronizationScriptName;
			}
			set {
				this._postSynchronizationScriptName = value;
			}
		}

		public string PostSynchronizationScriptParameters {
			get {
				return this._postSynchronizationScriptParameters;
			}
			set {
				this._postSynchronizationScriptParameters = value;
			}
		}
	}

	/// <summary>
	/// The smallest form of an AD user or group, an id plus base data. ADUserOrGroupView holds an
	/// array of these in GroupSVs.
	/// </summary>
	public class ADUserOrGroupSummaryView {
		protected  UserOrGroupId _id;
		protected  ADUserOrGroupBase _base;

		public UserOrGroupId Id {
			get {
				return this._id;
			}
			set {
				this._id = value;
			}
		}

		public ADUserOrGroupBase Base {
			get {
				return this._base;
			}
			set {
				this._base = value;
			}
		}
	}

	/// <summary>
	/// Every member is a reference or a nullable value, so an untouched spec has all members null
	/// and a caller sets only the filters it needs. Pod and BrokeringPod are separate PodId fields
	/// and can differ.
	/// </summary>
	public class GlobalSessionQueryServiceQuerySpec {
		protected  UserOrGroupId _user;
		protected  PodId _pod;
		protected  PodId _brokeringPod;
		protected  DesktopId _desktop;
		protected  string _clientName;
		protected  GlobalEntitlementId _globalEntitlement;
		protected  GlobalApplicationEntitlementId _globalApplicationEntitlement;
		/// <summary>
		/// SortBy is free text. SortDescending and MaxPageSize use null for "not given", which
		/// differs from false and from 0.
		/// </summary>
		protected  string _sortBy;
		protected  bool? _sortDescending;
		protected  int? _maxPageSize;

		public UserOrGroupId User {
			get {
				return this._user;
			}
			set {
				this._user = value;
			}
		}

		public PodId Pod {
			get {
				return this._pod;
			}
			set {
				this._pod = value;
			}
		}

		public PodId BrokeringPod {
			get {
				return this._brokeringPod;
			}
			set {
				this._brokeringPod = value;
			}
		}

		public DesktopId Desktop {
			get {
				return this._desktop;
			}
			set {
				this._desktop = value;
			}
		}

		public string ClientName {
			get {
				return this._clientName;
			}
			set {
				this._clientName = value;
			}
		}

		public GlobalEntitlementId GlobalEntitlement {
			get {
				return this._globalEntitlement;
			}
			set {
				this._globalEntitlement = value;
			}
		}

		public GlobalApplicationEntitlementId GlobalApplicationEntitlement {
			get {
				return this._globalApplicationEntitlement;
			}
			set {
				this._globalApplicationEntitlement = value;
			}
		}

		public string SortBy {
			get {
				return this._sortBy;
			}
			set {
				this._sortBy = value;
			}
		}

		public bool? SortDescending {
			get {
				return this._sortDescending;
			}
			set {
				this._sortDescending = value;
			}
		}

		public int? MaxPageSize {
			get {
				return this._maxPageSize;
			}
			set {
				this._maxPageSize = value;
			}
		}
	}

	/// <summary>
	/// An id paired with base data for one domain administrator entry, both stored by reference.
	/// </summary>
	public class ViewComposerDomainAdministratorInfo {
		protected  ViewComposerDomainAdministratorId _id;
		protected  ViewComposerDomainAdministratorBase _base;

		public ViewComposerDomainAdministratorId Id {
			get {
				return this._id;
			}
			set {
				this._id = value;
			}
		}

		public ViewComposerDomainAdministratorBase Base {
			get {
				return this._base;
			}
			set {
				this._base = value;
			}
		}
	}

	/// <summary>
	/// All ten members are nullable, so a sample can leave out any metric. Timestamp is a long with
	/// no unit or epoch fixed here. OverallCpu and OverallMemory are stored apart from Cpu and
	/// Memory, and nothing derives one from the other.
	/// </summary>
	public class HistoricalPerformanceData {
		protected  long? _timestamp;
		protected  double? _overallCpu;
		protected  double? _overallMemory;
		protected  double? _cpu;
		protected  double? _memory;
		protected  long? _latency;
		/// <summary>
		/// DiskIops is stored separately from the read and write counts, and no sum is computed: a
		/// read count of 30 and a write count of 20 leave DiskIops null unless the producer sets
		/// it.
		/// </summary>
		protected  long? _diskIops;
		protected  long? _diskReadIops;
		protected  long? _diskWriteIops;
		protected  long? _diskLatency;

		public long? Timestamp {
			get {
				return this._timestamp;
			}
			set {
				this._timestamp = value;
			}
		}

		public double? OverallCpu {
			get {
				return this._overallCpu;
			}
			set {
				this._overallCpu = value;
			}
		}

		public double? OverallMemory {
			get {
				return this._overallMemory;
			}
			set {
				this._overallMemory = value;
			}
		}

		public double? Cpu {
			get {
				return this._cpu;
			}
			set {
				this._cpu = value;
			}
		}

		public double? Memory {
			get {
				return this._memory;
			}
			set {
				this._memory = value;
			}
		}

		public long? Latency {
			get {
				return this._latency;
			}
			set {
				this._latency = value;
			}
		}

		public long? DiskIops {
			get {
				return this._diskIops;
			}
			set {
				this._diskIops = value;
			}
		}

		public long? DiskReadIops {
			get {
				return this._diskReadIops;
			}
			set {
				this._diskReadIops = value;
			}
		}

		public long? DiskWriteIops {
			get {
				return this._diskWriteIops;
			}
			set {
				this._diskWriteIops = value;
			}
		}

		public long? DiskLatency {
			get {
				return this._diskLatency;
			}
			set {
				this._diskLatency = value;
			}
		}
	}

	/// <summary>
	/// Adds no members to EntityId; it serves only as a distinct id type.
	/// </summary>
	public class GSSAPIAuthenticatorId : EntityId {
	}

	/// <summary>
	/// Adds no members to EntityId; FarmVirtualCenterProvisioningData uses this type for its
	/// resource pool.
	/// </summary>
	public class ResourcePoolId : EntityId {
	}

	/// <summary>
	/// Links a desktop spec to a farm id. CloudBrokered is nullable, so null is a third state apart
	/// from true and false.
	/// </summary>
	public class DesktopRDSDesktopSpec {
		protected  FarmId _farm;
		protected  bool? _cloudBrokered;

		public FarmId Farm {
			get {
				return this._farm;
			}
			set {
				this._farm = value;
			}
		}

		public bool? CloudBrokered {
			get {
				return this._cloudBrokered;
			}
			set {
				this._cloudBrokered = value;
			}
		}
	}

	/// <summary>
	/// Version and InstanceUuid are strings and are never parsed. The host and datastore statistics
	/// are arrays returned by reference and are null until assigned.
	/// </summary>
	public class VirtualCenterSummaryStatistics {
		protected  VirtualCenterId _id;
		protected  string _name;
		protected  string _instanceUuid;
		protected  string _version;
		protected  HostSummaryStatistics[] _hostSummaryStatistics;
		protected  DataStoreSummaryStatistics[] _dataStoreSummaryStatistics;

		public VirtualCenterId Id {
			get {
				return this._id;
			}
			set {
				this._id = value;
			}
		}

		public string Name {
			get {
				return this._name;
			}
			set {
				this._name = value;
			}
		}

		public string InstanceUuid {
			get {
				return this._instanceUuid;
			}
			set {
				this._instanceUuid = value;
			}
		}

		public string Version {
			get {
				return this._version;
			}
			set {
				this._version = value;
			}
		}

		public HostSummaryStatistics[] HostSummaryStatistics {
			get {
				return this._hostSummaryStatistics;
			}
			set {
				this._hostSummaryStatistics = value;
			}
		}

		public DataStoreSummaryStatistics[] DataStoreSummaryStatistics {
			get {
				return this._dataStoreSummaryStatistics;
			}
			set {
				this._dataStoreSummaryStatistics = value;
			}
		}
	}

	/// <summary>
	/// Seven reasons are plain bools that default to false, and the last two are bool?. For those
	/// two, null is a third state apart from true and false, so code that tests them must handle
	/// it, for example with == true. There is no aggregate property, so a caller who wants to know
	/// whether any reason applies must test all nine members.
	/// </summary>
	public class HostOrClusterIncompatibleReasons {
		protected  bool _unsupportedESXVersion;
		protected  bool _allHostsDisconnected;
		protected  bool _noHostsInCluster;
		protected  bool _incompatibleVSAN;
		protected  bool _incompatibleStorageAccelerator;
		protected  bool _incompatibleNativeSnapshots;
		protected  bool _incompatibleInstantCloneDesktops;
		protected  bool? _incompatibleStandaloneHostForInstantClone;
		protected  bool? _incompatiblevGPUType;

		public bool UnsupportedESXVersion {
			get {
				return this._unsupportedESXVersion;
			}
			set {
				this._unsupportedESXVersion = value;
			}
		}

		public bool AllHostsDisconnected {
			get {
				return this._allHostsDisconnected;
			}
			set {
				this._allHostsDisconnected = value;
			}
		}

		public bool NoHostsInCluster {
			get {
				return this._noHostsInCluster;
			}
			set {
				this._noHostsInCluster = value;
			}
		}

		public bool IncompatibleVSAN {
			get {
				return this._incompatibleVSAN;
			}
			set {
				this._incompatibleVSAN = value;
			}
		}

		public bool IncompatibleStorageAccelerator {
			get {
				return this._incompatibleStorageAccelerator;
			}
			set {
				this._incompatibleStorageAccelerator = value;
			}
		}

		public bool IncompatibleNativeSnapshots {
			get {
				return this._incompatibleNativeSnapshots;
			}
			set {
				this._incompatibleNativeSnapshots = value;
			}
		}

		public bool IncompatibleInstantCloneDesktops {
			get {
				return this._incompatibleInstantCloneDesktops;
			}
			set {
				this._incompatibleInstantCloneDesktops = value;
			}
		}

		public bool? IncompatibleStandaloneHostForInstantClone {
			get {
				return this._incompatibleStandaloneHostForInstantClone;
			}
			set {
				this._incompatibleStandaloneHostForInstantClone = value;
			}
		}

		public bool? IncompatiblevGPUType {
			get {
				return this._incompatiblevGPUType;
			}
			set {
				this._incompatiblevGPUType = value;
			}
		}
	}

	/// <summary>
	/// Adds no members to EntityId; it gives query ids their own type.
	/// </summary>
	public class QueryId : EntityId {
	}
}
