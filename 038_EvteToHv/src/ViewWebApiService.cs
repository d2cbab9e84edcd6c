/*
 * Defines mutable data-carrier classes that store whatever a caller assigns and return it
 * unchanged, with no validation, conversion, copying or cross-member checks in any getter or
 * setter. No class declares a constructor or field initializer, so a new instance starts from
 * language defaults: false for bool, 0 for int, DateTime.MinValue for DateTime, and null for every
 * nullable, string, array and object member. Some classes nest others, as APIMetrics holds
 * MethodMetrics entries. All state is per instance and nothing is static, so properties may be set
 * and read in any order. Backing fields are protected, so a derived class can read or write them
 * without going through the properties.
 */
using System;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Description;
using EvteTo.Hv;

#region StorageSettingsAPIService
namespace EvteTo.Hv
{
	using EvteTo.Hv.WebAPIService;
	/// <summary>
	/// Groups storage choices as four independent members. Nothing links ReplicaDiskDatastore to
	/// UseSeparateDatastoresReplicaAndOSDisks: the datastore can be assigned while the flag is
	/// false, or left unassigned while it is true, and the code that reads this object has to
	/// decide which combinations it accepts.
	/// </summary>
	public class FarmViewComposerStorageSettings
	{
		#region Attributes
		protected bool _useSeparateDatastoresReplicaAndOSDisks;
		protected DatastoreId _replicaDiskDatastore;
		protected bool _useNativeSnapshots;
		protected FarmSpaceReclamationSettings _spaceReclamationSettings;
		public bool UseSeparateDatastoresReplicaAndOSDisks
		{
			get
			{
				return _useSeparateDatastoresReplicaAndOSDisks;
			}
			set
			{
				_useSeparateDatastoresReplicaAndOSDisks = value;
			}
		}

		public DatastoreId ReplicaDiskDatastore
		{
			get
			{
				return _replicaDiskDatastore;
			}
			set
			{
				_replicaDiskDatastore = value;
			}
		}

		public bool UseNativeSnapshots
		{
			get
			{
				return _useNativeSnapshots;
			}
			set
			{
				_useNativeSnapshots = value;
			}
		}

		public FarmSpaceReclamationSettings SpaceReclamationSettings
		{
			get
			{
				return _spaceReclamationSettings;
			}
			set
			{
				_spaceReclamationSettings = value;
			}
		}
		#endregion

#region FarmViewComposerStorageSettings Constraints
		#endregion
	}

}
#endregion
#region ViewComposerServiceAPIService
namespace EvteTo.Hv
{
	using EvteTo.Hv.WebAPIService;
	/// <summary>
	/// Combines two provisioning switches, a minimum count and three nested settings groups.
	/// EnableProvisioning and StopProvisioningOnError are non-nullable, so a reader cannot tell an
	/// explicit false from a value never assigned.
	/// </summary>
	public class FarmVirtualCenterProvisioningSettings
	{
		#region Attributes
		protected bool _enableProvisioning;
		protected bool _stopProvisioningOnError;
		/// <summary>
		/// Plain int with no range check: negative values are stored as given, and an instance
		/// where it was never set reports 0.
		/// </summary>
		protected int _minReadyVMsOnVComposerMaintenance;
		protected FarmVirtualCenterProvisioningData _virtualCenterProvisioningData;
		protected FarmVirtualCenterStorageSettings _virtualCenterStorageSettings;
		protected FarmVirtualCenterNetworkingSettings _virtualCenterNetworkingSettings;
		public bool EnableProvisioning
		{
			get
			{
				return _enableProvisioning;
			}
			set
			{
				_enableProvisioning = value;
			}
		}

		public bool StopProvisioningOnError
		{
			get
			{
				return _stopProvisioningOnError;
			}
			set
			{
				_stopProvisioningOnError = value;
			}
		}

		public int MinReadyVMsOnVComposerMaintenance
		{
			get
			{
				return _minReadyVMsOnVComposerMaintenance;
			}
			set
			{
				_minReadyVMsOnVComposerMaintenance = value;
			}
		}

		public FarmVirtualCenterProvisioningData VirtualCenterProvisioningData
		{
			get
			{
				return _virtualCenterProvisioningData;
			}
			set
			{
				_virtualCenterProvisioningData = value;
			}
		}

		public FarmVirtualCenterStorageSettings VirtualCenterStorageSettings
		{
			get
			{
				return _virtualCenterStorageSettings;
			}
			set
			{
				_virtualCenterStorageSettings = value;
			}
		}

		public FarmVirtualCenterNetworkingSettings VirtualCenterNetworkingSettings
		{
			get
			{
				return _virtualCenterNetworkingSettings;
			}
			set
			{
				_virtualCenterNetworkingSettings = value;
			}
		}
		#endregion

#region FarmVirtualCenterProvisioningSettings Constraints
		#endregion
	}

}
#endregion
#region VcBaseAPIService
namespace EvteTo.Hv
{
	using EvteTo.Hv.WebAPIService;
	/// <summary>
	/// Carries a single free-form string. Any value, including null or empty, is stored as given,
	/// and no list of allowed scopes is checked here.
	/// </summary>
	public class FarmVirtualCenterManagedCommonSettings
	{
		#region Attributes
		protected string _transparentPageSharingScope;
		public string TransparentPageSharingScope
		{
			get
			{
				return _transparentPageSharingScope;
			}
			set
			{
				_transparentPageSharingScope = value;
			}
		}
		#endregion

#region FarmVirtualCenterManagedCommonSettings Constraints
		#endregion
	}

}
#endregion
#region TimingProfilerServiceAPIService
namespace EvteTo.Hv
{
	using EvteTo.Hv.WebAPIService;
	/// <summary>
	/// Describes one timing event as flat values. Time is a DateTime stored without Kind
	/// normalization, so whatever Kind the caller supplies is kept, and an unset instance reads
	/// DateTime.MinValue rather than null. LogonTiming and Properties are stored as raw strings;
	/// nothing here parses or splits them.
	/// </summary>
	public class TimingProfilerView
	{
		#region Attributes
		protected int _eventId;
		protected DateTime _time;
		protected UserOrGroupId _userId;
		protected string _eventType;
		protected SessionId _sessionId;
		protected string _logonTiming;
		protected string _properties;
		public int EventId
		{
			get
			{
				return _eventId;
			}
			set
			{
				_eventId = value;
			}
		}

		public DateTime Time
		{
			get
			{
				return _time;
			}
			set
			{
				_time = value;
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

		public string EventType
		{
			get
			{
				return _eventType;
			}
			set
			{
				_eventType = value;
			}
		}

		/// <summary>
		/// The property shares its name with its type, which C# allows. Inside this class the bare
		/// name SessionId can mean either one, and member access resolves to whichever makes the
		/// expression valid.
		/// </summary>
		public SessionId SessionId
		{
			get
			{
				return _sessionId;
			}
			set
			{
				_sessionId = value;
			}
		}

		public string LogonTiming
		{
			get
			{
				return _logonTiming;
			}
			set
			{
				_logonTiming = value;
			}
		}

		public string Properties
		{
			get
			{
				return _properties;
			}
			set
			{
				_properties = value;
			}
		}
		#endregion

#region TimingProfilerView Constraints
		#endregion
	}

}
#endregion
#region EntitledUserOrGroupService
namespace EvteTo.Hv
{
	using EvteTo.Hv.WebAPIService;
	/// <summary>
	/// Pairs each session count with an array of session IDs. Nothing ties DesktopLocalSessionCount
	/// to DesktopLocalSessions.Length, or ApplicationLocalSessionCount to
	/// ApplicationLocalSessions.Length. For example, a count of 3 can sit beside a null or
	/// two-element array, so readers must not use one to index the other.
	/// </summary>
	public class EntitledUserOrGroupUserSessionData
	{
		#region Attributes
		protected int _desktopLocalSessionCount;
		/// <summary>
		/// The setter stores the caller's array itself, not a copy, so later writes to that array's
		/// elements show through this property. The same holds for ApplicationLocalSessions.
		/// </summary>
		protected SessionId[] _desktopLocalSessions;
		protected int _applicationLocalSessionCount;
		protected SessionId[] _applicationLocalSessions;
		public int DesktopLocalSessionCount
		{
			get
			{
				return _desktopLocalSessionCount;
			}
			set
			{
				_desktopLocalSessionCount = value;
			}
		}

		public SessionId[] DesktopLocalSessions
		{
			get
			{
				return _desktopLocalSessions;
			}
			set
			{
				_desktopLocalSessions = value;
			}
		}

		public int ApplicationLocalSessionCount
		{
			get
			{
				return _applicationLocalSessionCount;
			}
			set
			{
				_applicationLocalSessionCount = value;
			}
		}

		public SessionId[] ApplicationLocalSessions
		{
			get
			{
				return _applicationLocalSessions;
			}
			set
			{
				_applicationLocalSessions = value;
			}
		}
		#endregion

#region EntitledUserOrGroupUserSessionData Constraints
		#endregion
	}

}
#endregion
#region CertificateSSOConnectorsAPIService
namespace EvteTo.Hv
{
	using EvteTo.Hv.WebAPIService;
	/// <summary>
	/// Reports one connector's identity, name, enabled flag and health data. Id and RefId are
	/// separate members that nothing here keeps consistent. Enabled is a plain bool, so an instance
	/// built without setting it reports false.
	/// </summary>
	public class CertificateSSOConnectorHealthInfo
	{
		#region Attributes
		protected CertificateSSOConnectorId _id;
		protected string _displayName;
		protected bool _enabled;
		protected CertificateSSOConnectorConnectorHealthData _data;
		protected string _refId;
		public CertificateSSOConnectorId Id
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

		public string DisplayName
		{
			get
			{
				return _displayName;
			}
			set
			{
				_displayName = value;
			}
		}

		public bool Enabled
		{
			get
			{
				return _enabled;
			}
			set
			{
				_enabled = value;
			}
		}

		public CertificateSSOConnectorConnectorHealthData Data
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
		#endregion

#region CertificateSSOConnectorHealthInfo Constraints
		#endregion
	}

}
#endregion
#region PersistentDisksAPIService
namespace EvteTo.Hv
{
	using EvteTo.Hv.WebAPIService;
	/// <summary>
	/// Holds one three-state option: null when the caller leaves it unset, otherwise true or false.
	/// Code that reads DeleteFromDisk must handle null itself, for example with GetValueOrDefault()
	/// or a HasValue test, since this class supplies no default.
	/// </summary>
	public class PersistentDiskDeleteSpec
	{
		#region Attributes
		protected bool? _deleteFromDisk;
		public bool? DeleteFromDisk
		{
			get
			{
				return _deleteFromDisk;
			}
			set
			{
				_deleteFromDisk = value;
			}
		}
		#endregion

#region PersistentDiskDeleteSpec Constraints
		#endregion
	}

}
#endregion
#region GlobalSessionAPIService
namespace EvteTo.Hv
{
	using EvteTo.Hv.WebAPIService;
	/// <summary>
	/// Collects filter values for a count query. Every member is independent and may be left unset.
	/// Pod and BrokeringPod have the same type but are separate fields, so one value may be
	/// assigned to both or to either. ClientName is stored as given, with no trimming or case
	/// change.
	/// </summary>
	public class GlobalSessionQueryServiceCountSpec
	{
		#region Attributes
		protected UserOrGroupId _user;
		protected PodId _pod;
		protected PodId _brokeringPod;
		protected DesktopId _desktop;
		protected string _clientName;
		protected GlobalEntitlementId _globalEntitlement;
		protected GlobalApplicationEntitlementId _globalApplicationEntitlement;
		public UserOrGroupId User
		{
			get
			{
				return _user;
			}
			set
			{
				_user = value;
			}
		}

		public PodId Pod
		{
			get
			{
				return _pod;
			}
			set
			{
				_pod = value;
			}
		}

		public PodId BrokeringPod
		{
			get
			{
				return _brokeringPod;
			}
			set
			{
				_brokeringPod = value;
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

		public string ClientName
		{
			get
			{
				return _clientName;
			}
			set
			{
				_clientName = value;
			}
		}

		public GlobalEntitlementId GlobalEntitlement
		{
			get
			{
				return _globalEntitlement;
			}
			set
			{
				_globalEntitlement = value;
			}
		}

		public GlobalApplicationEntitlementId GlobalApplicationEntitlement
		{
			get
			{
				return _globalApplicationEntitlement;
			}
			set
			{
				_globalApplicationEntitlement = value;
			}
		}
		#endregion

#region GlobalSessionQueryServiceCountSpec Constraints
		#endregion
	}

}
#endregion
#region RadiusServerAPIService
namespace EvteTo.Hv
{
	using EvteTo.Hv.WebAPIService;
	/// <summary>
	/// Describes one RADIUS server entry. AuthenticationPort, AccountingPort, ServerTimeoutSeconds
	/// and MaxAttempts are plain ints with no range checks, so 0, negative numbers and port values
	/// above 65535 are all stored. An instance with none of them set reports 0 for each. Hostname
	/// and AuthenticationType are kept exactly as given.
	/// </summary>
	public class RADIUSAuthenticatorServerSpec
	{
		#region Attributes
		protected string _hostname;
		protected int _authenticationPort;
		protected int _accountingPort;
		protected string _authenticationType;
		/// <summary>
		/// Holds whatever SharedSecret value is assigned; this class adds no handling of its own
		/// around it and never clears it.
		/// </summary>
		protected SecureString _sharedSecret;
		protected int _serverTimeoutSeconds;
		protected int _maxAttempts;
		/// <summary>
		/// RealmPrefix and RealmSuffix are stored separately. Nothing here combines them with a
		/// user name, and null and empty values are both accepted.
		/// </summary>
		protected string _realmPrefix;
		protected string _realmSuffix;
		public string Hostname
		{
			get
			{
				return _hostname;
			}
			set
			{
				_hostname = value;
			}
		}

		public int AuthenticationPort
		{
			get
			{
				return _authenticationPort;
			}
			set
			{
				_authenticationPort = value;
			}
		}

		public int AccountingPort
		{
			get
			{
				return _accountingPort;
			}
			set
			{
				_accountingPort = value;
			}
		}

		public string AuthenticationType
		{
			get
			{
				return _authenticationType;
			}
			set
			{
				_authenticationType = value;
			}
		}

		public SecureString SharedSecret
		{
			get
			{
				return _sharedSecret;
			}
			set
			{
				_sharedSecret = value;
			}
		}

		public int ServerTimeoutSeconds
		{
			get
			{
				return _serverTimeoutSeconds;
			}
			set
			{
				_serverTimeoutSeconds = value;
			}
		}

		public int MaxAttempts
		{
			get
			{
				return _maxAttempts;
			}
			set
			{
				_maxAttempts = value;
			}
		}

		public string RealmPrefix
		{
			get
			{
				return _realmPrefix;
			}
			set
			{
				_realmPrefix = value;
			}
		}

		public string RealmSuffix
		{
			get
			{
				return _realmSuffix;
			}
			set
			{
				_realmSuffix = value;
			}
		}
		#endregion

#region RADIUSAuthenticatorServerSpec Constraints
		#endregion
	}

}
#endregion
#region EventsAPIService
namespace EvteTo.Hv
{
	using EvteTo.Hv.WebAPIService;
	/// <summary>
	/// Flattens one audit event into sixteen independent members. User data appears three ways, as
	/// UserId, UserSid and UserDisplayName, and disk data appears as PersistentDiskId and
	/// PersistentDiskRefId. Nothing here derives one from another or checks that they match.
	/// EventId defaults to 0 and Time to DateTime.MinValue when unset.
	/// </summary>
	public class AuditEventSummaryView
	{
		#region Attributes
		protected int _eventId;
		protected string _eventType;
		protected string _severity;
		protected string _module;
		protected DateTime _time;
		protected string _machineDnsName;
		protected UserOrGroupId _userId;
		protected DesktopId _desktopId;
		protected ApplicationId _applicationId;
		protected MachineId _machineId;
		protected SessionId _sessionId;
		protected string _message;
		protected string _userDisplayName;
		protected PersistentDiskId _persistentDiskId;
		protected string _persistentDiskRefId;
		protected string _userSid;
		public int EventId
		{
			get
			{
				return _eventId;
			}
			set
			{
				_eventId = value;
			}
		}

		public string EventType
		{
			get
			{
				return _eventType;
			}
			set
			{
				_eventType = value;
			}
		}

		public string Severity
		{
			get
			{
				return _severity;
			}
			set
			{
				_severity = value;
			}
		}

		public string Module
		{
			get
			{
				return _module;
			}
			set
			{
				_module = value;
			}
		}

		public DateTime Time
		{
			get
			{
				return _time;
			}
			set
			{
				_time = value;
			}
		}

		public string MachineDnsName
		{
			get
			{
				return _machineDnsName;
			}
			set
			{
				_machineDnsName = value;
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

		/// <summary>
		/// DesktopId, ApplicationId, MachineId, SessionId and PersistentDiskId each reuse their
		/// type's name as the property name, which C# permits. Within the class, the bare name
		/// resolves to the type or the property, whichever makes the expression valid.
		/// </summary>
		public DesktopId DesktopId
		{
			get
			{
				return _desktopId;
			}
			set
			{
				_desktopId = value;
			}
		}

		public ApplicationId ApplicationId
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

		public MachineId MachineId
		{
			get
			{
				return _machineId;
			}
			set
			{
				_machineId = value;
			}
		}

		public SessionId SessionId
		{
			get
			{
				return _sessionId;
			}
			set
			{
				_sessionId = value;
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

		public string UserDisplayName
		{
			get
			{
				return _userDisplayName;
			}
			set
			{
				_userDisplayName = value;
			}
		}

		public PersistentDiskId PersistentDiskId
		{
			get
			{
				return _persistentDiskId;
			}
			set
			{
				_persistentDiskId = value;
			}
		}

		public string PersistentDiskRefId
		{
			get
			{
				return _persistentDiskRefId;
			}
			set
			{
				_persistentDiskRefId = value;
			}
		}

		public string UserSid
		{
			get
			{
				return _userSid;
			}
			set
			{
				_userSid = value;
			}
		}
		#endregion

#region AuditEventSummaryView Constraints
		#endregion
	}

}
#endregion
#region QueryContainerImplSummaryView
namespace EvteTo.Hv
{
	using EvteTo.Hv.WebAPIService;
	/// <summary>
	/// Holds one page of query output. StartingOffset, RemainingCount and Results are set
	/// independently, so nothing guarantees that StartingOffset plus Results.Length lines up with
	/// any total. RemainingCount is int?, which lets a null meaning "not reported" differ from 0.
	/// </summary>
	public class QueryResults
	{
		#region Attributes
		protected QueryId _id;
		protected int _startingOffset;
		protected int? _remainingCount;
		/// <summary>
		/// Elements are typed as object, so a reader must cast or type-test each one. An element of
		/// an unexpected type fails only at that cast, not when the array is assigned.
		/// </summary>
		protected object[] _results;
		public QueryId Id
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

		public int StartingOffset
		{
			get
			{
				return _startingOffset;
			}
			set
			{
				_startingOffset = value;
			}
		}

		public int? RemainingCount
		{
			get
			{
				return _remainingCount;
			}
			set
			{
				_remainingCount = value;
			}
		}

		public object[] Results
		{
			get
			{
				return _results;
			}
			set
			{
				_results = value;
			}
		}
		#endregion

#region QueryResults Constraints
		#endregion
	}

}
#endregion
#region MiscMetricsService
namespace EvteTo.Hv
{
	using EvteTo.Hv.WebAPIService;
	/// <summary>
	/// Pairs a method name with an int count. Count has no floor, so negative values are accepted.
	/// A caller that increments it in the default unchecked context wraps from 2147483647 to
	/// -2147483648 instead of throwing.
	/// </summary>
	public class MethodMetrics
	{
		#region Attributes
		protected string _methodName;
		protected int _count;
		public string MethodName
		{
			get
			{
				return _methodName;
			}
			set
			{
				_methodName = value;
			}
		}

		public int Count
		{
			get
			{
				return _count;
			}
			set
			{
				_count = value;
			}
		}
		#endregion

#region MethodMetrics Constraints
		#endregion
	}

}
#endregion
#region MonitoredServerAPIService
namespace EvteTo.Hv
{
	using EvteTo.Hv.WebAPIService;
	/// <summary>
	/// Mixes a non-nullable RadiusEnabled with nullable RadiusNameMapping and RadiusSSO. The
	/// nullable pair can say "not given" through null, while RadiusEnabled reads false both when
	/// cleared and when never set. RadiusAuthenticator is stored regardless of RadiusEnabled.
	/// </summary>
	public class ConnectionServerRADIUSData
	{
		#region Attributes
		protected bool _radiusEnabled;
		protected RADIUSAuthenticatorId _radiusAuthenticator;
		protected bool? _radiusNameMapping;
		protected bool? _radiusSSO;
		public bool RadiusEnabled
		{
			get
			{
				return _radiusEnabled;
			}
			set
			{
				_radiusEnabled = value;
			}
		}

		public RADIUSAuthenticatorId RadiusAuthenticator
		{
			get
			{
				return _radiusAuthenticator;
			}
			set
			{
				_radiusAuthenticator = value;
			}
		}

		public bool? RadiusNameMapping
		{
			get
			{
				return _radiusNameMapping;
			}
			set
			{
				_radiusNameMapping = value;
			}
		}

		public bool? RadiusSSO
		{
			get
			{
				return _radiusSSO;
			}
			set
			{
				_radiusSSO = value;
			}
		}
		#endregion

#region ConnectionServerRADIUSData Constraints
		#endregion
	}

	/// <summary>
	/// Keeps four separate session counters and no total. A caller that sums them, say 5 + 3 + 2 +
	/// 1 = 11, does so in int arithmetic, which wraps on overflow in the default unchecked context.
	/// None of the counters is checked for negative values.
	/// </summary>
	public class SessionProtocolStatistics
	{
		#region Attributes
		protected int _numBlastSessions;
		protected int _numPcoipSessions;
		protected int _numRdpSessions;
		protected int _numOtherProtocols;
		public int NumBlastSessions
		{
			get
			{
				return _numBlastSessions;
			}
			set
			{
				_numBlastSessions = value;
			}
		}

		public int NumPcoipSessions
		{
			get
			{
				return _numPcoipSessions;
			}
			set
			{
				_numPcoipSessions = value;
			}
		}

		public int NumRdpSessions
		{
			get
			{
				return _numRdpSessions;
			}
			set
			{
				_numRdpSessions = value;
			}
		}

		public int NumOtherProtocols
		{
			get
			{
				return _numOtherProtocols;
			}
			set
			{
				_numOtherProtocols = value;
			}
		}
		#endregion

#region SessionProtocolStatistics Constraints
		#endregion
	}

}
#endregion
#region NetworkingInformationDataService
namespace EvteTo.Hv
{
	using EvteTo.Hv.WebAPIService;
	/// <summary>
	/// Describes one resource pool entry by name, path, type and cluster flag. IsCluster is a
	/// separate bool that nothing derives from Type, so the two can disagree. An instance where
	/// IsCluster was never set reports false.
	/// </summary>
	public class ResourcePoolData
	{
		#region Attributes
		protected string _name;
		protected string _path;
		protected string _type;
		protected bool _isCluster;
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

		public bool IsCluster
		{
			get
			{
				return _isCluster;
			}
			set
			{
				_isCluster = value;
			}
		}
		#endregion

#region ResourcePoolData Constraints
		#endregion
	}

}
#endregion
#region MetricsService
namespace EvteTo.Hv
{
	using EvteTo.Hv.WebAPIService;
	/// <summary>
	/// Groups per-method counters under one service name. The setter keeps the caller's own array
	/// without copying it, so changes to its elements after assignment show here. The array may be
	/// null or contain null entries.
	/// </summary>
	public class APIMetrics
	{
		#region Attributes
		protected string _serviceName;
		protected MethodMetrics[] _methodMetrics;
		public string ServiceName
		{
			get
			{
				return _serviceName;
			}
			set
			{
				_serviceName = value;
			}
		}

		/// <summary>
		/// The property has the same name as its element class. Inside APIMetrics, the bare name
		/// MethodMetrics can mean either, and C# picks whichever makes the expression valid;
		/// writing the type with its namespace avoids ambiguity in new code added here.
		/// </summary>
		public MethodMetrics[] MethodMetrics
		{
			get
			{
				return _methodMetrics;
			}
			set
			{
				_methodMetrics = value;
			}
		}
		#endregion

#region APIMetrics Constraints
		#endregion
	}

}
#endregion
#region RegisteredMachineAPIService
namespace EvteTo.Hv
{
	using EvteTo.Hv.WebAPIService;
	/// <summary>
	/// Holds general data for one server entry in twenty-three independent members. Non-nullable
	/// flags such as Enabled, BypassTunnel, BypassPCoIPGateway, BypassAppBlastGateway and the two
	/// gateway-support flags read false when never set. LocalConnectionServer, DirectHTMLABSG,
	/// FipsModeEnabled, DiscloseServicePrincipalName and HostRedirection are nullable and can carry
	/// null for "not given".
	/// </summary>
	public class ConnectionServerGeneralData
	{
		#region Attributes
		protected string _name;
		protected string _serverAddress;
		protected bool _enabled;
		/// <summary>
		/// Tags and BalancedHosts hold the caller's arrays directly. The setters make no copy and
		/// remove no duplicates or empty strings.
		/// </summary>
		protected string[] _tags;
		protected string _externalURL;
		protected string _externalPCoIPURL;
		protected bool _hasPCoIPGatewaySupport;
		protected bool _hasBlastGatewaySupport;
		/// <summary>
		/// Plain string with no format check, so any text, including an empty string or a non-IPv4
		/// literal, is stored.
		/// </summary>
		protected string _auxillaryExternalPCoIPIPv4Address;
		protected string _externalAppblastURL;
		protected bool? _localConnectionServer;
		protected bool _bypassTunnel;
		protected bool _bypassPCoIPGateway;
		protected bool _bypassAppBlastGateway;
		protected bool? _directHTMLABSG;
		protected string _version;
		protected string _ipMode;
		protected bool? _fipsModeEnabled;
		protected string _fqhn;
		protected string _clusterName;
		protected bool? _discloseServicePrincipalName;
		protected bool? _hostRedirection;
		protected string[] _balancedHosts;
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

		public string ServerAddress
		{
			get
			{
				return _serverAddress;
			}
			set
			{
				_serverAddress = value;
			}
		}

		public bool Enabled
		{
			get
			{
				return _enabled;
			}
			set
			{
				_enabled = value;
			}
		}

		public string[] Tags
		{
			get
			{
				return _tags;
			}
			set
			{
				_tags = value;
			}
		}

		public string ExternalURL
		{
			get
			{
				return _externalURL;
			}
			set
			{
				_externalURL = value;
			}
		}

		public string ExternalPCoIPURL
		{
			get
			{
				return _externalPCoIPURL;
			}
			set
			{
				_externalPCoIPURL = value;
			}
		}

		public bool HasPCoIPGatewaySupport
		{
			get
			{
				return _hasPCoIPGatewaySupport;
			}
			set
			{
				_hasPCoIPGatewaySupport = value;
			}
		}

		public bool HasBlastGatewaySupport
		{
			get
			{
				return _hasBlastGatewaySupport;
			}
			set
			{
				_hasBlastGatewaySupport = value;
			}
		}

		public string AuxillaryExternalPCoIPIPv4Address
		{
			get
			{
				return _auxillaryExternalPCoIPIPv4Address;
			}
			set
			{
				_auxillaryExternalPCoIPIPv4Address = value;
			}
		}

		public string ExternalAppblastURL
		{
			get
			{
				return _externalAppblastURL;
			}
			set
			{
				_externalAppblastURL = value;
			}
		}

		public bool? LocalConnectionServer
		{
			get
			{
				return _localConnectionServer;
			}
			set
			{
				_localConnectionServer = value;
			}
		}

		public bool BypassTunnel
		{
			get
			{
				return _bypassTunnel;
			}
			set
			{
				_bypassTunnel = value;
			}
		}

		public bool BypassPCoIPGateway
		{
			get
			{
				return _bypassPCoIPGateway;
			}
			set
			{
				_bypassPCoIPGateway = value;
			}
		}

		public bool BypassAppBlastGateway
		{
			get
			{
				return _bypassAppBlastGateway;
			}
			set
			{
				_bypassAppBlastGateway = value;
			}
		}

		public bool? DirectHTMLABSG
		{
			get
			{
				return _directHTMLABSG;
			}
			set
			{
				_directHTMLABSG = value;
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

		public string IpMode
		{
			get
			{
				return _ipMode;
			}
			set
			{
				_ipMode = value;
			}
		}

		public bool? FipsModeEnabled
		{
			get
			{
				return _fipsModeEnabled;
			}
			set
			{
				_fipsModeEnabled = value;
			}
		}

		public string Fqhn
		{
			get
			{
				return _fqhn;
			}
			set
			{
				_fqhn = value;
			}
		}

		public string ClusterName
		{
			get
			{
				return _clusterName;
			}
			set
			{
				_clusterName = value;
			}
		}

		public bool? DiscloseServicePrincipalName
		{
			get
			{
				return _discloseServicePrincipalName;
			}
			set
			{
				_discloseServicePrincipalName = value;
			}
		}

		public bool? HostRedirection
		{
			get
			{
				return _hostRedirection;
			}
			set
			{
				_hostRedirection = value;
			}
		}

		public string[] BalancedHosts
		{
			get
			{
				return _balancedHosts;
			}
			set
			{
				_balancedHosts = value;
			}
		}
		#endregion

#region ConnectionServerGeneralData Constraints
		#endregion
	}

}
#endregion
#region ApplicationAPIService
namespace EvteTo.Hv
{
	using EvteTo.Hv.WebAPIService;
	/// <summary>
	/// Holds settings for one application in seventeen members. EnableAntiAffinityRules is a plain
	/// bool while AntiAffinityPatterns and AntiAffinityCount are optional, and nothing links them:
	/// patterns and a count may be present while the flag is false. MaxMultiSessions is not checked
	/// against MultiSessionMode.
	/// </summary>
	public class ApplicationData
	{
		#region Attributes
		protected string _name;
		protected string _displayName;
		protected string _description;
		protected bool? _enabled;
		protected GlobalApplicationEntitlementId _globalApplicationEntitlement;
		protected bool _enableAntiAffinityRules;
		protected string[] _antiAffinityPatterns;
		/// <summary>
		/// The int? type lets null mean the count was not supplied. When it is set, no range check
		/// applies, so 0 and negative numbers are stored.
		/// </summary>
		protected int? _antiAffinityCount;
		protected bool? _enablePreLaunch;
		protected string[] _connectionServerRestrictions;
		protected string _categoryFolderName;
		protected bool? _clientRestrictions;
		protected string[] _shortcutLocations;
		protected string _multiSessionMode;
		protected int? _maxMultiSessions;
		protected bool? _cloudBrokered;
		/// <summary>
		/// Stored as a plain string and not parsed as a Guid, so malformed text is accepted here.
		/// </summary>
		protected string _avApplicationPackageGuid;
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

		public string DisplayName
		{
			get
			{
				return _displayName;
			}
			set
			{
				_displayName = value;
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

		public bool? Enabled
		{
			get
			{
				return _enabled;
			}
			set
			{
				_enabled = value;
			}
		}

		public GlobalApplicationEntitlementId GlobalApplicationEntitlement
		{
			get
			{
				return _globalApplicationEntitlement;
			}
			set
			{
				_globalApplicationEntitlement = value;
			}
		}

		public bool EnableAntiAffinityRules
		{
			get
			{
				return _enableAntiAffinityRules;
			}
			set
			{
				_enableAntiAffinityRules = value;
			}
		}

		public string[] AntiAffinityPatterns
		{
			get
			{
				return _antiAffinityPatterns;
			}
			set
			{
				_antiAffinityPatterns = value;
			}
		}

		public int? AntiAffinityCount
		{
			get
			{
				return _antiAffinityCount;
			}
			set
			{
				_antiAffinityCount = value;
			}
		}

		public bool? EnablePreLaunch
		{
			get
			{
				return _enablePreLaunch;
			}
			set
			{
				_enablePreLaunch = value;
			}
		}

		public string[] ConnectionServerRestrictions
		{
			get
			{
				return _connectionServerRestrictions;
			}
			set
			{
				_connectionServerRestrictions = value;
			}
		}

		public string CategoryFolderName
		{
			get
			{
				return _categoryFolderName;
			}
			set
			{
				_categoryFolderName = value;
			}
		}

		public bool? ClientRestrictions
		{
			get
			{
				return _clientRestrictions;
			}
			set
			{
				_clientRestrictions = value;
			}
		}

		public string[] ShortcutLocations
		{
			get
			{
				return _shortcutLocations;
			}
			set
			{
				_shortcutLocations = value;
			}
		}

		public string MultiSessionMode
		{
			get
			{
				return _multiSessionMode;
			}
			set
			{
				_multiSessionMode = value;
			}
		}

		public int? MaxMultiSessions
		{
			get
			{
				return _maxMultiSessions;
			}
			set
			{
				_maxMultiSessions = value;
			}
		}

		public bool? CloudBrokered
		{
			get
			{
				return _cloudBrokered;
			}
			set
			{
				_cloudBrokered = value;
			}
		}

		public string AvApplicationPackageGuid
		{
			get
			{
				return _avApplicationPackageGuid;
			}
			set
			{
				_avApplicationPackageGuid = value;
			}
		}
		#endregion

#region ApplicationData Constraints
		#endregion
	}

}
#endregion
#region UpdateMachineService
namespace EvteTo.Hv
{
	using EvteTo.Hv.WebAPIService;
	/// <summary>
	/// Names a parent VM and a snapshot as two independent members. Nothing here requires the
	/// snapshot to be set whenever the VM is, or the reverse.
	/// </summary>
	public class FarmImageMaintenanceSettings
	{
		#region Attributes
		protected BaseImageVmId _parentVm;
		protected BaseImageSnapshotId _snapshot;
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
		#endregion

#region FarmImageMaintenanceSettings Constraints
		#endregion
	}

}
#endregion
#region PoliciesSettingsAPIService
namespace EvteTo.Hv
{
	using EvteTo.Hv.WebAPIService;
	/// <summary>
	/// Holds five policy values as strings rather than enums or bools, so any text, including null
	/// or empty, is accepted. Comparing or parsing the values is left to the code that reads this
	/// object.
	/// </summary>
	public class PoliciesSettings
	{
		#region Attributes
		protected string _allowMultimediaRedirection;
		protected string _allowUSBAccess;
		protected string _allowRemoteMode;
		protected string _allowPCoIPHardwareAcceleration;
		protected string _pcoipHardwareAccelerationPriority;
		public string AllowMultimediaRedirection
		{
			get
			{
				return _allowMultimediaRedirection;
			}
			set
			{
				_allowMultimediaRedirection = value;
			}
		}

		public string AllowUSBAccess
		{
			get
			{
				return _allowUSBAccess;
			}
			set
			{
				_allowUSBAccess = value;
			}
		}

		public string AllowRemoteMode
		{
			get
			{
				return _allowRemoteMode;
			}
			set
			{
				_allowRemoteMode = value;
			}
		}

		public string AllowPCoIPHardwareAcceleration
		{
			get
			{
				return _allowPCoIPHardwareAcceleration;
			}
			set
			{
				_allowPCoIPHardwareAcceleration = value;
			}
		}

		public string PcoipHardwareAccelerationPriority
		{
			get
			{
				return _pcoipHardwareAccelerationPriority;
			}
			set
			{
				_pcoipHardwareAccelerationPriority = value;
			}
		}
		#endregion

#region PoliciesSettings Constraints
		#endregion
	}

}
#endregion
#region DesktopAPIService
namespace EvteTo.Hv
{
	using EvteTo.Hv.WebAPIService;
	/// <summary>
	/// Holds three independent delete options. DeleteFromDisk and ArchivePersistentDisk are
	/// nullable, so each can be null, true or false. ArchiveDatastorePath can be set or left unset
	/// whatever ArchivePersistentDisk holds.
	/// </summary>
	public class DesktopDeleteSpec
	{
		#region Attributes
		protected bool? _deleteFromDisk;
		protected bool? _archivePersistentDisk;
		protected DatastorePathId _archiveDatastorePath;
		public bool? DeleteFromDisk
		{
			get
			{
				return _deleteFromDisk;
			}
			set
			{
				_deleteFromDisk = value;
			}
		}

		public bool? ArchivePersistentDisk
		{
			get
			{
				return _archivePersistentDisk;
			}
			set
			{
				_archivePersistentDisk = value;
			}
		}

		public DatastorePathId ArchiveDatastorePath
		{
			get
			{
				return _archiveDatastorePath;
			}
			set
			{
				_archiveDatastorePath = value;
			}
		}
		#endregion

#region DesktopDeleteSpec Constraints
		#endregion
	}

}
#endregion
#region ADDomainAPIService
namespace EvteTo.Hv
{
	using EvteTo.Hv.WebAPIService;
	/// <summary>
	/// Holds only the Base member. Reading Base returns exactly what was last assigned, with
	/// nothing added or checked by this class.
	/// </summary>
	public class InstantCloneEngineDomainAdministratorSpec
	{
		#region Attributes
		protected InstantCloneEngineDomainAdministratorBase _base;
		public InstantCloneEngineDomainAdministratorBase Base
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
		#endregion

#region InstantCloneEngineDomainAdministratorSpec Constraints
		#endregion
	}

}
#endregion
#region JWTAPIService
namespace EvteTo.Hv
{
	using EvteTo.Hv.WebAPIService;
	/// <summary>
	/// ValidityTime is int?, so a new spec carries null. This class applies no default, no range
	/// check and no unit conversion when the value is set.
	/// </summary>
	public class JwtTokenGenerationSpec
	{
		#region Attributes
		protected int? _validityTime;
		public int? ValidityTime
		{
			get
			{
				return _validityTime;
			}
			set
			{
				_validityTime = value;
			}
		}
		#endregion

#region JwtTokenGenerationSpec Constraints
		#endregion
	}

}
#endregion
#region SessionsAPIService
namespace EvteTo.Hv
{
	using EvteTo.Hv.WebAPIService;
	/// <summary>
	/// Holds display names and addresses for one session in eighteen members: seventeen strings and
	/// one string array. Nothing parses or validates them. ClientAddress, SecurityGatewayAddress
	/// and the DNS fields take any text, and AgentVersion and ClientVersion are never parsed or
	/// compared as versions.
	/// </summary>
	public class SessionNamesData
	{
		#region Attributes
		protected string _userName;
		protected string _machineOrRDSServerName;
		protected string _machineOrRDSServerDNS;
		protected string _agentVersion;
		protected string _desktopPoolCN;
		protected string _desktopName;
		protected string _desktopType;
		protected string _desktopSource;
		protected string _farmName;
		protected string _clientLocationID;
		protected string _clientType;
		protected string _clientAddress;
		protected string _clientName;
		protected string _clientVersion;
		protected string _securityGatewayDNS;
		protected string _securityGatewayAddress;
		protected string _securityGatewayLocation;
		/// <summary>
		/// Stores the caller's array directly. It can be null, empty or contain duplicates.
		/// </summary>
		protected string[] _applicationNames;
		public string UserName
		{
			get
			{
				return _userName;
			}
			set
			{
				_userName = value;
			}
		}

		public string MachineOrRDSServerName
		{
			get
			{
				return _machineOrRDSServerName;
			}
			set
			{
				_machineOrRDSServerName = value;
			}
		}

		public string MachineOrRDSServerDNS
		{
			get
			{
				return _machineOrRDSServerDNS;
			}
			set
			{
				_machineOrRDSServerDNS = value;
			}
		}

		public string AgentVersion
		{
			get
			{
				return _agentVersion;
			}
			set
			{
				_agentVersion = value;
			}
		}

		public string DesktopPoolCN
		{
			get
			{
				return _desktopPoolCN;
			}
			set
			{
				_desktopPoolCN = value;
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

		public string DesktopType
		{
			get
			{
				return _desktopType;
			}
			set
			{
				_desktopType = value;
			}
		}

		public string DesktopSource
		{
			get
			{
				return _desktopSource;
			}
			set
			{
				_desktopSource = value;
			}
		}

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

		public string ClientLocationID
		{
			get
			{
				return _clientLocationID;
			}
			set
			{
				_clientLocationID = value;
			}
		}

		public string ClientType
		{
			get
			{
				return _clientType;
			}
			set
			{
				_clientType = value;
			}
		}

		public string ClientAddress
		{
			get
			{
				return _clientAddress;
			}
			set
			{
				_clientAddress = value;
			}
		}

		public string ClientName
		{
			get
			{
				return _clientName;
			}
			set
			{
				_clientName = value;
			}
		}

		public string ClientVersion
		{
			get
			{
				return _clientVersion;
			}
			set
			{
				_clientVersion = value;
			}
		}

		public string SecurityGatewayDNS
		{
			get
			{
				return _securityGatewayDNS;
			}
			set
			{
				_securityGatewayDNS = value;
			}
		}

		public string SecurityGatewayAddress
		{
			get
			{
				return _securityGatewayAddress;
			}
			set
			{
				_securityGatewayAddress = value;
			}
		}

		public string SecurityGatewayLocation
		{
			get
			{
				return _securityGatewayLocation;
			}
			set
			{
				_securityGatewayLocation = value;
			}
		}

		public string[] ApplicationNames
		{
			get
			{
				return _applicationNames;
			}
			set
			{
				_applicationNames = value;
			}
		}
		#endregion

#region SessionNamesData Constraints
		#endregion
	}

}
#endregion
#region RDSServerInformationAPIService
namespace EvteTo.Hv
{
	using EvteTo.Hv.WebAPIService;
	/// <summary>
	/// Every member is nullable, so a fresh instance has all six set to null, and a caller can
	/// supply only the thresholds it wants. The int? thresholds carry no range or unit checks here;
	/// a CpuThreshold of 120 is stored as readily as 50.
	/// </summary>
	public class RDSHLoadBalancingMetricsSettings
	{
		#region Attributes
		protected bool? _includeSessionCount;
		protected int? _cpuThreshold;
		protected int? _memThreshold;
		protected int? _diskQueueLengthThreshold;
		protected int? _diskReadLatencyThreshold;
		protected int? _diskWriteLatencyThreshold;
		public bool? IncludeSessionCount
		{
			get
			{
				return _includeSessionCount;
			}
			set
			{
				_includeSessionCount = value;
			}
		}

		public int? CpuThreshold
		{
			get
			{
				return _cpuThreshold;
			}
			set
			{
				_cpuThreshold = value;
			}
		}

		public int? MemThreshold
		{
			get
			{
				return _memThreshold;
			}
			set
			{
				_memThreshold = value;
			}
		}

		public int? DiskQueueLengthThreshold
		{
			get
			{
				return _diskQueueLengthThreshold;
			}
			set
			{
				_diskQueueLengthThreshold = value;
			}
		}

		public int? DiskReadLatencyThreshold
		{
			get
			{
				return _diskReadLatencyThreshold;
			}
			set
			{
				_diskReadLatencyThreshold = value;
			}
		}

		public int? DiskWriteLatencyThreshold
		{
			get
			{
				return _diskWriteLatencyThreshold;
			}
			set
			{
				_diskWriteLatencyThreshold = value;
			}
		}
		#endregion

#region RDSHLoadBalancingMetricsSettings Constraints
		#endregion
	}

}
#endregion
#region LicenseAPIService
namespace EvteTo.Hv
{
	using EvteTo.Hv.WebAPIService;
	/// <summary>
	/// Represents one key with an untyped value. Key may be null, and nothing checks uniqueness, so
	/// an array of entries can hold the same key twice. Value is object, so assigning an int or
	/// bool boxes it, and readers must cast it back, for example (int)entry.Value.
	/// </summary>
	public class MapEntry
	{
		#region Attributes
		protected string _key;
		protected object _value;
		public string Key
		{
			get
			{
				return _key;
			}
			set
			{
				_key = value;
			}
		}

		public object Value
		{
			get
			{
				return _value;
			}
			set
			{
				_value = value;
			}
		}
		#endregion

#region MapEntry Constraints
		#endregion
	}

}
#endregion
