// 044's own virtual device objects: the wrappers VirtualDeviceServiceImpl builds
// around the server's device data (hard disks, network adapters, controllers, drives, pass-through devices).
// Written from their callers in 044: each keeps the server object it came from (VimConfig), the id of the VM or
// host it belongs to, and the client connection it was read through.

using System;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Impl.Util;
using System.Collections.Generic;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice
{
   /// <summary>
   /// Base of the device wrappers. The device id is the owner's id and the device key joined by '/', so it stays
   /// unique per VM; the uid puts that id under the connection like every other object.
   /// </summary>
   public abstract class VirtualDeviceImpl : EvteTo.VimAutomation.Sdk.Util10.VIObjectImpl, VirtualDeviceInterop
   {
      private readonly EvteTo.Vim.VirtualDevice _vimConfig;
      private readonly string _parentId;

      /// <summary>
      /// The device must not be null, because its key is read for the id. A missing DeviceInfo
      /// gives a null name, and a null client puts the object under the local root.
      /// </summary>
      protected VirtualDeviceImpl(EvteTo.Vim.VirtualDevice device, string parentId, string dnName, VIAutomation client)
         : base(GetDeviceId(parentId, device.Key.ToString()),
                device.DeviceInfo != null ? device.DeviceInfo.Label : null,
                dnName,
                client != null ? client.ConnectionId : DistinguishedName.LocalRootDn)
      {
         _vimConfig = device;
         _parentId = parentId;
      }

      public static string GetDeviceId(string parentId, string deviceKey)
      {
         // For example, parent "vm1" and key 2000 give "vm1/2000". A null parent gives "/2000".
         return parentId + "/" + deviceKey;
      }

      public static string GetDeviceUId(VIAutomation client, string parentId, string deviceKey, string dnName)
      {
         // This must produce the same uid the constructor gives through the base, or lookups by
         // uid miss. Unlike the constructor, a null client is not handled here.
         return DistinguishedName.AppendRdn(client.ConnectionId, dnName, GetDeviceId(parentId, deviceKey));
      }

      public EvteTo.Vim.VirtualDevice VimConfig
      {
         get { return _vimConfig; }
      }

      public int Key
      {
         get { return _vimConfig.Key; }
      }

      // A device on a VM always has both; a disk known only from its file has neither and reads 0.
      public int ControllerKey
      {
         get { return _vimConfig.ControllerKey.GetValueOrDefault(); }
      }

      public int UnitNumber
      {
         get { return _vimConfig.UnitNumber.GetValueOrDefault(); }
      }

      public string ParentId
      {
         get { return _parentId; }
      }

      public VIObjectInterop Parent
      {
         get
         {
            // The cast reaches the explicit interface method. With no client for this connection
            // there is no parent to read, and the result is null.
            var client = ((VIObjectCoreInterop)this).GetClient();
            return client == null ? null : client.MoService.GetMoById(_parentId);
         }
      }

      public object ExtensionData
      {
         get { return _vimConfig; }
      }

      VIAutomation VIObjectCoreInterop.GetClient()
      {
         // The client is looked up by connection id on each call rather than held by the device.
         return ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(_connectionId);
      }

      T EvteTo.VimAutomation.Sdk.Interop.VersionedObjectInterop.ConvertToVersion<T>()
      {
         // A plain cast, so a T this object does not implement throws InvalidCastException.
         return (T)(object)this;
      }

      bool EvteTo.VimAutomation.Sdk.Interop.VersionedObjectInterop.IsConvertableTo(Type toType)
      {
         return toType.IsInstanceOfType(this);
      }
   }

   /// <summary>
   /// A virtual disk. Built either from a disk of a VM (attached) or from a disk file found on a datastore
   /// (not attached: no VM device behind it, only the file's description).
   /// </summary>
   public class HardDiskImpl : VirtualDeviceImpl, HardDiskInterop
   {
      private readonly string _filename;
      private readonly long _capacityKB;
      private readonly PersistencePolicy _persistence;
      private readonly DiskType _diskType;
      private readonly string _datastoreId;
      private readonly bool _isAttachedToVM;

      public HardDiskImpl(EvteTo.Vim.VirtualDisk disk, string parentId, VIAutomation client)
         : base(disk, parentId, "HardDisk", client)
      {
         _isAttachedToVM = true;
         _capacityKB = disk.CapacityInKB;
         // A backing without a file leaves the filename and datastore null.
         var fileBacking = disk.Backing as EvteTo.Vim.VirtualDeviceFileBackingInfo;
         if (fileBacking != null)
         {
            _filename = fileBacking.FileName;
            _datastoreId = fileBacking.Datastore != null ? InteropHelper.ConvertToStringId(fileBacking.Datastore) : null;
         }

         // A backing with no disk mode, or a mode with no policy, reads as Persistent.
         _persistence = EvteTo.VimAutomation.ViCore.Impl.V1.Service.VirtualDeviceServiceImpl.ConvertDiskModeToPersistencePolicy(
            GetDiskMode(disk.Backing)) ?? PersistencePolicy.Persistent;
         _diskType = DiskTypeFromBacking(disk.Backing);
      }

      /// <summary>
      /// The device behind a detached disk has key -1, so its id is parentId + "/-1", the same for
      /// every detached disk of one parent. It has no controller key or unit number, so both read
      /// 0.
      /// </summary>
      public HardDiskImpl(string filename, string name, string datastoreId, PersistencePolicy persistence,
         DiskType diskType, string parentId, long capacityKB, VIAutomation client)
         : base(new EvteTo.Vim.VirtualDisk { Key = -1, DeviceInfo = new EvteTo.Vim.Description { Label = name } },
                parentId, "HardDisk", client)
      {
         _isAttachedToVM = false;
         _filename = filename;
         _datastoreId = datastoreId;
         _persistence = persistence;
         _diskType = diskType;
         _capacityKB = capacityKB;
      }

      public bool IsAttachedToVM
      {
         get { return _isAttachedToVM; }
      }

      public string Filename
      {
         get { return _filename; }
      }

      public long CapacityKB
      {
         get { return _capacityKB; }
      }

      public PersistencePolicy Persistence
      {
         get { return _persistence; }
      }

      public DiskType DiskType
      {
         get { return _diskType; }
      }

      public string DatastoreId
      {
         get { return _datastoreId; }
      }

      private static string GetDiskMode(EvteTo.Vim.VirtualDeviceBackingInfo backing)
      {
         // Null for any other backing, including a null backing.
         if (backing is EvteTo.Vim.VirtualDiskFlatVer2BackingInfo flat2) return flat2.DiskMode;
         if (backing is EvteTo.Vim.VirtualDiskFlatVer1BackingInfo flat1) return flat1.DiskMode;
         if (backing is EvteTo.Vim.VirtualDiskSparseVer2BackingInfo sparse2) return sparse2.DiskMode;
         if (backing is EvteTo.Vim.VirtualDiskSparseVer1BackingInfo sparse1) return sparse1.DiskMode;
         if (backing is EvteTo.Vim.VirtualDiskRawDiskMappingVer1BackingInfo rdm) return rdm.DiskMode;
         return null;
      }

      private static DiskType DiskTypeFromBacking(EvteTo.Vim.VirtualDeviceBackingInfo backing)
      {
         var rdm = backing as EvteTo.Vim.VirtualDiskRawDiskMappingVer1BackingInfo;
         if (rdm != null)
         {
            // Any compatibility mode other than "physicalMode" in any case, including null, is
            // RawVirtual.
            return string.Equals(rdm.CompatibilityMode, "physicalMode", StringComparison.OrdinalIgnoreCase)
               ? DiskType.RawPhysical
               : DiskType.RawVirtual;
         }

         if (backing is EvteTo.Vim.VirtualDiskRawDiskVer2BackingInfo)
         {
            return DiskType.RawPhysical;
         }

         // Every other backing, including sparse and null, is reported as Flat.
         return DiskType.Flat;
      }
   }

   /// <summary>
   /// A disk with a flat backing; adds the storage format read from the backing (thin / eager-zeroed thick /
   /// split).
   /// </summary>
   public class FlatHardDiskImpl : HardDiskImpl, FlatHardDisk
   {
      private readonly VirtualDiskStorageFormat _storageFormat;

      public FlatHardDiskImpl(EvteTo.Vim.VirtualDisk disk, string parentId, VIAutomation client)
         : base(disk, parentId, client)
      {
         // Thick unless the backing says otherwise. A backing that is neither flat kind stays
         // Thick.
         _storageFormat = VirtualDiskStorageFormat.Thick;
         var flat2 = disk.Backing as EvteTo.Vim.VirtualDiskFlatVer2BackingInfo;
         if (flat2 != null)
         {
            // Thin is checked before eager scrub, so a thin disk is never reported as
            // EagerZeroedThick. Split only picks the 2GB form of thin or lazy thick. A null flag
            // counts as false.
            if (flat2.ThinProvisioned == true)
            {
               _storageFormat = flat2.Split == true ? VirtualDiskStorageFormat.Thin2GB : VirtualDiskStorageFormat.Thin;
            }
            else if (flat2.EagerlyScrub == true)
            {
               _storageFormat = VirtualDiskStorageFormat.EagerZeroedThick;
            }
            else if (flat2.Split == true)
            {
               _storageFormat = VirtualDiskStorageFormat.Thick2GB;
            }
         }
         else
         {
            var flat1 = disk.Backing as EvteTo.Vim.VirtualDiskFlatVer1BackingInfo;
            // The first flat version is checked only for split.
            if (flat1 != null && flat1.Split == true)
            {
               _storageFormat = VirtualDiskStorageFormat.Thick2GB;
            }
         }
      }

      public FlatHardDiskImpl(string filename, string name, string datastoreId, PersistencePolicy persistence,
         DiskType diskType, string parentId, long capacityKB, VirtualDiskStorageFormat storageFormat, VIAutomation client)
         : base(filename, name, datastoreId, persistence, diskType, parentId, capacityKB, client)
      {
         _storageFormat = storageFormat;
      }

      public VirtualDiskStorageFormat StorageFormat
      {
         get { return _storageFormat; }
      }
   }

   /// <summary>
   /// A disk backed by a raw LUN (raw device mapping or raw disk); adds the LUN's device name.
   /// </summary>
   public class RawHardDiskImpl : HardDiskImpl
   {
      private readonly string _deviceName;

      public RawHardDiskImpl(EvteTo.Vim.VirtualDisk disk, string parentId, VIAutomation client)
         : base(disk, parentId, client)
      {
         var rdm = disk.Backing as EvteTo.Vim.VirtualDiskRawDiskMappingVer1BackingInfo;
         var raw = disk.Backing as EvteTo.Vim.VirtualDiskRawDiskVer2BackingInfo;
         // A raw mapping is read before a raw disk. Any other backing gives a null device name.
         _deviceName = rdm != null ? rdm.DeviceName : raw != null ? raw.DeviceName : null;
      }

      public string DeviceName
      {
         get { return _deviceName; }
      }
   }

   /// <summary>
   /// A network adapter; the port group list resolves a distributed port backing to its port group.
   /// </summary>
   public class NetworkAdapterImpl : VirtualDeviceImpl, NetworkAdapterInterop
   {
      private readonly EvteTo.Vim.VirtualEthernetCard _card;
      private readonly Dictionary<string, DistributedPortGroupImpl> _dvPortgroupList;

      public NetworkAdapterImpl(EvteTo.Vim.VirtualEthernetCard card,
         Dictionary<string, DistributedPortGroupImpl> dvPortgroupList, string parentId, VIAutomation client)
         : base(card, parentId, "NetworkAdapter", client)
      {
         _card = card;
         _dvPortgroupList = dvPortgroupList;
      }

      public string MacAddress
      {
         get { return _card.MacAddress; }
      }

      public bool? WakeOnLanEnabled
      {
         get { return _card.WakeOnLanEnabled; }
      }

      public string NetworkName
      {
         get
         {
            // A standard network backing gives its name directly. Only a distributed port backing
            // needs the port group list.
            var networkBacking = _card.Backing as EvteTo.Vim.VirtualEthernetCardNetworkBackingInfo;
            if (networkBacking != null)
            {
               return networkBacking.DeviceName;
            }

            var portBacking = _card.Backing as EvteTo.Vim.VirtualEthernetCardDistributedVirtualPortBackingInfo;
            DistributedPortGroupImpl portGroup;
            // A missing port, port group key, list or list entry gives a null name, not an error.
            if (portBacking != null && portBacking.Port != null && _dvPortgroupList != null &&
                portBacking.Port.PortgroupKey != null &&
                _dvPortgroupList.TryGetValue(portBacking.Port.PortgroupKey, out portGroup))
            {
               return portGroup.Name;
            }

            return null;
         }
      }
   }

   /// <summary>An SR-IOV adapter: a network adapter with its physical and virtual function ids.</summary>
   public class SriovVirtualNetworkAdapterImpl : NetworkAdapterImpl
   {
      public SriovVirtualNetworkAdapterImpl(EvteTo.Vim.VirtualSriovEthernetCard card,
         Dictionary<string, DistributedPortGroupImpl> dvPortgroupList, string parentId, VIAutomation client,
         string physicalFunctionId, string virtualFunctionId)
         : base(card, dvPortgroupList, parentId, client)
      {
         PhysicalFunction = physicalFunctionId;
         VirtualFunction = virtualFunctionId;
      }

      public string PhysicalFunction { get; private set; }

      public string VirtualFunction { get; private set; }
   }

   /// <summary>A VMXNET3 adapter with RDMA: a network adapter with its device protocol.</summary>
   public class VrdmaVirtualNetworkAdapterImpl : NetworkAdapterImpl
   {
      public VrdmaVirtualNetworkAdapterImpl(EvteTo.Vim.VirtualVmxnet3Vrdma card,
         Dictionary<string, DistributedPortGroupImpl> dvPortgroupList, string parentId, VIAutomation client,
         VrdmaDeviceProtocol deviceProtocol)
         : base(card, dvPortgroupList, parentId, client)
      {
         DeviceProtocol = deviceProtocol;
      }

      public VrdmaDeviceProtocol DeviceProtocol { get; private set; }
   }

   public class UsbDeviceImpl : VirtualDeviceImpl, UsbDeviceInterop
   {
      public UsbDeviceImpl(EvteTo.Vim.VirtualUSB device, string parentId, VIAutomation client)
         : base(device, parentId, "UsbDevice", client)
      {
      }
   }

   /// <summary>A CD drive; exactly one of the three paths is set, after the kind of backing.</summary>
   public class CDDriveImpl : VirtualDeviceImpl, CDDriveInterop
   {
      public CDDriveImpl(EvteTo.Vim.VirtualCdrom device, string parentId, VIAutomation client)
         : base(device, parentId, "CDDrive", client)
      {
         var iso = device.Backing as EvteTo.Vim.VirtualCdromIsoBackingInfo;
         var host = device.Backing as EvteTo.Vim.VirtualCdromAtapiBackingInfo;
         var remote = device.Backing as EvteTo.Vim.VirtualDeviceRemoteDeviceBackingInfo;
         // Each path is read through its own backing type. A backing of another kind, or none,
         // leaves all three null.
         IsoPath = iso != null ? iso.FileName : null;
         HostDevice = host != null ? host.DeviceName : null;
         RemoteDevice = remote != null ? remote.DeviceName : null;
      }

      public string IsoPath { get; private set; }

      public string HostDevice { get; private set; }

      public string RemoteDevice { get; private set; }
   }

   /// <summary>A floppy drive; exactly one of the three paths is set, after the kind of backing.</summary>
   public class FloppyDriveImpl : VirtualDeviceImpl, FloppyDriveInterop
   {
      public FloppyDriveImpl(EvteTo.Vim.VirtualFloppy device, string parentId, VIAutomation client)
         : base(device, parentId, "FloppyDrive", client)
      {
         var image = device.Backing as EvteTo.Vim.VirtualFloppyImageBackingInfo;
         var host = device.Backing as EvteTo.Vim.VirtualFloppyDeviceBackingInfo;
         var remote = device.Backing as EvteTo.Vim.VirtualFloppyRemoteDeviceBackingInfo;
         FloppyImagePath = image != null ? image.FileName : null;
         HostDevice = host != null ? host.DeviceName : null;
         RemoteDevice = remote != null ? remote.DeviceName : null;
      }

      public string FloppyImagePath { get; private set; }

      public string HostDevice { get; private set; }

      public string RemoteDevice { get; private set; }
   }

   /// <summary>A SCSI controller with its bus number, sharing mode and the keys of the devices on it.</summary>
   public class ScsiControllerImpl : VirtualDeviceImpl, ScsiControllerInterop
   {
      private readonly EvteTo.Vim.VirtualSCSIController _controller;

      public ScsiControllerImpl(EvteTo.Vim.VirtualSCSIController controller, string parentId, VIAutomation client)
         : base(controller, parentId, "ScsiController", client)
      {
         _controller = controller;
      }

      public int BusNumber
      {
         get { return _controller.BusNumber; }
      }

      public int[] Device
      {
         get { return _controller.Device; }
      }

      public EvteTo.Vim.VirtualSCSISharing SharedBus
      {
         get { return _controller.SharedBus; }
      }

      /// <summary>The controller's kind, from the server's controller class.</summary>
      public ScsiControllerType Type
      {
         get
         {
            // A controller class not listed here reads as Default.
            if (_controller is EvteTo.Vim.ParaVirtualSCSIController)
            {
               return ScsiControllerType.ParaVirtual;
            }
            if (_controller is EvteTo.Vim.VirtualBusLogicController)
            {
               return ScsiControllerType.VirtualBusLogic;
            }
            if (_controller is EvteTo.Vim.VirtualLsiLogicSASController)
            {
               return ScsiControllerType.VirtualLsiLogicSAS;
            }
            if (_controller is EvteTo.Vim.VirtualLsiLogicController)
            {
               return ScsiControllerType.VirtualLsiLogic;
            }
            return ScsiControllerType.Default;
         }
      }

      /// <summary>The bus sharing mode for the server's sharing value.</summary>
      public ScsiBusSharingMode BusSharingMode
      {
         get
         {
            // noSharing and any unlisted value read as NoSharing.
            switch (_controller.SharedBus)
            {
               case EvteTo.Vim.VirtualSCSISharing.physicalSharing:
                  return ScsiBusSharingMode.Physical;
               case EvteTo.Vim.VirtualSCSISharing.virtualSharing:
                  return ScsiBusSharingMode.Virtual;
               default:
                  return ScsiBusSharingMode.NoSharing;
            }
         }
      }

      /// <summary>
      /// The server's sharing value for a bus sharing mode; null for a mode the server has no value for.
      /// </summary>
      public static EvteTo.Vim.VirtualSCSISharing? ConvertScsiBusSharingModeToApi(ScsiBusSharingMode busSharingMode)
      {
         switch (busSharingMode)
         {
            case ScsiBusSharingMode.NoSharing:
               return EvteTo.Vim.VirtualSCSISharing.noSharing;
            case ScsiBusSharingMode.Physical:
               return EvteTo.Vim.VirtualSCSISharing.physicalSharing;
            case ScsiBusSharingMode.Virtual:
               return EvteTo.Vim.VirtualSCSISharing.virtualSharing;
            default:
               // Callers must handle null for a value outside the three listed modes.
               return null;
         }
      }
   }

   /// <summary>
   /// Base of the host devices a VM can be given directly. Key and VMId are set on a copy once the device is
   /// placed on a VM (Clone), so the host's list stays unchanged.
   /// </summary>
   public abstract class PassThroughDeviceImpl : EvteTo.VimAutomation.Sdk.Util10.VIObjectImpl, PassThroughDeviceInterop
   {
      protected PassThroughDeviceImpl(string id, string name, string vmHostId, string vmId, int? key, VIAutomation client)
         : base(id, name, "PassThroughDevice", client != null ? client.ConnectionId : DistinguishedName.LocalRootDn)
      {
         VMHostId = vmHostId;
         VMId = vmId;
         // Key and VMId are null for a device still only on the host's list.
         Key = key;
      }

      public int? Key { get; set; }

      public string VMId { get; set; }

      public string VMHostId { get; private set; }

      public PassThroughDeviceImpl Clone()
      {
         // A shallow copy: setting Key or VMId on the copy leaves the original unchanged, but
         // reference members such as ExtensionData are shared.
         return (PassThroughDeviceImpl)MemberwiseClone();
      }

      VIAutomation VIObjectCoreInterop.GetClient()
      {
         return ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(_connectionId);
      }

      T EvteTo.VimAutomation.Sdk.Interop.VersionedObjectInterop.ConvertToVersion<T>()
      {
         return (T)(object)this;
      }

      bool EvteTo.VimAutomation.Sdk.Interop.VersionedObjectInterop.IsConvertableTo(Type toType)
      {
         return toType.IsInstanceOfType(this);
      }
   }

   public class PciPassthroughDeviceImpl : PassThroughDeviceImpl, PciPassthroughDeviceInterop
   {
      public PciPassthroughDeviceImpl(string id, string name, string vendorName, short deviceId, short vendorId,
         short classId, byte bus, byte slot, byte function, PciPassthroughDeviceState state, string systemId, int? key,
         string vmHostId, string vmId, VIAutomation client, EvteTo.Vim.VirtualMachinePciPassthroughInfo info)
         : base(id, name, vmHostId, vmId, key, client)
      {
         VendorName = vendorName;
         DeviceId = deviceId;
         VendorId = vendorId;
         ClassId = classId;
         Bus = bus;
         Slot = slot;
         Function = function;
         State = state;
         SystemId = systemId;
         ExtensionData = info;
      }

      public string VendorName { get; private set; }
      public short DeviceId { get; private set; }
      public short VendorId { get; private set; }
      public short ClassId { get; private set; }
      public byte Bus { get; private set; }
      public byte Slot { get; private set; }
      public byte Function { get; private set; }
      public PciPassthroughDeviceState State { get; private set; }
      public string SystemId { get; private set; }
      public EvteTo.Vim.VirtualMachinePciPassthroughInfo ExtensionData { get; private set; }

      public new PciPassthroughDeviceImpl Clone()
      {
         // The base copy keeps the runtime type, so this cast always succeeds.
         return (PciPassthroughDeviceImpl)base.Clone();
      }
   }

   public class ScsiPassthroughDeviceImpl : PassThroughDeviceImpl, ScsiPassthroughDeviceInterop
   {
      public ScsiPassthroughDeviceImpl(string name, string vendor, int physicalUnitNumber, int? key, string scsiClass,
         int? unitNumber, string vmHostId, string vmId, VIAutomation client,
         EvteTo.Vim.VirtualMachineScsiPassthroughInfo info)
         : base(name, name, vmHostId, vmId, key, client)
      {
         Vendor = vendor;
         PhysicalUnitNumber = physicalUnitNumber;
         ScsiClass = scsiClass;
         // A missing unit number reads 0.
         UnitNumber = unitNumber ?? 0;
         ExtensionData = info;
      }

      public string Vendor { get; private set; }
      public int PhysicalUnitNumber { get; private set; }
      public string ScsiClass { get; private set; }
      public int UnitNumber { get; set; }
      /// <summary>
      /// Not set by the constructor; it stays 0 until a caller assigns it.
      /// </summary>
      public int ControllerKey { get; set; }
      public EvteTo.Vim.VirtualMachineScsiPassthroughInfo ExtensionData { get; private set; }

      public new ScsiPassthroughDeviceImpl Clone()
      {
         return (ScsiPassthroughDeviceImpl)base.Clone();
      }
   }
}
