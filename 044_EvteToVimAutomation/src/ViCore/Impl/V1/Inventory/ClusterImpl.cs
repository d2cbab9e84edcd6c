/*
 * Represents a cluster compute resource whose settings are loaded lazily and cached in fields.
 * Create turns a dictionary of server property values, keyed by the paths registered in the static
 * class info, into a fully loaded instance. Instances built only from a uid or name stay unloaded
 * until a getter calls Initialize, which looks the cluster up again by Id and copies that object's
 * fields. HA slot data and lifecycle-management (LCM) data have their own loaders and flags, and
 * getters call them on first use. The LCM loader first reads CollectiveHostManagementEnabled,
 * which depends on Initialize.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Security;
using EvteTo.VimAutomation.ViCore.Types.V1.Vsan;
using EvteTo.VimAutomation.ViCore.Util10.Common;
using EvteTo.VimAutomation.ViCore.Impl.Resources;
using EvteTo.VimAutomation.ViCore.Types.V1.Lcm;
using Folder = EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Folder;
using CommonUtil = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;
using BaseCmdlet = EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Inventory
{
   public class ClusterImpl : ComputeResourceImpl, ClusterInterop
   {
      #region Type members

      #region Constants

      /// <summary>
      /// Property paths for per-VM HA and DRS settings; the static constructor registers both in
      /// the class info.
      /// </summary>
      internal const string DAS_VM_CONFIG_PROPERTY_NAME = "configuration.dasVmConfig";
      internal const string DRS_VM_CONFIG_PROPERTY_NAME = "configuration.drsVmConfig";

      #endregion Constants

      /// <summary>
      /// Built once in the static constructor; it maps the server type "ClusterComputeResource" to
      /// this class and lists each property path with the API version it needs.
      /// </summary>
      private static readonly ManagedClassInfo s_classInfo;

      #endregion Type members

      #region Instance members

      #region Fields

      /// <summary>
      /// True once the fields hold server values, set either by the full constructor or by
      /// Initialize; the uid-only constructors leave it false so the first getter triggers a fetch.
      /// </summary>
      private bool _isInitialized;
      /// <summary>
      /// Set after InitializeLcm finishes, even when collective management is off; in that case the
      /// LCM fields stay null and no service call is made.
      /// </summary>
      private bool _isLcmInitialized;
      /// <summary>
      /// String id converted from the parent MoRef; InitializeFolder resolves it to a folder
      /// object.
      /// </summary>
      private string _parentId;
      private bool _haEnabled;
      private bool _haAdmissionControlEnabled;
      private int _haFailoverLevel;
      private HARestartPriority? _haRestartPriority;
      private HAIsolationResponse? _haIsolationResponse;
      private VMSwapfilePolicy? _vmSwapfilePolicy;
      private bool _drsEnabled;
      private DrsAutomationLevel _DrsAutomationLevel;
      /// <summary>
      /// Cached parent folder, resolved on the first read of ParentFolder and reused while
      /// non-null.
      /// </summary>
      private Folder _folder;
      /// <summary>
      /// Slot counts and slot size stay null when the server reports no failover-level info or a
      /// negative value.
      /// </summary>
      private int? _haTotalSlots;
      private int? _haUsedSlots;
      private int? _haAvailableSlots;
      private int? _haSlotCpuMHz;
      private int? _haSlotMemoryMb;
      private int? _haSlotNumVCpus;
      /// <summary>
      /// Set in a finally block, so a failed slot query is not retried on later reads.
      /// </summary>
      private bool _isSlotsInfoInitialized;
      private string _evcMode;
      private CryptoMode? _cryptoMode;
      private bool _collectiveHostManagementEnabled;
      /// <summary>
      /// Image, add-on, component, depot and firmware data are filled only by InitializeLcm.
      /// </summary>
      private BaseImage _baseImage;
      private AddOn _vendorAddOn;
      private Component[] _components;
      private Uri[] _depotOverrides;
      private Package[] _firmwareAddons;
      /// <summary>
      /// Null unless the configurationEx value held both a vSAN config and its default config.
      /// </summary>
      private bool? _vsanEnabled;
      private bool? _vsanEsaEnabled;
      private VsanDiskClaimMode? _vsanDiskClaimMode;

      #endregion Fields

      #region Properties

      /// <summary>
      /// Flag that indicates whether Vsan is enabled on the cluster
      /// </summary>
      public bool? VsanEnabled
      {
         get
         {
            // Loads the cluster's fields on the first read; later reads only return the cached
            // value.
            this.Initialize();
            return this._vsanEnabled;
         }
      }

      /// <summary>
      /// Shows whether Cluster is using vSAN ESA or not
      /// </summary>
      public bool? VsanEsaEnabled
      {
         get
         {
            this.Initialize();
            return this._vsanEsaEnabled;
         }
      }

      /// <summary>
      /// Shows vSAN DiskClaimMode - Manual or Automatic
      /// </summary>
      public VsanDiskClaimMode? VsanDiskClaimMode
      {
         get
         {
            this.Initialize();
            return this._vsanDiskClaimMode;
         }
      }

      /// <summary>
      /// Number of total HA slots available in the cluster.
      /// </summary>
      public virtual int? HATotalSlots
      {
         get
         {
            // Slot data comes from a separate server query that runs once, independent of
            // Initialize.
            this.InitializeSlotInfo();
            return this._haTotalSlots;
         }
      }

      /// <summary>
      /// Number of used HA slots in the cluster.
      /// </summary>
      public virtual int? HAUsedSlots
      {
         get
         {
            this.InitializeSlotInfo();
            return this._haUsedSlots;
         }
      }

      /// <summary>
      /// Number of available HA slots in the cluster.
      /// </summary>
      public virtual int? HAAvailableSlots
      {
         get
         {
            this.InitializeSlotInfo();
            return this._haAvailableSlots;
         }
      }

      /// <summary>
      /// Size, in MHz, of the CPU component of the HA slot size.
      /// </summary>
      public virtual int? HASlotCpuMHz
      {
         get
         {
            this.InitializeSlotInfo();
            return this._haSlotCpuMHz;
         }
      }

      /// <summary>
      /// Amount of memory, in MB, of the memory component of the HA slot size.
      /// </summary>
      public virtual int? HASlotMemoryMb
      {
         get
         {
            this.InitializeSlotInfo();
            return this._haSlotMemoryMb;
         }
      }

      /// <summary>
      /// Amount of memory, in GB, of the memory component of the HA slot size.
      /// </summary>
      public virtual decimal? HASlotMemoryGB
      {
         get
         {
            // Reads through HASlotMemoryMb, so it triggers the same one-time slot load and
            // converts the cached MB value.
            return UnitConverter.ConvertMBToGB(this.HASlotMemoryMb);
         }
      }

      /// <summary>
      /// Number of vCPUs in the CPU component of the HA slot size.
      /// </summary>
      public virtual int? HASlotNumVCpus
      {
         get
         {
            this.InitializeSlotInfo();
            return this._haSlotNumVCpus;
         }
      }

      /// <summary>
      /// Id of the parent folder.
      /// </summary>
      public virtual string ParentId
      {
         get
         {
            this.Initialize();
            return _parentId;
         }
      }

      /// <summary>
      /// Parent folder
      /// </summary>
      public virtual Folder ParentFolder
      {
         get
         {
            // Initialize must run first because InitializeFolder reads _parentId; without it an
            // unloaded instance would look up a null id.
            Initialize();
            if (_folder == null)
            {
               InitializeFolder();
            }

            return _folder;
         }
      }

      private void InitializeFolder()
      {
         // Resolves the parent id through the client's managed-object service and caches the
         // result.
         _folder = this.VimClient.MoService.GetMoById<FolderInterop>(_parentId, true);
      }

      /// <summary>
      /// Flag whether HA is enabled.
      /// </summary>
      public virtual bool HAEnabled
      {
         get
         {
            Initialize();
            return _haEnabled;
         }
      }

      /// <summary>
      /// Flag whether HA admission control is enabled.
      /// </summary>
      public virtual bool HAAdmissionControlEnabled
      {
         get
         {
            Initialize();
            return _haAdmissionControlEnabled;
         }
      }

      /// <summary>
      /// Number of host failures tolerated  by the HA configuration of
      /// the cluster.
      /// </summary>
      public virtual int HAFailoverLevel
      {
         get
         {
            Initialize();
            return _haFailoverLevel;
         }
      }

      /// <summary>
      /// VM restart priority used by HA.
      /// </summary>
      public virtual HARestartPriority? HARestartPriority
      {
         get
         {
            Initialize();
            return _haRestartPriority;
         }
      }

      /// <summary>
      /// VM isolation response used by HA.
      /// </summary>
      public virtual HAIsolationResponse? HAIsolationResponse
      {
         get
         {
            Initialize();
            return _haIsolationResponse;
         }
      }

      /// <summary>
      /// VMSwap file placement used by HA.
      /// </summary>
      public virtual VMSwapfilePolicy? VMSwapfilePolicy
      {
         get
         {
            Initialize();
            return _vmSwapfilePolicy;
         }
      }

      /// <summary>
      /// Flag whether DRS is enabled.
      /// </summary>
      public virtual bool DrsEnabled
      {
         get
         {
            Initialize();
            return _drsEnabled;
         }
      }

      /// <summary>
      /// DRS Mode enum value.
      /// Note that this property is now obsolete.
      /// Use <see cref="DrsAutomationLevel"/> instead
      /// </summary>
      [Obsolete("Use 'DrsAutomationLevel' instead.")]
      public virtual DrsMode DrsMode
      {
         get
         {
            Initialize();

            // The warning is written on every read of this property, not only the first.
            BaseCmdlet.MessageHelper.WriteObsoleteWarning(
               Strings.Client20_ClusterImpl_DrsMode_Obsolete,
               true);

            // Converts by member name, so each DrsAutomationLevel value needs a DrsMode member
            // with the same name.
            var result =
               CommonUtil.ConvertEnumNameBased<DrsMode>(_DrsAutomationLevel);
            return result;
         }
      }

      /// <summary>
      /// DrsAutomationLevel enum value.
      /// </summary>
      public virtual DrsAutomationLevel DrsAutomationLevel
      {
         get
         {
            Initialize();
            return _DrsAutomationLevel;
         }
      }

      /// <summary>
      /// Current enhanced VMotion compatibility mode for hosts in
      /// this cluster. If EVC is not enabled the properties value
      /// is null or empty.
      /// </summary>
      public virtual string EVCMode
      {
         get
         {
            Initialize();
            return _evcMode;
         }
      }

      /// <summary>
      /// ClassInfo instance for the expected Vim type as well as
      /// the supported Vim properties.
      /// </summary>
      internal static ManagedClassInfo ClassInfo
      {
         // Keeps the debugger from stepping into this trivial getter.
         [DebuggerStepThrough()]
         get { return s_classInfo; }
      }

      /// <summary>
      /// Null when the server reported no crypto config, an empty mode, or a mode other than the
      /// two mapped in ConvertStringToEnum.
      /// </summary>
      public CryptoMode? CryptoMode
      {
         get
         {
            Initialize();
            return _cryptoMode;
         }
      }

      /// <summary>
      /// Flag whether the hosts of the cluster are managed collectively.
      /// </summary>
      public bool CollectiveHostManagementEnabled
      {
         get
         {
            Initialize();
            return _collectiveHostManagementEnabled;
         }
      }

      /// <summary>
      /// Initialize runs before InitializeLcm, which decides from CollectiveHostManagementEnabled
      /// whether to query the LCM service at all.
      /// </summary>
      public BaseImage BaseImage
      {
         get
         {
            Initialize();
            InitializeLcm();
            return _baseImage;
         }
      }

      public AddOn VendorAddOn
      {
         get
         {
            Initialize();
            InitializeLcm();
            return _vendorAddOn;
         }
      }

      public Component[] Components
      {
         get
         {
            Initialize();
            InitializeLcm();
            return _components;
         }
      }

      /// <summary>
      /// Depot overrides come from a second LCM service call, separate from the desired-state call.
      /// </summary>
      public Uri[] DepotOverrides
      {
         get
         {
            Initialize();
            InitializeLcm();
            return _depotOverrides;
         }
      }

      public Package[] FirmwareAddons
      {
         get
         {
            Initialize();
            InitializeLcm();
            return _firmwareAddons;
         }
      }
      #endregion Properties

      #endregion Instance members

      #region Constructors

      // Used when enumerating properties
      static ClusterImpl()
      {
         // Registers each fetched property path. Entries tagged with a version such as Vim40u2 or
         // Vim67 are tied to that API version, and those tagged Unspecified have no version given.
         // Create's switch must handle each path added here for its value to reach the instance.
         s_classInfo = new ManagedClassInfo("ClusterComputeResource", typeof(ClusterImpl), "Cluster", new Dictionary<string, ApiVersion>());
         s_classInfo.Properties.Add("name", ApiVersion.Unspecified);
         s_classInfo.Properties.Add("parent", ApiVersion.Unspecified);
         s_classInfo.Properties.Add("configuration.dasConfig.admissionControlEnabled", ApiVersion.Unspecified);
         s_classInfo.Properties.Add("configuration.dasConfig.enabled", ApiVersion.Unspecified);
         s_classInfo.Properties.Add("configuration.dasConfig.failoverLevel", ApiVersion.Unspecified);
         s_classInfo.Properties.Add("configuration.drsConfig.defaultVmBehavior", ApiVersion.Unspecified);
         s_classInfo.Properties.Add("configuration.drsConfig.enabled", ApiVersion.Unspecified);
         s_classInfo.Properties.Add("customValue", ApiVersion.Unspecified);
         s_classInfo.Properties.Add("environmentBrowser", ApiVersion.Unspecified);
         s_classInfo.Properties.Add("resourcePool", ApiVersion.Unspecified);
         // The per-VM config paths are registered here, but Create has no case for them, so their
         // values are not stored by this class.
         s_classInfo.Properties.Add(DAS_VM_CONFIG_PROPERTY_NAME, ApiVersion.Unspecified);
         s_classInfo.Properties.Add(DRS_VM_CONFIG_PROPERTY_NAME, ApiVersion.Unspecified);
         s_classInfo.Properties.Add("host", ApiVersion.Unspecified);
         s_classInfo.Properties.Add("configuration.dasConfig.defaultVmSettings.isolationResponse", ApiVersion.Vim40u2);
         s_classInfo.Properties.Add("configuration.dasConfig.defaultVmSettings.restartPriority", ApiVersion.Vim40u2);
         s_classInfo.Properties.Add("configurationEx.vmSwapPlacement", ApiVersion.Vim40u2);
         // The whole extended configuration is fetched, and Create reads the vSAN and crypto
         // settings from it.
         s_classInfo.Properties.Add("configurationEx", ApiVersion.Vim55);
         // Feeds CollectiveHostManagementEnabled, which gates the LCM queries.
         s_classInfo.Properties.Add("lifecycleManaged", ApiVersion.Vim67);
         // Create reads only the current EVC mode key from the summary.
         s_classInfo.Properties.Add("summary", ApiVersion.Unspecified);
      }

      public ClusterImpl(string uid)
         : base(uid)
      {
         // Only the id is known, so the instance stays unloaded and the first getter fetches from
         // the server.
         _isInitialized = false;
      }

      public ClusterImpl(string uid, string name)
         : base(uid, name)
      {
         _isInitialized = false;
      }

      /// <summary>
      /// Used by Create with values already read from the server, so it marks the instance as
      /// initialized and no fetch happens on first read. The resource pool id, environment browser,
      /// name, MoRef, client and extension data are passed to the base class.
      /// </summary>
      internal ClusterImpl(string name,
         ManagedObjectReference moRef,
         string parentId,
         VimClient client,
         Boolean haEnabled,
         Boolean haAdmissionControlEnabled,
         int haFailoverLevel,
         HARestartPriority? haRestartPriority,
         HAIsolationResponse? haIsolationResponse,
         VMSwapfilePolicy? vmSwapfilePolicy,
         Boolean drsEnabled,
         DrsAutomationLevel drsAutomationLevel,
         string resourcePoolId,
         ManagedObjectReference environmentBrowserMoRef,
         bool? isVsanEnabled,
         bool? isVsanEsaEnabled,
         VsanDiskClaimMode? vsanDiskClaimMode,
         string evcMode,
         CryptoMode? cryptoMode,
         bool collectiveHostManagementEnabled,
         ClusterComputeResource extensionData
      )
         : base(name, moRef, null, resourcePoolId, environmentBrowserMoRef, "Cluster", client, extensionData)
      {
         _parentId = parentId;
         _haEnabled = haEnabled;
         _DrsAutomationLevel = drsAutomationLevel;
         _drsEnabled = drsEnabled;
         _haFailoverLevel = haFailoverLevel;
         _haAdmissionControlEnabled = haAdmissionControlEnabled;
         _haAdmissionControlEnabled = haAdmissionControlEnabled;
         this._haRestartPriority = haRestartPriority;
         _haIsolationResponse = haIsolationResponse;
         _vmSwapfilePolicy = vmSwapfilePolicy;
         _vsanEnabled = isVsanEnabled;
         _vsanEsaEnabled = isVsanEsaEnabled;
         _vsanDiskClaimMode = vsanDiskClaimMode;
         _evcMode = evcMode;
         _cryptoMode = cryptoMode;
         _collectiveHostManagementEnabled = collectiveHostManagementEnabled;
         _isInitialized = true;
      }

      /// <summary>
      /// Walks each key of props and stores the matching value; unknown keys are ignored. Keys that
      /// are absent keep their defaults: false, 0, null, and Manual for the DRS level. A value of
      /// the wrong type makes its cast throw. For example, a props dictionary holding only "name" =
      /// "C1" and "configuration.drsConfig.enabled" = true gives an instance named C1 with DRS on,
      /// HA off, failover level 0 and automation level Manual.
      /// </summary>
      internal static ClusterImpl Create(
         ManagedObjectReference moRef,
         VimClient client,
         Dictionary<string, object> props,
         object extensionData)
      {
         string uid = null;
         string parentId = null;
         bool haEnabled = false;
         bool haAdmissionControlEnabled = false;
         int haFailoverLevel = 0;
         HARestartPriority? haRestartPriority = null;
         HAIsolationResponse? haIsolationResponse = null;
         VMSwapfilePolicy? vmSwapfilePolicy = null;
         bool drsEnabled = false;
         DrsAutomationLevel drsAutomationLevel = DrsAutomationLevel.Manual;
         string resourcePoolMoRef = null;
         ManagedObjectReference environmentBrowserMoRef = null;
         bool? isVsanEnabled = null;
         bool? isVsanEsaEnabled = null;
         VsanDiskClaimMode? vsanDiskClaimMode = null;
         string evcMode = null;
         CryptoMode? cryptoMode = null;
         bool collectiveHostManagementEnabled = false;

         foreach (var propName in props.Keys)
         {
            var val = props[propName];
            switch (propName)
            {
               case "name":
                  // The "name" value is held in uid and passed as the name argument of the
                  // constructor.
                  uid = (string)val;
                  break;

               case "configuration.dasConfig.admissionControlEnabled":
                  haAdmissionControlEnabled = (bool)val;
                  break;

               case "configuration.dasConfig.enabled":
                  haEnabled = (bool)val;
                  break;

               case "configuration.dasConfig.failoverLevel":
                  haFailoverLevel = (int)val;
                  break;

               case "configuration.drsConfig.defaultVmBehavior":
                  // Maps the server DrsBehavior to DrsAutomationLevel by matching member names.
                  drsAutomationLevel = CommonUtil.ConvertEnumNameBased<DrsAutomationLevel>((DrsBehavior)val);
                  break;

               case "configuration.drsConfig.enabled":
                  drsEnabled = (bool)val;
                  break;

               case "parent":
                  // Stores the parent reference as a string id; the folder object itself is
                  // resolved later by InitializeFolder.
                  parentId = InteropHelper.ConvertToStringId((ManagedObjectReference)val);
                  break;

               case "environmentBrowser":
                  environmentBrowserMoRef = (ManagedObjectReference)val;
                  break;

               case "resourcePool":
                  resourcePoolMoRef =
                     InteropHelper.ConvertToStringId((ManagedObjectReference)val);
                  break;

               case "configuration.dasConfig.defaultVmSettings.isolationResponse":
                  // The isolation response and swap placement arrive as strings and are mapped by
                  // helpers on ComputeResourceServiceImpl.
                  haIsolationResponse = ComputeResourceServiceImpl.HAIsolationResponseFromApiType((string)val);
                  break;

               case "configuration.dasConfig.defaultVmSettings.restartPriority":
                  haRestartPriority = CommonUtil.ConvertEnumNameBased<HARestartPriority>(val);
                  break;

               case "configurationEx.vmSwapPlacement":
                  vmSwapfilePolicy = ComputeResourceServiceImpl.VMSwapfilePolicyFromApiType((string)val);
                  break;

               case "configurationEx":
                  ClusterConfigInfoEx val2 = (ClusterConfigInfoEx)val;
                  // All three vSAN values are read only when both the vSAN config and its default
                  // config are present; otherwise they stay null, even if the vSAN config reports
                  // Enabled.
                  if (val2.VsanConfigInfo != null && val2.VsanConfigInfo.DefaultConfig != null)
                  {

                     isVsanEnabled = val2.VsanConfigInfo.Enabled;
                     isVsanEsaEnabled = val2.VsanConfigInfo.VsanEsaEnabled;

                     var vsanAutoclaim = val2.VsanConfigInfo.DefaultConfig.AutoClaimStorage;
                     // A nullable AutoClaimStorage maps to a claim mode: true gives Automatic,
                     // false gives Manual, and null leaves the mode null.
                     vsanDiskClaimMode = vsanAutoclaim.HasValue ? vsanAutoclaim.Value ? Types.V1.Vsan.VsanDiskClaimMode.Automatic : Types.V1.Vsan.VsanDiskClaimMode.Manual : (VsanDiskClaimMode?) null;
                  }

                  // The crypto mode is read independently of the vSAN block, so either can be set
                  // without the other.
                  if (val2.CryptoConfig != null)
                  {
                     cryptoMode = ConvertStringToEnum(val2.CryptoConfig.CryptoMode);
                  }

                  break;

               case "summary":
                  // Only the current EVC mode key is kept; it is null when EVC is not enabled.
                  evcMode = ((ClusterComputeResourceSummary)val).CurrentEVCModeKey;
                  break;

               case "lifecycleManaged":
                  collectiveHostManagementEnabled = (bool)val;
                  break;
            }
         }

         // A null extensionData passes through the reference cast, and an object of another type
         // makes it throw.
         return new ClusterImpl(
            uid,
            moRef,
            parentId,
            client,
            haEnabled,
            haAdmissionControlEnabled,
            haFailoverLevel,
            haRestartPriority,
            haIsolationResponse,
            vmSwapfilePolicy,
            drsEnabled, drsAutomationLevel,
            resourcePoolMoRef,
            environmentBrowserMoRef,
            isVsanEnabled,
            isVsanEsaEnabled,
            vsanDiskClaimMode,
            evcMode,
            cryptoMode,
            collectiveHostManagementEnabled,
            (ClusterComputeResource)extensionData
         );
      }

      #endregion Constructors

      #region Methods

      /// <summary>
      /// Builds a new server-side view of this cluster from its MoRef and loads its data. A failure
      /// from the load is converted by the error service, under the given resource key, into the
      /// exception that is thrown.
      /// </summary>
      protected override object UpdateExtensionData()
      {
         var vimClient = VimClient.ConnectivityService.ViNetClient;

         var mor = MoRef;
         var viewBase = new ClusterComputeResource(vimClient, mor);
         try
         {
            viewBase.UpdateViewData();
         }
         catch (Exception viException)
         {
            throw VimClient.ErrorService.ConvertRawServerException("Client20_ClusterImpl_UpdateExtensionData_ViError",
               viException);
         }
         return viewBase;
      }

      /// <summary>
      /// Maps the server's crypto mode string by exact, case-sensitive comparison: "onDemand" gives
      /// OnDemand and "forceEnable" gives On. Null, empty and any other string give null.
      /// </summary>
      private static CryptoMode? ConvertStringToEnum(string cryptoMode)
      {
         if (string.IsNullOrEmpty(cryptoMode))
         {
            return null;
         }

         if (cryptoMode.Equals("onDemand"))
         {
            return Types.V1.Security.CryptoMode.OnDemand;
         }

         if (cryptoMode.Equals("forceEnable"))
         {
            return Types.V1.Security.CryptoMode.On;
         }

         return null;
      }

      /// <summary>
      /// The advanced HA info is cast with "as", so info of any other type, or none, leaves every
      /// slot field null. Each negative count or size becomes null; for example, TotalSlots = -1
      /// gives null while UsedSlots = 4 gives 4. An exception from the query still propagates, but
      /// the finally block marks the slot data as loaded, so later reads return the nulls without
      /// querying again.
      /// </summary>
      private void InitializeSlotInfo()
      {
         if (!_isSlotsInfoInitialized)
         {
            try
            {
               var clusterInfo =
                  VimClient.InventoryService.GetClusterDasAdvancedInfo(Id) as
                     ClusterDasFailoverLevelAdvancedRuntimeInfo;
               if (clusterInfo != null)
               {
                  // Total available slots
                  _haTotalSlots = clusterInfo.TotalSlots < 0 ? (int?)null : clusterInfo.TotalSlots;

                  // Used slots
                  _haUsedSlots = clusterInfo.UsedSlots < 0 ? (int?)null : clusterInfo.UsedSlots;

                  // Available slots
                  _haAvailableSlots = clusterInfo.UnreservedSlots < 0 ? (int?)null : clusterInfo.UnreservedSlots;

                  // HA slot size
                  if (clusterInfo.SlotInfo != null)
                  {
                     _haSlotCpuMHz = clusterInfo.SlotInfo.CpuMHz < 0 ? (int?)null : clusterInfo.SlotInfo.CpuMHz;
                     _haSlotMemoryMb = clusterInfo.SlotInfo.MemoryMB < 0 ? (int?)null : clusterInfo.SlotInfo.MemoryMB;
                     _haSlotNumVCpus = clusterInfo.SlotInfo.NumVcpus < 0 ? (int?)null : clusterInfo.SlotInfo.NumVcpus;
                  }
               }
            }
            finally
            {
               _isSlotsInfoInitialized = true;
            }
         }
      }

      /// <summary>
      /// Looks the cluster up by Id and copies its fields, including base-class state such as the
      /// name, host, resource pool, environment browser and extension data. The folder, slot and
      /// LCM fields are not copied because their own loaders fill them. The flag is set only after
      /// every copy succeeds, so an exception from the lookup or the cast leaves the instance
      /// unloaded and a later getter tries again.
      /// </summary>
      protected override void Initialize()
      {
         if (!_isInitialized)
         {
            var refreshedCluster = (ClusterImpl)VimClient.MoService.GetMoById(Id);
            _parentId = refreshedCluster._parentId;
            _haEnabled = refreshedCluster._haEnabled;
            _DrsAutomationLevel = refreshedCluster._DrsAutomationLevel;
            _drsEnabled = refreshedCluster._drsEnabled;
            _haFailoverLevel = refreshedCluster._haFailoverLevel;
            _haAdmissionControlEnabled = refreshedCluster._haAdmissionControlEnabled;
            // The admission-control flag is copied a second time here, as in the constructor; this
            // repeats the assignment and changes nothing.
            _haAdmissionControlEnabled = refreshedCluster._haAdmissionControlEnabled;
            _haRestartPriority = refreshedCluster._haRestartPriority;
            _haIsolationResponse = refreshedCluster._haIsolationResponse;
            _vmSwapfilePolicy = refreshedCluster._vmSwapfilePolicy;
            _resourcePoolId = refreshedCluster._resourcePoolId;
            _environmentBrowserMoRef = refreshedCluster._environmentBrowserMoRef;
            _host = refreshedCluster._host;
            _name = refreshedCluster._name;
            _vsanEnabled = refreshedCluster._vsanEnabled;
            _vsanEsaEnabled = refreshedCluster._vsanEsaEnabled;
            _vsanDiskClaimMode = refreshedCluster._vsanDiskClaimMode;
            _extensionData = refreshedCluster._extensionData;
            _evcMode = refreshedCluster._evcMode;
            _cryptoMode = refreshedCluster._cryptoMode;
            _collectiveHostManagementEnabled = refreshedCluster._collectiveHostManagementEnabled;
            _isInitialized = true;
         }
      }
      
      /// <summary>
      /// Queries the LCM service only when the hosts are managed collectively. Null-conditional
      /// reads leave the image, add-on, components and packages null when the desired state, or its
      /// component list, is missing. If a service call throws, the flag is not set, so a later read
      /// retries.
      /// </summary>
      protected void InitializeLcm()
      {
         if (_isLcmInitialized)
         {
            return;
         }

         if (CollectiveHostManagementEnabled)
         {
            // The LCM service is obtained from the shared service factory for this cluster's
            // client.
            var lcmService =
               (LcmService)ViCoreServiceFactory.ViCoreService.GetClientService(this.VimClient, typeof(LcmService));

            var desiredState = lcmService.GetClusterDesiredState(this);

            _baseImage = desiredState?.Image;
            _vendorAddOn = desiredState?.VendorAddOn;
            // Components and depot overrides are copied into new arrays, while packages are stored
            // as the array the service returned.
            _components = desiredState?.Components?.ToArray();

            var depotOverrides = lcmService.GetDepotOverrides(this);
            _depotOverrides = depotOverrides?.ToArray();

            _firmwareAddons = desiredState?.Packages;
         }

         _isLcmInitialized = true;
      }

      #endregion Methods
   }
}
