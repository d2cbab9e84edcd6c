/*
 * Defines plain data holders. In each one, the public properties read and write a matching
 * protected field with no check, conversion or side effect. None of the types has a constructor or
 * method, so a new object starts at the language defaults: zero for int, false for bool and null
 * for Nullable, string and array fields. Callers then fill it through the setters in any order.
 * Subclasses can reach the protected fields directly and skip the properties. Arrays are stored
 * and returned by reference, and so are the classes declared here when one holds another, as
 * SAMLAuthenticatorSpec holds a SAMLAuthenticatorServerData.
 */
using System;

namespace EvteTo.Hv {
   /// <summary>
   /// Keeps eight identifier references side by side, and no property is required or checked
   /// against another. Code that reads an instance must therefore test each value it needs on its
   /// own.
   /// </summary>
   public class SessionLocalReferenceData {
      /// <summary>
      /// _user and _brokerUser share the UserOrGroupId type, so the compiler will not catch a value
      /// stored in the wrong one; only the property used tells them apart.
      /// </summary>
      protected UserOrGroupId _user; 
      protected UserOrGroupId _brokerUser; 
      /// <summary>
      /// _groups keeps whatever array the setter received. It reads null until set, and null and an
      /// empty array stay two distinct states for any reader.
      /// </summary>
      protected UserOrGroupId[] _groups; 
      protected AccessGroupId _accessGroup; 
      protected DesktopId _desktop; 
      protected FarmId _farm; 
      protected MachineId _machine; 
      protected RDSServerId _rdsServer; 

      public UserOrGroupId User {
         get {
            return this._user;
         }
         set {
            this._user = value;
         }
      }

      public UserOrGroupId BrokerUser {
         get {
            return this._brokerUser;
         }
         set {
            this._brokerUser = value;
         }
      }

      /// <summary>
      /// Returns the stored array itself, not a copy, so writing Groups[0] through the returned
      /// array changes this object's state without going through the setter.
      /// </summary>
      public UserOrGroupId[] Groups {
         get {
            return this._groups;
         }
         set {
            this._groups = value;
         }
      }

      public AccessGroupId AccessGroup {
         get {
            return this._accessGroup;
         }
         set {
            this._accessGroup = value;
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

      public FarmId Farm {
         get {
            return this._farm;
         }
         set {
            this._farm = value;
         }
      }

      public MachineId Machine {
         get {
            return this._machine;
         }
         set {
            this._machine = value;
         }
      }

      /// <summary>
      /// RdsServer reads and writes _rdsServer, typed RDSServerId; it is the last of the eight
      /// references and, like the rest, is stored exactly as given.
      /// </summary>
      public RDSServerId RdsServer {
         get {
            return this._rdsServer;
         }
         set {
            this._rdsServer = value;
         }
      }

   }


   /// <summary>
   /// Holds licensing counters as independent fields. Nothing here derives one from another, so
   /// TotalConcurrentSessions is not recomputed from the per-kind session counts and can differ
   /// from their sum if callers set it so.
   /// </summary>
   public class UsageStatisticsLicensingCounters {
      protected int _totalConcurrentConnections; 
      /// <summary>
      /// _totalNamedUsers is the only Nullable counter in this class, so it reads null until set
      /// while every int counter reads 0. For the int counters, an untouched value and a real count
      /// of zero look the same.
      /// </summary>
      protected Nullable<int> _totalNamedUsers; 
      protected int _totalConcurrentSessions; 
      protected int _concurrentFullVmSessions; 
      protected int _concurrentLinkedCloneSessions; 
      protected int _concurrentUnmanagedVmSessions; 
      protected int _concurrentApplicationSessions; 
      protected int _concurrentCollaborativeSessions; 
      protected int _totalCollaborators; 

      /// <summary>
      /// The setter accepts any int, negative values included; nothing clamps or validates the
      /// count.
      /// </summary>
      public int TotalConcurrentConnections {
         get {
            return this._totalConcurrentConnections;
         }
         set {
            this._totalConcurrentConnections = value;
         }
      }

      /// <summary>
      /// For example, on a fresh object TotalNamedUsers.HasValue is false while
      /// TotalConcurrentConnections already reads 0.
      /// </summary>
      public Nullable<int> TotalNamedUsers {
         get {
            return this._totalNamedUsers;
         }
         set {
            this._totalNamedUsers = value;
         }
      }

      public int TotalConcurrentSessions {
         get {
            return this._totalConcurrentSessions;
         }
         set {
            this._totalConcurrentSessions = value;
         }
      }

      public int ConcurrentFullVmSessions {
         get {
            return this._concurrentFullVmSessions;
         }
         set {
            this._concurrentFullVmSessions = value;
         }
      }

      public int ConcurrentLinkedCloneSessions {
         get {
            return this._concurrentLinkedCloneSessions;
         }
         set {
            this._concurrentLinkedCloneSessions = value;
         }
      }

      public int ConcurrentUnmanagedVmSessions {
         get {
            return this._concurrentUnmanagedVmSessions;
         }
         set {
            this._concurrentUnmanagedVmSessions = value;
         }
      }

      public int ConcurrentApplicationSessions {
         get {
            return this._concurrentApplicationSessions;
         }
         set {
            this._concurrentApplicationSessions = value;
         }
      }

      /// <summary>
      /// ConcurrentCollaborativeSessions and TotalCollaborators below are separate fields, so
      /// setting one leaves the other unchanged.
      /// </summary>
      public int ConcurrentCollaborativeSessions {
         get {
            return this._concurrentCollaborativeSessions;
         }
         set {
            this._concurrentCollaborativeSessions = value;
         }
      }

      public int TotalCollaborators {
         get {
            return this._totalCollaborators;
         }
         set {
            this._totalCollaborators = value;
         }
      }

   }


   /// <summary>
   /// Declares no members of its own, so everything it offers comes from EntityId. A value typed
   /// only as EntityId needs an explicit cast before it can go into a HostOrClusterId property such
   /// as DesktopVirtualCenterProvisioningData.HostOrCluster.
   /// </summary>
   public class HostOrClusterId : EntityId {}


   /// <summary>
   /// Pairs a flag with two settings references without tying them together. EventDatabaseSet can
   /// be true or false whatever Database and Settings hold, and readers must decide which one to
   /// trust.
   /// </summary>
   public class EventDatabaseInfo {
      protected bool _eventDatabaseSet; 
      protected EventDatabaseSettings _database; 
      protected EventDatabaseEventSettings _settings; 

      public bool EventDatabaseSet {
         get {
            return this._eventDatabaseSet;
         }
         set {
            this._eventDatabaseSet = value;
         }
      }

      /// <summary>
      /// The setter stores the value as given, and the getter returns exactly what was last set.
      /// </summary>
      public EventDatabaseSettings Database {
         get {
            return this._database;
         }
         set {
            this._database = value;
         }
      }

      public EventDatabaseEventSettings Settings {
         get {
            return this._settings;
         }
         set {
            this._settings = value;
         }
      }

   }


   /// <summary>
   /// Uses a Nullable bool, so the setting has three states: null (never given), true and false.
   /// UseViewStorageAccelerator == true is false both for null and for false, so code that must
   /// tell "not given" from "off" has to test HasValue first.
   /// </summary>
   public class FarmViewStorageAcceleratorSettings {
      protected Nullable<bool> _useViewStorageAccelerator; 

      public Nullable<bool> UseViewStorageAccelerator {
         get {
            return this._useViewStorageAccelerator;
         }
         set {
            this._useViewStorageAccelerator = value;
         }
      }

   }


   /// <summary>
   /// Keeps version and identity text as strings with no parsing. Version, Build and ApiVersion
   /// therefore compare only as text, and under ordinal comparison "10" sorts before "9".
   /// </summary>
   public class VirtualCenterHealthData {
      protected string _name; 
      protected string _version; 
      protected string _build; 
      protected string _apiVersion; 
      protected string _instanceUuid; 
      protected bool _viewComposerConfigured; 
      /// <summary>
      /// _numDesktops and _numMachines are Nullable, so null stays apart from a count of zero.
      /// _viewComposerConfigured is a plain bool and reads false until set.
      /// </summary>
      protected Nullable<int> _numDesktops; 
      protected Nullable<int> _numMachines; 

      public string Name {
         get {
            return this._name;
         }
         set {
            this._name = value;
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

      public string Build {
         get {
            return this._build;
         }
         set {
            this._build = value;
         }
      }

      public string ApiVersion {
         get {
            return this._apiVersion;
         }
         set {
            this._apiVersion = value;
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

      public bool ViewComposerConfigured {
         get {
            return this._viewComposerConfigured;
         }
         set {
            this._viewComposerConfigured = value;
         }
      }

      /// <summary>
      /// For example, NumDesktops = 0 gives HasValue true and Value 0, whereas an unset NumDesktops
      /// gives HasValue false, and reading .Value then throws InvalidOperationException.
      /// </summary>
      public Nullable<int> NumDesktops {
         get {
            return this._numDesktops;
         }
         set {
            this._numDesktops = value;
         }
      }

      public Nullable<int> NumMachines {
         get {
            return this._numMachines;
         }
         set {
            this._numMachines = value;
         }
      }

   }


   /// <summary>
   /// Combines general data, a SAMLAuthenticatorServerData (a class declared below), a thumbprint
   /// and an array of server ids. Because Server holds a class reference, one instance assigned to
   /// two specs is shared, and a change through one spec is seen through the other.
   /// </summary>
   public class SAMLAuthenticatorSpec {
      protected SAMLAuthenticatorGeneralData _general; 
      protected SAMLAuthenticatorServerData _server; 
      protected CertificateThumbprint _certificateOverride; 
      protected ConnectionServerId[] _connectionServers; 

      public SAMLAuthenticatorGeneralData General {
         get {
            return this._general;
         }
         set {
            this._general = value;
         }
      }

      public SAMLAuthenticatorServerData Server {
         get {
            return this._server;
         }
         set {
            this._server = value;
         }
      }

      public CertificateThumbprint CertificateOverride {
         get {
            return this._certificateOverride;
         }
         set {
            this._certificateOverride = value;
         }
      }

      /// <summary>
      /// ConnectionServers keeps the caller's array as given, null or empty included. No
      /// de-duplication happens here, so a repeated id stays repeated.
      /// </summary>
      public ConnectionServerId[] ConnectionServers {
         get {
            return this._connectionServers;
         }
         set {
            this._connectionServers = value;
         }
      }

   }


   /// <summary>
   /// Carries a single bool. With no constructor, a new instance reports IsUnique as false until a
   /// setter runs, so an unfilled response reads the same as a negative answer.
   /// </summary>
   public class ValidationResponse {
      protected bool _isUnique; 

      public bool IsUnique {
         get {
            return this._isUnique;
         }
         set {
            this._isUnique = value;
         }
      }

   }


   /// <summary>
   /// Holds many independent flags and text fields with nothing linking them. Licensed can be false
   /// while ViewComposerEnabled or any other feature flag is true, so any rule among them must live
   /// in the code that fills or reads the object.
   /// </summary>
   public class LicenseInfo {
      protected bool _licensed; 
      protected string _licenseKey; 
      /// <summary>
      /// _expirationTime and _subscriptionSliceExpiry are Nullable&lt;DateTime&gt;, so null means
      /// no date was given. A stored DateTime keeps whatever Kind the caller used, and nothing here
      /// converts to or from UTC.
      /// </summary>
      protected Nullable<DateTime> _expirationTime; 
      protected bool _viewComposerEnabled; 
      protected bool _desktopLaunchingEnabled; 
      protected bool _applicationLaunchingEnabled; 
      protected bool _instantCloneEnabled; 
      protected bool _helpDeskEnabled; 
      protected bool _collaborationEnabled; 
      protected bool _agentAutoUpgradeEnabled; 
      /// <summary>
      /// _licenseEdition, _usageModel, _licenseMode and _licenseHealth are free strings that accept
      /// any text or null; checking them against expected values is left to callers.
      /// </summary>
      protected string _licenseEdition; 
      protected string _usageModel; 
      protected string _licenseMode; 
      /// <summary>
      /// _gracePeriodDays accepts any int, zero or negative included, and a null value stays
      /// distinct from 0 days.
      /// </summary>
      protected Nullable<int> _gracePeriodDays; 
      protected Nullable<DateTime> _subscriptionSliceExpiry; 
      protected string _licenseHealth; 

      public bool Licensed {
         get {
            return this._licensed;
         }
         set {
            this._licensed = value;
         }
      }

      /// <summary>
      /// Returns the stored string reference. .NET strings are immutable, so a caller cannot alter
      /// the held key through the returned value, only replace it through the setter.
      /// </summary>
      public string LicenseKey {
         get {
            return this._licenseKey;
         }
         set {
            this._licenseKey = value;
         }
      }

      /// <summary>
      /// Reading ExpirationTime.Value on a fresh object throws InvalidOperationException, so use
      /// HasValue or GetValueOrDefault before reading it.
      /// </summary>
      public Nullable<DateTime> ExpirationTime {
         get {
            return this._expirationTime;
         }
         set {
            this._expirationTime = value;
         }
      }

      public bool ViewComposerEnabled {
         get {
            return this._viewComposerEnabled;
         }
         set {
            this._viewComposerEnabled = value;
         }
      }

      public bool DesktopLaunchingEnabled {
         get {
            return this._desktopLaunchingEnabled;
         }
         set {
            this._desktopLaunchingEnabled = value;
         }
      }

      public bool ApplicationLaunchingEnabled {
         get {
            return this._applicationLaunchingEnabled;
         }
         set {
            this._applicationLaunchingEnabled = value;
         }
      }

      public bool InstantCloneEnabled {
         get {
            return this._instantCloneEnabled;
         }
         set {
            this._instantCloneEnabled = value;
         }
      }

      public bool HelpDeskEnabled {
         get {
            return this._helpDeskEnabled;
         }
         set {
            this._helpDeskEnabled = value;
         }
      }

      public bool CollaborationEnabled {
         get {
            return this._collaborationEnabled;
         }
         set {
            this._collaborationEnabled = value;
         }
      }

      public bool AgentAutoUpgradeEnabled {
         get {
            return this._agentAutoUpgradeEnabled;
         }
         set {
            this._agentAutoUpgradeEnabled = value;
         }
      }

      public string LicenseEdition {
         get {
            return this._licenseEdition;
         }
         set {
            this._licenseEdition = value;
         }
      }

      public string UsageModel {
         get {
            return this._usageModel;
         }
         set {
            this._usageModel = value;
         }
      }

      public string LicenseMode {
         get {
            return this._licenseMode;
         }
         set {
            this._licenseMode = value;
         }
      }

      public Nullable<int> GracePeriodDays {
         get {
            return this._gracePeriodDays;
         }
         set {
            this._gracePeriodDays = value;
         }
      }

      public Nullable<DateTime> SubscriptionSliceExpiry {
         get {
            return this._subscriptionSliceExpiry;
         }
         set {
            this._subscriptionSliceExpiry = value;
         }
      }

      public string LicenseHealth {
         get {
            return this._licenseHealth;
         }
         set {
            this._licenseHealth = value;
         }
      }

   }


   /// <summary>
   /// NumCPU and Ram are plain ints that read 0 until set, while CoresPerSocket is Nullable and
   /// reads null. The class does not relate the three, so 4 CPUs with 3 cores per socket is stored
   /// as given.
   /// </summary>
   public class FarmComputeProfileSpec {
      protected int _numCPU; 
      protected int _ram; 
      protected Nullable<int> _coresPerSocket; 

      public int NumCPU {
         get {
            return this._numCPU;
         }
         set {
            this._numCPU = value;
         }
      }

      /// <summary>
      /// No unit is recorded anywhere in this class; the int is stored exactly as supplied.
      /// </summary>
      public int Ram {
         get {
            return this._ram;
         }
         set {
            this._ram = value;
         }
      }

      /// <summary>
      /// With CoresPerSocket left null, GetValueOrDefault() returns 0, not 1, so a caller that
      /// wants another fallback must pass it explicitly.
      /// </summary>
      public Nullable<int> CoresPerSocket {
         get {
            return this._coresPerSocket;
         }
         set {
            this._coresPerSocket = value;
         }
      }

   }


   /// <summary>
   /// Bundles ten identifier and spec references with no dependency among them inside this class.
   /// For instance, setting Snapshot without ParentVm is accepted, and any pairing rule belongs to
   /// the caller.
   /// </summary>
   public class DesktopVirtualCenterProvisioningData {
      protected VmTemplateId _template; 
      protected BaseImageVmId _parentVm; 
      protected BaseImageSnapshotId _snapshot; 
      protected DatacenterId _datacenter; 
      protected VmFolderId _vmFolder; 
      /// <summary>
      /// _hostOrCluster uses the HostOrClusterId class declared above; a new instance holds null
      /// here until the setter runs.
      /// </summary>
      protected HostOrClusterId _hostOrCluster; 
      protected ResourcePoolId _resourcePool; 
      protected ImageManagementStreamId _imageManagementStream; 
      protected ImageManagementTagId _imageManagementTag; 
      protected DesktopComputeProfileSpec _computeProfile; 

      public VmTemplateId Template {
         get {
            return this._template;
         }
         set {
            this._template = value;
         }
      }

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

      public DesktopComputeProfileSpec ComputeProfile {
         get {
            return this._computeProfile;
         }
         set {
            this._computeProfile = value;
         }
      }

   }


   /// <summary>
   /// Both MetadataURL and StaticMetadata can be set at once. The class neither chooses between
   /// them nor checks them against AuthenticatorType, so any such choice is made outside it.
   /// </summary>
   public class SAMLAuthenticatorServerData {
      protected string _authenticatorType; 
      protected string _metadataURL; 
      protected string _administratorURL; 
      protected string _staticMetadata; 

      public string AuthenticatorType {
         get {
            return this._authenticatorType;
         }
         set {
            this._authenticatorType = value;
         }
      }

      /// <summary>
      /// MetadataURL and AdministratorURL are plain strings, not Uri objects, so no format check
      /// happens when they are set.
      /// </summary>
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

      public string StaticMetadata {
         get {
            return this._staticMetadata;
         }
         set {
            this._staticMetadata = value;
         }
      }

   }


   /// <summary>
   /// Holds ids together with their display names, such as AccessGroup with AccessGroupName and
   /// Desktop with DesktopName. Each pair is set independently, so changing one side does not
   /// update the other.
   /// </summary>
   public class FarmSummaryData {
      protected string _type; 
      protected string _source; 
      protected string _imageSource; 
      protected string _name; 
      protected string _displayName; 
      protected string _description; 
      protected AccessGroupId _accessGroup; 
      protected string _accessGroupName; 
      /// <summary>
      /// _enabled, _provisioningEnabled and _deleting are independent bools, and any combination is
      /// allowed, such as Deleting true together with Enabled true.
      /// </summary>
      protected bool _enabled; 
      protected bool _provisioningEnabled; 
      protected bool _deleting; 
      protected DesktopId _desktop; 
      protected string _desktopName; 
      /// <summary>
      /// _rdsServerCount and _applicationCount are plain ints that read 0 until set, so zero cannot
      /// be told apart from a count that was never filled.
      /// </summary>
      protected int _rdsServerCount; 
      protected int _applicationCount; 
      protected string _maxSessionsType; 
      /// <summary>
      /// _maximumNumberOfSessions is Nullable&lt;long&gt;, wider than the int counters here, and
      /// reads null until set. MaxSessionsType is a separate string that the class never compares
      /// with it.
      /// </summary>
      protected Nullable<long> _maximumNumberOfSessions; 
      protected string _appVolumesManagerGuid; 

      public string Type {
         get {
            return this._type;
         }
         set {
            this._type = value;
         }
      }

      public string Source {
         get {
            return this._source;
         }
         set {
            this._source = value;
         }
      }

      public string ImageSource {
         get {
            return this._imageSource;
         }
         set {
            this._imageSource = value;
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

      public string DisplayName {
         get {
            return this._displayName;
         }
         set {
            this._displayName = value;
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

      public AccessGroupId AccessGroup {
         get {
            return this._accessGroup;
         }
         set {
            this._accessGroup = value;
         }
      }

      public string AccessGroupName {
         get {
            return this._accessGroupName;
         }
         set {
            this._accessGroupName = value;
         }
      }

      public bool Enabled {
         get {
            return this._enabled;
         }
         set {
            this._enabled = value;
         }
      }

      public bool ProvisioningEnabled {
         get {
            return this._provisioningEnabled;
         }
         set {
            this._provisioningEnabled = value;
         }
      }

      public bool Deleting {
         get {
            return this._deleting;
         }
         set {
            this._deleting = value;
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

      public string DesktopName {
         get {
            return this._desktopName;
         }
         set {
            this._desktopName = value;
         }
      }

      public int RdsServerCount {
         get {
            return this._rdsServerCount;
         }
         set {
            this._rdsServerCount = value;
         }
      }

      public int ApplicationCount {
         get {
            return this._applicationCount;
         }
         set {
            this._applicationCount = value;
         }
      }

      public string MaxSessionsType {
         get {
            return this._maxSessionsType;
         }
         set {
            this._maxSessionsType = value;
         }
      }

      /// <summary>
      /// A long can hold values above int.MaxValue (2147483647), so copying this into an int needs
      /// a checked cast; otherwise such a value silently wraps.
      /// </summary>
      public Nullable<long> MaximumNumberOfSessions {
         get {
            return this._maximumNumberOfSessions;
         }
         set {
            this._maximumNumberOfSessions = value;
         }
      }

      public string AppVolumesManagerGuid {
         get {
            return this._appVolumesManagerGuid;
         }
         set {
            this._appVolumesManagerGuid = value;
         }
      }

   }


   /// <summary>
   /// Id is a FarmId while RefId is a separate string, and the class keeps no link between them, so
   /// each is stored just as the caller sets it.
   /// </summary>
   public class FarmProvisioningView {
      protected FarmId _id; 
      protected string _provisioningType; 
      protected string _operatingSystem; 
      protected string _operatingSystemArchitecture; 
      protected FarmBase _base; 
      protected FarmVirtualCenterData _virtualCenterData; 
      protected string _refId; 

      public FarmId Id {
         get {
            return this._id;
         }
         set {
            this._id = value;
         }
      }

      public string ProvisioningType {
         get {
            return this._provisioningType;
         }
         set {
            this._provisioningType = value;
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

      public string OperatingSystemArchitecture {
         get {
            return this._operatingSystemArchitecture;
         }
         set {
            this._operatingSystemArchitecture = value;
         }
      }

      /// <summary>
      /// Base and VirtualCenterData are stored as assigned; the getter returns exactly what the
      /// setter last received.
      /// </summary>
      public FarmBase Base {
         get {
            return this._base;
         }
         set {
            this._base = value;
         }
      }

      public FarmVirtualCenterData VirtualCenterData {
         get {
            return this._virtualCenterData;
         }
         set {
            this._virtualCenterData = value;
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
   /// Mixes plain bools, which read false until set, with Nullable&lt;bool&gt; fields, which read
   /// null. On a fresh object IsDeletable reports false, while MaintenanceMode reports no value at
   /// all.
   /// </summary>
   public class VirtualCenterInfo {
      protected VirtualCenterId _id; 
      protected ServerSpec _serverSpec; 
      protected string _description; 
      protected string _displayName; 
      protected string _version; 
      protected string _instanceUuid; 
      /// <summary>
      /// _certificateOverride has the same CertificateThumbprint type as
      /// SAMLAuthenticatorSpec.CertificateOverride, so a value read from one can be assigned to the
      /// other without conversion.
      /// </summary>
      protected CertificateThumbprint _certificateOverride; 
      protected VirtualCenterConcurrentOperationLimits _limits; 
      protected VirtualCenterStorageAcceleratorData _storageAcceleratorData; 
      protected VirtualCenterViewComposerData _viewComposerData; 
      protected bool _seSparseReclamationEnabled; 
      protected bool _enabled; 
      /// <summary>
      /// _qualaliaDeployment, _maintenanceMode and _hasVirtualTPMPools are the three
      /// Nullable&lt;bool&gt; fields in this class, and each has the three states null, true and
      /// false.
      /// </summary>
      protected Nullable<bool> _qualaliaDeployment; 
      protected bool _isDeletable; 
      protected Nullable<bool> _maintenanceMode; 
      protected bool _instantCloneDebugEnabled; 
      protected Nullable<bool> _hasVirtualTPMPools; 
      protected string _deploymentType; 

      public VirtualCenterId Id {
         get {
            return this._id;
         }
         set {
            this._id = value;
         }
      }

      public ServerSpec ServerSpec {
         get {
            return this._serverSpec;
         }
         set {
            this._serverSpec = value;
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

      public string DisplayName {
         get {
            return this._displayName;
         }
         set {
            this._displayName = value;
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

      public string InstanceUuid {
         get {
            return this._instanceUuid;
         }
         set {
            this._instanceUuid = value;
         }
      }

      public CertificateThumbprint CertificateOverride {
         get {
            return this._certificateOverride;
         }
         set {
            this._certificateOverride = value;
         }
      }

      public VirtualCenterConcurrentOperationLimits Limits {
         get {
            return this._limits;
         }
         set {
            this._limits = value;
         }
      }

      public VirtualCenterStorageAcceleratorData StorageAcceleratorData {
         get {
            return this._storageAcceleratorData;
         }
         set {
            this._storageAcceleratorData = value;
         }
      }

      public VirtualCenterViewComposerData ViewComposerData {
         get {
            return this._viewComposerData;
         }
         set {
            this._viewComposerData = value;
         }
      }

      public bool SeSparseReclamationEnabled {
         get {
            return this._seSparseReclamationEnabled;
         }
         set {
            this._seSparseReclamationEnabled = value;
         }
      }

      public bool Enabled {
         get {
            return this._enabled;
         }
         set {
            this._enabled = value;
         }
      }

      public Nullable<bool> QualaliaDeployment {
         get {
            return this._qualaliaDeployment;
         }
         set {
            this._qualaliaDeployment = value;
         }
      }

      public bool IsDeletable {
         get {
            return this._isDeletable;
         }
         set {
            this._isDeletable = value;
         }
      }

      /// <summary>
      /// MaintenanceMode == false is false when the value is null, so a check for "not in
      /// maintenance" must decide on its own how to treat null.
      /// </summary>
      public Nullable<bool> MaintenanceMode {
         get {
            return this._maintenanceMode;
         }
         set {
            this._maintenanceMode = value;
         }
      }

      public bool InstantCloneDebugEnabled {
         get {
            return this._instantCloneDebugEnabled;
         }
         set {
            this._instantCloneDebugEnabled = value;
         }
      }

      public Nullable<bool> HasVirtualTPMPools {
         get {
            return this._hasVirtualTPMPools;
         }
         set {
            this._hasVirtualTPMPools = value;
         }
      }

      public string DeploymentType {
         get {
            return this._deploymentType;
         }
         set {
            this._deploymentType = value;
         }
      }

   }


   /// <summary>
   /// Stores a client id, a type string and an array of certificate strings. No parsing or PEM
   /// format check happens here, so non-certificate text is accepted.
   /// </summary>
   public class MessageClientInfo {
      protected MessageClientId _id; 
      protected string _clientType; 
      protected string[] _pemCertificates; 

      public MessageClientId Id {
         get {
            return this._id;
         }
         set {
            this._id = value;
         }
      }

      public string ClientType {
         get {
            return this._clientType;
         }
         set {
            this._clientType = value;
         }
      }

      /// <summary>
      /// Returns the stored array, not a copy, so replacing an element in the returned array
      /// changes this object's certificate list.
      /// </summary>
      public string[] PemCertificates {
         get {
            return this._pemCertificates;
         }
         set {
            this._pemCertificates = value;
         }
      }

   }


   /// <summary>
   /// Holds only SiteName, which reads null on a new instance until the setter runs.
   /// </summary>
   public class ADSiteInfo {
      protected string _siteName; 

      public string SiteName {
         get {
            return this._siteName;
         }
         set {
            this._siteName = value;
         }
      }

   }


   /// <summary>
   /// Pairs an id with a credentials value, both stored as given with no validation.
   /// </summary>
   public class ServiceAccountCredentialsInfo {
      protected ServiceAccountCredentialsId _id; 
      protected ServiceAccountCredentials _serviceAccountCredentials; 

      public ServiceAccountCredentialsId Id {
         get {
            return this._id;
         }
         set {
            this._id = value;
         }
      }

      /// <summary>
      /// The property shares its name with its type, which C# allows. The name is resolved by
      /// context, so inside this class a member access on it may bind to either the type or the
      /// property.
      /// </summary>
      public ServiceAccountCredentials ServiceAccountCredentials {
         get {
            return this._serviceAccountCredentials;
         }
         set {
            this._serviceAccountCredentials = value;
         }
      }

   }


   /// <summary>
   /// Holds entitlement settings as independent fields. Nothing checks that DefaultDisplayProtocol
   /// appears in SupportedDisplayProtocols, so a default missing from the list is stored as given.
   /// </summary>
   public class GlobalApplicationEntitlementBase {
      protected string _displayName; 
      protected string _aliasName; 
      protected string _description; 
      protected string _scope; 
      protected string _sessionDistributionPolicy; 
      /// <summary>
      /// _fromHome and _requireHomeSite are separate flags, and the class permits RequireHomeSite
      /// true with FromHome false.
      /// </summary>
      protected bool _fromHome; 
      protected bool _requireHomeSite; 
      protected bool _multipleSessionAutoClean; 
      protected bool _enabled; 
      /// <summary>
      /// _supportedDisplayProtocols, _connectionServerRestrictions and _shortcutLocations are
      /// string arrays held by reference. Null and an empty array are different states, and
      /// duplicates are kept.
      /// </summary>
      protected string[] _supportedDisplayProtocols; 
      protected string _defaultDisplayProtocol; 
      protected bool _allowUsersToChooseProtocol; 
      /// <summary>
      /// _enableHTMLAccess, _enablePreLaunch and _clientRestrictions are Nullable&lt;bool&gt; and
      /// read null until set, while plain bools such as _enabled read false.
      /// </summary>
      protected Nullable<bool> _enableHTMLAccess; 
      protected string[] _connectionServerRestrictions; 
      protected Nullable<bool> _enablePreLaunch; 
      protected string _categoryFolderName; 
      protected Nullable<bool> _clientRestrictions; 
      protected string[] _shortcutLocations; 
      protected string _multiSessionMode; 
      /// <summary>
      /// _backupGAE holds a GlobalApplicationEntitlementId; the class performs no lookup or check
      /// on it.
      /// </summary>
      protected GlobalApplicationEntitlementId _backupGAE; 
      protected GlobalAccessGroupId _globalAccessGroupId; 

      public string DisplayName {
         get {
            return this._displayName;
         }
         set {
            this._displayName = value;
         }
      }

      public string AliasName {
         get {
            return this._aliasName;
         }
         set {
            this._aliasName = value;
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

      public string Scope {
         get {
            return this._scope;
         }
         set {
            this._scope = value;
         }
      }

      public string SessionDistributionPolicy {
         get {
            return this._sessionDistributionPolicy;
         }
         set {
            this._sessionDistributionPolicy = value;
         }
      }

      public bool FromHome {
         get {
            return this._fromHome;
         }
         set {
            this._fromHome = value;
         }
      }

      public bool RequireHomeSite {
         get {
            return this._requireHomeSite;
         }
         set {
            this._requireHomeSite = value;
         }
      }

      public bool MultipleSessionAutoClean {
         get {
            return this._multipleSessionAutoClean;
         }
         set {
            this._multipleSessionAutoClean = value;
         }
      }

      public bool Enabled {
         get {
            return this._enabled;
         }
         set {
            this._enabled = value;
         }
      }

      /// <summary>
      /// Returns the stored array, not a copy, so editing its elements changes the protocol list
      /// this object exposes.
      /// </summary>
      public string[] SupportedDisplayProtocols {
         get {
            return this._supportedDisplayProtocols;
         }
         set {
            this._supportedDisplayProtocols = value;
         }
      }

      public string DefaultDisplayProtocol {
         get {
            return this._defaultDisplayProtocol;
         }
         set {
            this._defaultDisplayProtocol = value;
         }
      }

      public bool AllowUsersToChooseProtocol {
         get {
            return this._allowUsersToChooseProtocol;
         }
         set {
            this._allowUsersToChooseProtocol = value;
         }
      }

      public Nullable<bool> EnableHTMLAccess {
         get {
            return this._enableHTMLAccess;
         }
         set {
            this._enableHTMLAccess = value;
         }
      }

      public string[] ConnectionServerRestrictions {
         get {
            return this._connectionServerRestrictions;
         }
         set {
            this._connectionServerRestrictions = value;
         }
      }

      public Nullable<bool> EnablePreLaunch {
         get {
            return this._enablePreLaunch;
         }
         set {
            this._enablePreLaunch = value;
         }
      }

      public string CategoryFolderName {
         get {
            return this._categoryFolderName;
         }
         set {
            this._categoryFolderName = value;
         }
      }

      public Nullable<bool> ClientRestrictions {
         get {
            return this._clientRestrictions;
         }
         set {
            this._clientRestrictions = value;
         }
      }

      public string[] ShortcutLocations {
         get {
            return this._shortcutLocations;
         }
         set {
            this._shortcutLocations = value;
         }
      }

      public string MultiSessionMode {
         get {
            return this._multiSessionMode;
         }
         set {
            this._multiSessionMode = value;
         }
      }

      public GlobalApplicationEntitlementId BackupGAE {
         get {
            return this._backupGAE;
         }
         set {
            this._backupGAE = value;
         }
      }

      /// <summary>
      /// The property has the same name as its type, GlobalAccessGroupId, so code inside this class
      /// that writes that name binds to the type or the property depending on what follows it.
      /// </summary>
      public GlobalAccessGroupId GlobalAccessGroupId {
         get {
            return this._globalAccessGroupId;
         }
         set {
            this._globalAccessGroupId = value;
         }
      }

   }


   /// <summary>
   /// Keeps three pairs of a string and a typed id: VmTemplateMoid with VmTemplateId, VmMoid with
   /// VmId, and VmSnapshotMoid with VmSnapshotId. Each half is set separately and never
   /// synchronised here, so changing one leaves its partner as it was.
   /// </summary>
   public class ImageManagementAssetBase {
      /// <summary>
      /// _status, _cloneType and _imageType are free strings; no fixed set of allowed values is
      /// enforced here.
      /// </summary>
      protected string _status; 
      protected string _cloneType; 
      protected string _imageType; 
      protected string _vmTemplateMoid; 
      protected VmTemplateId _vmTemplateId; 
      protected string _vmMoid; 
      protected BaseImageVmId _vmId; 
      protected string _vmSnapshotMoid; 
      protected BaseImageSnapshotId _vmSnapshotId; 
      protected ImageManagementStreamId _imageManagementStream; 
      protected ImageManagementVersionId _imageManagementVersion; 
      protected VirtualCenterId _virtualCenter; 
      protected DatacenterId _datacenter; 
      /// <summary>
      /// _additionalDetails is a MapEntry array stored as given, null and duplicates included. No
      /// lookup structure is built from it, so finding an entry means a linear scan by the reader.
      /// </summary>
      protected MapEntry[] _additionalDetails; 

      public string Status {
         get {
            return this._status;
         }
         set {
            this._status = value;
         }
      }

      public string CloneType {
         get {
            return this._cloneType;
         }
         set {
            this._cloneType = value;
         }
      }

      public string ImageType {
         get {
            return this._imageType;
         }
         set {
            this._imageType = value;
         }
      }

      public string VmTemplateMoid {
         get {
            return this._vmTemplateMoid;
         }
         set {
            this._vmTemplateMoid = value;
         }
      }

      public VmTemplateId VmTemplateId {
         get {
            return this._vmTemplateId;
         }
         set {
            this._vmTemplateId = value;
         }
      }

      public string VmMoid {
         get {
            return this._vmMoid;
         }
         set {
            this._vmMoid = value;
         }
      }

      public BaseImageVmId VmId {
         get {
            return this._vmId;
         }
         set {
            this._vmId = value;
         }
      }

      public string VmSnapshotMoid {
         get {
            return this._vmSnapshotMoid;
         }
         set {
            this._vmSnapshotMoid = value;
         }
      }

      public BaseImageSnapshotId VmSnapshotId {
         get {
            return this._vmSnapshotId;
         }
         set {
            this._vmSnapshotId = value;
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

      public ImageManagementVersionId ImageManagementVersion {
         get {
            return this._imageManagementVersion;
         }
         set {
            this._imageManagementVersion = value;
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

      /// <summary>
      /// Returns the stored array, not a copy, so changes made through it show up in this object.
      /// </summary>
      public MapEntry[] AdditionalDetails {
         get {
            return this._additionalDetails;
         }
         set {
            this._additionalDetails = value;
         }
      }

   }


   /// <summary>
   /// Pairs a mode string with a bool without checking one against the other, so any string is kept
   /// whatever MessageSecurityEnhancedModeSupported says.
   /// </summary>
   public class RDSServerMessageSecurityData {
      protected string _messageSecurityMode; 
      protected bool _messageSecurityEnhancedModeSupported; 

      public string MessageSecurityMode {
         get {
            return this._messageSecurityMode;
         }
         set {
            this._messageSecurityMode = value;
         }
      }

      /// <summary>
      /// Reads false on a new instance, so an unfilled object and an explicit false cannot be told
      /// apart.
      /// </summary>
      public bool MessageSecurityEnhancedModeSupported {
         get {
            return this._messageSecurityEnhancedModeSupported;
         }
         set {
            this._messageSecurityEnhancedModeSupported = value;
         }
      }

   }


}
