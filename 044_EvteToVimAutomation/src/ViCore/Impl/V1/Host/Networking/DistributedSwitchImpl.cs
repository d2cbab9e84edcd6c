/*
 * Represents a distributed switch as a lazily loaded object. Create builds it fully from the
 * single config property; otherwise it is built from a uid (and optionally a name). In that case
 * each getter calls Initialize, which fetches a complete instance by id through the managed object
 * service and copies its fields. The datacenter is kept as an id and turned into a lazy reference
 * on first access. ExtensionData returns the raw server view, refreshed at most once per instance
 * unless updates are locked.
 */
namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host.Networking
{
   using System;
   using System.Collections.Generic;
   using System.Linq;
   using EvteTo.Vim;
   using EvteTo.VimAutomation.Sdk.Types.V1;
   using EvteTo.VimAutomation.ViCore.Interop.V1;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
   using EvteTo.VimAutomation.ViCore.Types.V1;
   using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;
   using EvteTo.VimAutomation.ViCore.Util10;

   using CommonCoreService = EvteTo.VimAutomation.ViCore.Impl.V1.Service.MoServiceImpl;
   using VimClient = EvteTo.VimAutomation.ViCore.Impl.V1.VimClient;

   public class DistributedSwitchImpl : VIObjectImpl, DistributedSwitchInterop, ExtensionData
   {
      private bool _isInitialized;
      private bool _isNameInitialized;

      private string _key;

      private int _numPorts;
      
      private string _notes;

      /// <summary>
      /// Null unless the config is the EvteToDVSConfigInfo subtype, which carries MaxMtu.
      /// </summary>
      private int? _mtu;

      private EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Datacenter _datacenter;

      private string _datacenterId;

      /// <summary>
      /// Describes the vSphere managed type represented by this ViCore class.
      /// </summary>
      private static readonly ManagedClassInfo s_classInfo;

      private DistributedVirtualSwitch _extensionData;

      private bool _extensionDataUpdated;

      private bool _lock;

      static DistributedSwitchImpl()
      {
         s_classInfo = new ManagedClassInfo("DistributedVirtualSwitch",
                                            typeof(DistributedSwitchImpl),
                                            "DistributedSwitch",
                                            new Dictionary<string, ApiVersion>());
         // Only the whole config object is requested, and Create reads it under this same key.
         s_classInfo.Properties.Add("config", ApiVersion.V1);
      }

      /// <summary>
      /// Gets the description of the vSphere managed type represented by this ViCore class.
      /// </summary>
      internal static ManagedClassInfo ClassInfo
      {
         [System.Diagnostics.DebuggerStepThrough]
         get
         {
            return s_classInfo;
         }
      }

      public virtual string Key
      {
         get
         {
            Initialize();
            return _key;
         }
      }

      public virtual int NumPorts
      {
         get
         {
            Initialize();
            return _numPorts;
         }
      }

      public virtual int? Mtu
      {
         get
         {
            Initialize();
            return _mtu;
         }
      }

      public virtual string Notes
      {
         get
         {
            Initialize();
            return _notes;
         }
      }

      public virtual EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Datacenter Datacenter
      {
         get
         {
            Initialize();
            // Initialize supplies _datacenterId before the lazy reference is built; the
            // null-coalescing assignment caches the reference, so it is built once.
            return _datacenter ?? (_datacenter = InitializeDatacenter());
         }
      }

      public override string Name
      {
         get
         {
            // The full constructor leaves _isNameInitialized false, but its _isInitialized is
            // true, so Initialize returns at once.
            if (!_isNameInitialized)
            {
               Initialize();
            }

            return base.Name;
         }
      }

      internal static DistributedSwitchImpl Create(ManagedObjectReference moRef, VimClient client, Dictionary<string, object> propertyList, object extensionData)
      {
         string datacenterId = client.VirtualNetworkService.GetDatacenterIdByDistributedNetworkId(moRef);
         var config = (DVSConfigInfo)propertyList["config"];

         int? mtu = null;
         
         // A plain DVSConfigInfo leaves mtu null; an EvteToDVSConfigInfo whose MaxMtu is 9000
         // gives Mtu 9000.
         if (config is EvteToDVSConfigInfo)
         {
            mtu = ((EvteToDVSConfigInfo)config).MaxMtu;
         }

         // The key is the switch uuid, and the name is passed through DecodeViName before it is
         // stored.
         return new DistributedSwitchImpl(
            client,
            moRef.ToString(),
            config.Uuid,
            CommonCoreService.DecodeViName(config.Name),
            config.Description,
            mtu,
            config.NumPorts,
            datacenterId,
            (DistributedVirtualSwitch)extensionData);
      }

      /// <summary>
      /// GetRdnValue is asked for the DistributedSwitch component of the uid, and the client is
      /// looked up from the uid's connection part.
      /// </summary>
      internal DistributedSwitchImpl(string uid) :
         base(DistinguishedName.GetRdnValue(uid, "DistributedSwitch"),
            null,
            "DistributedSwitch",
            ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(DistinguishedName.GetConnectionDn(uid)))
      {
         _isInitialized = false;
      }

      /// <summary>
      /// Chains to the uid constructor, then records the name, so Name needs no fetch until other
      /// data is read. Initialize later replaces the name with the server's.
      /// </summary>
      internal DistributedSwitchImpl(string uid, string name) : this(uid)
      {
         _name = name;
         _isNameInitialized = true;
         _isInitialized = false;
      }

      internal DistributedSwitchImpl(
         VIAutomation client,
         string id,
         string key,
         string name,
         string notes,
         int? mtu,
         int numPorts,
         string datacenterId,
         DistributedVirtualSwitch extensionData)
         : base(id, name, "DistributedSwitch", client)
      {
         _key = key;
         _mtu = mtu;
         _notes = notes;
         _numPorts = numPorts;
         _datacenterId = datacenterId;
         _extensionData = extensionData;
         _isInitialized = true;
      }

      private EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Datacenter InitializeDatacenter()
      {
         return CommonCoreService.CreateSmartLazyMo<DatacenterInterop>(DistinguishedName.AppendRdn(_connectionId, "Datacenter", _datacenterId));
      }

      public virtual object ExtensionData
      {
         get
         {
            // Initialize runs before the lock is taken, so an object built from a uid first
            // receives the fetched instance's extension data. The first unlocked read still
            // replaces it with a fresh view.
            Initialize();

            lock (this)
            {
               if (!_extensionDataUpdated && !_lock)
               {
                  _extensionData = UpdateExtensionData();
                  _extensionDataUpdated = true;
               }

               return _extensionData;
            }
         }
      }

      void ExtensionData.LockUpdates()
      {
         lock (this)
         {
            _lock = true;
         }
      }

      void ExtensionData.UnlockUpdates()
      {
         lock (this)
         {
            _lock = false;
         }
      }

      protected DistributedVirtualSwitch UpdateExtensionData()
      {
         var view = new DistributedVirtualSwitch(VimClient.ConnectivityService.ViNetClient, MoRef);
         try
         {
            view.UpdateViewData();
         }
         catch (Exception ex)
         {
            throw VimClient.ErrorService.ConvertRawServerException(
               "Client20_DistributedSwitchImpl_UpdateExtensionData_ViError",
               ex);
         }

         return view;
      }

      // Fetch the data from the server.
      private void Initialize()
      {
         if (!_isInitialized)
         {
            // The cast requires GetMoById to return a DistributedSwitchImpl. Unlike the port
            // group, the extension data is copied too, and _isNameInitialized is left unchanged.
            var ds = (DistributedSwitchImpl)VimClient.MoService.GetMoById(this.Id);
            _key = ds._key;
            _mtu = ds._mtu;
            _notes = ds._notes;
            _numPorts = ds._numPorts;
            _datacenterId = ds._datacenterId;
            _extensionData = ds._extensionData;
            _name = ds._name;
            _isInitialized = true;
         }
      }
   }
}
