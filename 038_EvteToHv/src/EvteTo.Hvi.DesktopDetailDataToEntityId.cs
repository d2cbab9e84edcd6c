namespace EvteTo.Hv
{
    /// <summary>
    /// Data object containing details of a desktop.
    /// </summary>
    public class DesktopDetailData
    {
        /// <summary>
        /// Name of the desktop.
        /// </summary>
        protected string _name;
        /// <summary>
        /// Gets or sets the Name field.
        /// </summary>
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

        /// <summary>
        /// Display name of the desktop.
        /// </summary>
        protected string _displayName;
        /// <summary>
        /// Gets or sets the DisplayName field.
        /// </summary>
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

        /// <summary>
        /// Desktop type.
        /// </summary>
        protected string _type;
        /// <summary>
        /// Gets or sets the Type field.
        /// </summary>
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

        /// <summary>
        /// Indicates whether the desktop is enabled.
        /// </summary>
        protected bool _enabled;
        /// <summary>
        /// Gets or sets the Enabled field.
        /// </summary>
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

        /// <summary>
        /// 3D renderer type, it can be "MANAGE_BY_VSPHERE_CLIENT",
        /// "MANAGE_BY_VIEW".
        /// </summary>
        protected string _renderer3D;
        /// <summary>
        /// Gets or sets the Renderer3D field.
        /// </summary>
        public string Renderer3D
        {
            get
            {
                return _renderer3D;
            }
            // Expected values per the summary are "MANAGE_BY_VSPHERE_CLIENT" and "MANAGE_BY_VIEW".
            // The string is stored unchecked.
            set
            {
                _renderer3D = value;
            }
        }

        /// <summary>
        /// The guest operating system.
        /// </summary>
        protected string _operatingSystem;
        /// <summary>
        /// Gets or sets the OperatingSystem field.
        /// </summary>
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

        /// <summary>
        /// The guest operating system architecture.
        /// </summary>
        protected string _operatingSystemArchitecture;
        /// <summary>
        /// Gets or sets the OperatingSystemArchitecture field.
        /// </summary>
        public string OperatingSystemArchitecture
        {
            get
            {
                return _operatingSystemArchitecture;
            }
            set
            {
                _operatingSystemArchitecture = value;
            }
        }

        /// <summary>
        /// The list of AVM endpoints used by this desktop. It can be any
        /// subset from the global AVM endpoints list.
        /// </summary>
        protected string[] _avmEndpoints;
        /// <summary>
        /// Gets or sets the AvmEndpoints field.
        /// </summary>
        public string[] AvmEndpoints
        {
            get
            {
                return _avmEndpoints;
            }
            // Stored by reference. Per the summary, the entries are expected to be a subset of the
            // global AVM endpoint list, but nothing here enforces that.
            set
            {
                _avmEndpoints = value;
            }
        }

        /// <summary>
        /// The list of domains to which the desktop machines belong.
        /// </summary>
        protected string[] _supportedDomains;
        /// <summary>
        /// Gets or sets the SupportedDomains field.
        /// </summary>
        public string[] SupportedDomains
        {
            get
            {
                return _supportedDomains;
            }
            // Stored by reference, and may be null or empty.
            set
            {
                _supportedDomains = value;
            }
        }

        /// <summary>
        /// Desktop UEM agent version.
        /// </summary>
        protected string _uemAgentVersion;
        /// <summary>
        /// Gets or sets the UemAgentVersion field.
        /// </summary>
        public string UemAgentVersion
        {
            get
            {
                return _uemAgentVersion;
            }
            set
            {
                _uemAgentVersion = value;
            }
        }

        /// <summary>
        /// The vCenter Server URL.
        /// </summary>
        protected string _vcenterUrl;
        /// <summary>
        /// Gets or sets the VcenterUrl field.
        /// </summary>
        public string VcenterUrl
        {
            get
            {
                return _vcenterUrl;
            }
            set
            {
                _vcenterUrl = value;
            }
        }

        /// <summary>
        /// Desktop creation date.
        /// </summary>
        protected System.Nullable<System.DateTime> _creationTime;
        /// <summary>
        /// Gets or sets the CreationTime field.
        /// </summary>
        public System.Nullable<System.DateTime> CreationTime
        {
            get
            {
                return _creationTime;
            }
            // Null when the creation date was not reported.
            set
            {
                _creationTime = value;
            }
        }

        /// <summary>
        /// Desktop last modified date.
        /// </summary>
        protected System.Nullable<System.DateTime> _lastModifiedTime;
        /// <summary>
        /// Gets or sets the LastModifiedTime field.
        /// </summary>
        public System.Nullable<System.DateTime> LastModifiedTime
        {
            get
            {
                return _lastModifiedTime;
            }
            // Null when the modification date was not reported.
            set
            {
                _lastModifiedTime = value;
            }
        }

        /// <summary>
        /// Number of entitled users.
        /// </summary>
        protected System.Nullable<int> _numOfEntitledUsers;
        /// <summary>
        /// Gets or sets the NumOfEntitledUsers field.
        /// </summary>
        public System.Nullable<int> NumOfEntitledUsers
        {
            get
            {
                return _numOfEntitledUsers;
            }
            // Nullable, unlike NumMachines below. Null means the server did not report the number,
            // and 0 means no users are entitled.
            set
            {
                _numOfEntitledUsers = value;
            }
        }

        /// <summary>
        /// Number of machines in this desktop.
        /// </summary>
        protected int _numMachines;
        /// <summary>
        /// Gets or sets the NumMachines field.
        /// </summary>
        public int NumMachines
        {
            get
            {
                return _numMachines;
            }
            // A plain int, so an unset value reads as 0. That cannot be told apart from a desktop
            // with no machines.
            set
            {
                _numMachines = value;
            }
        }

        /// <summary>
        /// Default constructor for the <see cref="EvteTo.Hv.DesktopDetailData"/> class.
        /// </summary>
        public DesktopDetailData()
        {
        }
    }

    /// <summary>
    /// Pending task counters for a desktop. The four counts are nullable, so a missing value reads
    /// as null rather than 0. A null count is not the same as a count of zero.
    /// </summary>
    public class DesktopTaskData
    {
        /// <summary>
        /// Type of pending task. It can be "ADD_VCENTER_MACHINES",
        /// "REMOVE_VCENTER_MACHINES".
        /// </summary>
        protected string _taskType;
        /// <summary>
        /// Gets or sets the TaskType field.
        /// </summary>
        public string TaskType
        {
            get
            {
                return _taskType;
            }
            // Expected values per the summary are "ADD_VCENTER_MACHINES" and
            // "REMOVE_VCENTER_MACHINES".
            set
            {
                _taskType = value;
            }
        }

        /// <summary>
        /// Description of the desktop task.
        /// </summary>
        protected string _description;
        /// <summary>
        /// Gets or sets the Description field.
        /// </summary>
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

        /// <summary>
        /// Scheduled starttime of the desktop task.
        /// </summary>
        protected System.Nullable<System.DateTime> _scheduleTime;
        /// <summary>
        /// Gets or sets the ScheduleTime field.
        /// </summary>
        public System.Nullable<System.DateTime> ScheduleTime
        {
            get
            {
                return _scheduleTime;
            }
            set
            {
                _scheduleTime = value;
            }
        }

        /// <summary>
        /// Number of machines in this desktop that are yet to be added to
        /// pool.
        /// </summary>
        protected System.Nullable<int> _remaining;
        /// <summary>
        /// Gets or sets the Remaining field.
        /// </summary>
        public System.Nullable<int> Remaining
        {
            get
            {
                return _remaining;
            }
            // Null when not reported. Otherwise it counts machines still to be added to the pool.
            set
            {
                _remaining = value;
            }
        }

        /// <summary>
        /// Number of machines whose corresponding desktop task failed.
        /// </summary>
        protected System.Nullable<int> _errors;
        /// <summary>
        /// Gets or sets the Errors field.
        /// </summary>
        public System.Nullable<int> Errors
        {
            get
            {
                return _errors;
            }
            // Null when not reported. This count is separate from Halted and Cancelled.
            set
            {
                _errors = value;
            }
        }

        /// <summary>
        /// Number of machines whose corresponding desktop task was halted.
        /// </summary>
        protected System.Nullable<int> _halted;
        /// <summary>
        /// Gets or sets the Halted field.
        /// </summary>
        public System.Nullable<int> Halted
        {
            get
            {
                return _halted;
            }
            set
            {
                _halted = value;
            }
        }

        /// <summary>
        /// Number of machines whose corresponding desktop task was cancelled.
        /// </summary>
        protected System.Nullable<int> _cancelled;
        /// <summary>
        /// Gets or sets the Cancelled field.
        /// </summary>
        public System.Nullable<int> Cancelled
        {
            get
            {
                return _cancelled;
            }
            set
            {
                _cancelled = value;
            }
        }

        /// <summary>
        /// Default constructor for the <see cref="EvteTo.Hv.DesktopTaskData"/> class.
        /// </summary>
        public DesktopTaskData()
        {
        }
    }

    /// <summary>
    /// Pairs a customization spec ID with its data and the RefId of the virtual center it was read
    /// from. Nothing here checks that Id and CustomizationSpecData describe the same spec.
    /// </summary>
    public class CustomizationSpecInfo
    {
        /// <summary>
        /// ID of the customization spec.
        /// </summary>
        protected CustomizationSpecId _id;
        /// <summary>
        /// Gets or sets the Id field.
        /// </summary>
        public CustomizationSpecId Id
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

        /// <summary>
        /// Information of the customization spec.
        /// </summary>
        protected CustomizationSpecData _customizationSpecData;
        /// <summary>
        /// Gets or sets the CustomizationSpecData field.
        /// </summary>
        public CustomizationSpecData CustomizationSpecData
        {
            get
            {
                return _customizationSpecData;
            }
            set
            {
                _customizationSpecData = value;
            }
        }

        /// <summary>
        /// Reference to virtual center that the customization spec snapshot
        /// info is fetched from. Added internally.
        /// </summary>
        protected string _refId;
        /// <summary>
        /// Gets or sets the RefId field.
        /// </summary>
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

        /// <summary>
        /// Default constructor for the <see cref="EvteTo.Hv.CustomizationSpecInfo"/> class.
        /// </summary>
        public CustomizationSpecInfo()
        {
        }
    }

    /// <summary>
    /// Data object containing details of a farm health.
    /// </summary>
    public class FarmHealthInfo
    {
        /// <summary>
        /// ID of the farm for which this health information is provided.
        /// </summary>
        protected FarmId _id;
        /// <summary>
        /// Gets or sets the Id field.
        /// </summary>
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

        /// <summary>
        /// Name of the farm.
        /// </summary>
        protected string _name;
        /// <summary>
        /// Gets or sets the Name field.
        /// </summary>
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

        /// <summary>
        /// Type of the farm. Set to AUTOMATED if this farm is for hosting
        /// linked-cloned virtual machines.
        /// </summary>
        protected string _type;
        /// <summary>
        /// Gets or sets the Type field.
        /// </summary>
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

        /// <summary>
        /// The farm's overall health.
        /// </summary>
        protected string _health;
        /// <summary>
        /// Gets or sets the Health field.
        /// </summary>
        public string Health
        {
            get
            {
                return _health;
            }
            set
            {
                _health = value;
            }
        }

        /// <summary>
        /// Farm source. Farms created using VDM/PCoIP have source set to
        /// VIEW.
        /// </summary>
        protected string _source;
        /// <summary>
        /// Gets or sets the Source field.
        /// </summary>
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

        /// <summary>
        /// ID of the access group to which the farm belongs.
        /// </summary>
        protected AccessGroupId _accessGroup;
        /// <summary>
        /// Gets or sets the AccessGroup field.
        /// </summary>
        public AccessGroupId AccessGroup
        {
            get
            {
                return _accessGroup;
            }
            set
            {
                _accessGroup = value;
            }
        }

        /// <summary>
        /// Health of the RDS servers that are present in this farm.
        /// </summary>
        protected FarmHealthRDSServerHealthInfo[] _rdsServerHealth;
        /// <summary>
        /// Gets or sets the RdsServerHealth field.
        /// </summary>
        public FarmHealthRDSServerHealthInfo[] RdsServerHealth
        {
            get
            {
                return _rdsServerHealth;
            }
            // Stored by reference. Changes made by a caller to the array elements are visible
            // through this object.
            set
            {
                _rdsServerHealth = value;
            }
        }

        /// <summary>
        /// Number of applications in this farm.
        /// </summary>
        protected int? _numApplications = null;
        /// <summary>
        /// Gets or sets the NumApplications field.
        /// </summary>
        public int? NumApplications
        {
            get
            {
                return _numApplications;
            }
            // Null when the server did not report the count. A farm with no applications reports
            // 0.
            set
            {
                _numApplications = value;
            }
        }

        /// <summary>
        /// Reference to virtual center that the farm health info is fetched
        /// from. Added internally.
        /// </summary>
        protected string _refId;
        /// <summary>
        /// Gets or sets the RefId field.
        /// </summary>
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

        /// <summary>
        /// Summary of the missing applications that are required to support
        /// the farm's applications.
        /// </summary>
        protected FarmHealthMissingApplicationInfo[] _missingAVApplications;
        /// <summary>
        /// Gets or sets the MissingAVApplications field.
        /// </summary>
        public FarmHealthMissingApplicationInfo[] MissingAVApplications
        {
            get
            {
                return _missingAVApplications;
            }
            // Stored by reference, and may be null when nothing is missing or nothing was
            // reported.
            set
            {
                _missingAVApplications = value;
            }
        }

        /// <summary>
        /// Flag indicating if the AVM service is available.
        /// </summary>
        protected bool _avmAccessible;
        /// <summary>
        /// Gets or sets the AvmAccessible field.
        /// </summary>
        public bool AvmAccessible
        {
            get
            {
                return _avmAccessible;
            }
            // A plain bool, so an unset value reads as false, which is the same as "not
            // accessible".
            set
            {
                _avmAccessible = value;
            }
        }

        /// <summary>
        /// Default constructor for the <see cref="EvteTo.Hv.FarmHealthInfo"/> class.
        /// </summary>
        public FarmHealthInfo()
        {
        }
    }

    /// <summary>
    /// ID of a Image Management Asset.
    /// </summary>
    public class ImageManagementAssetId : EntityId
    {
    }
    
    /// <summary>
    /// The statistics for the number of clients.
    /// </summary>
    public class SessionClientStatistics
    {
        /// <summary>
        /// The number of clients with operating system Windows.
        /// </summary>
        protected int _numWindowsClients;
        /// <summary>
        /// Gets or sets the NumWindowsClients field.
        /// </summary>
        public int NumWindowsClients
        {
            get
            {
                return _numWindowsClients;
            }
            set
            {
                _numWindowsClients = value;
            }
        }

        /// <summary>
        /// The number of clients with operating system Mac.
        /// </summary>
        protected int _numMacClients;
        /// <summary>
        /// Gets or sets the NumMacClients field.
        /// </summary>
        public int NumMacClients
        {
            get
            {
                return _numMacClients;
            }
            set
            {
                _numMacClients = value;
            }
        }

        /// <summary>
        /// The number of clients with operating system Browser.
        /// </summary>
        protected int _numBrowserClients;
        /// <summary>
        /// Gets or sets the NumBrowserClients field.
        /// </summary>
        public int NumBrowserClients
        {
            get
            {
                return _numBrowserClients;
            }
            set
            {
                _numBrowserClients = value;
            }
        }

        /// <summary>
        /// The number of clients with operating system Linux.
        /// </summary>
        protected int _numLinuxClients;
        /// <summary>
        /// Gets or sets the NumLinuxClients field.
        /// </summary>
        public int NumLinuxClients
        {
            get
            {
                return _numLinuxClients;
            }
            set
            {
                _numLinuxClients = value;
            }
        }

        /// <summary>
        /// The number of clients with operating system Android.
        /// </summary>
        protected int _numAndroidClients;
        /// <summary>
        /// Gets or sets the NumAndroidClients field.
        /// </summary>
        public int NumAndroidClients
        {
            get
            {
                return _numAndroidClients;
            }
            set
            {
                _numAndroidClients = value;
            }
        }

        /// <summary>
        /// The number of clients with operating system Ios.
        /// </summary>
        protected int _numIosClients;
        /// <summary>
        /// Gets or sets the NumIosClients field.
        /// </summary>
        public int NumIosClients
        {
            get
            {
                return _numIosClients;
            }
            set
            {
                _numIosClients = value;
            }
        }

        /// <summary>
        /// The number of clients with operating system Other.
        /// </summary>
        protected int _numOtherClients;
        /// <summary>
        /// Gets or sets the NumOtherClients field.
        /// </summary>
        public int NumOtherClients
        {
            get
            {
                return _numOtherClients;
            }
            set
            {
                _numOtherClients = value;
            }
        }

        /// <summary>
        /// Default constructor for the <see cref="EvteTo.Hv.SessionClientStatistics"/> class.
        /// </summary>
        public SessionClientStatistics()
        {
        }
    }

    /// <summary>
    /// System-wide counters. A null count means the server could not retrieve it. Code that sums or
    /// compares these must handle null separately and not treat it as 0.
    /// </summary>
    public class SystemStatusCounter
    {
        /// <summary>
        /// Number of sessions. Null if an error occured when retrieving the
        /// count for this field.
        /// </summary>
        protected int? _sessionsCount = null;
        /// <summary>
        /// Gets or sets the SessionsCount field.
        /// </summary>
        public int? SessionsCount
        {
            get
            {
                return _sessionsCount;
            }
            // Null signals a retrieval error for this count only. The other counters in the same
            // object may still be valid.
            set
            {
                _sessionsCount = value;
            }
        }

        /// <summary>
        /// Number of pools with problematic vCenter virtual machines. Null if
        /// an error occured when retrieving the count for this field.
        /// </summary>
        protected int? _problemVcenterVmsCount = null;
        /// <summary>
        /// Gets or sets the ProblemVcenterVmsCount field.
        /// </summary>
        public int? ProblemVcenterVmsCount
        {
            get
            {
                return _problemVcenterVmsCount;
            }
            // Null signals a retrieval error. Zero means no pools with problematic virtual
            // machines were found.
            set
            {
                _problemVcenterVmsCount = value;
            }
        }

        /// <summary>
        /// Number of farms with problematic hosts. Null if an error occured
        /// when retrieving the count for this field.
        /// </summary>
        protected int? _problemRDSHostsCount = null;
        /// <summary>
        /// Gets or sets the ProblemRDSHostsCount field.
        /// </summary>
        public int? ProblemRDSHostsCount
        {
            get
            {
                return _problemRDSHostsCount;
            }
            // Null signals a retrieval error. Zero means no farms with problematic hosts were
            // found.
            set
            {
                _problemRDSHostsCount = value;
            }
        }

        /// <summary>
        /// Event severity count.
        /// </summary>
        protected EventSeverityCounter _eventSeverityCounter;
        /// <summary>
        /// Gets or sets the EventSeverityCounter field.
        /// </summary>
        public EventSeverityCounter EventSeverityCounter
        {
            get
            {
                return _eventSeverityCounter;
            }
            set
            {
                _eventSeverityCounter = value;
            }
        }

        /// <summary>
        /// Health count.
        /// </summary>
        protected HealthCounter _healthCounter;
        /// <summary>
        /// Gets or sets the HealthCounter field.
        /// </summary>
        public HealthCounter HealthCounter
        {
            get
            {
                return _healthCounter;
            }
            set
            {
                _healthCounter = value;
            }
        }

        /// <summary>
        /// Default constructor for the <see cref="EvteTo.Hv.SystemStatusCounter"/> class.
        /// </summary>
        public SystemStatusCounter()
        {
        }
    }

    /// <summary>
    /// (Deprecated) Statistics on session's Blast Imaging.
    /// </summary>
    public class BlastImagingStatistics
    {
        /// <summary>
        /// The number of frames per second currently being transmitted.
        /// </summary>
        protected long? _framesPerSecond = null;
        /// <summary>
        /// Gets or sets the FramesPerSecond field.
        /// </summary>
        public long? FramesPerSecond
        {
            get
            {
                return _framesPerSecond;
            }
            // Null when not reported by the session.
            set
            {
                _framesPerSecond = value;
            }
        }

        /// <summary>
        /// The total number of bytes received from the imaging software since
        /// the start of the session.
        /// </summary>
        protected long? _bytesReceived = null;
        /// <summary>
        /// Gets or sets the BytesReceived field.
        /// </summary>
        public long? BytesReceived
        {
            get
            {
                return _bytesReceived;
            }
            // A cumulative byte count since the session started, held in a long so large totals do
            // not overflow int.
            set
            {
                _bytesReceived = value;
            }
        }

        /// <summary>
        /// The total number of bytes transmitted to the imaging software
        /// since the start of the session. If no imaging is currently being
        /// transmitted, the value is zero.
        /// </summary>
        protected long? _bytesTransmitted = null;
        /// <summary>
        /// Gets or sets the BytesTransmitted field.
        /// </summary>
        public long? BytesTransmitted
        {
            get
            {
                return _bytesTransmitted;
            }
            // The summary gives zero when no imaging is being transmitted. Null means the value
            // was not reported at all.
            set
            {
                _bytesTransmitted = value;
            }
        }

        /// <summary>
        /// "JPG_PNG" or "H264" to indicate if the PCoIP session is using H264
        /// build-to-lossless or using normal JPEG/PNG rendering.
        /// </summary>
        protected string _encoderType;
        /// <summary>
        /// Gets or sets the EncoderType field.
        /// </summary>
        public string EncoderType
        {
            get
            {
                return _encoderType;
            }
            // Expected values per the summary are "JPG_PNG" or "H264". Any string is accepted
            // here.
            set
            {
                _encoderType = value;
            }
        }

        /// <summary>
        /// Default constructor for the <see cref="EvteTo.Hv.BlastImagingStatistics"/> class.
        /// </summary>
        public BlastImagingStatistics()
        {
        }
    }

    /// <summary>
    /// CertificateSSOConnector data object.
    /// </summary>
    public class CertificateSSOConnectorData
    {
        /// <summary>
        /// Unique friendly name of the certificate SSO connector.
        /// </summary>
        protected string _displayName;
        /// <summary>
        /// Gets or sets the DisplayName field.
        /// </summary>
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

        /// <summary>
        /// Description of the certificate SSO connector.
        /// </summary>
        protected string _description;
        /// <summary>
        /// Gets or sets the Description field.
        /// </summary>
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

        /// <summary>
        /// The flag of the certificate SSO connector status. Default is
        /// false.
        /// </summary>
        protected bool _enabled;
        /// <summary>
        /// Gets or sets the Enabled field.
        /// </summary>
        public bool Enabled
        {
            get
            {
                return _enabled;
            }
            // Defaults to false, as the field summary states, until set.
            set
            {
                _enabled = value;
            }
        }

        /// <summary>
        /// ID of the primary certificate enrollment server for generating a
        /// certificate.
        /// </summary>
        protected CertificateSSOEnrollmentServerId _primaryEnrollmentServer;
        /// <summary>
        /// Gets or sets the PrimaryEnrollmentServer field.
        /// </summary>
        public CertificateSSOEnrollmentServerId PrimaryEnrollmentServer
        {
            get
            {
                return _primaryEnrollmentServer;
            }
            set
            {
                _primaryEnrollmentServer = value;
            }
        }

        /// <summary>
        /// ID of the secondary certificate enrollment server for generating a
        /// certificate.
        /// </summary>
        protected CertificateSSOEnrollmentServerId _secondaryEnrollmentServer;
        /// <summary>
        /// Gets or sets the SecondaryEnrollmentServer field.
        /// </summary>
        public CertificateSSOEnrollmentServerId SecondaryEnrollmentServer
        {
            get
            {
                return _secondaryEnrollmentServer;
            }
            set
            {
                _secondaryEnrollmentServer = value;
            }
        }

        /// <summary>
        /// ID of the AD domain to which the template of the certificate SSO
        /// connector is bound.
        /// </summary>
        protected ADDomainId _domain;
        /// <summary>
        /// Gets or sets the Domain field.
        /// </summary>
        public ADDomainId Domain
        {
            get
            {
                return _domain;
            }
            set
            {
                _domain = value;
            }
        }

        /// <summary>
        /// Name of the certificate SSO connector template to be used.
        /// </summary>
        protected string _templateName;
        /// <summary>
        /// Gets or sets the TemplateName field.
        /// </summary>
        public string TemplateName
        {
            get
            {
                return _templateName;
            }
            set
            {
                _templateName = value;
            }
        }

        /// <summary>
        /// String array of the display names of mapped certificate enrollment
        /// servers corresponds to certificate enrollment server ID.
        /// </summary>
        protected string[] _certificateServerNames;
        /// <summary>
        /// Gets or sets the CertificateServerNames field.
        /// </summary>
        public string[] CertificateServerNames
        {
            get
            {
                return _certificateServerNames;
            }
            // Per the summary, each name maps to a certificate enrollment server ID. The array is
            // stored by reference with no length check.
            set
            {
                _certificateServerNames = value;
            }
        }

        /// <summary>
        /// Default constructor for the <see cref="EvteTo.Hv.CertificateSSOConnectorData"/> class.
        /// </summary>
        public CertificateSSOConnectorData()
        {
        }
    }

    /// <summary>
    /// Data object containing the database settings for Horizon Events
    /// database. Password may or may not be set when querying for database
    /// settings.
    /// </summary>
    public class EventDatabaseSettings
    {
        /// <summary>
        /// Database server.
        /// </summary>
        protected string _server;
        /// <summary>
        /// Gets or sets the Server field.
        /// </summary>
        public string Server
        {
            get
            {
                return _server;
            }
            set
            {
                _server = value;
            }
        }

        /// <summary>
        /// Database type. Supported values include "MICROSOFT_SQL_SERVER",
        /// "ORACLE".
        /// </summary>
        protected string _type;
        /// <summary>
        /// Gets or sets the Type field.
        /// </summary>
        public string Type
        {
            get
            {
                return _type;
            }
            // Expected values per the summary include "MICROSOFT_SQL_SERVER" and "ORACLE". The
            // string is stored as given.
            set
            {
                _type = value;
            }
        }

        /// <summary>
        /// Database server port number.
        /// </summary>
        protected int _port;
        /// <summary>
        /// Gets or sets the Port field.
        /// </summary>
        public int Port
        {
            get
            {
                return _port;
            }
            // A plain int, so an unset port reads as 0.
            set
            {
                _port = value;
            }
        }

        /// <summary>
        /// Oracle specific service name.
        /// </summary>
        protected string _name;
        /// <summary>
        /// Gets or sets the Name field.
        /// </summary>
        public string Name
        {
            get
            {
                return _name;
            }
            // Used as the service name for Oracle databases, per the summary.
            set
            {
                _name = value;
            }
        }

        /// <summary>
        /// User name to login to the Events database.
        /// </summary>
        protected string _userName;
        /// <summary>
        /// Gets or sets the UserName field.
        /// </summary>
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

        /// <summary>
        /// Password to login to the Events database.
        /// </summary>
        protected SecureString _password;
        /// <summary>
        /// Gets or sets the Password field.
        /// </summary>
        public SecureString Password
        {
            // Returns the stored SecureString instance. It may be null when the settings were read
            // from the server, as the class summary allows.
            get
            {
                return _password;
            }
            // The SecureString instance itself is stored, not a copy. Disposing it elsewhere also
            // disposes the password held here.
            set
            {
                _password = value;
            }
        }

        /// <summary>
        /// Table name prefix for the tables in the Events database.
        /// </summary>
        protected string _tablePrefix;
        /// <summary>
        /// Gets or sets the TablePrefix field.
        /// </summary>
        public string TablePrefix
        {
            get
            {
                return _tablePrefix;
            }
            set
            {
                _tablePrefix = value;
            }
        }

        /// <summary>
        /// Query timeout in seconds when querying database for Events.
        /// </summary>
        protected int? _queryTimeout = null;
        /// <summary>
        /// Gets or sets the QueryTimeout field.
        /// </summary>
        public int? QueryTimeout
        {
            get
            {
                return _queryTimeout;
            }
            // In seconds. Null means no timeout was specified.
            set
            {
                _queryTimeout = value;
            }
        }

        /// <summary>
        /// Default constructor for the <see cref="EvteTo.Hv.EventDatabaseSettings"/> class.
        /// </summary>
        public EventDatabaseSettings()
        {
        }
    }

    /// <summary>
    /// This object describes the Non-persistent Disk Settings of the
    /// composer desktop.
    /// </summary>
    public class DesktopNonPersistentDiskSettings
    {
        /// <summary>
        /// Redirect disposable files to a non-persistent disk.
        /// </summary>
        protected bool _redirectDisposableFiles;
        /// <summary>
        /// Gets or sets the RedirectDisposableFiles field.
        /// </summary>
        public bool RedirectDisposableFiles
        {
            get
            {
                return _redirectDisposableFiles;
            }
            // A plain bool, defaulting to false when unset.
            set
            {
                _redirectDisposableFiles = value;
            }
        }

        /// <summary>
        /// Non-persistent Disk size in MB.
        /// </summary>
        protected int? _diskSizeMB = null;
        /// <summary>
        /// Gets or sets the DiskSizeMB field.
        /// </summary>
        public int? DiskSizeMB
        {
            get
            {
                return _diskSizeMB;
            }
            // In megabytes. Null means no size was specified.
            set
            {
                _diskSizeMB = value;
            }
        }

        /// <summary>
        /// The drive letter that the non-persistent disk will be assigned.
        /// </summary>
        protected string _diskDriveLetter;
        /// <summary>
        /// Gets or sets the DiskDriveLetter field.
        /// </summary>
        public string DiskDriveLetter
        {
            get
            {
                return _diskDriveLetter;
            }
            set
            {
                _diskDriveLetter = value;
            }
        }

        /// <summary>
        /// Default constructor for the <see cref="EvteTo.Hv.DesktopNonPersistentDiskSettings"/> class.
        /// </summary>
        public DesktopNonPersistentDiskSettings()
        {
        }
    }

    /// <summary>
    /// Data object containing list of incompatible reasons for folders
    /// </summary>
    public class VmFolderIncompatibleReasons
    {
        /// <summary>
        /// Folder is being used by some resource
        /// </summary>
        protected bool _inUse;
        /// <summary>
        /// Gets or sets the InUse field.
        /// </summary>
        public bool InUse
        {
            get
            {
                return _inUse;
            }
            set
            {
                _inUse = value;
            }
        }

        /// <summary>
        /// Folder is already being used as a View Composer Replica VM folder
        /// </summary>
        protected bool _viewComposerReplicaFolder;
        /// <summary>
        /// Gets or sets the ViewComposerReplicaFolder field.
        /// </summary>
        public bool ViewComposerReplicaFolder
        {
            get
            {
                return _viewComposerReplicaFolder;
            }
            set
            {
                _viewComposerReplicaFolder = value;
            }
        }

        /// <summary>
        /// Default constructor for the <see cref="EvteTo.Hv.VmFolderIncompatibleReasons"/> class.
        /// </summary>
        public VmFolderIncompatibleReasons()
        {
        }
    }

    /// <summary>
    /// Pod federation configuration together with the local pod's status. The two properties are
    /// set independently, and either may be null.
    /// </summary>
    public class PodFederationInfo
    {
        /// <summary>
        /// Configuration of pod federation.
        /// </summary>
        protected PodFederationData _data;
        /// <summary>
        /// Gets or sets the Data field.
        /// </summary>
        public PodFederationData Data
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

        /// <summary>
        /// Status of local pod.
        /// </summary>
        protected PodFederationLocalPodStatus _localPodStatus;
        /// <summary>
        /// Gets or sets the LocalPodStatus field.
        /// </summary>
        public PodFederationLocalPodStatus LocalPodStatus
        {
            get
            {
                return _localPodStatus;
            }
            set
            {
                _localPodStatus = value;
            }
        }

        /// <summary>
        /// Default constructor for the <see cref="EvteTo.Hv.PodFederationInfo"/> class.
        /// </summary>
        public PodFederationInfo()
        {
        }
    }

    /// <summary>
    /// Data object containing global settings for certificate
    /// authentication
    /// </summary>
    public class GlobalSettingsCertificateAuthenticationData
    {
        /// <summary>
        /// The array of certificate authentication mappings. The length of
        /// the array must be 2.
        /// </summary>
        protected string[] _certAuthMapping;
        /// <summary>
        /// Gets or sets the CertAuthMapping field.
        /// </summary>
        public string[] CertAuthMapping
        {
            get
            {
                return _certAuthMapping;
            }
            // The summary requires exactly 2 entries. The setter stores any array, including null
            // or one of another length, so callers must build it to that length.
            set
            {
                _certAuthMapping = value;
            }
        }

        /// <summary>
        /// The array of certificate authentication mappings control flags. The
        /// length of array must be 8.
        /// </summary>
        protected string[] _certAuthMappingControl;
        /// <summary>
        /// Gets or sets the CertAuthMappingControl field.
        /// </summary>
        public string[] CertAuthMappingControl
        {
            get
            {
                return _certAuthMappingControl;
            }
            // The summary requires exactly 8 entries. This setter does not check the length.
            set
            {
                _certAuthMappingControl = value;
            }
        }

        /// <summary>
        /// The array of certificate authentication mappings items name. The
        /// length of the array must be 10. The setter of this property will
        /// be ignored if trying to set, so please do not set the value of this
        /// property.
        /// </summary>
        protected string[] _certAuthMappingNames;
        /// <summary>
        /// Gets or sets the CertAuthMappingNames field.
        /// </summary>
        public string[] CertAuthMappingNames
        {
            get
            {
                return _certAuthMappingNames;
            }
            // Per the summary, values set here are ignored. The field is still assigned, so the
            // getter returns whatever was last set until the object is refreshed.
            set
            {
                _certAuthMappingNames = value;
            }
        }

        /// <summary>
        /// Default constructor for the <see cref="EvteTo.Hv.GlobalSettingsCertificateAuthenticationData"/> class.
        /// </summary>
        public GlobalSettingsCertificateAuthenticationData()
        {
        }
    }
    
    /// <summary>
    /// ApplicationIconInfo
    /// </summary>
    public class ApplicationIconInfo
    {
        /// <summary>
        /// ID of the application icon.
        /// </summary>
        protected ApplicationIconId _id;
        /// <summary>
        /// Gets or sets the Id field.
        /// </summary>
        public ApplicationIconId Id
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
        /// <summary>
        /// Information of the application icon.
        /// </summary>
        protected ApplicationIconBase _base;
        /// <summary>
        /// Gets or sets the Base field.
        /// </summary>
        public ApplicationIconBase Base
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

        /// <summary>
        /// Default constructor for the <see cref="EvteTo.Hv.ApplicationIconInfo"/> class.
        /// </summary>
        public ApplicationIconInfo()
        {
        }
    }

    /// <summary>
    /// Data object containing the attributes of network interface card.
    /// </summary>
    public class NetworkInterfaceCardInfo
    {
        /// <summary>
        /// ID information of the network interface card.
        /// </summary>
        protected NetworkInterfaceCardId _id;
        /// <summary>
        /// Gets or sets the Id field.
        /// </summary>
        public NetworkInterfaceCardId Id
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

        /// <summary>
        /// Information of the network interface card.
        /// </summary>
        protected NetworkInterfaceCardData _data;
        /// <summary>
        /// Gets or sets the Data field.
        /// </summary>
        public NetworkInterfaceCardData Data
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

        /// <summary>
        /// Reference to virtual center that the network interface card info is
        /// fetched from. Added internally.
        /// </summary>
        protected string _refId;
        /// <summary>
        /// Gets or sets the RefId field.
        /// </summary>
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

        /// <summary>
        /// Default constructor for the <see cref="EvteTo.Hv.NetworkInterfaceCardInfo"/> class.
        /// </summary>
        public NetworkInterfaceCardInfo()
        {
        }
    }

    /// <summary>
    /// Data object containing message security mode of Horizon desktop.
    /// </summary>
    public class MachineMessageSecurityData
    {
        /// <summary>
        /// Message security mode of Horizon desktop. It can be
        /// "DISABLED","ENABLED","MIXED".
        /// </summary>
        protected string _messageSecurityMode;
        /// <summary>
        /// Gets or sets the MessageSecurityMode field.
        /// </summary>
        public string MessageSecurityMode
        {
            get
            {
                return _messageSecurityMode;
            }
            // Expected values per the summary are "DISABLED", "ENABLED" and "MIXED".
            set
            {
                _messageSecurityMode = value;
            }
        }

        /// <summary>
        /// Flag indicates whether desktop supports message security enhanced
        /// mode.
        /// </summary>
        protected bool _messageSecurityEnhancedModeSupported;
        /// <summary>
        /// Gets or sets the MessageSecurityEnhancedModeSupported field.
        /// </summary>
        public bool MessageSecurityEnhancedModeSupported
        {
            get
            {
                return _messageSecurityEnhancedModeSupported;
            }
            set
            {
                _messageSecurityEnhancedModeSupported = value;
            }
        }

        /// <summary>
        /// Default constructor for the <see cref="EvteTo.Hv.MachineMessageSecurityData"/> class.
        /// </summary>
        public MachineMessageSecurityData()
        {
        }
    }

    /// <summary>
    /// (Deprecated) This object describes the properties that can be used
    /// for accessing and modifying PersistentDisk detaching.
    /// </summary>
    public class PersistentDiskDetachSpec
    {
        /// <summary>
        /// The datastore path to store the archive of persistent disk. Default
        /// is the datastore of parent VM with folder name ViewSE-Persistent
        /// Disk.
        /// </summary>
        protected DatastorePathId _archiveDatastorePath;
        /// <summary>
        /// Gets or sets the ArchiveDatastorePath field.
        /// </summary>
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
        
        /// <summary>
        /// Default constructor for the <see cref="EvteTo.Hv.PersistentDiskDetachSpec"/> class.
        /// </summary>
        public PersistentDiskDetachSpec()
        {
        }
    }

    /// <summary>
    /// Data object containing RSA SecurID settings for a connection server
    /// instance.
    /// </summary>
    public class ConnectionServerRSASecureIdData
    {
        /// <summary>
        /// Flag that indicates if this Connection Server is RSA
        /// SecurID-enabled or not. If false, other settings are ignored.
        /// </summary>
        protected bool _secureIdEnabled;
        /// <summary>
        /// Gets or sets the SecureIdEnabled field.
        /// </summary>
        public bool SecureIdEnabled
        {
            get
            {
                return _secureIdEnabled;
            }
            // When false, the other RSA settings in this object are ignored per the field summary.
            // They are still stored and sent.
            set
            {
                _secureIdEnabled = value;
            }
        }

        /// <summary>
        /// (Optional) Use the Windows username in the RSA node secret.
        /// </summary>
        protected bool? _nameMapping = null;
        /// <summary>
        /// Gets or sets the NameMapping field.
        /// </summary>
        public bool? NameMapping
        {
            get
            {
                return _nameMapping;
            }
            // Null means the option was not specified, which differs from false. Keep the nullable
            // type so "leave unchanged" can still be sent.
            set
            {
                _nameMapping = value;
            }
        }

        /// <summary>
        /// (Optional) In the next authentication process, read the node secret
        /// file, and ignore the cached node secret.
        /// </summary>
        protected bool? _clearNodeSecret = null;
        /// <summary>
        /// Gets or sets the ClearNodeSecret field.
        /// </summary>
        public bool? ClearNodeSecret
        {
            get
            {
                return _clearNodeSecret;
            }
            // Null means not specified. True requests that the node secret file be re-read on the
            // next authentication.
            set
            {
                _clearNodeSecret = value;
            }
        }

        /// <summary>
        /// (Optional) byte array copy of the server RSA config file, to be
        /// uploaded for this connection server. If null then configuration
        /// file for existing connection server will not be modified or file
        /// uploaded for new connection server.
        /// </summary>
        protected byte[] _securityFileData;
        /// <summary>
        /// Gets or sets the SecurityFileData field.
        /// </summary>
        public byte[] SecurityFileData
        {
            get
            {
                return _securityFileData;
            }
            // Stored by reference. A null array means no file is uploaded or modified, while an
            // empty array is not null and so counts as a supplied file.
            set
            {
                _securityFileData = value;
            }
        }

        /// <summary>
        /// (Read-only) The flag for indicating if the configuration file is
        /// uploaded.
        /// </summary>
        protected bool _securityFileUploaded;
        /// <summary>
        /// Gets or sets the SecurityFileUploaded field.
        /// </summary>
        public bool SecurityFileUploaded
        {
            get
            {
                return _securityFileUploaded;
            }
            // Reported by the server. Per its summary this is read-only, so setting it changes
            // only this local copy.
            set
            {
                _securityFileUploaded = value;
            }
        }

        /// <summary>
        /// Default constructor for the <see cref="EvteTo.Hv.ConnectionServerRSASecureIdData"/> class.
        /// </summary>
        public ConnectionServerRSASecureIdData()
        {
        }
    }

    /// <summary>
    /// Data object containing the names of the Horizon Console Administrator
    /// and its access groups.
    /// </summary>
    public class PermissionNamesData
    {
        /// <summary>
        /// Name of the user or group of Horizon Console Administrator. For
        /// local users use HORIZON domain. "Administrators" is a reserved
        /// user.
        /// </summary>
        protected string _userOrGroupName;
        /// <summary>
        /// Gets or sets the UserOrGroupName field.
        /// </summary>
        public string UserOrGroupName
        {
            get
            {
                return _userOrGroupName;
            }
            // "Administrators" is reserved, per the summary. For local users, use the HORIZON
            // domain.
            set
            {
                _userOrGroupName = value;
            }
        }

        /// <summary>
        /// Role name of the Horizon Console Administrator.
        /// </summary>
        protected string _roleName;
        /// <summary>
        /// Gets or sets the RoleName field.
        /// </summary>
        public string RoleName
        {
            get
            {
                return _roleName;
            }
            set
            {
                _roleName = value;
            }
        }

        /// <summary>
        /// Name of the access group where the permission is defined for Horizon
        /// Console Administrator.
        /// </summary>
        protected string _accessGroupName;
        /// <summary>
        /// Gets or sets the AccessGroupName field.
        /// </summary>
        public string AccessGroupName
        {
            get
            {
                return _accessGroupName;
            }
            set
            {
                _accessGroupName = value;
            }
        }

        /// <summary>
        /// Name of the global access group where the permission is defined for
        /// Horizon Console Administrator.
        /// </summary>
        protected string _globalAccessGroupName;
        /// <summary>
        /// Gets or sets the GlobalAccessGroupName field.
        /// </summary>
        public string GlobalAccessGroupName
        {
            get
            {
                return _globalAccessGroupName;
            }
            set
            {
                _globalAccessGroupName = value;
            }
        }

        /// <summary>
        /// Default constructor for the <see cref="EvteTo.Hv.PermissionNamesData"/> class.
        /// </summary>
        public PermissionNamesData()
        {
        }
    }

    /// <summary>
    /// Data object containing configurations for resource settings.
    /// </summary>
    public class ResourceSettingsInfo
    {
        /// <summary>
        /// Logoff settings for resources.
        /// </summary>
        protected LogoffSettings _logoffSettings;
        /// <summary>
        /// Gets or sets the LogoffSettings field.
        /// </summary>
        public LogoffSettings LogoffSettings
        {
            get
            {
                return _logoffSettings;
            }
            set
            {
                _logoffSettings = value;
            }
        }

        /// <summary>
        /// Default constructor for the <see cref="EvteTo.Hv.ResourceSettingsInfo"/> class.
        /// </summary>
        public ResourceSettingsInfo()
        {
        }
    }

    /// <summary>
    /// Data object containing AD User related information.
    /// </summary>
    public class ADUserInfo
    {
        /// <summary>
        /// User SID string of the AD User.
        /// </summary>
        protected string _userSid;
        /// <summary>
        /// Gets or sets the UserSid field.
        /// </summary>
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

        /// <summary>
        /// User GUID string of the AD User
        /// </summary>
        protected string _userGuid;
        /// <summary>
        /// Gets or sets the UserGuid field.
        /// </summary>
        public string UserGuid
        {
            get
            {
                return _userGuid;
            }
            set
            {
                _userGuid = value;
            }
        }

        /// <summary>
        /// Information of all AD groups that the AD User belongs to, even
        /// indirectly.
        /// </summary>
        protected ADGroupInfo[] _groupInfo;
        /// <summary>
        /// Gets or sets the GroupInfo field.
        /// </summary>
        public ADGroupInfo[] GroupInfo
        {
            get
            {
                return _groupInfo;
            }
            // Includes indirect memberships, so the array can be larger than the user's direct
            // group list.
            set
            {
                _groupInfo = value;
            }
        }

        /// <summary>
        /// Account name of the AD User.
        /// </summary>
        protected string _username;
        /// <summary>
        /// Gets or sets the Username field.
        /// </summary>
        public string Username
        {
            get
            {
                return _username;
            }
            set
            {
                _username = value;
            }
        }

        /// <summary>
        /// User principle name of the AD User
        /// </summary>
        protected string _userPrincipalName;
        /// <summary>
        /// Gets or sets the UserPrincipalName field.
        /// </summary>
        public string UserPrincipalName
        {
            get
            {
                return _userPrincipalName;
            }
            set
            {
                _userPrincipalName = value;
            }
        }

        /// <summary>
        /// Domain to which the AD User belongs.
        /// </summary>
        protected string _domain;
        /// <summary>
        /// Gets or sets the Domain field.
        /// </summary>
        public string Domain
        {
            get
            {
                return _domain;
            }
            set
            {
                _domain = value;
            }
        }

        /// <summary>
        /// List of SID of all AD groups that the AD User belongs to, even
        /// indirectly.
        /// </summary>
        protected string[] _groupSids;
        /// <summary>
        /// Gets or sets the GroupSids field.
        /// </summary>
        public string[] GroupSids
        {
            get
            {
                return _groupSids;
            }
            // Includes the SIDs of indirect groups as well. The array is stored by reference.
            set
            {
                _groupSids = value;
            }
        }

        /// <summary>
        /// Default constructor for the <see cref="EvteTo.Hv.ADUserInfo"/> class.
        /// </summary>
        public ADUserInfo()
        {
        }
    }

    /// <summary>
    /// The data structure for the role with the permission IDs.
    /// </summary>
    public class RoleData
    {
        /// <summary>
        /// True if the role is built-in. False otherwise.
        /// </summary>
        protected bool _builtin;
        /// <summary>
        /// Gets or sets the Builtin field.
        /// </summary>
        public bool Builtin
        {
            get
            {
                return _builtin;
            }
            set
            {
                _builtin = value;
            }
        }

        /// <summary>
        /// The array of permission IDs included in the role.
        /// </summary>
        protected PermissionId[] _permissions;
        /// <summary>
        /// Gets or sets the Permissions field.
        /// </summary>
        public PermissionId[] Permissions
        {
            get
            {
                return _permissions;
            }
            // Stored by reference. The array may be null or empty for a role with no permissions.
            set
            {
                _permissions = value;
            }
        }

        /// <summary>
        /// True if the role applies to the access group. False otherwise.
        /// </summary>
        protected bool _appliesToAccessGroup;
        /// <summary>
        /// Gets or sets the AppliesToAccessGroup field.
        /// </summary>
        public bool AppliesToAccessGroup
        {
            get
            {
                return _appliesToAccessGroup;
            }
            set
            {
                _appliesToAccessGroup = value;
            }
        }

        /// <summary>
        /// The type of role. For example, ADMINISTRATOR_CONSOLE indicates a
        /// Horizon Console Administrator role.
        /// </summary>
        protected string _type;
        /// <summary>
        /// Gets or sets the Type field.
        /// </summary>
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

        /// <summary>
        /// True if the role applies to the global access group. False
        /// otherwise.
        /// </summary>
        protected bool _appliesToGlobalAccessGroup;
        /// <summary>
        /// Gets or sets the AppliesToGlobalAccessGroup field.
        /// </summary>
        public bool AppliesToGlobalAccessGroup
        {
            get
            {
                return _appliesToGlobalAccessGroup;
            }
            set
            {
                _appliesToGlobalAccessGroup = value;
            }
        }

        /// <summary>
        /// Default constructor for the <see cref="EvteTo.Hv.RoleData"/> class.
        /// </summary>
        public RoleData()
        {
        }
    }

    /// <summary>
    /// (Deprecated) This object describes the properties that can be used
    /// for accessing and modifying PersistentDisk attaching.
    /// </summary>
    public class PersistentDiskAttachSpec
    {
        /// <summary>
        /// The ID of parent machine of PersistentDisk.
        /// </summary>
        protected MachineId _machine;
        /// <summary>
        /// Gets or sets the Machine field.
        /// </summary>
        public MachineId Machine
        {
            get
            {
                return _machine;
            }
            set
            {
                _machine = value;
            }
        }
        
        /// <summary>
        /// Default constructor for the <see cref="EvteTo.Hv.PersistentDiskAttachSpec"/> class.
        /// </summary>
        public PersistentDiskAttachSpec()
        {
        }
    }

    /// <summary>
    /// ID of an AD (Active Directory) Domain.
    /// </summary>
    public class ADDomainId : EntityId
    {
    }
    
    /// <summary>
    /// The data structure returned by remote assistant service.
    /// </summary>
    public class RemoteAssistantTicketInfo
    {
        /// <summary>
        /// The ticket string for connecting to the desktop.
        /// </summary>
        protected string _ticket;
        /// <summary>
        /// Gets or sets the Ticket field.
        /// </summary>
        public string Ticket
        {
            get
            {
                return _ticket;
            }
            set
            {
                _ticket = value;
            }
        }

        /// <summary>
        /// Default constructor for the <see cref="EvteTo.Hv.RemoteAssistantTicketInfo"/> class.
        /// </summary>
        public RemoteAssistantTicketInfo()
        {
        }
    }

    /// <summary>
    /// Data object containing connection server connection data.
    /// </summary>
    public class VirtualCenterHealthConnectionServerConnectionData
    {
        /// <summary>
        /// ConnectionServer id.
        /// </summary>
        protected ConnectionServerId _id;
        /// <summary>
        /// Gets or sets the Id field.
        /// </summary>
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

        /// <summary>
        /// Connection server hostname.
        /// </summary>
        protected string _name;
        /// <summary>
        /// Gets or sets the Name field.
        /// </summary>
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

        /// <summary>
        /// Connection server status.
        /// </summary>
        protected string _status;
        /// <summary>
        /// Gets or sets the Status field.
        /// </summary>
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

        /// <summary>
        /// Connection server certificate thumbprint verified status. Null if
        /// Certificate Authenticity Service(CAS) is not available.
        /// </summary>
        protected bool? _thumbprintAccepted = null;
        /// <summary>
        /// Gets or sets the ThumbprintAccepted field.
        /// </summary>
        public bool? ThumbprintAccepted
        {
            get
            {
                return _thumbprintAccepted;
            }
            // Three states: true for accepted, false for not accepted, and null when the
            // Certificate Authenticity Service is unavailable. Do not collapse null into false.
            set
            {
                _thumbprintAccepted = value;
            }
        }

        /// <summary>
        /// Connection server certificate status.
        /// </summary>
        protected CertificateHealthData _certificateHealth;
        /// <summary>
        /// Gets or sets the CertificateHealth field.
        /// </summary>
        public CertificateHealthData CertificateHealth
        {
            get
            {
                return _certificateHealth;
            }
            set
            {
                _certificateHealth = value;
            }
        }

        /// <summary>
        /// Reference to virtual centre whose health data is being fetched.
        /// </summary>
        protected string _refId;
        /// <summary>
        /// Gets or sets the RefId field.
        /// </summary>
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

        /// <summary>
        /// Last timestamp corresponding to health data.
        /// </summary>
        protected long? _lastUpdatedTimestamp = null;
        /// <summary>
        /// Gets or sets the LastUpdatedTimestamp field.
        /// </summary>
        public long? LastUpdatedTimestamp
        {
            get
            {
                return _lastUpdatedTimestamp;
            }
            // Null when no timestamp was reported. The unit is not defined in this class.
            set
            {
                _lastUpdatedTimestamp = value;
            }
        }

        /// <summary>
        /// Default constructor for the <see cref="EvteTo.Hv.VirtualCenterHealthConnectionServerConnectionData"/> class.
        /// </summary>
        public VirtualCenterHealthConnectionServerConnectionData()
        {
        }
    }

    /// <summary>
    /// Key information of cluster.
    /// </summary>
    public class Cluster_KeyInfo
    {
        /// <summary>
        /// Unique internal key of cluster.
        /// </summary>
        protected string _key;
        /// <summary>
        /// Gets or sets the Key field.
        /// </summary>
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

        /// <summary>
        /// External key of cluster.
        /// </summary>
        protected string _keyId;
        /// <summary>
        /// Gets or sets the KeyId field.
        /// </summary>
        public string KeyId
        {
            get
            {
                return _keyId;
            }
            set
            {
                _keyId = value;
            }
        }

        /// <summary>
        /// Default constructor for the <see cref="EvteTo.Hv.Cluster_KeyInfo"/> class.
        /// </summary>
        public Cluster_KeyInfo()
        {
        }
    }

    /// <summary>
    /// Data object containing list of incompatible reasons for managed
    /// networks
    /// </summary>
    public class NetworkLabelIncompatibleReasons
    {
        /// <summary>
        /// Network label is not configured on all hosts.
        /// </summary>
        protected bool _notConfiguredOnAllHosts;
        /// <summary>
        /// Gets or sets the NotConfiguredOnAllHosts field.
        /// </summary>
        public bool NotConfiguredOnAllHosts
        {
            get
            {
                return _notConfiguredOnAllHosts;
            }
            set
            {
                _notConfiguredOnAllHosts = value;
            }
        }

        /// <summary>
        /// Distributed virtual switch (DVS) uplink port.
        /// </summary>
        protected bool _dvsUplinkPort;
        /// <summary>
        /// Gets or sets the DvsUplinkPort field.
        /// </summary>
        public bool DvsUplinkPort
        {
            get
            {
                return _dvsUplinkPort;
            }
            set
            {
                _dvsUplinkPort = value;
            }
        }

        /// <summary>
        /// vMotion networks.
        /// </summary>
        protected bool _qualaliaNetworks;
        /// <summary>
        /// Gets or sets the QualaliaNetworks field.
        /// </summary>
        public bool QualaliaNetworks
        {
            get
            {
                return _qualaliaNetworks;
            }
            set
            {
                _qualaliaNetworks = value;
            }
        }

        /// <summary>
        /// Default constructor for the <see cref="EvteTo.Hv.NetworkLabelIncompatibleReasons"/> class.
        /// </summary>
        public NetworkLabelIncompatibleReasons()
        {
        }
    }

    /// <summary>
    /// ID of a Pod.
    /// </summary>
    public class PodId : EntityId
    {
    }
    
    /// <summary>
    /// Data object that contains statistics about the machines in a desktop
    /// grouped by their state. It contains count of machines for each state.
    /// </summary>
    public class StateCount
    {
        /// <summary>
        /// Count of machines whose detailed state is one of the problem
        /// states.
        /// </summary>
        protected ProblemMachineCount _problemCount;
        /// <summary>
        /// Gets or sets the ProblemCount field.
        /// </summary>
        public ProblemMachineCount ProblemCount
        {
            get
            {
                return _problemCount;
            }
            set
            {
                // Problem, under-construction and prepared counts are separate objects, and any of
                // them may be null.
                _problemCount = value;
            }
        }

        /// <summary>
        /// Count of machines whose detailed state is one of the transient
        /// states while their provisioning or customization is in progress.
        /// </summary>
        protected UnderConstructionMachineCount _underConstructionCount;
        /// <summary>
        /// Gets or sets the UnderConstructionCount field.
        /// </summary>
        public UnderConstructionMachineCount UnderConstructionCount
        {
            get
            {
                return _underConstructionCount;
            }
            set
            {
                _underConstructionCount = value;
            }
        }

        /// <summary>
        /// Count of machines with detailed state that corresponds to the
        /// prepared state.
        /// </summary>
        protected PreparedMachineCount _preparedCount;
        /// <summary>
        /// Gets or sets the PreparedCount field.
        /// </summary>
        public PreparedMachineCount PreparedCount
        {
            get
            {
                return _preparedCount;
            }
            set
            {
                _preparedCount = value;
            }
        }

        /// <summary>
        /// Default constructor for the <see cref="EvteTo.Hv.StateCount"/> class.
        /// </summary>
        public StateCount()
        {
        }
    }

    /// <summary>
    /// (Deprecated) Settings of a farm used for guest customization.
    /// </summary>
    public class FarmCustomizationSettings
    {
        /// <summary>
        /// Specifies the customization type, currently only EvtetoViewPrep is
        /// available.
        /// </summary>
        protected string _customizationType;
        /// <summary>
        /// Gets or sets the CustomizationType field.
        /// </summary>
        public string CustomizationType
        {
            get
            {
                return _customizationType;
            }
            // Per the summary, EvtetoViewPrep is the only value currently available.
            set
            {
                _customizationType = value;
            }
        }

        /// <summary>
        /// Credentials to a domain administrator account.
        /// </summary>
        protected ViewComposerDomainAdministratorId _domainAdministrator;
        /// <summary>
        /// Gets or sets the DomainAdministrator field.
        /// </summary>
        public ViewComposerDomainAdministratorId DomainAdministrator
        {
            get
            {
                return _domainAdministrator;
            }
            set
            {
                _domainAdministrator = value;
            }
        }

        /// <summary>
        /// Specifies the credentials used by the Instant Clone Engine (ICE)
        /// domain administrator.
        /// </summary>
        protected InstantCloneEngineDomainAdministratorId _instantCloneEngineDomainAdministrator;
        /// <summary>
        /// Gets or sets the InstantCloneEngineDomainAdministrator field.
        /// </summary>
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

        /// <summary>
        /// The Active Directory site name.
        /// </summary>
        protected string _adSiteName;
        /// <summary>
        /// Gets or sets the AdSiteName field.
        /// </summary>
        public string AdSiteName
        {
            get
            {
                return _adSiteName;
            }
            set
            {
                _adSiteName = value;
            }
        }

        /// <summary>
        /// The Active Directory container for virtual machines.
        /// </summary>
        protected ADContainerId _adContainer;
        /// <summary>
        /// Gets or sets the AdContainer field.
        /// </summary>
        public ADContainerId AdContainer
        {
            get
            {
                return _adContainer;
            }
            set
            {
                _adContainer = value;
            }
        }

        /// <summary>
        /// Whether or not to reuse existing accounts in Active Directory.
        /// </summary>
        protected bool _reusePreExistingAccounts;
        /// <summary>
        /// Gets or sets the ReusePreExistingAccounts field.
        /// </summary>
        public bool ReusePreExistingAccounts
        {
            get
            {
                return _reusePreExistingAccounts;
            }
            set
            {
                // A plain bool, so when unset, existing accounts are not reused.
                _reusePreExistingAccounts = value;
            }
        }

        /// <summary>
        /// Sysprep customizations settings.
        /// </summary>
        protected FarmSysprepCustomizationSettings _sysprepCustomizationSettings;
        /// <summary>
        /// Gets or sets the SysprepCustomizationSettings field.
        /// </summary>
        public FarmSysprepCustomizationSettings SysprepCustomizationSettings
        {
            get
            {
                return _sysprepCustomizationSettings;
            }
            set
            {
                _sysprepCustomizationSettings = value;
            }
        }

        /// <summary>
        /// Cloneprep customizations settings.
        /// </summary>
        protected FarmCloneprepCustomizationSettings _cloneprepCustomizationSettings;
        /// <summary>
        /// Gets or sets the CloneprepCustomizationSettings field.
        /// </summary>
        public FarmCloneprepCustomizationSettings CloneprepCustomizationSettings
        {
            get
            {
                return _cloneprepCustomizationSettings;
            }
            set
            {
                _cloneprepCustomizationSettings = value;
            }
        }

        /// <summary>
        /// Default constructor for the <see cref="EvteTo.Hv.FarmCustomizationSettings"/> class.
        /// </summary>
        public FarmCustomizationSettings()
        {
        }
    }

    /// <summary>
    /// Data object containing message security mode of Message Security
    /// Server.
    /// </summary>
    public class SecurityServerMessageSecurityData
    {
        /// <summary>
        /// Message security mode of Message Security Server. It can be
        /// "DISABLED","ENABLED","MIXED".
        /// </summary>
        protected string _messageSecurityMode;
        /// <summary>
        /// Gets or sets the MessageSecurityMode field.
        /// </summary>
        public string MessageSecurityMode
        {
            get
            {
                return _messageSecurityMode;
            }
            // Expected values per the summary are "DISABLED", "ENABLED" and "MIXED".
            set
            {
                _messageSecurityMode = value;
            }
        }

        /// <summary>
        /// Flag indicates whether desktop supports message security enhanced
        /// mode.
        /// </summary>
        protected bool _messageSecurityEnhancedModeSupported;
        /// <summary>
        /// Gets or sets the MessageSecurityEnhancedModeSupported field.
        /// </summary>
        public bool MessageSecurityEnhancedModeSupported
        {
            get
            {
                return _messageSecurityEnhancedModeSupported;
            }
            set
            {
                _messageSecurityEnhancedModeSupported = value;
            }
        }

        /// <summary>
        /// Default constructor for the <see cref="EvteTo.Hv.SecurityServerMessageSecurityData"/> class.
        /// </summary>
        public SecurityServerMessageSecurityData()
        {
        }
    }

    /// <summary>
    /// Unauthenticated access user configuration plus the pods that hold it. SourcePods may list
    /// the same user across several pods, so the array can hold more than one PodId.
    /// </summary>
    public class UnauthenticatedAccessUserInfo
    {
        /// <summary>
        /// Configuration of an unauthenticated access user.
        /// </summary>
        protected UnauthenticatedAccessUserData _userData;
        /// <summary>
        /// Gets or sets the UserData field.
        /// </summary>
        public UnauthenticatedAccessUserData UserData
        {
            get
            {
                return _userData;
            }
            set
            {
                _userData = value;
            }
        }

        /// <summary>
        /// Identifiers of pods containing this unauthenticated access user.
        /// </summary>
        protected PodId[] _sourcePods;
        /// <summary>
        /// Gets or sets the SourcePods field.
        /// </summary>
        public PodId[] SourcePods
        {
            get
            {
                return _sourcePods;
            }
            // Stored by reference, and may list several pods.
            set
            {
                // Stored by reference, with no copy made.
                _sourcePods = value;
            }
        }

        /// <summary>
        /// Reference to virtual center that the unauthenticated access user info is
        /// fetched from. Added internally.
        /// </summary>
        protected string _refId;
        /// <summary>
        /// Gets or sets the RefId field.
        /// </summary>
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

        /// <summary>
        /// Default constructor for the <see cref="EvteTo.Hv.UnauthenticatedAccessUserInfo"/> class.
        /// </summary>
        public UnauthenticatedAccessUserInfo()
        {
        }
    }

    /// <summary>
    /// Data object containing Connection Server Health LDAP Replication Data.
    /// </summary>
    public class ConnectionServerHealthLdapReplicationStatusData
    {
        /// <summary>
        /// Connection Server's name.
        /// </summary>
        protected string _serverName;
        /// <summary>
        /// Gets or sets the ServerName field.
        /// </summary>
        public string ServerName
        {
            get
            {
                return _serverName;
            }
            set
            {
                _serverName = value;
            }
        }

        /// <summary>
        /// Status of Connection Server and its LDAP replication.
        /// </summary>
        protected string _status;
        /// <summary>
        /// Gets or sets the Status field.
        /// </summary>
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

        /// <summary>
        /// Detailed message about the replication status.
        /// </summary>
        protected string _message;
        /// <summary>
        /// Gets or sets the Message field.
        /// </summary>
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

        /// <summary>
        /// Default constructor for the <see cref="EvteTo.Hv.ConnectionServerHealthLdapReplicationStatusData"/> class.
        /// </summary>
        public ConnectionServerHealthLdapReplicationStatusData()
        {
        }
    }

    /// <summary>
    /// Data object containing object of any type in this dynamic structure
    /// instance.
    /// </summary>
    public class DynamicData
    {
        /// <summary>
        /// Default constructor for the <see cref="EvteTo.Hv.DynamicData"/> class.
        /// </summary>
        public DynamicData()
        {
        }
    }

    /// <summary>
    /// Information about administrator user's role privileges within an
    /// access group
    /// </summary>
    public class AdminUserOrGroupPrivilegesInfo
    {
        /// <summary>
        /// Access group id under which priveleges are listed
        /// </summary>
        protected AccessGroupId _accessGroupId;
        /// <summary>
        /// Gets or sets the AccessGroupId field.
        /// </summary>
        public AccessGroupId AccessGroupId
        {
            get
            {
                return _accessGroupId;
            }
            set
            {
                _accessGroupId = value;
            }
        }

        /// <summary>
        /// Name of the Access group  under which priveleges are listed
        /// </summary>
        protected string _accessGroupName;
        /// <summary>
        /// Gets or sets the AccessGroupName field.
        /// </summary>
        public string AccessGroupName
        {
            get
            {
                return _accessGroupName;
            }
            set
            {
                _accessGroupName = value;
            }
        }

        /// <summary>
        /// All privelegs named as of the form [resource-type][role-name] under
        /// the access group
        /// </summary>
        protected string[] _privileges;
        /// <summary>
        /// Gets or sets the Privileges field.
        /// </summary>
        public string[] Privileges
        {
            get
            {
                return _privileges;
            }
            // Per the summary, each entry has the form [resource-type][role-name].
            set
            {
                _privileges = value;
            }
        }

        /// <summary>
        /// Privileges and child access group information under each child
        /// aceess group
        /// </summary>
        protected AccessGroupSummaryView[] _children;
        /// <summary>
        /// Gets or sets the Children field.
        /// </summary>
        public AccessGroupSummaryView[] Children
        {
            get
            {
                return _children;
            }
            // Child access groups nest further through AccessGroupSummaryView. This array may be
            // null when there are no children.
            set
            {
                _children = value;
            }
        }

        /// <summary>
        /// Default constructor for the <see cref="EvteTo.Hv.AdminUserOrGroupPrivilegesInfo"/> class.
        /// </summary>
        public AdminUserOrGroupPrivilegesInfo()
        {
        }
    }

    /// <summary>
    /// Data object containing all information about Syslog configurations
    /// for View components.
    /// </summary>
    public class SyslogInfo
    {
        /// <summary>
        /// Contains information about Syslog FILE as one of the Syslog
        /// configuration types.
        /// </summary>
        protected SyslogFileData _fileData;
        /// <summary>
        /// Gets or sets the FileData field.
        /// </summary>
        public SyslogFileData FileData
        {
            get
            {
                return _fileData;
            }
            set
            {
                _fileData = value;
            }
        }

        /// <summary>
        /// Contains information about Syslog UDP as one of the Syslog
        /// configuration types.
        /// </summary>
        protected SyslogUDPData _udpData;
        /// <summary>
        /// Gets or sets the UdpData field.
        /// </summary>
        public SyslogUDPData UdpData
        {
            get
            {
                return _udpData;
            }
            set
            {
                _udpData = value;
            }
        }

        /// <summary>
        /// Default constructor for the <see cref="EvteTo.Hv.SyslogInfo"/> class.
        /// </summary>
        public SyslogInfo()
        {
        }
    }

    /// <summary>
    /// Data object containing agent installation information of an RDS
    /// server.
    /// </summary>
    public class RDSServerAgentData
    {
        /// <summary>
        /// The rds server name.
        /// </summary>
        protected string _dnsName;
        /// <summary>
        /// Gets or sets the DnsName field.
        /// </summary>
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

        /// <summary>
        /// The operating system of the RDS server.
        /// </summary>
        protected string _operatingSystem;
        /// <summary>
        /// Gets or sets the OperatingSystem field.
        /// </summary>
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

        /// <summary>
        /// The version of the Horizon Agent installed on the RDS server.
        /// </summary>
        protected string _agentVersion;
        /// <summary>
        /// Gets or sets the AgentVersion field.
        /// </summary>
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

        /// <summary>
        /// The build number of the Horizon Agent installed on the RDS server.
        /// </summary>
        protected string _agentBuildNumber;
        /// <summary>
        /// Gets or sets the AgentBuildNumber field.
        /// </summary>
        public string AgentBuildNumber
        {
            get
            {
                return _agentBuildNumber;
            }
            set
            {
                _agentBuildNumber = value;
            }
        }

        /// <summary>
        /// The version of the Horizon Remote Experience Agent installed on the
        /// RDS server.
        /// </summary>
        protected string _remoteExperienceAgentVersion;
        /// <summary>
        /// Gets or sets the RemoteExperienceAgentVersion field.
        /// </summary>
        public string RemoteExperienceAgentVersion
        {
            get
            {
                return _remoteExperienceAgentVersion;
            }
            set
            {
                _remoteExperienceAgentVersion = value;
            }
        }

        /// <summary>
        /// The build number of the Horizon Remote Experience Agent installed
        /// on the RDS server.
        /// </summary>
        protected string _remoteExperienceAgentBuildNumber;
        /// <summary>
        /// Gets or sets the RemoteExperienceAgentBuildNumber field.
        /// </summary>
        public string RemoteExperienceAgentBuildNumber
        {
            get
            {
                return _remoteExperienceAgentBuildNumber;
            }
            set
            {
                _remoteExperienceAgentBuildNumber = value;
            }
        }

        /// <summary>
        /// Default constructor for the <see cref="EvteTo.Hv.RDSServerAgentData"/> class.
        /// </summary>
        public RDSServerAgentData()
        {
        }
    }

    /// <summary>
    /// Data object containing the name of the desktop (parameter with
    /// URI==EvteTo.Hv.DesktopId) and the user names of all users who have
    /// received or attempted to receive a EvteTo View desktop (parameter with
    /// URI==EvteTo.Hv.Base.UserOrGroupId). For pool machine, username could
    /// also be EvteTo.Hv.MachineService.DEFAULT_USER.
    /// </summary>
    public class MachineNamesData
    {
        /// <summary>
        /// The desktop name.
        /// </summary>
        protected string _desktopName;
        /// <summary>
        /// Gets or sets the DesktopName field.
        /// </summary>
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

        /// <summary>
        /// The converted username. It is DEPRECATED, use userNames.
        /// </summary>
        protected string _userName;
        /// <summary>
        /// Gets or sets the UserName field.
        /// </summary>
        public string UserName
        {
            get
            {
                return _userName;
            }
            // Deprecated per its summary. It keeps one name only, while UserNames can hold two.
            set
            {
                _userName = value;
            }
        }

        /// <summary>
        /// All the converted usernames. They are: 1. If the virtual machine
        /// was previously released by user AD1/uid1/domain1 and currently
        /// user AD2/uid2/domain2 accesses it, then there could be two
        /// usernames 'uid1' and 'uid2' in this array. 2. Otherwise, there
        /// should be only one username in this array. For example, the
        /// virtual machine has been allocated to user 'test', it's usernames
        /// array will only have one element 'test'.
        /// </summary>
        protected string[] _userNames;
        /// <summary>
        /// Gets or sets the UserNames field.
        /// </summary>
        public string[] UserNames
        {
            get
            {
                return _userNames;
            }
            // Per the summary, this usually holds one name. It holds two when a released machine
            // is now used by another user. Read this array instead of UserName.
            set
            {
                _userNames = value;
            }
        }

        /// <summary>
        /// Default constructor for the <see cref="EvteTo.Hv.MachineNamesData"/> class.
        /// </summary>
        public MachineNamesData()
        {
        }
    }
    
    /// <summary>
    /// ID of an URL Redirection.
    /// </summary>
    public class URLRedirectionId : EntityId
    {
    }
    
    /// <summary>
    /// This object describes the storage settings of the composer desktop.
    /// </summary>
    public class DesktopViewComposerStorageSettings
    {
        /// <summary>
        /// Specifies if separate data stores are to be used for the replica
        /// and OS disks.
        /// </summary>
        protected bool _useSeparateDatastoresReplicaAndOSDisks;
        /// <summary>
        /// Gets or sets the UseSeparateDatastoresReplicaAndOSDisks field.
        /// </summary>
        public bool UseSeparateDatastoresReplicaAndOSDisks
        {
            get
            {
                return _useSeparateDatastoresReplicaAndOSDisks;
            }
            // When true, ReplicaDiskDatastore is expected to be set.
            set
            {
                _useSeparateDatastoresReplicaAndOSDisks = value;
            }
        }

        /// <summary>
        /// Datastore to store the replica disk when
        /// useSeparateDatastoresReplicaAndOSDisks is set to true.
        /// </summary>
        protected DatastoreId _replicaDiskDatastore;
        /// <summary>
        /// Gets or sets the ReplicaDiskDatastore field.
        /// </summary>
        public DatastoreId ReplicaDiskDatastore
        {
            get
            {
                return _replicaDiskDatastore;
            }
            // Used only when UseSeparateDatastoresReplicaAndOSDisks is true, per its summary.
            // Otherwise it may be null.
            set
            {
                _replicaDiskDatastore = value;
            }
        }

        /// <summary>
        /// Determines whether use native snapshots for View Composer desktops.
        /// You can use the vSphere native snapshot feature when View Composer
        /// desktops are backed by VMFS or NFS datastores.
        /// </summary>
        protected bool _useNativeSnapshots;
        /// <summary>
        /// Gets or sets the UseNativeSnapshots field.
        /// </summary>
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

        /// <summary>
        /// Settings for space reclamation.
        /// </summary>
        protected DesktopSpaceReclamationSettings _spaceReclamationSettings;
        /// <summary>
        /// Gets or sets the SpaceReclamationSettings field.
        /// </summary>
        public DesktopSpaceReclamationSettings SpaceReclamationSettings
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

        /// <summary>
        /// Settings for Persistent Disk (data/user).
        /// </summary>
        protected DesktopPersistentDiskSettings _persistentDiskSettings;
        /// <summary>
        /// Gets or sets the PersistentDiskSettings field.
        /// </summary>
        public DesktopPersistentDiskSettings PersistentDiskSettings
        {
            get
            {
                return _persistentDiskSettings;
            }
            set
            {
                _persistentDiskSettings = value;
            }
        }

        /// <summary>
        /// Settings for Non Persistent Disk.
        /// </summary>
        protected DesktopNonPersistentDiskSettings _nonPersistentDiskSettings;
        /// <summary>
        /// Gets or sets the NonPersistentDiskSettings field.
        /// </summary>
        public DesktopNonPersistentDiskSettings NonPersistentDiskSettings
        {
            get
            {
                return _nonPersistentDiskSettings;
            }
            set
            {
                _nonPersistentDiskSettings = value;
            }
        }

        /// <summary>
        /// Default constructor for the <see cref="EvteTo.Hv.DesktopViewComposerStorageSettings"/> class.
        /// </summary>
        public DesktopViewComposerStorageSettings()
        {
        }
    }
    
    /// <summary>
    /// ID of an Site.
    /// </summary>
    public class SiteId : EntityId
    {
    }
    
    /// <summary>
    /// Base class for all entity IDs.
    /// </summary>
    public class EntityId
    {
        /// <summary>
        /// ID of the entity.
        /// </summary>
        protected string _id;
        /// <summary>
        /// Gets or sets the Id field.
        /// </summary>
        public string Id
        {
            get
            {
                return _id;
            }
            // Every typed ID class derives from this, and all of them compare entities only
            // through this string. Subclasses add no fields, so a FarmId and a PodId with the same
            // Id string hold identical data. Only the declared type keeps them apart.
            set
            {
                // Stored as given, with no trimming or validation. A null or empty Id is kept as
                // is.
                _id = value;
            }
        }
        
        /// <summary>
        /// Default constructor for the <see cref="EvteTo.Hv.EntityId"/> class.
        /// </summary>
        public EntityId()
        {
        }
    }
}
