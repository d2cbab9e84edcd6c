/*
 * Defines plain data-carrier classes that hold the fields of related records: servers, desktops,
 * farms, machines, users and settings. Other code fills, passes and reads each record as one
 * object. Every class pairs protected fields with public properties. Each getter returns its
 * field, and each setter stores the given value unchanged, with no validation, conversion, copying
 * or change notification. Records nest by reference: DesktopInfo, FarmInfo and
 * ConnectionServerInfo hold further data and id objects. Reading a deep value means walking those
 * references, and any unassigned one is null. The id classes declared here derive from EntityId
 * and add no members.
 */
using System;
using System.Security;

namespace EvteTo.Hv
{
	/// <summary>
	/// Couples a scheme string and a Type string with two handler references, an ApplicationId and
	/// a DesktopId. Nothing here requires exactly one handler to be set, so readers should
	/// null-check both before choosing which to use.
	/// </summary>
	public class URLRedirectionSchemeHandler
	{
		/// <summary>
		/// Stored exactly as assigned. No case folding or trimming is done, so comparisons against
		/// this value depend on how the caller wrote it.
		/// </summary>
		protected string _urlScheme;

		protected string _type;

		protected ApplicationId _urlSchemeHandler;

		protected DesktopId _desktopSchemeHandler;

		public string UrlScheme
		{
			get
			{
				return _urlScheme;
			}
			set
			{
				_urlScheme = value;
			}
		}
		public string Type
		{
			get
			{
				return _type;
			}
			set
			{
				_type = value;
			}
		}
		public ApplicationId UrlSchemeHandler
		{
			get
			{
				return _urlSchemeHandler;
			}
			set
			{
				_urlSchemeHandler = value;
			}
		}
		public DesktopId DesktopSchemeHandler
		{
			get
			{
				return _desktopSchemeHandler;
			}
			set
			{
				_desktopSchemeHandler = value;
			}
		}
	}

	/// <summary>
	/// Groups a server id with five per-area data objects and a reference string. Each area is its
	/// own reference, so an instance filled only in part leaves the untouched areas null rather
	/// than empty.
	/// </summary>
	public class ConnectionServerInfo
	{
		protected ConnectionServerId _id;

		protected ConnectionServerGeneralData _general;

		protected ConnectionServerAuthenticationData _authentication;

		protected ConnectionServerBackupData _backup;

		protected ConnectionServerSecurityServerPairingData _securityServerPairing;

		protected ConnectionServerMessageSecurityData _messageSecurity;

		/// <summary>
		/// A plain string kept beside Id. The class never derives it from Id or compares the two,
		/// so whoever fills the object keeps them consistent.
		/// </summary>
		protected string _refId;

		public ConnectionServerId Id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}

		public ConnectionServerGeneralData General
		{
			get
			{
				return _general;
			}
			set
			{
				_general = value;
			}
		}

		public ConnectionServerAuthenticationData Authentication
		{
			get
			{
				return _authentication;
			}
			set
			{
				_authentication = value;
			}
		}

		public ConnectionServerBackupData Backup
		{
			get
			{
				return _backup;
			}
			set
			{
				_backup = value;
			}
		}

		public ConnectionServerSecurityServerPairingData SecurityServerPairing
		{
			get
			{
				return _securityServerPairing;
			}
			set
			{
				_securityServerPairing = value;
			}
		}

		public ConnectionServerMessageSecurityData MessageSecurity
		{
			get
			{
				return _messageSecurity;
			}
			set
			{
				_messageSecurity = value;
			}
		}

		public string RefId
		{
			get
			{
				return _refId;
			}
			set
			{
				_refId = value;
			}
		}
	}

	/// <summary>
	/// Holds what is needed to launch an application: executable path, version, publisher, start
	/// folder and argument string. It also holds a FarmId, a DesktopId and two file type lists,
	/// each with its own auto-update flag.
	/// </summary>
	public class ApplicationExecutionData
	{
		protected string _executablePath;

		protected string _version;

		protected string _publisher;

		protected string _startFolder;

		/// <summary>
		/// One string for all arguments. Any splitting or quoting happens in the code that consumes
		/// it, not here.
		/// </summary>
		protected string _args;

		/// <summary>
		/// Farm and Desktop are independent references. The class accepts both being set, or
		/// neither.
		/// </summary>
		protected FarmId _farm;

		protected DesktopId _desktop;

		protected ApplicationFileTypeData[] _fileTypes;

		/// <summary>
		/// Non-nullable, so an instance whose flag was never assigned reads false, the same as an
		/// explicit false. The same holds for _autoUpdateOtherFileTypes below.
		/// </summary>
		protected bool _autoUpdateFileTypes;

		protected ApplicationOtherFileTypeData[] _otherFileTypes;

		protected bool _autoUpdateOtherFileTypes;

		public string ExecutablePath
		{
			get
			{
				return _executablePath;
			}
			set
			{
				_executablePath = value;
			}
		}
		public string Version
		{
			get
			{
				return _version;
			}
			set
			{
				_version = value;
			}
		}
		public string Publisher
		{
			get
			{
				return _publisher;
			}
			set
			{
				_publisher = value;
			}
		}
		public string StartFolder
		{
			get
			{
				return _startFolder;
			}
			set
			{
				_startFolder = value;
			}
		}
		public string Args
		{
			get
			{
				return _args;
			}
			set
			{
				_args = value;
			}
		}
		public FarmId Farm
		{
			get
			{
				return _farm;
			}
			set
			{
				_farm = value;
			}
		}
		public DesktopId Desktop
		{
			get
			{
				return _desktop;
			}
			set
			{
				_desktop = value;
			}
		}
		/// <summary>
		/// The setter keeps the caller's array reference rather than a copy. Changing elements of
		/// that array later changes what this getter returns, and every reader shares the same
		/// array.
		/// </summary>
		public ApplicationFileTypeData[] FileTypes
		{
			get
			{
				return _fileTypes;
			}
			set
			{
				_fileTypes = value;
			}
		}
		public bool AutoUpdateFileTypes
		{
			get
			{
				return _autoUpdateFileTypes;
			}
			set
			{
				_autoUpdateFileTypes = value;
			}
		}
		public ApplicationOtherFileTypeData[] OtherFileTypes
		{
			get
			{
				return _otherFileTypes;
			}
			set
			{
				_otherFileTypes = value;
			}
		}
		public bool AutoUpdateOtherFileTypes
		{
			get
			{
				return _autoUpdateOtherFileTypes;
			}
			set
			{
				_autoUpdateOtherFileTypes = value;
			}
		}
	}

	/// <summary>
	/// Declares no members of its own. As a distinct subclass of EntityId, it lets signatures
	/// require this id type specifically instead of any EntityId.
	/// </summary>
	public class UserEntitlementId : EntityId
	{
	}

	/// <summary>
	/// Carries proxy settings: an auto-proxy flag, host name, optional port, user name and
	/// password. The flag is not tied to the other fields, so with NetworkAutoProxy true the host,
	/// port and credentials still hold whatever was last assigned.
	/// </summary>
	public class NetworkProxyConfigurationDetail
	{
		protected bool _networkAutoProxy;

		protected string _networkProxyHostname;

		/// <summary>
		/// Nullable, so null means no port was given, which is distinct from 0. No range check is
		/// made, and a value such as 70000 or -1 is stored as given.
		/// </summary>
		protected int? _networkProxyPort;

		protected string _networkProxyUsername;

		/// <summary>
		/// Holds the SecureString reference the caller supplied. This class never copies, makes
		/// read-only or disposes it, so the creator controls its lifetime. If the creator disposes
		/// it, this field still points at the disposed instance.
		/// </summary>
		protected SecureString _networkProxyPassword;

		public bool NetworkAutoProxy
		{
			get
			{
				return _networkAutoProxy;
			}
			set
			{
				_networkAutoProxy = value;
			}
		}
		public string NetworkProxyHostname
		{
			get
			{
				return _networkProxyHostname;
			}
			set
			{
				_networkProxyHostname = value;
			}
		}
		public int? NetworkProxyPort
		{
			get
			{
				return _networkProxyPort;
			}
			set
			{
				_networkProxyPort = value;
			}
		}
		public string NetworkProxyUsername
		{
			get
			{
				return _networkProxyUsername;
			}
			set
			{
				_networkProxyUsername = value;
			}
		}
		public SecureString NetworkProxyPassword
		{
			get
			{
				return _networkProxyPassword;
			}
			set
			{
				_networkProxyPassword = value;
			}
		}
	}

	/// <summary>
	/// Describes the next maintenance run plus its options and an optional recurring schedule
	/// object.
	/// </summary>
	public class FarmScheduledMaintenanceData
	{
		/// <summary>
		/// Null means no next run is recorded. The DateTime keeps whatever Kind (Utc, Local or
		/// Unspecified) the caller gave it, because no time zone conversion happens here.
		/// </summary>
		protected DateTime? _nextScheduledTime;

		/// <summary>
		/// A three-state value: null (not reported), true or false. Code that tests it must handle
		/// null explicitly, for example with == true.
		/// </summary>
		protected bool? _immediateMaintenanceScheduled;

		/// <summary>
		/// Any string is accepted, including null or empty. The set of meaningful values is decided
		/// by the code that reads it.
		/// </summary>
		protected string _logoffSetting;

		/// <summary>
		/// Unlike the nullable fields above, an unset value reads as false.
		/// </summary>
		protected bool _stopOnFirstError;

		protected FarmRecurringMaintenanceSettings _recurringMaintenanceSettings;

		public DateTime? NextScheduledTime
		{
			get
			{
				return _nextScheduledTime;
			}
			set
			{
				_nextScheduledTime = value;
			}
		}
		public bool? ImmediateMaintenanceScheduled
		{
			get
			{
				return _immediateMaintenanceScheduled;
			}
			set
			{
				_immediateMaintenanceScheduled = value;
			}
		}
		public string LogoffSetting
		{
			get
			{
				return _logoffSetting;
			}
			set
			{
				_logoffSetting = value;
			}
		}
		public bool StopOnFirstError
		{
			get
			{
				return _stopOnFirstError;
			}
			set
			{
				_stopOnFirstError = value;
			}
		}
		public FarmRecurringMaintenanceSettings RecurringMaintenanceSettings
		{
			get
			{
				return _recurringMaintenanceSettings;
			}
			set
			{
				_recurringMaintenanceSettings = value;
			}
		}
	}

	/// <summary>
	/// Pairs a MethodFault with a result typed only as object, so readers cast Result to the type
	/// they expect. A value type stored there is boxed. The two members are independent, and the
	/// class does not require one to be null when the other is set.
	/// </summary>
	public class PartialFailureFaultResult
	{
		protected MethodFault _fault;

		protected object _result;

		public MethodFault Fault
		{
			get
			{
				return _fault;
			}
			set
			{
				_fault = value;
			}
		}
		public object Result
		{
			get
			{
				return _result;
			}
			set
			{
				_result = value;
			}
		}
	}

	/// <summary>
	/// Holds seven per-state machine counts as plain ints, with no total field. A caller needing
	/// one adds them up. For example, Provisioning 3, Customizing 2 and Deleting 1 with the other
	/// four at 0 gives 6. Unset counts read as 0, and negative values are stored as given.
	/// </summary>
	public class UnderConstructionMachineCount
	{
		protected int _provisioning;

		protected int _customizing;

		protected int _maintenance;

		protected int _deleting;

		protected int _waitForAgent;

		protected int _startupProgress;

		protected int _validating;

		public int Provisioning
		{
			get
			{
				return _provisioning;
			}
			set
			{
				_provisioning = value;
			}
		}
		public int Customizing
		{
			get
			{
				return _customizing;
			}
			set
			{
				_customizing = value;
			}
		}
		public int Maintenance
		{
			get
			{
				return _maintenance;
			}
			set
			{
				_maintenance = value;
			}
		}
		public int Deleting
		{
			get
			{
				return _deleting;
			}
			set
			{
				_deleting = value;
			}
		}
		public int WaitForAgent
		{
			get
			{
				return _waitForAgent;
			}
			set
			{
				_waitForAgent = value;
			}
		}
		public int StartupProgress
		{
			get
			{
				return _startupProgress;
			}
			set
			{
				_startupProgress = value;
			}
		}
		public int Validating
		{
			get
			{
				return _validating;
			}
			set
			{
				_validating = value;
			}
		}
	}

	/// <summary>
	/// Adds nothing to EntityId. Its only role is to be a separate id type for signatures to
	/// require.
	/// </summary>
	public class ImageManagementStreamId : EntityId
	{
	}

	/// <summary>
	/// Wraps one array of NIC settings. A null array and an empty array are both stored as given,
	/// so readers that loop over Nics need a null check first.
	/// </summary>
	public class DesktopVirtualCenterNetworkingSettings
	{
		protected DesktopNetworkInterfaceCardSettings[] _nics;

		public DesktopNetworkInterfaceCardSettings[] Nics
		{
			get
			{
				return _nics;
			}
			set
			{
				_nics = value;
			}
		}
	}

	/// <summary>
	/// Aggregates a desktop's id, base and settings objects, three descriptive strings and four
	/// kind-specific data objects. The Type string is not linked to which kind-specific object is
	/// filled. Any combination may be set or null, so readers null-check the one they use.
	/// </summary>
	public class DesktopInfo
	{
		protected DesktopId _id;

		protected DesktopBase _base;

		protected DesktopSettings _desktopSettings;

		/// <summary>
		/// Type, Source and ImageSource are plain strings, not enums. Comparisons on them are
		/// ordinary string comparisons, and unknown values pass through untouched.
		/// </summary>
		protected string _type;

		protected string _source;

		protected string _imageSource;

		protected DesktopAutomatedDesktopData _automatedDesktopData;

		protected DesktopManualDesktopData _manualDesktopData;

		protected DesktopRDSDesktopData _rdsDesktopData;

		protected DesktopGlobalEntitlementData _globalEntitlementData;

		/// <summary>
		/// Separate from Id and never checked against it here.
		/// </summary>
		protected string _refId;

		public DesktopId Id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}

		public DesktopBase Base
		{
			get
			{
				return _base;
			}
			set
			{
				_base = value;
			}
		}

		public DesktopSettings DesktopSettings
		{
			get
			{
				return _desktopSettings;
			}
			set
			{
				_desktopSettings = value;
			}
		}

		public string Type
		{
			get
			{
				return _type;
			}
			set
			{
				_type = value;
			}
		}

		public string Source
		{
			get
			{
				return _source;
			}
			set
			{
				_source = value;
			}
		}

		public string ImageSource
		{
			get
			{
				return _imageSource;
			}
			set
			{
				_imageSource = value;
			}
		}

		public DesktopAutomatedDesktopData AutomatedDesktopData
		{
			get
			{
				return _automatedDesktopData;
			}
			set
			{
				_automatedDesktopData = value;
			}
		}

		public DesktopManualDesktopData ManualDesktopData
		{
			get
			{
				return _manualDesktopData;
			}
			set
			{
				_manualDesktopData = value;
			}
		}

		public DesktopRDSDesktopData RdsDesktopData
		{
			get
			{
				return _rdsDesktopData;
			}
			set
			{
				_rdsDesktopData = value;
			}
		}

		public DesktopGlobalEntitlementData GlobalEntitlementData
		{
			get
			{
				return _globalEntitlementData;
			}
			set
			{
				_globalEntitlementData = value;
			}
		}

		public string RefId
		{
			get
			{
				return _refId;
			}
			set
			{
				_refId = value;
			}
		}
	}

	/// <summary>
	/// Holds a membership array and two counts. The counts are their own fields and are not
	/// computed from GroupMemberships, so they carry no relation to the array's length.
	/// </summary>
	public class ADUserOrGroupExtendedData
	{
		protected UserOrGroupId[] _groupMemberships;

		/// <summary>
		/// Plain ints that read 0 when unset. Nothing here can tell "zero members" apart from "not
		/// reported".
		/// </summary>
		protected int _userCount;

		protected int _subgroupCount;

		public UserOrGroupId[] GroupMemberships
		{
			get
			{
				return _groupMemberships;
			}
			set
			{
				_groupMemberships = value;
			}
		}
		public int UserCount
		{
			get
			{
				return _userCount;
			}
			set
			{
				_userCount = value;
			}
		}
		public int SubgroupCount
		{
			get
			{
				return _subgroupCount;
			}
			set
			{
				_subgroupCount = value;
			}
		}
	}

	/// <summary>
	/// Describes an account usable without authentication: login name, user id, description, a
	/// hybrid logon configuration string and its password.
	/// </summary>
	public class UnauthenticatedAccessUserData
	{
		protected string _loginName;

		protected UserOrGroupId _userId;

		protected string _description;

		protected string _hybridLogonConfig;

		/// <summary>
		/// Typed as SecureString so this object never holds the password as an ordinary managed
		/// string. Code that needs the characters must extract them through marshalling calls,
		/// outside this class.
		/// </summary>
		protected SecureString _hybridLogonPassword;

		public string LoginName
		{
			get
			{
				return _loginName;
			}
			set
			{
				_loginName = value;
			}
		}
		public UserOrGroupId UserId
		{
			get
			{
				return _userId;
			}
			set
			{
				_userId = value;
			}
		}
		public string Description
		{
			get
			{
				return _description;
			}
			set
			{
				_description = value;
			}
		}
		public string HybridLogonConfig
		{
			get
			{
				return _hybridLogonConfig;
			}
			set
			{
				_hybridLogonConfig = value;
			}
		}
		public SecureString HybridLogonPassword
		{
			get
			{
				return _hybridLogonPassword;
			}
			set
			{
				_hybridLogonPassword = value;
			}
		}
	}

	/// <summary>
	/// Farm counterpart of DesktopInfo, with an id, three descriptive strings, a general data
	/// object and one automated-farm data object. AutomatedFarmData may be null even when Type is
	/// set, because the class does not connect them.
	/// </summary>
	public class FarmInfo
	{
		protected FarmId _id;

		protected string _type;

		protected string _source;

		protected string _imageSource;

		protected FarmData _data;

		protected FarmAutomatedFarmData _automatedFarmData;

		protected string _refId;

		public FarmId Id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}

		public string Type
		{
			get
			{
				return _type;
			}
			set
			{
				_type = value;
			}
		}

		public string Source
		{
			get
			{
				return _source;
			}
			set
			{
				_source = value;
			}
		}

		public string ImageSource
		{
			get
			{
				return _imageSource;
			}
			set
			{
				_imageSource = value;
			}
		}

		public FarmData Data
		{
			get
			{
				return _data;
			}
			set
			{
				_data = value;
			}
		}

		public FarmAutomatedFarmData AutomatedFarmData
		{
			get
			{
				return _automatedFarmData;
			}
			set
			{
				_automatedFarmData = value;
			}
		}

		public string RefId
		{
			get
			{
				return _refId;
			}
			set
			{
				_refId = value;
			}
		}
	}

	/// <summary>
	/// Summarises one virtual machine: id, name, inventory path, two operating system strings,
	/// hardware version, vGPU type string, incompatibility flags and a reference string.
	/// </summary>
	public class VirtualMachineInfo
	{
		protected MachineId _id;

		protected string _name;

		protected string _path;

		protected string _operatingSystem;

		protected string _operatingSystemDisplayName;

		/// <summary>
		/// Nullable: null means the version was not supplied, which readers must not treat as
		/// version 0.
		/// </summary>
		protected int? _hardwareVersion;

		protected string _vGPUType;

		/// <summary>
		/// Points to a separate flags object, declared below. A null reference records no reasons
		/// at all, which readers must distinguish from a present object whose flags are all false.
		/// </summary>
		protected VirtualMachineIncompatibleReasons _incompatibleReasons;

		protected string _refId;

		public MachineId Id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}

		public string Name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}

		public string Path
		{
			get
			{
				return _path;
			}
			set
			{
				_path = value;
			}
		}

		public string OperatingSystem
		{
			get
			{
				return _operatingSystem;
			}
			set
			{
				_operatingSystem = value;
			}
		}

		public string OperatingSystemDisplayName
		{
			get
			{
				return _operatingSystemDisplayName;
			}
			set
			{
				_operatingSystemDisplayName = value;
			}
		}

		public int? HardwareVersion
		{
			get
			{
				return _hardwareVersion;
			}
			set
			{
				_hardwareVersion = value;
			}
		}

		public string VGPUType
		{
			get
			{
				return _vGPUType;
			}
			set
			{
				_vGPUType = value;
			}
		}

		public VirtualMachineIncompatibleReasons IncompatibleReasons
		{
			get
			{
				return _incompatibleReasons;
			}
			set
			{
				_incompatibleReasons = value;
			}
		}

		public string RefId
		{
			get
			{
				return _refId;
			}
			set
			{
				_refId = value;
			}
		}
	}

	/// <summary>
	/// Declares no members. It only gives EntityId another distinct type.
	/// </summary>
	public class RCXClientId : EntityId
	{
	}

	/// <summary>
	/// Naming by an explicit list of names, with two provisioning options.
	/// </summary>
	public class DesktopSpecificNamingSpec
	{
		protected DesktopSpecifiedName[] _specifiedNames;

		protected bool _startMachinesInMaintenanceMode;

		/// <summary>
		/// An int that reads 0 when unset. It is not compared with the length of SpecifiedNames
		/// here, so the two can disagree.
		/// </summary>
		protected int _numUnassignedMachinesKeptPoweredOn;

		public DesktopSpecifiedName[] SpecifiedNames
		{
			get
			{
				return _specifiedNames;
			}
			set
			{
				_specifiedNames = value;
			}
		}
		public bool StartMachinesInMaintenanceMode
		{
			get
			{
				return _startMachinesInMaintenanceMode;
			}
			set
			{
				_startMachinesInMaintenanceMode = value;
			}
		}
		public int NumUnassignedMachinesKeptPoweredOn
		{
			get
			{
				return _numUnassignedMachinesKeptPoweredOn;
			}
			set
			{
				_numUnassignedMachinesKeptPoweredOn = value;
			}
		}
	}

	/// <summary>
	/// Holds only a VirtualCenterId, which is null until assigned.
	/// </summary>
	public class MachineSummaryData
	{
		protected VirtualCenterId _virtualCenter;

		public VirtualCenterId VirtualCenter
		{
			get
			{
				return _virtualCenter;
			}
			set
			{
				_virtualCenter = value;
			}
		}
	}

	/// <summary>
	/// Carries a SAML support mode string, a single authenticator id, an array of authenticator ids
	/// and a nested data object. The single id and the array are separate fields, and the class
	/// does not keep one consistent with the other.
	/// </summary>
	public class ConnectionServerSAMLData
	{
		protected string _samlSupport;

		protected SAMLAuthenticatorId _samlAuthenticator;

		protected SAMLAuthenticatorId[] _samlAuthenticators;

		protected ConnectionServerWorkspaceOneData _workspaceOneData;

		public string SamlSupport
		{
			get
			{
				return _samlSupport;
			}
			set
			{
				_samlSupport = value;
			}
		}
		public SAMLAuthenticatorId SamlAuthenticator
		{
			get
			{
				return _samlAuthenticator;
			}
			set
			{
				_samlAuthenticator = value;
			}
		}
		public SAMLAuthenticatorId[] SamlAuthenticators
		{
			get
			{
				return _samlAuthenticators;
			}
			set
			{
				_samlAuthenticators = value;
			}
		}
		public ConnectionServerWorkspaceOneData WorkspaceOneData
		{
			get
			{
				return _workspaceOneData;
			}
			set
			{
				_workspaceOneData = value;
			}
		}
	}

	/// <summary>
	/// A status string and a message string. Any mapping from Status to success or failure lives in
	/// the reading code.
	/// </summary>
	public class DiagOperationResponse
	{
		protected string _status;

		protected string _message;

		public string Status
		{
			get
			{
				return _status;
			}
			set
			{
				_status = value;
			}
		}
		public string Message
		{
			get
			{
				return _message;
			}
			set
			{
				_message = value;
			}
		}
	}

	/// <summary>
	/// Eight independent flags, each defaulting to false. Several can be true at once, so a reader
	/// that reports one reason may hide others.
	/// </summary>
	public class VirtualMachineIncompatibleReasons
	{
		protected bool _inUseByLocalDesktop;

		protected bool _inUseByNonLocalDesktop;

		protected bool _viewComposerReplica;

		protected bool _viewComposerBaseImage;

		protected bool _unsupportedOS;

		protected bool _incompatableGRIDvGPUs;

		protected bool _instantInternal;

		protected bool _instantCloneBaseImage;

		public bool InUseByLocalDesktop
		{
			get
			{
				return _inUseByLocalDesktop;
			}
			set
			{
				_inUseByLocalDesktop = value;
			}
		}
		public bool InUseByNonLocalDesktop
		{
			get
			{
				return _inUseByNonLocalDesktop;
			}
			set
			{
				_inUseByNonLocalDesktop = value;
			}
		}
		public bool ViewComposerReplica
		{
			get
			{
				return _viewComposerReplica;
			}
			set
			{
				_viewComposerReplica = value;
			}
		}
		public bool ViewComposerBaseImage
		{
			get
			{
				return _viewComposerBaseImage;
			}
			set
			{
				_viewComposerBaseImage = value;
			}
		}
		public bool UnsupportedOS
		{
			get
			{
				return _unsupportedOS;
			}
			set
			{
				_unsupportedOS = value;
			}
		}
		public bool IncompatableGRIDvGPUs
		{
			get
			{
				return _incompatableGRIDvGPUs;
			}
			set
			{
				_incompatableGRIDvGPUs = value;
			}
		}
		public bool InstantInternal
		{
			get
			{
				return _instantInternal;
			}
			set
			{
				_instantInternal = value;
			}
		}
		public bool InstantCloneBaseImage
		{
			get
			{
				return _instantCloneBaseImage;
			}
			set
			{
				_instantCloneBaseImage = value;
			}
		}
	}

	/// <summary>
	/// Client version policy as four strings. WarnSpecificVersions and BlockSpecificVersions are
	/// single strings, so any list held in them is not split or parsed here.
	/// </summary>
	public class GlobalSettingsClientData
	{
		protected string _type;

		protected string _version;

		protected string _warnSpecificVersions;

		protected string _blockSpecificVersions;

		public string Type
		{
			get
			{
				return _type;
			}
			set
			{
				_type = value;
			}
		}
		public string Version
		{
			get
			{
				return _version;
			}
			set
			{
				_version = value;
			}
		}
		public string WarnSpecificVersions
		{
			get
			{
				return _warnSpecificVersions;
			}
			set
			{
				_warnSpecificVersions = value;
			}
		}
		public string BlockSpecificVersions
		{
			get
			{
				return _blockSpecificVersions;
			}
			set
			{
				_blockSpecificVersions = value;
			}
		}
	}

	/// <summary>
	/// An admin's id with two privilege arrays, one plain and one global, plus a helpdesk flag.
	/// Both arrays are stored by reference and may be null when unset.
	/// </summary>
	public class AdminUserOrGroupLoginView
	{
		protected UserOrGroupId _id;

		protected AdminUserOrGroupPrivilegesInfo[] _privilegesInfo;

		protected GlobalAdminUserOrGroupPrivilegesInfo[] _globalPrivilegesInfo;

		protected bool _helpdeskAdmin;

		public UserOrGroupId Id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}
		public AdminUserOrGroupPrivilegesInfo[] PrivilegesInfo
		{
			get
			{
				return _privilegesInfo;
			}
			set
			{
				_privilegesInfo = value;
			}
		}
		public GlobalAdminUserOrGroupPrivilegesInfo[] GlobalPrivilegesInfo
		{
			get
			{
				return _globalPrivilegesInfo;
			}
			set
			{
				_globalPrivilegesInfo = value;
			}
		}
		public bool HelpdeskAdmin
		{
			get
			{
				return _helpdeskAdmin;
			}
			set
			{
				_helpdeskAdmin = value;
			}
		}
	}

	/// <summary>
	/// Specifies a recompose: a parent VM and snapshot, an optional start time, a logoff setting,
	/// an error flag, the target machines and an optional image-change flag.
	/// </summary>
	public class DesktopRecomposeSpec
	{
		protected BaseImageVmId _parentVm;

		protected BaseImageSnapshotId _snapshot;

		/// <summary>
		/// Null leaves the start time unspecified. No Kind normalisation happens, as with the other
		/// DateTime? fields in this file.
		/// </summary>
		protected DateTime? _startTime;

		protected string _logoffSetting;

		protected bool _stopOnFirstError;

		/// <summary>
		/// The caller's array is kept by reference. Editing it after assignment changes the machine
		/// list this spec holds.
		/// </summary>
		protected MachineId[] _machines;

		/// <summary>
		/// Three-state: null means the option was left unset, distinct from an explicit false.
		/// </summary>
		protected bool? _changeImageForNewVMs;

		public BaseImageVmId ParentVm
		{
			get
			{
				return _parentVm;
			}
			set
			{
				_parentVm = value;
			}
		}
		public BaseImageSnapshotId Snapshot
		{
			get
			{
				return _snapshot;
			}
			set
			{
				_snapshot = value;
			}
		}
		public DateTime? StartTime
		{
			get
			{
				return _startTime;
			}
			set
			{
				_startTime = value;
			}
		}
		public string LogoffSetting
		{
			get
			{
				return _logoffSetting;
			}
			set
			{
				_logoffSetting = value;
			}
		}
		public bool StopOnFirstError
		{
			get
			{
				return _stopOnFirstError;
			}
			set
			{
				_stopOnFirstError = value;
			}
		}
		public MachineId[] Machines
		{
			get
			{
				return _machines;
			}
			set
			{
				_machines = value;
			}
		}
		public bool? ChangeImageForNewVMs
		{
			get
			{
				return _changeImageForNewVMs;
			}
			set
			{
				_changeImageForNewVMs = value;
			}
		}
	}

	/// <summary>
	/// A name and state string plus two arrays of reason strings, one for primary and one for
	/// secondary. Each array may be null or empty independently.
	/// </summary>
	public class CertificateSSOConnectorHealthEnrollmentServerCertificateServerHealthData
	{
		protected string _name;

		protected string _state;

		protected string[] _primaryEnrollmentServerStateReasons;

		protected string[] _secondaryEnrollmentServerStateReasons;

		public string Name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}
		public string State
		{
			get
			{
				return _state;
			}
			set
			{
				_state = value;
			}
		}
		public string[] PrimaryEnrollmentServerStateReasons
		{
			get
			{
				return _primaryEnrollmentServerStateReasons;
			}
			set
			{
				_primaryEnrollmentServerStateReasons = value;
			}
		}
		public string[] SecondaryEnrollmentServerStateReasons
		{
			get
			{
				return _secondaryEnrollmentServerStateReasons;
			}
			set
			{
				_secondaryEnrollmentServerStateReasons = value;
			}
		}
	}

	/// <summary>
	/// Note that ApplicationId here is a string property. It is not the ApplicationId type used by
	/// URLRedirectionSchemeHandler, and inside this class the name refers to the property.
	/// </summary>
	public class RemoteApplicationStatistics
	{
		protected string _applicationId;

		/// <summary>
		/// Declared long, so it holds process ids wider than int without truncation.
		/// </summary>
		protected long _processId;

		protected string _name;

		protected string _status;

		protected string _description;

		public string ApplicationId
		{
			get
			{
				return _applicationId;
			}
			set
			{
				_applicationId = value;
			}
		}
		public long ProcessId
		{
			get
			{
				return _processId;
			}
			set
			{
				_processId = value;
			}
		}
		public string Name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}
		public string Status
		{
			get
			{
				return _status;
			}
			set
			{
				_status = value;
			}
		}
		public string Description
		{
			get
			{
				return _description;
			}
			set
			{
				_description = value;
			}
		}
	}

	/// <summary>
	/// Script settings stored as separate name and parameter strings. Parameters are one string
	/// each and are not split here. A parameters value can be set while its script name is null,
	/// because nothing checks the pair.
	/// </summary>
	public class DesktopCloneprepCustomizationSettings
	{
		protected InstantCloneEngineDomainAdministratorId _instantCloneEngineDomainAdministrator;

		protected string _powerOffScriptName;

		protected string _powerOffScriptParameters;

		protected string _postSynchronizationScriptName;

		protected string _postSynchronizationScriptParameters;

		protected string _primingComputerAccount;

		public InstantCloneEngineDomainAdministratorId InstantCloneEngineDomainAdministrator
		{
			get
			{
				return _instantCloneEngineDomainAdministrator;
			}
			set
			{
				_instantCloneEngineDomainAdministrator = value;
			}
		}
		public string PowerOffScriptName
		{
			get
			{
				return _powerOffScriptName;
			}
			set
			{
				_powerOffScriptName = value;
			}
		}
		public string PowerOffScriptParameters
		{
			get
			{
				return _powerOffScriptParameters;
			}
			set
			{
				_powerOffScriptParameters = value;
			}
		}
		public string PostSynchronizationScriptName
		{
			get
			{
				return _postSynchronizationScriptName;
			}
			set
			{
				_postSynchronizationScriptName = value;
			}
		}
		public string PostSynchronizationScriptParameters
		{
			get
			{
				return _postSynchronizationScriptParameters;
			}
			set
			{
				_postSynchronizationScriptParameters = value;
			}
		}
		public string PrimingComputerAccount
		{
			get
			{
				return _primingComputerAccount;
			}
			set
			{
				_primingComputerAccount = value;
			}
		}
	}

	/// <summary>
	/// A fault object plus a message string. The message is not generated from Fault, so the two
	/// are filled separately and may disagree.
	/// </summary>
	public class LocalizedMethodFault
	{
		protected MethodFault _fault;

		protected string _localizedMessage;

		public MethodFault Fault
		{
			get
			{
				return _fault;
			}
			set
			{
				_fault = value;
			}
		}
		public string LocalizedMessage
		{
			get
			{
				return _localizedMessage;
			}
			set
			{
				_localizedMessage = value;
			}
		}
	}

	/// <summary>
	/// Input for an automated farm: a provisioning type string, a VirtualCenterId and five settings
	/// objects. Each settings reference stays null unless assigned.
	/// </summary>
	public class FarmAutomatedFarmSpec
	{
		protected string _provisioningType;

		protected VirtualCenterId _virtualCenter;

		protected FarmRDSServerNamingSpec _rdsServerNamingSpec;

		protected FarmVirtualCenterProvisioningSettings _virtualCenterProvisioningSettings;

		protected FarmVirtualCenterManagedCommonSettings _virtualCenterManagedCommonSettings;

		protected FarmCustomizationSettings _customizationSettings;

		protected FarmRDSServerMaxSessionsData _rdsServerMaxSessionsData;

		public string ProvisioningType
		{
			get
			{
				return _provisioningType;
			}
			set
			{
				_provisioningType = value;
			}
		}

		public VirtualCenterId VirtualCenter
		{
			get
			{
				return _virtualCenter;
			}
			set
			{
				_virtualCenter = value;
			}
		}

		public FarmRDSServerNamingSpec RdsServerNamingSpec
		{
			get
			{
				return _rdsServerNamingSpec;
			}
			set
			{
				_rdsServerNamingSpec = value;
			}
		}

		public FarmVirtualCenterProvisioningSettings VirtualCenterProvisioningSettings
		{
			get
			{
				return _virtualCenterProvisioningSettings;
			}
			set
			{
				_virtualCenterProvisioningSettings = value;
			}
		}

		public FarmVirtualCenterManagedCommonSettings VirtualCenterManagedCommonSettings
		{
			get
			{
				return _virtualCenterManagedCommonSettings;
			}
			set
			{
				_virtualCenterManagedCommonSettings = value;
			}
		}

		public FarmCustomizationSettings CustomizationSettings
		{
			get
			{
				return _customizationSettings;
			}
			set
			{
				_customizationSettings = value;
			}
		}

		public FarmRDSServerMaxSessionsData RdsServerMaxSessionsData
		{
			get
			{
				return _rdsServerMaxSessionsData;
			}
			set
			{
				_rdsServerMaxSessionsData = value;
			}
		}
	}

	/// <summary>
	/// The three scalar settings are nullable, so null marks a setting left unspecified, apart from
	/// 0 or false. No range is enforced on either threshold.
	/// </summary>
	public class RDSHLoadBalancingSettings
	{
		protected bool? _useCustomScript;

		protected int? _connectingSessionThreshold;

		protected int? _loadIndexThreshold;

		protected RDSHLoadBalancingMetricsSettings _lbMetricsSettings;

		public bool? UseCustomScript
		{
			get
			{
				return _useCustomScript;
			}
			set
			{
				_useCustomScript = value;
			}
		}
		public int? ConnectingSessionThreshold
		{
			get
			{
				return _connectingSessionThreshold;
			}
			set
			{
				_connectingSessionThreshold = value;
			}
		}
		public int? LoadIndexThreshold
		{
			get
			{
				return _loadIndexThreshold;
			}
			set
			{
				_loadIndexThreshold = value;
			}
		}
		public RDSHLoadBalancingMetricsSettings LbMetricsSettings
		{
			get
			{
				return _lbMetricsSettings;
			}
			set
			{
				_lbMetricsSettings = value;
			}
		}
	}

	/// <summary>
	/// Pairs a task id with its data object. Either may be null if never assigned.
	/// </summary>
	public class DesktopTaskInfo
	{
		protected DesktopTaskId _id;

		protected DesktopTaskData _data;

		public DesktopTaskId Id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}

		public DesktopTaskData Data
		{
			get
			{
				return _data;
			}
			set
			{
				_data = value;
			}
		}
	}

	/// <summary>
	/// A desktop id with its assignment data and a reference string. RefId is kept apart from Id,
	/// as in the other view classes here.
	/// </summary>
	public class DesktopAssignmentView
	{
		protected DesktopId _id;

		protected DesktopAssignmentData _desktopAssignmentData;

		protected string _refId;

		public DesktopId Id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}

		public DesktopAssignmentData DesktopAssignmentData
		{
			get
			{
				return _desktopAssignmentData;
			}
			set
			{
				_desktopAssignmentData = value;
			}
		}

		public string RefId
		{
			get
			{
				return _refId;
			}
			set
			{
				_refId = value;
			}
		}
	}

	/// <summary>
	/// Links a user-or-group id to a gateway access data object. The property name matches its type
	/// name, UserOrGroupId.
	/// </summary>
	public class GatewayAccessUserOrGroupInfo
	{
		protected UserOrGroupId _userOrGroupId;

		protected GatewayAccessUserOrGroupData _data;

		public UserOrGroupId UserOrGroupId
		{
			get
			{
				return _userOrGroupId;
			}
			set
			{
				_userOrGroupId = value;
			}
		}

		public GatewayAccessUserOrGroupData Data
		{
			get
			{
				return _data;
			}
			set
			{
				_data = value;
			}
		}
	}

	/// <summary>
	/// ShowEventsForTime is a string while ClassifyEventsAsNewForDays is a plain int. The two
	/// nullable ints below mark absent values with null, whereas ClassifyEventsAsNewForDays reads 0
	/// when unset.
	/// </summary>
	public class EventDatabaseEventSettings
	{
		protected string _showEventsForTime;

		protected int _classifyEventsAsNewForDays;

		protected int? _adminEventsCount;

		protected int? _timingProfilerDataLongevity;

		public string ShowEventsForTime
		{
			get
			{
				return _showEventsForTime;
			}
			set
			{
				_showEventsForTime = value;
			}
		}
		public int ClassifyEventsAsNewForDays
		{
			get
			{
				return _classifyEventsAsNewForDays;
			}
			set
			{
				_classifyEventsAsNewForDays = value;
			}
		}
		public int? AdminEventsCount
		{
			get
			{
				return _adminEventsCount;
			}
			set
			{
				_adminEventsCount = value;
			}
		}
		public int? TimingProfilerDataLongevity
		{
			get
			{
				return _timingProfilerDataLongevity;
			}
			set
			{
				_timingProfilerDataLongevity = value;
			}
		}
	}

	/// <summary>
	/// Registration input: a DNS name, an operating system string, a target FarmId and a source
	/// string. None of these is validated when set.
	/// </summary>
	public class RDSServerRegisterSpec
	{
		protected string _dnsName;

		protected string _operatingSystem;

		protected FarmId _farm;

		protected string _source;

		public string DnsName
		{
			get
			{
				return _dnsName;
			}
			set
			{
				_dnsName = value;
			}
		}

		public string OperatingSystem
		{
			get
			{
				return _operatingSystem;
			}
			set
			{
				_operatingSystem = value;
			}
		}

		public FarmId Farm
		{
			get
			{
				return _farm;
			}
			set
			{
				_farm = value;
			}
		}

		public string Source
		{
			get
			{
				return _source;
			}
			set
			{
				_source = value;
			}
		}
	}

	/// <summary>
	/// Two session counts as non-nullable ints that read 0 until assigned.
	/// </summary>
	public class SecurityServerHealthConnectionData
	{
		protected int _numTunneledSessions;

		protected int _numPSGSessions;

		public int NumTunneledSessions
		{
			get
			{
				return _numTunneledSessions;
			}
			set
			{
				_numTunneledSessions = value;
			}
		}
		public int NumPSGSessions
		{
			get
			{
				return _numPSGSessions;
			}
			set
			{
				_numPSGSessions = value;
			}
		}
	}

	/// <summary>
	/// Refers to the farm and desktop by name strings, not by FarmId or DesktopId. Matching them to
	/// records is a string comparison done by the reader.
	/// </summary>
	public class RDSServerSummaryData
	{
		protected string _farmName;

		protected string _desktopName;

		protected string _farmType;

		public string FarmName
		{
			get
			{
				return _farmName;
			}
			set
			{
				_farmName = value;
			}
		}
		public string DesktopName
		{
			get
			{
				return _desktopName;
			}
			set
			{
				_desktopName = value;
			}
		}
		public string FarmType
		{
			get
			{
				return _farmType;
			}
			set
			{
				_farmType = value;
			}
		}
	}

}
