/*
 * Defines plain mutable data holders and typed identifiers for desktops, farms, machines, tasks,
 * certificates, storage and session statistics. Each holder keeps its state in protected fields
 * and exposes them through public properties whose getters return the field and whose setters
 * store the value unchanged, with no validation, copying, defaulting or change notification.
 * Holders reference one another by type (a TaskInfo carries a TaskResult, a FarmRecomposeSpec
 * carries RDSServerId arrays), so a graph is built by assigning properties in any order, and no
 * call sequence is required. No locking is used, so an instance written from several threads needs
 * outside synchronization. The empty classes deriving from EntityId add no members and differ from
 * EntityId only in their type.
 */
namespace EvteTo.Hv
{
    using System;
    using System.ServiceModel;
    using EvteTo.Binding.Wcf;
    using EvteTo.Hv;

    /// <summary>
    /// Holds a certificate as a string, a separate encoding string, its thumbprint, a list of
    /// reasons it is invalid and an admin-override flag. Nothing here parses Certificate or checks
    /// it against CertificateEncoding or Thumbprint. The three are stored independently, so a
    /// caller that changes one must update the others itself.
    /// </summary>
    public class CertificateData {
        
        protected CertificateThumbprint _thumbprint;
        
        protected string _certificate;
        
        protected string _certificateEncoding;
        
        /// <summary>
        /// A new instance holds null here, and null and an empty array stay distinct states because
        /// nothing converts between them. The getter hands out the stored array reference itself,
        /// so writing into the returned array changes this object's data.
        /// </summary>
        protected string[] _invalidReasons;
        
        /// <summary>
        /// Plain bool, so a new instance reads false until set. Unlike a bool? field, it cannot
        /// record that no value was supplied.
        /// </summary>
        protected bool _allowAdminOverride;
        
        public CertificateThumbprint Thumbprint {
            get {
                return _thumbprint;
            }
            set {
                _thumbprint = value;
            }
        }
        
        public string Certificate {
            get {
                return _certificate;
            }
            set {
                _certificate = value;
            }
        }
        
        public string CertificateEncoding {
            get {
                return _certificateEncoding;
            }
            set {
                _certificateEncoding = value;
            }
        }
        
        public string[] InvalidReasons {
            get {
                return _invalidReasons;
            }
            set {
                _invalidReasons = value;
            }
        }
        
        public bool AllowAdminOverride {
            get {
                return _allowAdminOverride;
            }
            set {
                _allowAdminOverride = value;
            }
        }
    }
    
    /// <summary>
    /// Adds no members to EntityId, so its only effect is a distinct type. The compiler rejects
    /// passing, for example, a VmTemplateId where a FarmId is declared, even though both carry the
    /// same inherited data.
    /// </summary>
    public class FarmId : EntityId {
    }
    
    /// <summary>
    /// Pairs a VM name string with a user or group identifier. Both start null and can be set
    /// independently. The class keeps no link between them, so a name without a user, or a user
    /// without a name, is a valid state as far as this code goes.
    /// </summary>
    public class DesktopSpecifiedName {
        
        protected string _vmName;
        
        protected UserOrGroupId _user;
        
        public string VmName {
            get {
                return _vmName;
            }
            set {
                _vmName = value;
            }
        }
        
        public UserOrGroupId User {
            get {
                return _user;
            }
            set {
                _user = value;
            }
        }
    }
    
    /// <summary>
    /// Like FarmId, differs from EntityId only by type, which keeps template identifiers from being
    /// mixed with other identifier kinds at compile time.
    /// </summary>
    public class VmTemplateId : EntityId {
    }
    
    /// <summary>
    /// Groups a desktop identifier, its detail data and a RefId string. The DesktopDetailData
    /// property shares its name with its type. C# allows this and decides by context whether the
    /// name means the type or the property.
    /// </summary>
    public class DesktopDetailView {
        
        protected DesktopId _id;
        
        protected DesktopDetailData _desktopDetailData;
        
        /// <summary>
        /// No format is enforced on RefId. Whatever string is assigned, including null or empty, is
        /// returned unchanged.
        /// </summary>
        protected string _refId;
        
        public DesktopId Id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }
        
        public DesktopDetailData DesktopDetailData {
            get {
                return _desktopDetailData;
            }
            set {
                _desktopDetailData = value;
            }
        }
        
        public string RefId {
            get {
                return _refId;
            }
            set {
                _refId = value;
            }
        }
    }
    
    /// <summary>
    /// Holds two byte counts as long?, so a missing figure (null) stays distinct from a reported
    /// zero. When summing them, note that C# lifted addition yields null if either side is null:
    /// 100 + null gives null, not 100.
    /// </summary>
    public class BlastAudioStatistics {
        
        protected long? _bytesReceived;
        
        protected long? _bytesTransmitted;
        
        public long? BytesReceived {
            get {
                return _bytesReceived;
            }
            set {
                _bytesReceived = value;
            }
        }
        
        public long? BytesTransmitted {
            get {
                return _bytesTransmitted;
            }
            set {
                _bytesTransmitted = value;
            }
        }
    }
    
    /// <summary>
    /// Another identifier type with no members of its own. Its value lies in type separation from
    /// the other EntityId subclasses.
    /// </summary>
    public class GlobalAccessGroupId : EntityId {
    }
    
    /// <summary>
    /// Associates a datastore path identifier with a path string and a RefId. Path is kept
    /// verbatim, with no normalisation, separator handling or existence check. The class declares
    /// no Equals or GetHashCode override, so two instances with identical values compare unequal
    /// and act as different dictionary keys.
    /// </summary>
    public class DatastorePathInfo {
        
        protected DatastorePathId _id;
        
        protected string _path;
        
        protected string _refId;
        
        public DatastorePathId Id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }
        
        public string Path {
            get {
                return _path;
            }
            set {
                _path = value;
            }
        }
        
        public string RefId {
            get {
                return _refId;
            }
            set {
                _refId = value;
            }
        }
    }
    
    /// <summary>
    /// Carries a NamingMethod string alongside two optional sub-specs, one for pattern naming and
    /// one for specific naming. Setting NamingMethod neither creates nor clears either sub-spec,
    /// and both sub-specs may be non-null at once. Any consumer has to choose which one to read
    /// from NamingMethod itself.
    /// </summary>
    public class DesktopVirtualMachineNamingSpec {
        
        protected string _namingMethod;
        
        protected DesktopPatternNamingSettings _patternNamingSettings;
        
        protected DesktopSpecificNamingSpec _specificNamingSpec;
        
        public string NamingMethod {
            get {
                return _namingMethod;
            }
            set {
                _namingMethod = value;
            }
        }
        
        public DesktopPatternNamingSettings PatternNamingSettings {
            get {
                return _patternNamingSettings;
            }
            set {
                _patternNamingSettings = value;
            }
        }
        
        public DesktopSpecificNamingSpec SpecificNamingSpec {
            get {
                return _specificNamingSpec;
            }
            set {
                _specificNamingSpec = value;
            }
        }
    }
    
    /// <summary>
    /// Three flags are bool?, where null means no value was given and differs from false.
    /// AgentLogCollectionAllowed is a plain bool, so a new instance reports false for it and cannot
    /// express that it was not specified. A partial update built from this object can leave the
    /// first three unset, but the fourth always carries a definite value.
    /// </summary>
    public class GlobalFeatureSettings {
        
        protected bool? _enableHelpdesk;
        
        protected bool? _enableImageManagement;
        
        protected bool? _cloudManaged;
        
        protected bool _agentLogCollectionAllowed;
        
        public bool? EnableHelpdesk {
            get {
                return _enableHelpdesk;
            }
            set {
                _enableHelpdesk = value;
            }
        }
        
        public bool? EnableImageManagement {
            get {
                return _enableImageManagement;
            }
            set {
                _enableImageManagement = value;
            }
        }
        
        public bool? CloudManaged {
            get {
                return _cloudManaged;
            }
            set {
                _cloudManaged = value;
            }
        }
        
        public bool AgentLogCollectionAllowed {
            get {
                return _agentLogCollectionAllowed;
            }
            set {
                _agentLogCollectionAllowed = value;
            }
        }
    }
    
    /// <summary>
    /// Bundles a machine identifier with four sub-objects, each held by reference. The setters do
    /// not copy, so assigning the same sub-object to two MachineInfo instances makes them share it,
    /// and a change through one is visible through the other.
    /// </summary>
    public class MachineInfo {
        
        protected MachineId _id;
        
        protected MachineBase _base;
        
        protected MachineMessageSecurityData _messageSecurityData;
        
        protected MachineManagedMachineData _managedMachineData;
        
        /// <summary>
        /// The property below uses the same name as its type. This is legal in C# and needs no
        /// qualification when read from outside the class.
        /// </summary>
        protected MachineAgentPairingData _machineAgentPairingData;
        
        public MachineId Id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }
        
        public MachineBase Base {
            get {
                return _base;
            }
            set {
                _base = value;
            }
        }
        
        public MachineMessageSecurityData MessageSecurityData {
            get {
                return _messageSecurityData;
            }
            set {
                _messageSecurityData = value;
            }
        }
        
        public MachineManagedMachineData ManagedMachineData {
            get {
                return _managedMachineData;
            }
            set {
                _managedMachineData = value;
            }
        }
        
        public MachineAgentPairingData MachineAgentPairingData {
            get {
                return _machineAgentPairingData;
            }
            set {
                _machineAgentPairingData = value;
            }
        }
    }
    
    /// <summary>
    /// Combines two int totals with per-kind state statistics and protocol, client and gateway
    /// breakdowns. The three SessionsStateStatistics fields share one type, so nothing at compile
    /// time stops a desktop figure from landing in the RDS or application slot; only the property
    /// names guide callers. The class does not check that the breakdowns add up to NumSessions.
    /// </summary>
    public class LocalSessionStatistics {
        
        /// <summary>
        /// Plain int fields start at 0, so an unset total and a real count of zero look the same.
        /// NumUsers is stored independently and is not derived from the session data.
        /// </summary>
        protected int _numSessions;
        
        protected int _numUsers;
        
        protected SessionsStateStatistics _desktopSessionStatistics;
        
        protected SessionsStateStatistics _rdsSessionStatistics;
        
        protected SessionsStateStatistics _applicationSessionStatistics;
        
        protected SessionProtocolStatistics _protocolStatistics;
        
        protected SessionClientStatistics _clientStatistics;
        
        protected SessionGatewayStatistics _gatewayStatistics;
        
        public int NumSessions {
            get {
                return _numSessions;
            }
            set {
                _numSessions = value;
            }
        }
        
        public int NumUsers {
            get {
                return _numUsers;
            }
            set {
                _numUsers = value;
            }
        }
        
        public SessionsStateStatistics DesktopSessionStatistics {
            get {
                return _desktopSessionStatistics;
            }
            set {
                _desktopSessionStatistics = value;
            }
        }
        
        public SessionsStateStatistics RdsSessionStatistics {
            get {
                return _rdsSessionStatistics;
            }
            set {
                _rdsSessionStatistics = value;
            }
        }
        
        public SessionsStateStatistics ApplicationSessionStatistics {
            get {
                return _applicationSessionStatistics;
            }
            set {
                _applicationSessionStatistics = value;
            }
        }
        
        public SessionProtocolStatistics ProtocolStatistics {
            get {
                return _protocolStatistics;
            }
            set {
                _protocolStatistics = value;
            }
        }
        
        public SessionClientStatistics ClientStatistics {
            get {
                return _clientStatistics;
            }
            set {
                _clientStatistics = value;
            }
        }
        
        public SessionGatewayStatistics GatewayStatistics {
            get {
                return _gatewayStatistics;
            }
            set {
                _gatewayStatistics = value;
            }
        }
    }
    
    /// <summary>
    /// Follows the id, data and RefId shape of the other info types here: an identifier, one data
    /// object held by reference, and a free-form reference string.
    /// </summary>
    public class CertificateSSOEnrollmentServerInfo {
        
        protected CertificateSSOEnrollmentServerId _id;
        
        protected CertificateSSOEnrollmentServerData _data;
        
        protected string _refId;
        
        public CertificateSSOEnrollmentServerId Id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }
        
        public CertificateSSOEnrollmentServerData Data {
            get {
                return _data;
            }
            set {
                _data = value;
            }
        }
        
        public string RefId {
            get {
                return _refId;
            }
            set {
                _refId = value;
            }
        }
    }
    
    /// <summary>
    /// Wraps a single object[] so values of mixed types can sit in one array. Value types placed in
    /// it are boxed, so reading one back needs unboxing to the exact stored type. For example, an
    /// int stored as object must be unboxed as int, and casting it straight to long throws
    /// InvalidCastException.
    /// </summary>
    public class DynamicArray {
        
        /// <summary>
        /// The array reference itself is stored and returned, not a copy. Replacing elements
        /// through Val changes what every holder of this instance sees.
        /// </summary>
        protected object[] _val;
        
        public object[] Val {
            get {
                return _val;
            }
            set {
                _val = value;
            }
        }
    }
    
    /// <summary>
    /// Two settings held as plain strings. The class accepts any text, including null, and does not
    /// restrict them to a fixed set of values.
    /// </summary>
    public class DesktopAdobeFlashSettings {
        
        protected string _quality;
        
        protected string _throttling;
        
        public string Quality {
            get {
                return _quality;
            }
            set {
                _quality = value;
            }
        }
        
        public string Throttling {
            get {
                return _throttling;
            }
            set {
                _throttling = value;
            }
        }
    }
    
    /// <summary>
    /// Holds one DNS name string, stored and returned unchanged. No syntax check or case
    /// normalisation happens here, so names that differ only in case are kept as different strings.
    /// </summary>
    public class InstantCloneEngineDomainAdministratorNamesData {
        
        protected string _dnsName;
        
        public string DnsName {
            get {
                return _dnsName;
            }
            set {
                _dnsName = value;
            }
        }
    }
    
    /// <summary>
    /// Holds three int counters that start at 0, with no relation enforced among them. The setters
    /// accept negative values, and an occupancy or connected-session count above the capacity is
    /// stored as given. A caller dividing by LocalCapacity must guard against 0, because integer
    /// division by zero throws DivideByZeroException.
    /// </summary>
    public class GECounter {
        
        protected int _localCapacity;
        
        protected int _localOccupancy;
        
        protected int _localConnectedSessions;
        
        public int LocalCapacity {
            get {
                return _localCapacity;
            }
            set {
                _localCapacity = value;
            }
        }
        
        public int LocalOccupancy {
            get {
                return _localOccupancy;
            }
            set {
                _localOccupancy = value;
            }
        }
        
        public int LocalConnectedSessions {
            get {
                return _localConnectedSessions;
            }
            set {
                _localConnectedSessions = value;
            }
        }
    }
    
    /// <summary>
    /// Collects the names and paths a desktop refers to: template, parent VM, snapshot, image
    /// stream and tag, datacenter, folder, host or cluster, resource pool, datastores, NICs,
    /// network labels and a customization spec. Every value is a string or string array held by
    /// reference and left unparsed. Path syntax is not checked, and paths are not resolved against
    /// one another.
    /// </summary>
    public class DesktopVirtualCenterNamesData {
        
        protected string _templatePath;
        
        protected string _parentVmPath;
        
        protected string _snapshotPath;
        
        protected string _imageManagementStreamName;
        
        protected string _imageManagementTagName;
        
        protected string _datacenterPath;
        
        protected string _vmFolderPath;
        
        protected string _hostOrClusterPath;
        
        protected string _resourcePoolPath;
        
        /// <summary>
        /// Array fields here start null, and a null array and an empty array are separate states.
        /// Code that iterates DatastorePaths, PersistentDiskDatastorePaths, NicNames or
        /// NetworkLabelNames needs a null check first, since foreach over null throws
        /// NullReferenceException.
        /// </summary>
        protected string[] _datastorePaths;
        
        protected string _sdrsClusterPath;
        
        protected string[] _persistentDiskDatastorePaths;
        
        /// <summary>
        /// The replica datastore path is kept as one string rather than an array, unlike the
        /// persistent-disk paths above.
        /// </summary>
        protected string _replicaDiskDatastorePath;
        
        protected string[] _nicNames;
        
        /// <summary>
        /// Held as its own array with no link to NicNames. The class does not check that the two
        /// arrays have the same length.
        /// </summary>
        protected string[] _networkLabelNames;
        
        protected string _customizationSpecName;
        
        public string TemplatePath {
            get {
                return _templatePath;
            }
            set {
                _templatePath = value;
            }
        }
        
        public string ParentVmPath {
            get {
                return _parentVmPath;
            }
            set {
                _parentVmPath = value;
            }
        }
        
        public string SnapshotPath {
            get {
                return _snapshotPath;
            }
            set {
                _snapshotPath = value;
            }
        }
        
        public string ImageManagementStreamName {
            get {
                return _imageManagementStreamName;
            }
            set {
                _imageManagementStreamName = value;
            }
        }
        
        public string ImageManagementTagName {
            get {
                return _imageManagementTagName;
            }
            set {
                _imageManagementTagName = value;
            }
        }
        
        public string DatacenterPath {
            get {
                return _datacenterPath;
            }
            set {
                _datacenterPath = value;
            }
        }
        
        public string VmFolderPath {
            get {
                return _vmFolderPath;
            }
            set {
                _vmFolderPath = value;
            }
        }
        
        public string HostOrClusterPath {
            get {
                return _hostOrClusterPath;
            }
            set {
                _hostOrClusterPath = value;
            }
        }
        
        public string ResourcePoolPath {
            get {
                return _resourcePoolPath;
            }
            set {
                _resourcePoolPath = value;
            }
        }
        
        public string[] DatastorePaths {
            get {
                return _datastorePaths;
            }
            set {
                _datastorePaths = value;
            }
        }
        
        public string SdrsClusterPath {
            get {
                return _sdrsClusterPath;
            }
            set {
                _sdrsClusterPath = value;
            }
        }
        
        public string[] PersistentDiskDatastorePaths {
            get {
                return _persistentDiskDatastorePaths;
            }
            set {
                _persistentDiskDatastorePaths = value;
            }
        }
        
        public string ReplicaDiskDatastorePath {
            get {
                return _replicaDiskDatastorePath;
            }
            set {
                _replicaDiskDatastorePath = value;
            }
        }
        
        public string[] NicNames {
            get {
                return _nicNames;
            }
            set {
                _nicNames = value;
            }
        }
        
        public string[] NetworkLabelNames {
            get {
                return _networkLabelNames;
            }
            set {
                _networkLabelNames = value;
            }
        }
        
        public string CustomizationSpecName {
            get {
                return _customizationSpecName;
            }
            set {
                _customizationSpecName = value;
            }
        }
    }
    
    /// <summary>
    /// An identifier type with no members beyond those inherited from EntityId.
    /// </summary>
    public class LogCollectorTaskId : EntityId {
    }
    
    /// <summary>
    /// Pairs one machine identifier with an array of aliases. The array is stored by reference as
    /// given, so duplicates, null entries and an empty array all pass through unchanged.
    /// </summary>
    public class MachineAliasUpdateSpec {
        
        protected MachineId _id;
        
        protected MachineAlias[] _aliases;
        
        public MachineId Id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }
        
        public MachineAlias[] Aliases {
            get {
                return _aliases;
            }
            set {
                _aliases = value;
            }
        }
    }
    
    /// <summary>
    /// Holds three status and version values as strings. Because Version is text, ordinal string
    /// ordering is lexical: "10.0" sorts before "9.0" because '1' precedes '9'.
    /// </summary>
    public class VirtualCenterFeatureDetails {
        
        protected string _storageAcceleratorStatus;
        
        protected string _spaceReclamationStatus;
        
        protected string _version;
        
        public string StorageAcceleratorStatus {
            get {
                return _storageAcceleratorStatus;
            }
            set {
                _storageAcceleratorStatus = value;
            }
        }
        
        public string SpaceReclamationStatus {
            get {
                return _spaceReclamationStatus;
            }
            set {
                _spaceReclamationStatus = value;
            }
        }
        
        public string Version {
            get {
                return _version;
            }
            set {
                _version = value;
            }
        }
    }
    
    /// <summary>
    /// Lists supported protocols as strings and names a default protocol in a separate field.
    /// Nothing ties the two: DefaultDisplayProtocol need not appear in SupportedDisplayProtocols,
    /// and the array may be null or hold duplicates. AllowUsersToChooseProtocol is a plain bool
    /// defaulting to false, while the HTML access and collaboration flags are bool? and stay null
    /// until set.
    /// </summary>
    public class DesktopDisplayProtocolSettings {
        
        protected string[] _supportedDisplayProtocols;
        
        protected string _defaultDisplayProtocol;
        
        protected bool _allowUsersToChooseProtocol;
        
        protected DesktopPCoIPDisplaySettings _pcoipDisplaySettings;
        
        protected bool? _enableHTMLAccess;
        
        protected bool? _enableCollaboration;
        
        public string[] SupportedDisplayProtocols {
            get {
                return _supportedDisplayProtocols;
            }
            set {
                _supportedDisplayProtocols = value;
            }
        }
        
        public string DefaultDisplayProtocol {
            get {
                return _defaultDisplayProtocol;
            }
            set {
                _defaultDisplayProtocol = value;
            }
        }
        
        public bool AllowUsersToChooseProtocol {
            get {
                return _allowUsersToChooseProtocol;
            }
            set {
                _allowUsersToChooseProtocol = value;
            }
        }
        
        public DesktopPCoIPDisplaySettings PcoipDisplaySettings {
            get {
                return _pcoipDisplaySettings;
            }
            set {
                _pcoipDisplaySettings = value;
            }
        }
        
        public bool? EnableHTMLAccess {
            get {
                return _enableHTMLAccess;
            }
            set {
                _enableHTMLAccess = value;
            }
        }
        
        public bool? EnableCollaboration {
            get {
                return _enableCollaboration;
            }
            set {
                _enableCollaboration = value;
            }
        }
    }
    
    /// <summary>
    /// Pairs one executable path with RDS server names held as a string array. The path is not
    /// checked for existence, and the server names are not resolved or de-duplicated.
    /// </summary>
    public class FarmMissingApplicationInstallationData {
        
        protected string _applicationExePath;
        
        protected string[] _rdsServerNames;
        
        public string ApplicationExePath {
            get {
                return _applicationExePath;
            }
            set {
                _applicationExePath = value;
            }
        }
        
        public string[] RdsServerNames {
            get {
                return _rdsServerNames;
            }
            set {
                _rdsServerNames = value;
            }
        }
    }
    
    /// <summary>
    /// Records the last provisioning error text, its time and an instant-clone status object. The
    /// text and the time are separate fields, so either may be set without the other. A null
    /// LastProvisioningErrorTime means no time was recorded, which differs from default(DateTime).
    /// </summary>
    public class DesktopProvisioningStatusData {
        
        protected string _lastProvisioningError;
        
        /// <summary>
        /// DateTime? stores whatever DateTime is assigned, including its Kind. No conversion to UTC
        /// or local time happens here, so callers comparing two of these values must agree on the
        /// Kind.
        /// </summary>
        protected DateTime? _lastProvisioningErrorTime;
        
        protected DesktopInstantCloneDesktopProvisioningStatusData _instantCloneProvisioningStatusData;
        
        public string LastProvisioningError {
            get {
                return _lastProvisioningError;
            }
            set {
                _lastProvisioningError = value;
            }
        }
        
        public DateTime? LastProvisioningErrorTime {
            get {
                return _lastProvisioningErrorTime;
            }
            set {
                _lastProvisioningErrorTime = value;
            }
        }
        
        public DesktopInstantCloneDesktopProvisioningStatusData InstantCloneProvisioningStatusData {
            get {
                return _instantCloneProvisioningStatusData;
            }
            set {
                _instantCloneProvisioningStatusData = value;
            }
        }
    }
    
    /// <summary>
    /// Describes disk-size bounds for one disk type. MinDiskSize is a plain double that reads 0.0
    /// until set, while MidDiskSize and MaxDiskSize are double? and read null. The setters do not
    /// keep min &lt;= mid &lt;= max and do not reject negatives or NaN. When testing fit, a null
    /// maximum must be handled separately, because any comparison with a null double?, such as 5.0
    /// &lt;= null, evaluates to false.
    /// </summary>
    public class DatastoreSpaceRequirement {
        
        /// <summary>
        /// This backing field is capitalised differently from the others in this file. Only the
        /// DiskType property is public, so the difference stays inside the class and its
        /// subclasses.
        /// </summary>
        protected string _DiskType;
        
        protected double _minDiskSize;
        
        protected double? _midDiskSize;
        
        protected double? _maxDiskSize;
        
        public string DiskType {
            get {
                return _DiskType;
            }
            set {
                _DiskType = value;
            }
        }
        
        public double MinDiskSize {
            get {
                return _minDiskSize;
            }
            set {
                _minDiskSize = value;
            }
        }
        
        public double? MidDiskSize {
            get {
                return _midDiskSize;
            }
            set {
                _midDiskSize = value;
            }
        }
        
        public double? MaxDiskSize {
            get {
                return _maxDiskSize;
            }
            set {
                _maxDiskSize = value;
            }
        }
    }
    
    /// <summary>
    /// Holds four session measurements as long?, where null means the figure was not supplied and
    /// stays distinct from 0. The class does no unit conversion or averaging and returns values
    /// exactly as stored.
    /// </summary>
    public class BlastSessionStatistics {
        
        protected long? _roundTripTime;
        
        protected long? _bandwidthUplink;
        
        protected long? _packetLossUplink;
        
        protected long? _bytesTransmitted;
        
        public long? RoundTripTime {
            get {
                return _roundTripTime;
            }
            set {
                _roundTripTime = value;
            }
        }
        
        public long? BandwidthUplink {
            get {
                return _bandwidthUplink;
            }
            set {
                _bandwidthUplink = value;
            }
        }
        
        public long? PacketLossUplink {
            get {
                return _packetLossUplink;
            }
            set {
                _packetLossUplink = value;
            }
        }
        
        public long? BytesTransmitted {
            get {
                return _bytesTransmitted;
            }
            set {
                _bytesTransmitted = value;
            }
        }
    }
    
    /// <summary>
    /// Describes one task: an identifier, category and type strings, a cancellable flag, a state
    /// string, an optional completion percentage and a TaskResult. State and Result are independent
    /// fields, so a result can be present while State holds any text.
    /// </summary>
    public class TaskInfo {
        
        protected TaskId _id;
        
        protected string _taskCategory;
        
        protected string _taskType;
        
        /// <summary>
        /// Plain bool, so a new TaskInfo reports not cancellable until the setter is called.
        /// </summary>
        protected bool _cancellable;
        
        protected string _state;
        
        /// <summary>
        /// int? lets a missing progress report (null) differ from 0. The setter does not clamp to
        /// 0–100, so a value such as 150 or -1 is stored and returned unchanged.
        /// </summary>
        protected int? _percentageComplete;
        
        protected TaskResult _result;
        
        public TaskId Id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }
        
        public string TaskCategory {
            get {
                return _taskCategory;
            }
            set {
                _taskCategory = value;
            }
        }
        
        public string TaskType {
            get {
                return _taskType;
            }
            set {
                _taskType = value;
            }
        }
        
        public bool Cancellable {
            get {
                return _cancellable;
            }
            set {
                _cancellable = value;
            }
        }
        
        public string State {
            get {
                return _state;
            }
            set {
                _state = value;
            }
        }
        
        public int? PercentageComplete {
            get {
                return _percentageComplete;
            }
            set {
                _percentageComplete = value;
            }
        }
        
        public TaskResult Result {
            get {
                return _result;
            }
            set {
                _result = value;
            }
        }
    }
    
    /// <summary>
    /// Holds query filter inputs: a nullable flag, two type strings, and optional stream and
    /// virtual center identifiers. Every field starts null, so an unassigned property can be told
    /// apart from an explicit false or empty string.
    /// </summary>
    public class ImageManagementTagQuerySpec {
        
        protected bool? _fetchAvailableAssetsOnly;
        
        protected string _provisioningType;
        
        protected string _resourceType;
        
        protected ImageManagementStreamId _imageManagementStream;
        
        protected VirtualCenterId _virtualCenter;
        
        public bool? FetchAvailableAssetsOnly {
            get {
                return _fetchAvailableAssetsOnly;
            }
            set {
                _fetchAvailableAssetsOnly = value;
            }
        }
        
        public string ProvisioningType {
            get {
                return _provisioningType;
            }
            set {
                _provisioningType = value;
            }
        }
        
        public string ResourceType {
            get {
                return _resourceType;
            }
            set {
                _resourceType = value;
            }
        }
        
        public ImageManagementStreamId ImageManagementStream {
            get {
                return _imageManagementStream;
            }
            set {
                _imageManagementStream = value;
            }
        }
        
        public VirtualCenterId VirtualCenter {
            get {
                return _virtualCenter;
            }
            set {
                _virtualCenter = value;
            }
        }
    }
    
    /// <summary>
    /// Holds the assignment mode as a string plus two bool? options. The options are not cleared or
    /// validated when UserAssignment changes, so values set under an earlier mode remain until a
    /// caller overwrites them.
    /// </summary>
    public class DesktopUserAssignment {
        
        protected string _userAssignment;
        
        protected bool? _automaticAssignment;
        
        protected bool? _allowMultipleAssignments;
        
        public string UserAssignment {
            get {
                return _userAssignment;
            }
            set {
                _userAssignment = value;
            }
        }
        
        public bool? AutomaticAssignment {
            get {
                return _automaticAssignment;
            }
            set {
                _automaticAssignment = value;
            }
        }
        
        public bool? AllowMultipleAssignments {
            get {
                return _allowMultipleAssignments;
            }
            set {
                _allowMultipleAssignments = value;
            }
        }
    }
    
    /// <summary>
    /// An identifier type kept separate from the other EntityId subclasses only by its type.
    /// </summary>
    public class SecondaryCredentialsId : EntityId {
    }
    
    /// <summary>
    /// Carries a result code, message text, a message identifier and an array of MapEntry values.
    /// Nothing here substitutes MessageValues into Message or formats it from MessageId, so Message
    /// holds exactly what was assigned.
    /// </summary>
    public class TaskResult {
        
        protected string _resultCode;
        
        protected string _message;
        
        protected string _messageId;
        
        /// <summary>
        /// Held by reference. The class does not inspect the entries, so duplicates and null
        /// elements are stored as given.
        /// </summary>
        protected MapEntry[] _messageValues;
        
        public string ResultCode {
            get {
                return _resultCode;
            }
            set {
                _resultCode = value;
            }
        }
        
        public string Message {
            get {
                return _message;
            }
            set {
                _message = value;
            }
        }
        
        public string MessageId {
            get {
                return _messageId;
            }
            set {
                _messageId = value;
            }
        }
        
        public MapEntry[] MessageValues {
            get {
                return _messageValues;
            }
            set {
                _messageValues = value;
            }
        }
    }
    
    /// <summary>
    /// Identifies credentials to delete by an owner identifier plus a domain and username. The
    /// strings are kept exactly as assigned, with no trimming or case folding, so "ABC" and "abc"
    /// remain different values here.
    /// </summary>
    public class SecondaryCredentialsDeleteSpec {
        
        protected UserOrGroupId _ownerId;
        
        protected string _domain;
        
        protected string _username;
        
        public UserOrGroupId OwnerId {
            get {
                return _ownerId;
            }
            set {
                _ownerId = value;
            }
        }
        
        public string Domain {
            get {
                return _domain;
            }
            set {
                _domain = value;
            }
        }
        
        public string Username {
            get {
                return _username;
            }
            set {
                _username = value;
            }
        }
    }
    
    /// <summary>
    /// Holds five independent int limits, each 0 until set. As plain ints, a limit of 0 cannot be
    /// told apart from an unset one, and the setters accept negative numbers.
    /// </summary>
    public class VirtualCenterConcurrentOperationLimits {
        
        protected int _vcProvisioningLimit;
        
        protected int _vcPowerOperationsLimit;
        
        protected int _viewComposerProvisioningLimit;
        
        protected int _viewComposerMaintenanceLimit;
        
        protected int _instantCloneEngineProvisioningLimit;
        
        public int VcProvisioningLimit {
            get {
                return _vcProvisioningLimit;
            }
            set {
                _vcProvisioningLimit = value;
            }
        }
        
        public int VcPowerOperationsLimit {
            get {
                return _vcPowerOperationsLimit;
            }
            set {
                _vcPowerOperationsLimit = value;
            }
        }
        
        public int ViewComposerProvisioningLimit {
            get {
                return _viewComposerProvisioningLimit;
            }
            set {
                _viewComposerProvisioningLimit = value;
            }
        }
        
        public int ViewComposerMaintenanceLimit {
            get {
                return _viewComposerMaintenanceLimit;
            }
            set {
                _viewComposerMaintenanceLimit = value;
            }
        }
        
        public int InstantCloneEngineProvisioningLimit {
            get {
                return _instantCloneEngineProvisioningLimit;
            }
            set {
                _instantCloneEngineProvisioningLimit = value;
            }
        }
    }
    
    /// <summary>
    /// Combines a Type string, shared farm data and two alternative sub-specs for automated and
    /// manual farms. The string does not select or clear a sub-spec, so both may be null or both
    /// non-null, and a reader must consult Type.
    /// </summary>
    public class FarmSpec {
        
        protected string _type;
        
        protected FarmData _data;
        
        protected FarmAutomatedFarmSpec _automatedFarmSpec;
        
        protected FarmManualFarmSpec _manualFarmSpec;
        
        public string Type {
            get {
                return _type;
            }
            set {
                _type = value;
            }
        }
        
        public FarmData Data {
            get {
                return _data;
            }
            set {
                _data = value;
            }
        }
        
        public FarmAutomatedFarmSpec AutomatedFarmSpec {
            get {
                return _automatedFarmSpec;
            }
            set {
                _automatedFarmSpec = value;
            }
        }
        
        public FarmManualFarmSpec ManualFarmSpec {
            get {
                return _manualFarmSpec;
            }
            set {
                _manualFarmSpec = value;
            }
        }
    }
    
    /// <summary>
    /// Health record for one connection server: an identifier, name, status and error text, a bool?
    /// for thumbprint acceptance, certificate health data, a RefId and a long? timestamp. Status
    /// and ErrorMessage are separate strings, and no rule here ties a non-null error to any
    /// particular status.
    /// </summary>
    public class SAMLAuthenticatorHealthConnectionServerConnectionData {
        
        protected ConnectionServerId _id;
        
        protected string _name;
        
        protected string _status;
        
        protected string _errorMessage;
        
        protected bool? _thumbprintAccepted;
        
        protected CertificateHealthData _certificateHealth;
        
        protected string _refId;
        
        /// <summary>
        /// Stored as a raw long?, with no unit or epoch attached and no conversion done. Null
        /// stands for no timestamp, and any number is kept as given.
        /// </summary>
        protected long? _lastUpdatedTimestamp;
        
        public ConnectionServerId Id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }
        
        public string Name {
            get {
                return _name;
            }
            set {
                _name = value;
            }
        }
        
        public string Status {
            get {
                return _status;
            }
            set {
                _status = value;
            }
        }
        
        public string ErrorMessage {
            get {
                return _errorMessage;
            }
            set {
                _errorMessage = value;
            }
        }
        
        public bool? ThumbprintAccepted {
            get {
                return _thumbprintAccepted;
            }
            set {
                _thumbprintAccepted = value;
            }
        }
        
        public CertificateHealthData CertificateHealth {
            get {
                return _certificateHealth;
            }
            set {
                _certificateHealth = value;
            }
        }
        
        public string RefId {
            get {
                return _refId;
            }
            set {
                _refId = value;
            }
        }
        
        public long? LastUpdatedTimestamp {
            get {
                return _lastUpdatedTimestamp;
            }
            set {
                _lastUpdatedTimestamp = value;
            }
        }
    }
    
    /// <summary>
    /// Names a parent VM and snapshot, an optional start time, a logoff setting, a
    /// stop-on-first-error flag and the RDS servers to act on. StopOnFirstError is a plain bool and
    /// stays false unless set. StartTime is DateTime?, so null is a state distinct from any
    /// concrete time.
    /// </summary>
    public class FarmRecomposeSpec {
        
        protected BaseImageVmId _parentVm;
        
        protected BaseImageSnapshotId _snapshot;
        
        protected DateTime? _startTime;
        
        protected string _logoffSetting;
        
        protected bool _stopOnFirstError;
        
        /// <summary>
        /// Stored by reference. Null, empty and duplicate-containing arrays are all accepted
        /// unchanged.
        /// </summary>
        protected RDSServerId[] _rdsServers;
        
        public BaseImageVmId ParentVm {
            get {
                return _parentVm;
            }
            set {
                _parentVm = value;
            }
        }
        
        public BaseImageSnapshotId Snapshot {
            get {
                return _snapshot;
            }
            set {
                _snapshot = value;
            }
        }
        
        public DateTime? StartTime {
            get {
                return _startTime;
            }
            set {
                _startTime = value;
            }
        }
        
        public string LogoffSetting {
            get {
                return _logoffSetting;
            }
            set {
                _logoffSetting = value;
            }
        }
        
        public bool StopOnFirstError {
            get {
                return _stopOnFirstError;
            }
            set {
                _stopOnFirstError = value;
            }
        }
        
        public RDSServerId[] RdsServers {
            get {
                return _rdsServers;
            }
            set {
                _rdsServers = value;
            }
        }
    }
    
    /// <summary>
    /// Enabled is a plain bool and reads false on a new instance, while the other settings are
    /// nullable or reference types and read null. The class does not require DefaultUser when
    /// Enabled is true. The setters accept any int for the timeout and difficulty, including 0 and
    /// negatives.
    /// </summary>
    public class UnauthenticatedAccessConfig {
        
        protected bool _enabled;
        
        protected UserOrGroupId _defaultUser;
        
        protected int? _userIdleTimeout;
        
        protected int? _clientPuzzleDifficulty;
        
        protected bool? _blockUnsupportedClients;
        
        public bool Enabled {
            get {
                return _enabled;
            }
            set {
                _enabled = value;
            }
        }
        
        public UserOrGroupId DefaultUser {
            get {
                return _defaultUser;
            }
            set {
                _defaultUser = value;
            }
        }
        
        public int? UserIdleTimeout {
            get {
                return _userIdleTimeout;
            }
            set {
                _userIdleTimeout = value;
            }
        }
        
        public int? ClientPuzzleDifficulty {
            get {
                return _clientPuzzleDifficulty;
            }
            set {
                _clientPuzzleDifficulty = value;
            }
        }
        
        public bool? BlockUnsupportedClients {
            get {
                return _blockUnsupportedClients;
            }
            set {
                _blockUnsupportedClients = value;
            }
        }
    }
    
    /// <summary>
    /// Adds nothing to EntityId; the separate type keeps these identifiers from being used where
    /// another identifier kind is declared.
    /// </summary>
    public class GlobalEntitlementId : EntityId {
    }
    
    /// <summary>
    /// Holds seven traffic counters as long?. Ratios need care: with RxPacketsLost 5 and
    /// PacketsReceived 1000, 5 / 1000 in long arithmetic gives 0, while (double)5 / 1000 gives
    /// 0.005. If either operand is null, the lifted division yields null.
    /// </summary>
    public class PcoipGeneralStatistics {
        
        protected long? _durationSeconds;
        
        protected long? _bytesReceived;
        
        protected long? _bytesSent;
        
        protected long? _packetsReceived;
        
        protected long? _packetsSent;
        
        protected long? _rxPacketsLost;
        
        protected long? _txPacketsLost;
        
        public long? DurationSeconds {
            get {
                return _durationSeconds;
            }
            set {
                _durationSeconds = value;
            }
        }
        
        public long? BytesReceived {
            get {
                return _bytesReceived;
            }
            set {
                _bytesReceived = value;
            }
        }
        
        public long? BytesSent {
            get {
                return _bytesSent;
            }
            set {
                _bytesSent = value;
            }
        }
        
        public long? PacketsReceived {
            get {
                return _packetsReceived;
            }
            set {
                _packetsReceived = value;
            }
        }
        
        public long? PacketsSent {
            get {
                return _packetsSent;
            }
            set {
                _packetsSent = value;
            }
        }
        
        public long? RxPacketsLost {
            get {
                return _rxPacketsLost;
            }
            set {
                _rxPacketsLost = value;
            }
        }
        
        public long? TxPacketsLost {
            get {
                return _txPacketsLost;
            }
            set {
                _txPacketsLost = value;
            }
        }
    }
    
    /// <summary>
    /// Detail view of one machine: an identifier, a group identifier, five data sub-objects held by
    /// reference, and a RefId. It shares the identifier type and MachineAgentPairingData with
    /// MachineInfo but has no common base type with it. Neither class can be passed where the other
    /// is expected, and nothing here copies values between them.
    /// </summary>
    public class MachineDetailsView {
        
        protected MachineId _id;
        
        protected UserOrGroupId _groupId;
        
        protected MachineData _data;
        
        protected MachineDesktopData _desktopData;
        
        protected MachineSessionData _sessionData;
        
        protected ManagedMachineDetailsData _managedMachineDetailsData;
        
        protected MachineAgentPairingData _machineAgentPairingData;
        
        protected string _refId;
        
        public MachineId Id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }
        
        public UserOrGroupId GroupId {
            get {
                return _groupId;
            }
            set {
                _groupId = value;
            }
        }
        
        public MachineData Data {
            get {
                return _data;
            }
            set {
                _data = value;
            }
        }
        
        public MachineDesktopData DesktopData {
            get {
                return _desktopData;
            }
            set {
                _desktopData = value;
            }
        }
        
        public MachineSessionData SessionData {
            get {
                return _sessionData;
            }
            set {
                _sessionData = value;
            }
        }
        
        public ManagedMachineDetailsData ManagedMachineDetailsData {
            get {
                return _managedMachineDetailsData;
            }
            set {
                _managedMachineDetailsData = value;
            }
        }
        
        public MachineAgentPairingData MachineAgentPairingData {
            get {
                return _machineAgentPairingData;
            }
            set {
                _machineAgentPairingData = value;
            }
        }
        
        public string RefId {
            get {
                return _refId;
            }
            set {
                _refId = value;
            }
        }
    }
    
    /// <summary>
    /// Holds datastore settings as an array, a plain bool UseVSan defaulting to false, and two
    /// sub-settings objects held by reference. The flag and the array are independent, so setting
    /// UseVSan neither clears nor checks Datastores.
    /// </summary>
    public class DesktopVirtualCenterStorageSettings {
        
        protected DesktopVirtualCenterDatastoreSettings[] _datastores;
        
        protected bool _useVSan;
        
        protected DesktopViewComposerStorageSettings _viewComposerStorageSettings;
        
        protected DesktopViewStorageAcceleratorSettings _viewStorageAcceleratorSettings;
        
        public DesktopVirtualCenterDatastoreSettings[] Datastores {
            get {
                return _datastores;
            }
            set {
                _datastores = value;
            }
        }
        
        public bool UseVSan {
            get {
                return _useVSan;
            }
            set {
                _useVSan = value;
            }
        }
        
        public DesktopViewComposerStorageSettings ViewComposerStorageSettings {
            get {
                return _viewComposerStorageSettings;
            }
            set {
                _viewComposerStorageSettings = value;
            }
        }
        
        public DesktopViewStorageAcceleratorSettings ViewStorageAcceleratorSettings {
            get {
                return _viewStorageAcceleratorSettings;
            }
            set {
                _viewStorageAcceleratorSettings = value;
            }
        }
    }
    
    /// <summary>
    /// A session identifier with no members beyond those of EntityId. Its separate type stops it
    /// from being confused with the other identifier kinds.
    /// </summary>
    public class SessionId : EntityId {
    }
}
