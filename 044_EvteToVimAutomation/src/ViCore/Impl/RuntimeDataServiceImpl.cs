using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Impl
{
    /// <summary>
    /// A host profile of a server: its name, description and reference host, read from the server's profile object
    /// (on first use when only the uid is known).
    /// </summary>
    public partial class VMHostProfileImpl : global::EvteTo.VimAutomation.ViCore.Impl.V1.VIObjectImpl,
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Host.Profile.VMHostProfileInterop
    {
        private static readonly global::EvteTo.VimAutomation.ViCore.Impl.ManagedClassInfo s_classInfo = CreateClassInfo();

        internal static global::EvteTo.VimAutomation.ViCore.Impl.ManagedClassInfo ClassInfo => s_classInfo;

        private bool _isInitialized;
        private string _description;
        private string _referenceHostId;
        private object _extensionData;

        private static global::EvteTo.VimAutomation.ViCore.Impl.ManagedClassInfo CreateClassInfo()
        {
            var classInfo = new global::EvteTo.VimAutomation.ViCore.Impl.ManagedClassInfo("HostProfile", typeof(VMHostProfileImpl), "VMHostProfile",
                new Dictionary<string, global::EvteTo.VimAutomation.ViCore.Interop.V1.ApiVersion>());
            classInfo.Properties.Add("name", global::EvteTo.VimAutomation.ViCore.Interop.V1.ApiVersion.Unknown);
            classInfo.Properties.Add("config.annotation", global::EvteTo.VimAutomation.ViCore.Interop.V1.ApiVersion.Unknown);
            classInfo.Properties.Add("referenceHost", global::EvteTo.VimAutomation.ViCore.Interop.V1.ApiVersion.Unknown);
            return classInfo;
        }

        internal VMHostProfileImpl(global::EvteTo.Vim.ManagedObjectReference moRef, string name, global::EvteTo.VimAutomation.ViCore.Impl.V1.VimClient client,
                                   string description, string referenceHostId, object extensionData)
            : base(moRef, name, "VMHostProfile", client)
        {
            _description = description;
            _referenceHostId = referenceHostId;
            _extensionData = extensionData;
            _isInitialized = true;
        }

        /// <summary>A profile known by its uid alone; its data is read from the server on first use.</summary>
        internal VMHostProfileImpl(string uid)
            : base(global::EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.GetRdnValue(uid, "VMHostProfile"), null, "VMHostProfile",
                   global::EvteTo.VimAutomation.ViCore.Interop.V1.ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(
                      global::EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.GetConnectionDn(uid)))
        {
            _uid = uid;
            _connectionId = global::EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.GetConnectionDn(uid);
        }

        private void Initialize()
        {
            if (_isInitialized)
            {
                return;
            }
            var profile = new global::EvteTo.Vim.HostProfile(VimClient.ConnectivityService.ViNetClient, MoRef);
            profile.UpdateViewData(ClassInfo.GetPropertiesByApiVersion(global::EvteTo.VimAutomation.ViCore.Interop.V1.ApiVersion.Unknown));
            _name = profile.Name;
            _description = profile.Config?.Annotation;
            _referenceHostId = profile.ReferenceHost == null ? null : global::EvteTo.VimAutomation.ViCore.Impl.V1.InteropHelper.ConvertToStringId(profile.ReferenceHost);
            _extensionData = profile;
            _isInitialized = true;
        }

        public override string Name
        {
            get
            {
                Initialize();
                return _name;
            }
        }

        public string Description
        {
            get
            {
                Initialize();
                return _description;
            }
        }

        public string ReferenceHostId
        {
            get
            {
                Initialize();
                return _referenceHostId;
            }
        }

        public string ServerId => _connectionId;

        public object ExtensionData
        {
            get
            {
                Initialize();
                return _extensionData;
            }
        }
    }

    public partial interface CisServiceFacade
    {
    }

    /// <summary>A compute resource of the inventory (a standalone host's or a cluster): its root resource pool,
    /// environment browser and host.</summary>
    public partial class ComputeResourceImpl : global::EvteTo.VimAutomation.ViCore.Impl.V1.Inventory.InventoryItemImpl
    {
        private static readonly ManagedClassInfo s_classInfo = new ManagedClassInfo(
            "ComputeResource", typeof(ComputeResourceImpl), "ComputeResource",
            new Dictionary<string, global::EvteTo.VimAutomation.ViCore.Interop.V1.ApiVersion>());

        protected global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VMHostInterop _host;
        protected string _resourcePoolId;
        protected global::EvteTo.Vim.ManagedObjectReference _environmentBrowserMoRef;

        public ComputeResourceImpl(string uid) : base(uid) { }

        public ComputeResourceImpl(string uid, string name) : base(uid, name) { }

        public ComputeResourceImpl(string name, global::EvteTo.Vim.ManagedObjectReference moRef,
                                   global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VMHostInterop host,
                                   string resourcePoolId, global::EvteTo.Vim.ManagedObjectReference environmentBrowserMoRef,
                                   string distinguishedNameKey, global::EvteTo.VimAutomation.ViCore.Impl.V1.VimClient client,
                                   object extensionData)
            : base(global::EvteTo.VimAutomation.ViCore.Impl.V1.InteropHelper.ConvertToStringId(moRef), name, distinguishedNameKey, client, extensionData)
        {
            _host = host;
            _resourcePoolId = resourcePoolId;
            _environmentBrowserMoRef = environmentBrowserMoRef;
        }

        internal static ManagedClassInfo ClassInfo => s_classInfo;

        public global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VMHostInterop Host
        {
            get { Initialize(); return _host; }
        }

        public string ResourcePoolId
        {
            get { Initialize(); return _resourcePoolId; }
        }

        public global::EvteTo.Vim.ManagedObjectReference EnvironmentBrowserMoRef
        {
            get { Initialize(); return _environmentBrowserMoRef; }
        }
    }

    public partial class DatastoreItemImpl : global::EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement.DatastoreItemInterop
    {
        private readonly string _connectionId;
        private readonly string _name;
        private readonly string _folderPath;
        private string _fullName;
        private readonly global::EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.DatastoreItemType _itemType;
        private readonly DateTime? _lastWriteTime;
        private readonly string _datastoreId;

        internal DatastoreItemImpl(global::EvteTo.VimAutomation.ViCore.Interop.V1.VIAutomation client, string name, string folderPath,
            string fullName, global::EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.DatastoreItemType itemType,
            DateTime? lastWriteTime, string datastoreId)
        {
            _connectionId = client?.ConnectionId;
            _name = name;
            _folderPath = folderPath;
            _fullName = fullName;
            _itemType = itemType;
            _lastWriteTime = lastWriteTime;
            _datastoreId = datastoreId;
        }

        public string Name => _name;
        public string FolderPath => _folderPath;
        public string DatastoreFullPath => _fullName;
        public string FullName => _fullName;
        public global::EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.DatastoreItemType ItemType => _itemType;
        public DateTime? LastWriteTime => _lastWriteTime;
        public string DatastoreId => _datastoreId;

        /// <summary>The item's name under its datastore's name.</summary>
        public string Uid => global::EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.AppendRdn(
            global::EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.AppendRdn(_connectionId, "Datastore", _datastoreId),
            "DatastoreItem", _fullName);

        public void SetFullName(string value)
        {
            _fullName = value;
        }

        /// <summary>The client of the connection the item was read from.</summary>
        public global::EvteTo.VimAutomation.ViCore.Interop.V1.VIAutomation GetClient()
        {
            return global::EvteTo.VimAutomation.ViCore.Interop.V1.ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(_connectionId);
        }
    }

    /// <summary>The top folder of a datastore: "[name]" with nothing below it.</summary>
    public partial class DatastoreRootFolderImpl : global::EvteTo.VimAutomation.ViCore.Impl.V1.DatastoreManagement.DatastoreFolderImpl
    {
        public DatastoreRootFolderImpl(global::EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement.DatastoreInterop datastore)
            : base(datastore.GetClient(), string.Empty, "[" + datastore.Name + "]", "[" + datastore.Name + "] ",
                   global::EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.DatastoreItemType.Folder, null, datastore.Id)
        {
        }
    }

    /// <summary>A virtual disk file of a datastore with the disk details the browser reports.</summary>
    public partial class DatastoreVMDiskFileImpl : global::EvteTo.VimAutomation.ViCore.Impl.V1.DatastoreManagement.DatastoreFileImpl
    {
        internal DatastoreVMDiskFileImpl(global::EvteTo.VimAutomation.ViCore.Interop.V1.VIAutomation client, string name, string folderPath,
            string fullName, global::EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.DatastoreItemType itemType, long? length,
            DateTime? modifiedTime, string datastoreId, long? capacityKb, string controllerType,
            global::EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice.DiskType diskType, string[] diskExtents, bool? thin)
            : base(client, name, folderPath, fullName, itemType, length, modifiedTime, datastoreId)
        {
            CapacityKb = capacityKb;
            ControllerType = controllerType;
            DiskType = diskType;
            DiskExtents = diskExtents;
            Thin = thin;
        }

        public long? CapacityKb { get; }
        public string ControllerType { get; }
        public global::EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice.DiskType DiskType { get; }
        public string[] DiskExtents { get; }
        public bool? Thin { get; }
    }

    /// <summary>
    /// The client's esxcli service: hands out the esxcli of a host, bound to the host's dynamic type manager.
    /// </summary>
    public partial class DynamicTypeManagerServiceImpl : global::EvteTo.VimAutomation.ViCore.Interop.V1.Service.DynamicTypeManagerService
    {
        private readonly global::EvteTo.VimAutomation.ViCore.Impl.V1.VimClient _client;

        public DynamicTypeManagerServiceImpl(global::EvteTo.VimAutomation.ViCore.Impl.V1.VimClient client)
        {
            _client = client;
        }

        public global::EvteTo.VimAutomation.ViCore.Impl.V1.EsxCli.EsxCliImpl GetEsxCli(global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VMHostInterop host)
        {
            return new global::EvteTo.VimAutomation.ViCore.Impl.V1.EsxCli.EsxCliImpl(_client.ConnectionId, global::EvteTo.VimAutomation.ViCore.Impl.V1.EsxCli.DtmCacheImpl.GetDtmId(host.Uid));
        }
    }

    /// <summary>The session of a download of a library item's files.</summary>
    internal partial interface IDownloadItemFilesSession : global::EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.ContentLibrary.IItemFilesOperationSession
    {
    }

    /// <summary>
    /// What the inventory keeps about a server object type: its server type name, the class that stands for it,
    /// its distinguished-name key, and the server properties fetched for it with the API version each needs.
    /// </summary>
    public partial class ManagedClassInfo
    {
        public ManagedClassInfo(string typeName, global::System.Type type, string distinguishedNameKey,
                                Dictionary<string, global::EvteTo.VimAutomation.ViCore.Interop.V1.ApiVersion> properties)
        {
            TypeName = typeName;
            Type = type;
            DistinguishedNameKey = distinguishedNameKey;
            Properties = properties ?? new Dictionary<string, global::EvteTo.VimAutomation.ViCore.Interop.V1.ApiVersion>();
        }

        public string DistinguishedNameKey { get; set; }
        public Dictionary<string, global::EvteTo.VimAutomation.ViCore.Interop.V1.ApiVersion> Properties { get; set; }
        public global::System.Type Type { get; set; }
        public string TypeName { get; set; }

        /// <summary>The property paths to fetch from a server of the given API version.</summary>
        public string[] GetPropertiesByApiVersion(global::EvteTo.VimAutomation.ViCore.Interop.V1.ApiVersion apiVersion)
        {
            var result = new List<string>();
            foreach (var property in Properties.Keys)
            {
                if (IsPropertySupportedInApiVersion(property, apiVersion))
                {
                    result.Add(property);
                }
            }
            return result.ToArray();
        }

        /// <summary>A property is fetched when it is known and needs no version, or the version the server has.</summary>
        public bool IsPropertySupportedInApiVersion(string property, global::EvteTo.VimAutomation.ViCore.Interop.V1.ApiVersion apiVersion)
        {
            global::EvteTo.VimAutomation.ViCore.Interop.V1.ApiVersion required;
            if (!Properties.TryGetValue(property, out required))
            {
                return false;
            }
            // The server's versions are a set of flags; a property is fetched when it needs no particular version
            // or one of the server's.
            return required == global::EvteTo.VimAutomation.ViCore.Interop.V1.ApiVersion.Unknown || (apiVersion & required) != 0;
        }
    }

    public partial class MoCacheServiceImpl : global::EvteTo.VimAutomation.ViCore.Interop.V1.Service.MoCacheService
    {
        public MoCacheServiceImpl(params object[] args) { }
        public object ClearCache(params object[] args) => default;
        public object InvalidateCacheByType(params object[] args) => default;
    }

    public partial class NfcLease
    {
        /// <summary>An NFC lease of the server (import or export of a vApp or VM): the work on it runs while the lease is held.</summary>
        public NfcLease(global::EvteTo.VimAutomation.ViCore.Impl.V1.VimClient client, global::EvteTo.Vim.ManagedObjectReference nfcLeaseReference)
        {
            Client = client;
            NfcLeaseReference = nfcLeaseReference;
        }
        public global::EvteTo.VimAutomation.ViCore.Impl.V1.VimClient Client { get; }
        public global::EvteTo.Vim.ManagedObjectReference NfcLeaseReference { get; }
        /// <summary>The object the lease imports into (set once the server created it).</summary>
        public global::EvteTo.Vim.ManagedObjectReference EntityReference { get; set; }
        /// <summary>The progress of the transfer in percent, as last reported to the server.</summary>
        public int PercentComplete { get; private set; }
        /// <summary>The kilobytes transferred so far.</summary>
        public long TransferredKb { get; private set; }
        /// <summary>The size of the whole transfer in kilobytes, when known; it turns the transferred amount into the progress.</summary>
        public long? TotalKb { get; set; }
        public void ReportDataProgress(long transferredKb)
        {
            TransferredKb += transferredKb;
            if (TotalKb > 0)
            {
                PercentComplete = (int)Math.Min(99, TransferredKb * 100 / TotalKb.Value);
                new global::EvteTo.Vim.HttpNfcLease(Client.ConnectivityService.ViNetClient, NfcLeaseReference).HttpNfcLeaseProgress(PercentComplete);
            }
        }
        /// <summary>Runs the work on the lease; completes the lease after it, aborts it when the work fails.</summary>
        public void RunNfcLeaseTask(Action<NfcLease> work)
        {
            var lease = new global::EvteTo.Vim.HttpNfcLease(Client.ConnectivityService.ViNetClient, NfcLeaseReference);
            try
            {
                work(this);
            }
            catch (Exception)
            {
                lease.HttpNfcLeaseAbort(null);
                throw;
            }
            PercentComplete = 100;
            lease.HttpNfcLeaseComplete();
        }
    }

    public partial class PartialObjectImpl : global::EvteTo.VimAutomation.ViCore.Impl.V1.VIObjectImpl, global::EvteTo.VimAutomation.ViCore.Interop.V1.Security.PartialObject
    {
        /// <summary>An inventory object known by id and name only, before its full data is fetched; filters run on it.</summary>
        public PartialObjectImpl(string id, string name, Type implementationType, global::EvteTo.VimAutomation.ViCore.Impl.V1.VimClient client)
            : base(id, name, GetDistinguishedNameKey(implementationType), client)
        {
            ImplementationType = implementationType;
        }
        public Type ImplementationType { get; }
        /// <summary>The key of the type in distinguished names, from the ClassInfo the implementing type holds; its name when it holds none.</summary>
        private static string GetDistinguishedNameKey(Type implementationType)
        {
            var classInfo = implementationType?.GetProperty("ClassInfo", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic)?.GetValue(null) as ManagedClassInfo;
            return classInfo?.DistinguishedNameKey ?? implementationType?.Name;
        }
    }

    /// <summary>The module settings of each scope as configuration objects; reading them is still to be written.</summary>
    public partial class PowerCLIConfigurationServiceImpl : global::EvteTo.VimAutomation.ViCore.Interop.V1.Service.PowerCLIConfigurationService
    {
        public global::EvteTo.VimAutomation.ViCore.Interop.V1.PowerCLIConfigurationInterop[] GetConfiguration() => default;
        public global::EvteTo.VimAutomation.ViCore.Interop.V1.PowerCLIConfigurationInterop[] GetConfiguration(global::EvteTo.VimAutomation.ViCore.Util10.ConfigurationScope scope) => default;
    }

    public partial class PowerCLIVersionImpl : global::EvteTo.VimAutomation.ViCore.Interop.V1.Certificate.PowerCLIVersionInterop
    {
        public PowerCLIVersionImpl(int major, int minor, int build, int revision, string copyright, string company, string userFriendlyVersion, System.Collections.IEnumerable snapinVersions)
        {
            Major = major;
            Minor = minor;
            Build = build;
            Revision = revision;
            Copyright = copyright;
            Company = company;
            UserFriendlyVersion = userFriendlyVersion;
            SnapinVersions = snapinVersions;
        }

        public int Major { get; }
        public int Minor { get; }
        public int Build { get; }
        public int Revision { get; }
        public string Copyright { get; }
        public string Company { get; }
        public string UserFriendlyVersion { get; }
        public System.Collections.IEnumerable SnapinVersions { get; }
    }

    public partial class ResultConvertingCmdletTaskInfoImpl : global::EvteTo.VimAutomation.Sdk.Util10.Task.CmdletTaskInfoImpl
    {
        /// <summary>The cmdlet information of a task whose result, once the task succeeded, is made by the given function.</summary>
        public ResultConvertingCmdletTaskInfoImpl(global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName taskName, bool isRequestedAsync, Func<global::EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop, global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.TaskInfo, object> resultConverter)
            : base(taskName, isRequestedAsync)
        {
            ResultConverter = resultConverter;
        }
        public Func<global::EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop, global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.TaskInfo, object> ResultConverter { get; }
    }

    public partial class RuntimeDataServiceImpl : global::EvteTo.VimAutomation.ViCore.Interop.V1.Service.RuntimeDataService
    {
        private readonly global::EvteTo.VimAutomation.ViCore.Impl.V1.VimClient _client;

        public RuntimeDataServiceImpl(global::EvteTo.VimAutomation.ViCore.Impl.V1.VimClient client)
        {
            _client = client;
        }

        private global::EvteTo.Vim.DiagnosticManager GetDiagnosticManager()
        {
            _client.ConnectivityService.TryVerifyIsConnected();
            var vimClient = _client.ConnectivityService.ViNetClient;
            return new global::EvteTo.Vim.DiagnosticManager(vimClient, vimClient.ServiceContent.DiagnosticManager);
        }

        private static global::EvteTo.Vim.ManagedObjectReference HostMoRef(global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VMHostInterop host)
        {
            return host == null ? null : global::EvteTo.VimAutomation.ViCore.Impl.V1.InteropHelper.ConvertToMoRef(host.Id);
        }

        /// <summary>
        /// The logs the server's diagnostic manager offers: the connection's own logs when no hosts are given, else
        /// those of each host.
        /// </summary>
        public global::EvteTo.VimAutomation.ViCore.Types.V1.LogDescriptor[] GetAvailableLogList(global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VMHostInterop[] hosts)
        {
            var diagnosticManager = GetDiagnosticManager();
            var result = new List<global::EvteTo.VimAutomation.ViCore.Types.V1.LogDescriptor>();
            foreach (var host in hosts ?? new global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VMHostInterop[] { null })
            {
                global::EvteTo.Vim.DiagnosticManagerLogDescriptor[] descriptors;
                try
                {
                    descriptors = diagnosticManager.QueryDescriptions(HostMoRef(host));
                }
                catch (Exception e)
                {
                    throw _client.ErrorService.ConvertRawServerException("Client20_RuntimeDataServiceImpl_GetAvailableLogList_Error", e);
                }
                foreach (var descriptor in descriptors ?? Array.Empty<global::EvteTo.Vim.DiagnosticManagerLogDescriptor>())
                {
                    result.Add(new global::EvteTo.VimAutomation.ViCore.Impl.V1.LogDescriptorImpl(descriptor, host?.Id));
                }
            }
            return result.ToArray();
        }

        /// <summary>
        /// One log per key, read from the host (the connection's own logs when none) starting at the given line
        /// (else the first) and holding the given number of lines (else all up to the end).
        /// </summary>
        public global::EvteTo.VimAutomation.ViCore.Types.V1.Log[] GetLog(string[] keys, global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VMHostInterop host, int startLineNum, bool startLineNumSpecified, int numLines, bool numLinesSpecified, global::EvteTo.VimAutomation.ViCore.Interop.V1.VIServerInterop server)
        {
            var diagnosticManager = GetDiagnosticManager();
            var result = new List<global::EvteTo.VimAutomation.ViCore.Types.V1.Log>();
            foreach (string key in keys ?? Array.Empty<string>())
            {
                global::EvteTo.Vim.DiagnosticManagerLogHeader header;
                try
                {
                    header = diagnosticManager.BrowseDiagnosticLog(HostMoRef(host), key,
                        startLineNumSpecified ? startLineNum : (int?)null, numLinesSpecified ? numLines : (int?)null);
                }
                catch (Exception e)
                {
                    throw _client.ErrorService.ConvertRawServerException("Client20_RuntimeDataServiceImpl_GetLog_ViError", e);
                }
                result.Add(new global::EvteTo.VimAutomation.ViCore.Impl.V1.LogImpl(key, host, server, header));
            }
            return result.ToArray();
        }

        /// <summary>
        /// Starts generating the diagnostic bundles of the hosts (of all hosts and the server itself when
        /// generateForAllHosts) and returns the task that ends with the callback's result.
        /// </summary>
        public global::EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop GetLogBundle(global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VMHostInterop[] hosts, bool generateForAllHosts, global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.TaskCompletedCallback bundleGeneratedCallback, bool runAsync)
        {
            global::EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop serverTask;
            try
            {
                var taskMoRef = GetDiagnosticManager().GenerateLogBundles_Task(generateForAllHosts,
                    generateForAllHosts ? null : global::System.Linq.Enumerable.ToArray(global::System.Linq.Enumerable.Select(hosts, HostMoRef)));
                serverTask = _client.TaskService.GetTaskById(_client.MoService.MoRefToUid(taskMoRef, "Task"),
                    new global::EvteTo.VimAutomation.Sdk.Util10.Task.CmdletTaskInfoImpl(null, runAsync));
            }
            catch (Exception e)
            {
                throw _client.ErrorService.ConvertRawServerException("Client20_RuntimeDataServiceImpl_GetLogBundle_ViError", e);
            }
            return global::EvteTo.VimAutomation.ViCore.Util10.Task.ClientSideTaskImpl.Run(null, serverTask, null, bundleGeneratedCallback);
        }

        /// <summary>
        /// Downloads each bundle the finished generation task names (DiagnosticManagerBundleInfo[]) into the
        /// destination folder; a "*" host in the URL stands for the server.
        /// </summary>
        public object CreateDiagnosticBundle(object taskResult, global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VMHostInterop[] hosts, string destinationPath)
        {
            var bundles = new List<global::EvteTo.VimAutomation.ViCore.Impl.V1.DiagnosticBundleImpl>();
            var vimClient = _client.ConnectivityService.ViNetClient;
            var serviceUri = new Uri(vimClient.ServiceUrl);
            foreach (var bundleInfo in taskResult as global::EvteTo.Vim.DiagnosticManagerBundleInfo[] ?? Array.Empty<global::EvteTo.Vim.DiagnosticManagerBundleInfo>())
            {
                string url = bundleInfo.Url.Replace("://*", "://" + serviceUri.Authority);
                string filePath = FormatDestinationPath(url, destinationPath);
                using (var httpClient = new global::System.Net.Http.HttpClient())
                using (var request = new global::System.Net.Http.HttpRequestMessage(global::System.Net.Http.HttpMethod.Get, url))
                {
                    request.Headers.TryAddWithoutValidation("Cookie", "evteto_soap_session=" + vimClient.SessionSecret);
                    using (var response = httpClient.Send(request))
                    using (var file = global::System.IO.File.Create(filePath))
                    {
                        response.EnsureSuccessStatusCode();
                        response.Content.ReadAsStream().CopyTo(file);
                    }
                }
                var host = bundleInfo.System == null ? null : global::System.Linq.Enumerable.FirstOrDefault(hosts ?? new global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VMHostInterop[0],
                    h => HostMoRef(h).Value == bundleInfo.System.Value);
                bundles.Add(new global::EvteTo.VimAutomation.ViCore.Impl.V1.DiagnosticBundleImpl(new global::System.IO.FileInfo(filePath), host, url));
            }
            return bundles.ToArray();
        }

        /// <summary>
        /// The server's performance counters whose group and name match the given patterns (all when none); a name
        /// without wildcards that matches no counter is an error.
        /// </summary>
        public IEnumerable<global::EvteTo.VimAutomation.ViCore.Interop.V1.MetricInterop> GetMetrics(string[] name, string[] metricGroup, string connectionId)
        {
            var vimClient = _client.ConnectivityService.ViNetClient;
            var perfManager = new global::EvteTo.Vim.PerformanceManager(vimClient, vimClient.ServiceContent.PerfManager);
            perfManager.UpdateViewData(new string[] { "PerfCounter" });
            var counters = perfManager.PerfCounter ?? Array.Empty<global::EvteTo.Vim.PerfCounterInfo>();
            var groupPatterns = metricGroup?.Select(g => new WildcardPattern(g, WildcardOptions.IgnoreCase)).ToList();
            foreach (string metricName in name ?? Array.Empty<string>())
            {
                var pattern = new WildcardPattern(metricName, WildcardOptions.IgnoreCase);
                if (!WildcardPattern.ContainsWildcardCharacters(metricName) && !counters.Any(c => pattern.IsMatch(c.NameInfo.Label)))
                {
                    throw new global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ViError(
                        "Client20_RuntimeDataServiceImpl_CheckUserMetrics_MetricDoesntExist",
                        global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.ObjectNotFound,
                        string.Format(global::EvteTo.VimAutomation.ViCore.Impl.Resources.Strings.Client20_RuntimeDataServiceImpl_CheckUserMetrics_MetricDoesntExist, metricName),
                        global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.Error,
                        null, null, null, connectionId);
                }
            }
            var namePatterns = name?.Select(n => new WildcardPattern(n, WildcardOptions.IgnoreCase)).ToList();
            return counters
                .Where(c => groupPatterns == null || groupPatterns.Any(p => p.IsMatch(c.GroupInfo.Label)))
                .Where(c => namePatterns == null || namePatterns.Any(p => p.IsMatch(c.NameInfo.Label)))
                .Select(c => (global::EvteTo.VimAutomation.ViCore.Interop.V1.MetricInterop)new global::EvteTo.VimAutomation.ViCore.Types.V1.MetricImpl(
                    c.NameInfo.Label, c.NameInfo.Summary, c.Key, c.GroupInfo.Label, c.UnitInfo.Label, connectionId))
                .ToList();
        }

        /// <summary>The server's event types, of the given category only when one is given.</summary>
        public global::EvteTo.VimAutomation.Sdk.Interop.V1.EventTypeInterop[] GetEventTypes(global::EvteTo.VimAutomation.ViCore.Types.V1.EventCategory? category, string connectionId)
        {
            var vimClient = _client.ConnectivityService.ViNetClient;
            var eventManager = new global::EvteTo.Vim.EventManager(vimClient, vimClient.ServiceContent.EventManager);
            eventManager.UpdateViewData(new string[] { "Description" });
            return (eventManager.Description?.EventInfo ?? Array.Empty<global::EvteTo.Vim.EventDescriptionEventDetail>())
                .Where(e => category == null || string.Equals(e.Category, category.ToString(), StringComparison.OrdinalIgnoreCase))
                .Select(e => (global::EvteTo.VimAutomation.Sdk.Interop.V1.EventTypeInterop)new global::EvteTo.VimAutomation.ViCore.Types.V1.EventTypeImpl(
                    e.Description, e.Category, e.FullFormat, e.Key, connectionId))
                .ToArray();
        }

        /// <summary>An empty esxtop topology object of the given topology, filled with its entries by the caller.</summary>
        public global::EvteTo.VimAutomation.ViCore.Types.V1.EsxTop.TopologyInfo CreateTopologyInfo(string name)
        {
            return new global::EvteTo.VimAutomation.ViCore.Impl.V1.EsxTopTopologyInfoImpl(name);
        }

        /// <summary>An empty esxtop data object the caller fills with properties.</summary>
        public global::EvteTo.VimAutomation.ViCore.Types.V1.EsxTop.DynamicData CreateDynamicDataObject()
        {
            return new global::EvteTo.VimAutomation.ViCore.Impl.V1.EsxTopDynamicDataImpl();
        }

        /// <summary>An empty value of the esxtop counter of the given name, filled with its fields by the caller.</summary>
        public global::EvteTo.VimAutomation.ViCore.Types.V1.EsxTop.CounterValue CreateCounterValue(string name)
        {
            return new global::EvteTo.VimAutomation.ViCore.Impl.V1.EsxTopCounterValueImpl(name);
        }

        // The esxtop counters, values and topologies come from the host's esxtop service, which this layer does not
        // reach yet: the calls end with an error naming the missing piece.
        public global::EvteTo.VimAutomation.ViCore.Types.V1.EsxTop.Counter[] GetEsxTopCounter(string[] counterName)
        {
            throw EsxTopNotReached();
        }

        public object GetEsxTopCounterValue(string[] counterName)
        {
            throw EsxTopNotReached();
        }

        public object GetEsxTopTopologyInfo(string[] topology)
        {
            throw EsxTopNotReached();
        }

        private global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ViError EsxTopNotReached()
        {
            return new global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ViError(
                "Client20_RuntimeDataServiceImpl_GetEsxTop_NotSupported",
                global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.NotImplemented,
                "The host's esxtop service is not reached by this layer.", _client.ConnectionId);
        }

        /// <summary>
        /// Where a file downloaded from the URL goes: into the destination folder under the URL's file name when the
        /// destination is a folder (or is not given), otherwise the destination path itself.
        /// </summary>
        public static string FormatDestinationPath(string sourceUrl, string destinationPath)
        {
            var fileName = global::System.IO.Path.GetFileName(new Uri(sourceUrl).LocalPath);
            if (string.IsNullOrEmpty(destinationPath))
            {
                return global::System.IO.Path.Combine(global::System.IO.Directory.GetCurrentDirectory(), fileName);
            }
            if (global::System.IO.Directory.Exists(destinationPath) ||
                destinationPath.EndsWith(global::System.IO.Path.DirectorySeparatorChar.ToString()) ||
                destinationPath.EndsWith(global::System.IO.Path.AltDirectorySeparatorChar.ToString()))
            {
                return global::System.IO.Path.Combine(destinationPath, fileName);
            }
            return destinationPath;
        }
    }

    /// <summary>
    /// A connected server: its connection id, address and port, and the server's extension data; the state, user
    /// and reference count are those of the client registered under the connection id.
    /// </summary>
    public partial class VIServerImpl : global::EvteTo.VimAutomation.ViCore.Interop.V1.VIServerInterop
    {
        public VIServerImpl(string connectionId, string name, int port, global::EvteTo.Vim.ServiceInstance extensionData)
        {
            Id = connectionId;
            Name = name;
            Port = port;
            ExtensionData = extensionData;
        }

        public string Id { get; }
        public string Name { get; }
        public int Port { get; }
        public global::EvteTo.Vim.ServiceInstance ExtensionData { get; }

        /// <summary>The client of the connection; null once the server is disconnected.</summary>
        public global::EvteTo.VimAutomation.ViCore.Interop.V1.VIAutomation GetClient() =>
            global::EvteTo.VimAutomation.ViCore.Interop.V1.ViCoreServiceFactory.ViCoreService.ClientManager.GetClientByConnectionId(Id);

        public bool IsConnected => GetClient()?.ConnectivityService.IsConnected ?? false;
        public string User => GetClient()?.ConnectivityService.LoggedInUser;
        public int RefCount => GetClient()?.RefCount ?? 0;

        /// <summary>A server is the root object of its connection: its uid is the connection id.</summary>
        public string Uid => Id;

        public T ConvertToVersion<T>() => (T)(object)this;

        public bool IsConvertableTo(Type toType) => toType != null && toType.IsInstanceOfType(this);

        public override string ToString() => Name;
    }

    public partial class ViCoreObjectInteropCoreServiceProviderImpl : global::EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement.ViCoreObjectInteropCoreServiceProvider
    {
        /// <summary>The object read by the client of the uid's connection (its id is the uid's last part); null for no open connection.</summary>
        public global::EvteTo.VimAutomation.Sdk.Types.V1.VIObjectCore GetObjectById(string uid)
        {
            var client = global::EvteTo.VimAutomation.ViCore.Interop.V1.ViCoreServiceFactory.ViCoreService.ClientManager.GetClientByConnectionId(
                global::EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.GetConnectionDn(uid) ?? string.Empty);
            return client?.MoService.GetMoById(global::EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.GetRdnValue(uid));
        }
    }

    public partial class ViCoreTaskCoreServiceProviderImpl : global::EvteTo.VimAutomation.ViCore.Interop.V1.Task.ViCoreTaskCoreServiceProvider
    {
        public void BeginTaskCompletionPoll(List<global::EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop> tasks) { }
        public void CancelTask(global::EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop task) { }
        public void CheckTaskCompletion(List<global::EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop> remainingTaskList, out List<global::EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop> completedTaskList, global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.ProgressCallback progressCallback) { completedTaskList = null; }
        public object ConvertResult(global::EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop task, object taskInfoAsObject) => default;
        public void EndTaskCompletionPoll() { }
        public IEnumerable<global::EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop> GetTaskList(IEnumerable<string> uidList, IEnumerable<string> connectionUidList) => default;
        public IDictionary<string, List<string>> ResolveTaskLocatorToUid(IList<string> locatorList, IList<string> connectionUidList) => default;
        public void AddTaskResultConverter(global::EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskResultConverterDelegate converter) { }
        public bool RemoveTaskResultConverter(global::EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskResultConverterDelegate converter) => default;
    }

    /// <summary>
    /// Task info of a task that adds a device to a VM: the ids of the VM's devices of that type before the task,
    /// so the new device is the one of <see cref="DeviceType"/> whose id is not among them.
    /// </summary>
    public partial class VirtualDeviceCreatorTaskInfoImpl : global::EvteTo.VimAutomation.Sdk.Util10.Task.CmdletTaskInfoImpl
    {
        public VirtualDeviceCreatorTaskInfoImpl(global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName taskName, bool isRequestedAsync,
            System.Collections.Generic.IList<string> existingDeviceIds, System.Type deviceType, string vmUid = null)
            : base(taskName, isRequestedAsync)
        {
            ExistingDeviceIds = existingDeviceIds;
            DeviceType = deviceType;
            VmUid = vmUid;
        }

        public System.Collections.Generic.IList<string> ExistingDeviceIds { get; }
        public System.Type DeviceType { get; }
        public string VmUid { get; }
    }

    /// <summary>Task info of a task that changes one device: the device is read again by its id once the task is done.</summary>
    public partial class VirtualDeviceSetterTaskInfoImpl : global::EvteTo.VimAutomation.Sdk.Util10.Task.CmdletTaskInfoImpl
    {
        public VirtualDeviceSetterTaskInfoImpl(global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName taskName, bool isRequestedAsync, string deviceId, System.Type deviceType)
            : base(taskName, isRequestedAsync)
        {
            DeviceId = deviceId;
            DeviceType = deviceType;
        }

        public string DeviceId { get; }
        public System.Type DeviceType { get; }
    }

    /// <summary>Task info of a task that removes devices; it has no result object.</summary>
    public partial class VirtualDeviceDestroyerTaskInfoImpl : global::EvteTo.VimAutomation.Sdk.Util10.Task.CmdletTaskInfoImpl
    {
        public VirtualDeviceDestroyerTaskInfoImpl(global::EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskName taskName, bool isRequestedAsync)
            : base(taskName, isRequestedAsync)
        {
        }
    }

}
