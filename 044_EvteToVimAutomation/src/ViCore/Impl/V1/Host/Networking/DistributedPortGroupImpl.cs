/*
 * Represents a distributed port group as a lazily loaded object. Create builds it fully populated
 * from a server property list; otherwise it is built from a uid alone (optionally with a name). In
 * that case each data getter calls Initialize, which fetches a complete copy through the virtual
 * network service and copies its fields in. The datacenter and parent switch are kept only as ids
 * and turned into lazy references on first access. ExtensionData holds the raw server view,
 * refreshed at most once per instance unless updates are locked.
 */
namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host.Networking
{
   using System;
   using System.Collections.Generic;
   using System.Linq;
   using EvteTo.Vim;
   using EvteTo.VimAutomation.Sdk.Types.V1;
   using EvteTo.VimAutomation.ViCore.Interop.V1;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
   using EvteTo.VimAutomation.ViCore.Interop.V1.RelatedObject;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
   using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
   using EvteTo.VimAutomation.ViCore.Types.V1;
   using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;
   using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
   using EvteTo.VimAutomation.ViCore.Types.V1.RelatedObject;
   using EvteTo.VimAutomation.ViCore.Util10;

   using CommonCoreService = EvteTo.VimAutomation.ViCore.Impl.V1.Service.MoServiceImpl;
   using VimClient = EvteTo.VimAutomation.ViCore.Impl.V1.VimClient;

   public class DistributedPortGroupImpl : VIObjectImpl, DistributedPortGroupInterop, ExtensionData
   {
      private string _key;

      /// <summary>
      /// Holds the switch's managed object reference as a string; when it is null or empty,
      /// VirtualSwitch stays null.
      /// </summary>
      private string _virtualSwitchId;

      private int _numPorts;

      private string _notes;

      private EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Datacenter _datacenter;

      /// <summary>
      /// Combined with the connection id to build the datacenter uid in InitializeDatacenter.
      /// </summary>
      private string _datacenterId;
      
      private VirtualSwitchBase _virtualSwitch;

      private DistributedPortGroupPortBinding _portBinding;

      /// <summary>
      /// Describes the vSphere managed type represented by this ViCore class.
      /// </summary>
      private static readonly ManagedClassInfo s_classInfo;

      /// <summary>
      /// True once the data fields hold server values, either from the full constructor or after
      /// Initialize has copied them.
      /// </summary>
      private bool _isInitialized;

      /// <summary>
      /// Lets Name skip the server fetch when a name was supplied at construction.
      /// </summary>
      private bool _isNameInitialized;

      private DistributedVirtualPortgroup _extensionData;

      /// <summary>
      /// Set after the first refresh and never cleared, so the server is queried for ExtensionData
      /// at most once per instance.
      /// </summary>
      private bool _extensionDataUpdated;

      /// <summary>
      /// While true (after LockUpdates), the ExtensionData getter returns the held value without
      /// refreshing; for an object built from a uid that was never refreshed, that value is null.
      /// </summary>
      private bool _lock;

      static DistributedPortGroupImpl()
      {
         s_classInfo = new ManagedClassInfo("DistributedVirtualPortgroup",
                                            typeof(DistributedPortGroupImpl),
                                            "DistributedPortgroup",
                                            new Dictionary<string, ApiVersion>());
         // These property paths are exactly the keys Create reads from its propertyList.
         s_classInfo.Properties.Add("key", ApiVersion.V1);
         s_classInfo.Properties.Add("name", ApiVersion.V1);
         s_classInfo.Properties.Add("config.type", ApiVersion.V1);
         s_classInfo.Properties.Add("config.numPorts", ApiVersion.V1);
         s_classInfo.Properties.Add("config.description", ApiVersion.V1);
         s_classInfo.Properties.Add("config.distributedVirtualSwitch", ApiVersion.V1);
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

      public VirtualSwitchBase VirtualSwitch
      {
         get
         {
            Initialize();
            // Initialize runs first so _virtualSwitchId is loaded. With no switch id the getter
            // returns null and checks again on every call.
            if (_virtualSwitch == null && !string.IsNullOrEmpty(_virtualSwitchId))
            {
               InitializeVirtualSwitch();
            }

            return _virtualSwitch;
         }
      }

      /// <summary>
      /// Delegates to the virtual device service, passing this port group as the network the
      /// adapter is attached to; the task comes from that service.
      /// </summary>
      TaskInterop VirtualPortGroupBaseInterop.AttachNetworkAdapter(NetworkAdapterInterop adapter)
      {
         return VimClient.VirtualDeviceService.AttachNetworkAdapter(this, adapter);
      }

      public override string Name
      {
         get
         {
            // An object made with the uid-and-name constructor returns that name here with no
            // server call, while one made from a uid alone fetches everything first.
            if (!_isNameInitialized)
            {
               Initialize();
            }

            return base.Name;
         }
      }

      public string Key
      {
         [System.Diagnostics.DebuggerStepThrough]
         get
         {
            Initialize();
            return _key;
         }
      }

      public string Notes
      {
         [System.Diagnostics.DebuggerStepThrough]
         get
         {
            Initialize();
            return _notes;
         }
      }

      public int NumPorts
      {
         [System.Diagnostics.DebuggerStepThrough]
         get
         {
            Initialize();
            return _numPorts;
         }
      }

      public EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Datacenter Datacenter
      {
         get
         {
            if (_datacenter == null)
            {
               InitializeDatacenter();
            }
            return _datacenter;
         }
      }

      public DistributedPortGroupPortBinding PortBinding
      {
         [System.Diagnostics.DebuggerStepThrough]
         get
         {
            Initialize();
            return _portBinding;
         }
      }

      internal static DistributedPortGroupImpl Create(ManagedObjectReference moRef, VimClient client, Dictionary<string, object> propertyList, object extensionData)
      {
         // The datacenter id comes from a separate network service call, not from the property
         // list.
         string datacenterId = client.VirtualNetworkService.GetDatacenterIdByDistributedNetworkId(moRef);
         // The values read by indexer (config.type, key, name, config.numPorts) must be present,
         // or a KeyNotFoundException is thrown.
         DistributedVirtualPortgroupPortgroupType type = EvteTo.VimAutomation.Sdk.Util10.CommonUtil.ConvertEnumNameBased<DistributedVirtualPortgroupPortgroupType>(propertyList["config.type"]);
         // Description and switch are optional and become null when the key is absent.
         string notes = propertyList.ContainsKey("config.description") ? (string)propertyList["config.description"] : null;
         string virtualSwitchId = propertyList.ContainsKey("config.distributedVirtualSwitch") ? ((ManagedObjectReference)propertyList["config.distributedVirtualSwitch"]).ToString() : null;

         // The moRef's string form becomes the object id, and the network service maps the port
         // group type to a port binding.
         return new DistributedPortGroupImpl(moRef.ToString(),
                                             (string)propertyList["key"],
                                             (string)propertyList["name"],
                                             (int)propertyList["config.numPorts"],
                                             virtualSwitchId,
                                             datacenterId,
                                             notes,
                                             client.VirtualNetworkService.GetPortBindingFromDistributedPortGroupType(type),
                                             client,
                                             (DistributedVirtualPortgroup)extensionData);
      }

      /// <summary>
      /// Full constructor: all data is known, so both flags are set and Initialize never fetches
      /// for this instance.
      /// </summary>
      internal DistributedPortGroupImpl(
         string id,
         string key,
         string name,
         int numPorts,
         string virtualSwitchId,
         string datacenterId,
         string notes,
         DistributedPortGroupPortBinding portBinding,
         VIAutomation client,
         DistributedVirtualPortgroup extensionData)
         : base(id, name, "DistributedPortgroup", client)
      {
         _key = key;
         _virtualSwitchId = virtualSwitchId;
         _datacenterId = datacenterId;
         _notes = notes;
         _numPorts = numPorts;
         _portBinding = portBinding;
         _extensionData = extensionData;
         _isInitialized = true;
         _isNameInitialized = true;
      }

      /// <summary>
      /// Creates a lazy DistributedPortGroupImpl object.
      /// </summary>
      /// <param name="uid">The unique identifier.</param>
      internal DistributedPortGroupImpl(string uid) :
         base(
            DistinguishedName.GetRdnValue(uid),
            null,
            "DistributedPortgroup",
            ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(DistinguishedName.GetConnectionDn(uid)))
      {
         // Only the id and client are known here; the first data access triggers Initialize.
         _isNameInitialized = false;
         _isInitialized = false;
      }

      /// <summary>
      /// Creates a lazy DistributedPortGroupImpl object.
      /// </summary>
      /// <param name="uid">The unique identifier.</param>
      /// <param name="name">The name.</param>
      internal DistributedPortGroupImpl(string uid, string name) :
         base(
            DistinguishedName.GetRdnValue(uid),
            name,
            "DistributedPortgroup",
            ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(DistinguishedName.GetConnectionDn(uid)))
      {
         // With the name known, Name can be read without a fetch, though Initialize later
         // overwrites it with the server's name.
         _name = name;
         _isNameInitialized = true;
         _isInitialized = false;
      }

      private void InitializeDatacenter()
      {
         // Initialize must run first, or an object built from a uid would build the datacenter uid
         // from a null id.
         Initialize();
         var uid = DistinguishedName.AppendRdn(_connectionId, "Datacenter", _datacenterId);
         _datacenter = CommonCoreService.CreateSmartLazyMo<DatacenterInterop>(uid);
      }

      private void InitializeVirtualSwitch()
      {
         Initialize();
         var uid = DistinguishedName.AppendRdn(_connectionId, "DistributedSwitch", _virtualSwitchId);
         // CreateSmartLazyMo returns a reference built from the uid, and the result is cached in
         // _virtualSwitch.
         _virtualSwitch = CommonCoreService.CreateSmartLazyMo<DistributedSwitchInterop>(uid);
      }

      public object ExtensionData
      {
         get
         {
            lock (this)
            {
               // The first unlocked read replaces even the view passed to the constructor with a
               // freshly fetched one.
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

      protected DistributedVirtualPortgroup UpdateExtensionData()
      {
         // Creates a view bound to this object's MoRef and fills it from the server. Any failure
         // is rethrown as the error service's converted exception under the named message key.
         var view = new DistributedVirtualPortgroup(VimClient.ConnectivityService.ViNetClient, MoRef);
         try
         {
            view.UpdateViewData();
         }
         catch (Exception ex)
         {
            throw VimClient.ErrorService.ConvertRawServerException(
               "Client20_DistributedPortGroupImpl_UpdateExtensionData_ViError",
               ex);
         }
         return view;
      }

      IEnumerable<NetworkAdapterInterop> NetworkAdapterRelatedObject.ToNetworkAdapter()
      {
         // Looked up by the network service on each call; nothing is cached here.
         return VimClient.VirtualNetworkService.GetNetworkAdapterByDistributedPortgroup(this);
      }

      IEnumerable<EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VirtualMachine> VmRelatedObject.ToVirtualMachine()
      {
         // The network service returns interop objects, and UpcastStream exposes them as the
         // public VirtualMachine type.
         return EvteTo.VimAutomation.Sdk.Util10.CommonUtil.UpcastStream
            <VirtualMachineInterop,
            EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VirtualMachine>(VimClient.VirtualNetworkService.GetVirtualMachineByDistributedPortgroup(this));
      }

      // Fetch the data from the server.
      private void Initialize()
      {
         if (!_isInitialized)
         {
            // Fetches a fully built instance by id and copies its fields. _extensionData is not
            // copied, so ExtensionData still comes from its own refresh.
            var dpg = (DistributedPortGroupImpl)VimClient.VirtualNetworkService.GetDistributedPortgroupById(this.Id);
            _key = dpg._key;
            _virtualSwitchId = dpg._virtualSwitchId;
            _numPorts = dpg._numPorts;
            _notes = dpg._notes;
            _datacenterId = dpg._datacenterId;
            _portBinding = dpg._portBinding;
            _name = dpg._name;

            _isInitialized = true;
            _isNameInitialized = true;
         }
      }
   }
}
