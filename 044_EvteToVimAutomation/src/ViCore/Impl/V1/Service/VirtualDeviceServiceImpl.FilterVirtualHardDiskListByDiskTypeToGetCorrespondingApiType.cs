/*
 * Builds vSphere device config specs for adding or editing virtual disks and finds free controller
 * slots, bus numbers and devices on a virtual machine. CreateDiskSpec forwards to
 * CreateDiskSpecSecurity, which picks a backing object by disk type and then layers capacity, file
 * creation, shares, storage policy and encryption onto one spec. Persistence policies and
 * disk-mode strings are converted in both directions through the shared
 * _mappingPersistencePolicyToDiskMode dictionary. Device lookups query the VM's
 * config.hardware.device or the query service, keep devices whose runtime type matches the
 * requested interop type and pass any id, distinguished-name or name filters, then wrap each
 * match. Most lookups are lazy iterators, so the query runs again on every enumeration.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.NetworkInformation;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Interop;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Types.V1.Tasks;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Interop;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Security;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Types.V1.Host;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Security;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10.Security;
using Task = System.Threading.Tasks.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1.Storage;
using EvteTo.VimAutomation.ViCore.Types.V1.Storage;
using ExceptionHelper = EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class VirtualDeviceServiceImpl : VirtualDeviceService
   {

      /// <summary>
      /// Lazily filters disks: a null filter list passes every disk, while a non-null but empty
      /// list passes none. Each element is cast to HardDisk to read DiskType, so an element of
      /// another type throws InvalidCastException when reached.
      /// </summary>
      private static IEnumerable<HardDiskInterop> FilterVirtualHardDiskListByDiskType(
         IEnumerable<HardDiskInterop> hardDiskList,
         IList<ViCore.Types.V1.VirtualDevice.DiskType> diskTypeFilterList)
      {
         foreach (HardDiskInterop hardDiskInterop in hardDiskList)
         {
            if (diskTypeFilterList == null)
            {
               yield return hardDiskInterop;
            }
            else if (diskTypeFilterList.Contains(((HardDisk)hardDiskInterop).DiskType))
            {
               yield return hardDiskInterop;
            }
         }
      }
      /// <summary>
      /// Forwards with no storage policy, key provider or client, so the profile and encryption
      /// steps are skipped and no VmConfigSpecHelper is built.
      /// </summary>
      internal static VirtualDeviceConfigSpec CreateDiskSpec(
       int? key,
       int controllerKey,
       int unitNumber,
       long? capacityInKB,
       PersistencePolicy? persistence,
       ViCore.Types.V1.VirtualDevice.DiskType diskType,
       string datastoreVolumeName,
       VirtualDiskStorageFormat? diskStorageFormat,
       bool? writeThrough,
       string deviceName,
       string lunId,
       int? diskShares,
       ViCore.Types.V1.SharesLevel? sharesLevel,
       bool? isDiskExisting,
       bool isUpdate)
      {
         return CreateDiskSpecSecurity(key, controllerKey, unitNumber,
                 capacityInKB, persistence, diskType, datastoreVolumeName,
                 diskStorageFormat, writeThrough, deviceName, lunId,
                 diskShares, sharesLevel, isDiskExisting, isUpdate,
                 null, null, null);
      }

      /// <summary>
      /// Assembles one disk device spec. Flat and LocalPMem disks, and any disk with a PMem-capable
      /// policy, read persistence.Value, so persistence must be non-null for them or
      /// InvalidOperationException is thrown; raw mappings accept a null persistence. client is
      /// used only when storagePolicy or keyProvider is given.
      /// </summary>
      internal static VirtualDeviceConfigSpec CreateDiskSpecSecurity(
         int? deviceKey,
         int controllerKey,
         int unitNumber,
         long? diskSizeKB,
         PersistencePolicy? persistence,
         ViCore.Types.V1.VirtualDevice.DiskType diskType,
         string backingFileName,
         VirtualDiskStorageFormat? diskStorageFormat,
         bool? writeThrough,
         string deviceName,
         string lunId,
         int? diskShares,
         ViCore.Types.V1.SharesLevel? sharesLevel,
         bool? isDiskExisting,
         bool isUpdate,
         StoragePolicyInterop storagePolicy,
         KeyProviderInterop keyProvider,
         VIAutomation client)
      {
         var diskDeviceConfigSpec = new VirtualDeviceConfigSpec();

         // With no key given the device gets -100; the vSphere API treats negative keys on added
         // devices as temporary and assigns real ones.
         var disk = new VirtualDisk { Key = deviceKey ?? -100, ControllerKey = controllerKey, UnitNumber = unitNumber };
         // Connection info is set only when adding; an edit spec leaves Connectable null.
         if (!isUpdate)
         {
            disk.Connectable = new VirtualDeviceConnectInfo();
            disk.Connectable.Connected = true;
            disk.Connectable.StartConnected = true;
         }

         // A disk type outside these four cases leaves Backing null unless a PMem-capable storage
         // policy sets it below.
         switch (diskType)
         {
            case ViCore.Types.V1.VirtualDevice.DiskType.RawPhysical:
               disk.Backing = CreateVirtualDiskRawDiskMappingVer1BackingInfo(
                  backingFileName, persistence, "physicalMode", deviceName, lunId);
               break;
            case ViCore.Types.V1.VirtualDevice.DiskType.RawVirtual:
               disk.Backing = CreateVirtualDiskRawDiskMappingVer1BackingInfo(
                  backingFileName, persistence, "virtualMode", deviceName, lunId);
               break;
            case ViCore.Types.V1.VirtualDevice.DiskType.Flat:
               disk.Backing = CreateVirtualDiskFlatVer2BackingInfo(
                  backingFileName, persistence.Value, diskStorageFormat, writeThrough);
               break;
            case ViCore.Types.V1.VirtualDevice.DiskType.LocalPMem:
               disk.Backing = CreateVirtualDiskLocalPMemBackingInfo(backingFileName, persistence.Value);
               break;
         }

         // Capacity is only set when given, so an edit without a size leaves CapacityInKB at its
         // default.
         if (diskSizeKB.HasValue)
         {
            disk.CapacityInKB = (long)diskSizeKB;
         }

         // A file is created only when isDiskExisting is explicitly false; null or true leave
         // FileOperation unset.
         if (isDiskExisting.HasValue && (!isDiskExisting.Value))
         {
            diskDeviceConfigSpec.FileOperation = VirtualDeviceConfigSpecFileOperation.create;
         }

         // Level starts as custom and is replaced when sharesLevel is given. Example: diskShares
         // 2000 with no level gives custom/2000; sharesLevel alone gives that level with Shares
         // left unset.
         if (diskShares.HasValue || sharesLevel.HasValue)
         {
            disk.Shares = new SharesInfo();
            disk.Shares.Level = EvteTo.Vim.SharesLevel.custom;
            if (sharesLevel.HasValue)
            {
               // The conversion maps the enum by member name, so both enums need matching names.
               disk.Shares.Level = CommonUtil.ConvertEnumNameBased<EvteTo.Vim.SharesLevel>(sharesLevel.Value);
            }
            
            if (diskShares.HasValue)
            {
               disk.Shares.Shares = (int)diskShares;
            }
         }

         // A PMem-capable policy replaces whatever backing the switch chose, keeping the file name
         // and disk mode. The cast throws if the policy object is not a
         // PMemCapabilityStoragePolicy.
         if (storagePolicy != null && ((PMemCapabilityStoragePolicy)storagePolicy).IsPMemCapable())
         {
            disk.Backing = CreateVirtualDiskLocalPMemBackingInfo(backingFileName, persistence.Value);
         }

         VmConfigSpecHelper configSpecHelper = null;
         // With a key provider, encryption is added first; without a storage policy the default
         // encryption policy becomes the profile, otherwise the given policy's id is used.
         if (storagePolicy != null || keyProvider != null)
         {
            configSpecHelper = new VmConfigSpecHelper(client);
            if (keyProvider != null)
            {
               configSpecHelper.AddEncryptoToDeviceSpec(diskDeviceConfigSpec, keyProvider);
               if (storagePolicy == null)
               {
                  configSpecHelper.AddProfileToDeviceSpec(diskDeviceConfigSpec,
                     EncryptionServiceHelper.DEFAULT_ENCRYPTION_POLICY_ID);
               }
            }

            if (storagePolicy != null)
            {
               configSpecHelper.AddProfileToDeviceSpec(diskDeviceConfigSpec, storagePolicy.Id);
            }
         }
         
         // Edit versus add follows isUpdate only; it does not depend on whether a key was passed.
         diskDeviceConfigSpec.Operation = isUpdate ? VirtualDeviceConfigSpecOperation.edit : VirtualDeviceConfigSpecOperation.add;
         diskDeviceConfigSpec.Device = disk;

         return diskDeviceConfigSpec;
      }

      /// <summary>
      /// Builds a raw device mapping backing; callers pass "physicalMode" or "virtualMode". A null
      /// file name becomes an empty string, and the disk mode, device name and LUN id are set only
      /// when supplied.
      /// </summary>
      private static VirtualDiskRawDiskMappingVer1BackingInfo CreateVirtualDiskRawDiskMappingVer1BackingInfo(
         string backingFileName,
         PersistencePolicy? persistence,
         string compatibilityMode,
         string deviceName,
         string lunId)
      {

         var backingInfo = new VirtualDiskRawDiskMappingVer1BackingInfo();

         backingInfo.FileName = backingFileName != null ? backingFileName : "";
         if (persistence.HasValue)
         {
            backingInfo.DiskMode = ConvertPersistencePolicyToDiskMode(persistence.Value);
         }
         if (!(String.IsNullOrEmpty(compatibilityMode)))
         {
            backingInfo.CompatibilityMode = compatibilityMode;
         }
         if (!(String.IsNullOrEmpty(deviceName)))
         {
            backingInfo.DeviceName = deviceName;
         }
         if (!(String.IsNullOrEmpty(lunId)))
         {
            backingInfo.LunUuid = lunId;
         }

         return backingInfo;
      }

      /// <summary>
      /// Builds a flat backing whose disk mode is always set; it is null if the persistence value
      /// has no mapping entry. The storage format only toggles ThinProvisioned, Split and
      /// EagerlyScrub.
      /// </summary>
      private static VirtualDiskFlatVer2BackingInfo CreateVirtualDiskFlatVer2BackingInfo(
         string backingFileName,
         PersistencePolicy persistence,
         VirtualDiskStorageFormat? diskStorageFormat,
         bool? writeThrough)
      {
         var backingInfo = new VirtualDiskFlatVer2BackingInfo();

         backingInfo.FileName = backingFileName != null ? backingFileName : "";

         backingInfo.DiskMode = ConvertPersistencePolicyToDiskMode(persistence);

         if (diskStorageFormat.HasValue)
         {
            switch (diskStorageFormat.Value)
            {
               // Thick keeps all three flags at their defaults.
               case VirtualDiskStorageFormat.Thick:
                  break;
               case VirtualDiskStorageFormat.Thin:
                  backingInfo.ThinProvisioned = true;
                  break;
               // Thin2GB sets both thin provisioning and split, so it is the union of Thin and
               // Thick2GB.
               case VirtualDiskStorageFormat.Thin2GB:
                  backingInfo.ThinProvisioned = true;
                  backingInfo.Split = true;
                  break;
               case VirtualDiskStorageFormat.Thick2GB:
                  backingInfo.Split = true;
                  break;
               case VirtualDiskStorageFormat.EagerZeroedThick:
                  backingInfo.EagerlyScrub = true;
                  break;
               // Any enum value not listed, such as an unnamed numeric cast, is rejected with an
               // invalid-argument error naming StorageFormat.
               default:
                  throw ExceptionHelper.NewInvalidArgument("Client20_VirtualDeviceServiceImpl_CreateViNetVirtualDiskFlatVer2BackingInfo_IvalidStorageFormat", "StorageFormat");
            }
         }

         // WriteThrough is set only when given, so a null argument leaves it unset.
         if (writeThrough.HasValue)
         {
            backingInfo.WriteThrough = new Nullable<bool>(((bool)writeThrough));
         }

         return backingInfo;
      }

      /// <summary>
      /// LocalPMem backing carries only the file name, with an empty string for null, and the disk
      /// mode.
      /// </summary>
      private static VirtualDiskLocalPMemBackingInfo CreateVirtualDiskLocalPMemBackingInfo(
         string backingFileName,
         PersistencePolicy persistence)
      {
         var backingInfo = new VirtualDiskLocalPMemBackingInfo();

         backingInfo.FileName = backingFileName ?? "";

         backingInfo.DiskMode = ConvertPersistencePolicyToDiskMode(persistence);

         return backingInfo;
      }

      /// <summary>
      /// Looks up the disk-mode string; a policy missing from the mapping yields null instead of
      /// throwing.
      /// </summary>
      internal static string ConvertPersistencePolicyToDiskMode(PersistencePolicy persistencePolicy)
      {
         string diskMode = null;
         if (_mappingPersistencePolicyToDiskMode.ContainsKey(persistencePolicy))
         {
            diskMode = _mappingPersistencePolicyToDiskMode[persistencePolicy];
         }

         return diskMode;
      }

      /// <summary>
      /// Reverse lookup by linear search over the mapping; the first entry whose value equals
      /// diskMode wins. An unknown or null diskMode returns null.
      /// </summary>
      internal static PersistencePolicy? ConvertDiskModeToPersistencePolicy(string diskMode)
      {
         PersistencePolicy? persistence = null;

         foreach (KeyValuePair<PersistencePolicy, string> entry in
            _mappingPersistencePolicyToDiskMode)
         {
            if (entry.Value == diskMode)
            {
               persistence = entry.Key;
               break;
            }
         }

         if (persistence != null)
         {
            return persistence.Value;
         }

         return null;
      }

      /// <summary>
      /// Returns true as soon as one filter id matches the device; a null or empty filter returns
      /// false. Each id is compared in its own form: a distinguished name against the device UId
      /// built with the client, anything else against the plain container-and-key id.
      /// </summary>
      private bool IsDeviceIdInList(EvteTo.Vim.VirtualDevice device, string deviceContainerId, IEnumerable<string> idFilter)
      {
         var matchFilter = false;
         var idList = new List<string>();
         if (idFilter != null)
         {
            idList.AddRange(idFilter);
         }

         if (!CommonUtil.IsEmpty(idList))
         {
            foreach (var id in idList)
            {
               string deviceId;
               if (DistinguishedName.IsDistinguishedName(id))
               {
                  deviceId = VirtualDeviceImpl.GetDeviceUId(_client,
                     deviceContainerId, device.Key.ToString(), GetVirtualDeviceDnName(device));
               }
               else
               {
                  deviceId = VirtualDeviceImpl.GetDeviceId(deviceContainerId, device.Key.ToString());
               }

               if (deviceId != id)
               {
                  continue;
               }

               matchFilter = true;
               break;
            }
         }

         return matchFilter;
      }

      //gets the maximum number virtual device for a controller
      internal static int GetMaxNodesPerControllerOfType(Type type, string vmVersion)
      {
         // vmVersion is split on '-' and the second part parsed. Example: "vmx-14" gives 14. Any
         // other shape keeps -1, and a non-numeric suffix makes TryParse set 0, so neither gets
         // the paravirtual limit.
         var maxDevicePerCount = 0;
         var hwVersionNum = -1;

         if (vmVersion != null)
         {
            var hwParts = vmVersion.Split('-');
            if (hwParts.Length == 2)
            {
               int.TryParse(hwParts[1], out hwVersionNum);
            }
         }

         // The paravirtual check comes first because the general SCSI branch below would otherwise
         // match it and return 15. Controller types not listed return 0.
         if (hwVersionNum >= 14 &&
             typeof(ParaVirtualSCSIController).IsAssignableFrom(type))
         {
            maxDevicePerCount = 64;
         }
         else if (typeof(VirtualSCSIController).IsAssignableFrom(type))
         {
            maxDevicePerCount = 15;
         }
         else if (typeof(VirtualIDEController).IsAssignableFrom(type))
         {
            maxDevicePerCount = 2;
         }
         else if (typeof(VirtualSIOController).IsAssignableFrom(type))
         {
            maxDevicePerCount = 2;
         }

         return maxDevicePerCount;
      }

      //gets the maximum number of controllers of a type for a vm
      private static int GetMaxControllersOfTypePerVm(Type type)
      {
         // SCSI allows 4 controllers and IDE 2; any other type returns 0, so the bus search below
         // finds nothing for it.
         var maxDevicePerCount = 0;

         if (typeof(VirtualSCSIController).IsAssignableFrom(type))
         {
            maxDevicePerCount = 4;
         }
         else if (typeof(VirtualIDEController).IsAssignableFrom(type))
         {
            maxDevicePerCount = 2;
         }

         return maxDevicePerCount;
      }

      //get the first controller that has available nodes
      private T GetFirstAvailableControllerOfTypeFromVm<T>(VirtualMachineInterop vm)
         where T : VirtualController
      {
         // Returns the first controller with fewer attached devices than its limit; a null Device
         // array counts as free. Returns null when none qualifies or the VM has no controller of
         // type T.
         T controller = null;

         foreach (var tempController in GetVmDevicesOfType<T>(vm))
         {
            var maxDeviceCount = GetMaxNodesPerControllerOfType(tempController.GetType(), vm.HardwareVersion);

            if (tempController.Device == null || tempController.Device.Length < maxDeviceCount)
            {
               controller = tempController;
               break;
            }
         }

         return controller;
      }

      //get the unit number of the first available node for a controller
      private int GetFirstAvailableNodeNumberForController(
         VirtualController controller, VirtualMachineInterop vm)
      {
         // Returns 0 for a controller with no Device array and -1 for a full one. A SCSI
         // controller's own unit number is reserved. Example: SCSI limit 15, controller unit 7,
         // devices on 0 to 6 gives 8. The inclusive bound scans limit+1 slots, which covers the
         // reserved controller unit.
         var availableNodeNumber = -1;
         if (controller.Device != null)
         {
            var maxDevicePerCount = GetMaxNodesPerControllerOfType(controller.GetType(), vm.HardwareVersion);
            if (controller.Device.Length < maxDevicePerCount)
            {
               var usedUnitNumberList = new List<int>();
               //scsi controllers don't include their controller unit number in the controller key
               if (controller is VirtualSCSIController)
               {
                  usedUnitNumberList.Add((int)((VirtualSCSIController)controller).ScsiCtlrUnitNumber);
               }

               // This enumeration runs a fresh property query against the VM.
               foreach (var device in GetVmDevicesOfType<EvteTo.Vim.VirtualDevice>(vm))
               {
                  if (device.ControllerKey == controller.Key)
                  {
                     usedUnitNumberList.Add((int)device.UnitNumber);
                  }
               }

               for (var i = 0; i <= maxDevicePerCount; i++)
               {
                  if (!usedUnitNumberList.Contains(i))
                  {
                     availableNodeNumber = i;
                     break;
                  }
               }
            }
         }
         else
         {
            availableNodeNumber = 0;
         }

         return availableNodeNumber;
      }

      //get the first available controller bus number for a vm
      private int GetFirstAvailableControllerBusNumberOnVm<T>(VirtualMachineInterop vm)
         where T : VirtualController
      {
         // Returns the lowest bus number below the per-VM limit not yet used by a controller of
         // type T, or -1. Example: SCSI buses 0 and 2 in use gives 1.
         var busNumber = -1;
         var busNumberList = new List<int>();

         foreach (var controller in GetVmDevicesOfType<T>(vm))
         {
            busNumberList.Add(controller.BusNumber);
         }

         for (var i = 0; i < GetMaxControllersOfTypePerVm(typeof(T)); i++)
         {
            if (!busNumberList.Contains(i))
            {
               busNumber = i;
               break;
            }
         }

         return busNumber;
      }

      //method to get all devices of type for a vm
      private IEnumerable<T> GetVmDevicesOfType<T>(VirtualMachineInterop vm) where T : EvteTo.Vim.VirtualDevice
      {
          // Requests config.hardware.device for both virtual machines and snapshots at the minimum
          // API version, so either kind of object passed in can be read.
          var objSpecFields = new Dictionary<string, Dictionary<string, ApiVersion>>();
          objSpecFields["VirtualMachine"] = new Dictionary<string, ApiVersion>();
          objSpecFields["VirtualMachine"].Add("config.hardware.device", ApiVersion.MinVersion);
          objSpecFields["VirtualMachineSnapshot"] = new Dictionary<string, ApiVersion>();
          objSpecFields["VirtualMachineSnapshot"].Add("config.hardware.device", ApiVersion.MinVersion);

          IEnumerable<ObjectContent> contentList = null;
          // The error callback scope is held for the whole enumeration, because yield suspends
          // inside the using block and disposal waits until enumeration ends.
          using (new ErrorCallbackScope(new StandardErrorCallback().SetTerminatingType(typeof(Sdk.Types.V1.ErrorHandling.VimException.VimException))))
         {
             contentList = _client.QueryService.RetrieveContent(objSpecFields,
                    CommonUtil.CreateSingleElementList((VIObjectInterop)vm));
            foreach (var objectContent in contentList)
            {
               if (objectContent.PropSet != null && (objectContent.PropSet.Length > 0))
               {
                  foreach (var prop in objectContent.PropSet)
                  {
                     // Each returned property is assumed to be a VirtualDevice array; the only
                     // requested property is the device list.
                     var deviceList = (EvteTo.Vim.VirtualDevice[])prop.Val;
                     foreach (var device in deviceList)
                     {
                        if (device is T)
                        {
                              yield return (T)device;
                        }
                     }
                  }
               }
            }
         }
      }

      //method to get all existing deviceids for a vm
      private List<string> GetExistingDeviceIds<T>(VirtualMachineInterop vm)
      {
         // Collects the Id of every device of type T on the VM through the general device lookup,
         // with no name or id filter.
         var existingDeviceIdsList = new List<string>();

         foreach (var device in GetVirtualDeviceOfType(typeof(T), new[] { vm.Uid }, null, null))
         {
            existingDeviceIdsList.Add(((VIObject)device).Id);
         }

         return existingDeviceIdsList;
      }

      internal IEnumerable<T> GetVirtualDevice<T>(
         IEnumerable<string> parentUidList,
         IEnumerable<string> dnFilterList,
         string[] nameFilter,
         string[] idFilterList)
         where T : VirtualDeviceInterop
      {
         // Returns null, not an empty sequence, when parentUidList is null or the query returns no
         // content.
         IEnumerable<T> deviceList = null;

         if (parentUidList != null)
         {
            List<string> vmIds = new List<string>();
            foreach (var id in parentUidList)
            {
               // Parent ids are reduced to their RDN values before querying.
               vmIds.Add(DistinguishedName.GetRdnValue(id));
            }

            // Fetch DV Portgroup list
            Dictionary<string, DistributedPortGroupImpl> dvPortgroupList =
               new Dictionary<string, DistributedPortGroupImpl>();
            bool flattenDV = false;
            // Distributed port group data is needed only on API 4.0 or later, and only for network
            // adapters or all devices. Example with a chunk size of 100: 60 VMs triggers a
            // separate port group query, while 30 VMs have it flattened into the device query.
            if (_client.ConnectivityService.IsApiVersionSupported(4, 0))
            {
               if (typeof(T) == typeof(NetworkAdapterInterop)
                   || typeof(T) == typeof(VirtualDeviceInterop))
               {
                  if (vmIds.Count > (_client.QueryService.ObjectOutputChunkSize / 2))
                  {
                     dvPortgroupList = _client.QueryService.GetDVPortgroupByVmId(vmIds);
                  }
                  else
                  {
                     flattenDV = true;
                  }
               }
            }

            // Fetch virtual devices
            var contentList = _client.QueryService.GetVirtualDevice(vmIds, flattenDV);

            // Unflatten DV Portgroup info
            if (flattenDV)
            {
               // The port group data is split out of the flattened content, and the remaining
               // summaries replace contentList for device processing.
               List<ObjectContent> flattenSummaryList;
               dvPortgroupList = _client.QueryService.GetDVPortgroupFromContent(
                  contentList, out flattenSummaryList);
               contentList = flattenSummaryList;
            }

            if (contentList != null)
            {
               deviceList = GetVirtualDevice<T>(contentList, dvPortgroupList, dnFilterList, nameFilter, idFilterList);
            }
         }

         return deviceList;
      }

      private IEnumerable<T> GetVirtualDevice<T>(
         IEnumerable<ObjectContent> contentList,
         Dictionary<string, DistributedPortGroupImpl> dvPortgroupList,
         IEnumerable<string> dnFilterList,
         IList<string> nameFilter,
         IEnumerable<string> idFilterList)
         where T : VirtualDeviceInterop
      {

         // Id and distinguished-name filtering runs first; the name filter is then applied on the
         // Name property only when names were given.
         IEnumerable<T> deviceList = GetVirtualDevice<T>(contentList, dvPortgroupList, dnFilterList, idFilterList);

         if (!CommonUtil.IsEmpty(nameFilter))
         {
            deviceList = ViCore.Util10Ps.CommonUtil.FilterStream(deviceList, "Name", nameFilter, true);
         }

         return deviceList;
      }

      private IEnumerable<T> GetVirtualDevice<T>(
         IEnumerable<ObjectContent> contentList,
         Dictionary<string, DistributedPortGroupImpl> dvPortgroupList,
         IEnumerable<string> dnFilterList,
         IEnumerable<string> idFilterList)
         where T : VirtualDeviceInterop
      {

         // T must be one of the mapped interop types; otherwise apiType is null and IsSubclassOf
         // below throws ArgumentNullException.
         Type apiType = GetCorrespondingApiType(typeof(T));

         foreach (ObjectContent content in contentList)
         {
            if (content.PropSet != null && (content.PropSet.Length > 0))
            {
               string parentId = InteropHelper.ConvertToStringId(content.Obj);

               PowerState? vmPowerState = null;
               var deviceList = new EvteTo.Vim.VirtualDevice[0];
               // A device array property replaces deviceList, so with several arrays the last one
               // wins; runtime.powerState supplies the VM power state.
               foreach (DynamicProperty property in content.PropSet)
               {
                  // Value can be single object or object array. Depends whether spec.All = true or not                    
                  if (property.Val is EvteTo.Vim.VirtualDevice[])
                  {
                     deviceList = (EvteTo.Vim.VirtualDevice[])property.Val;
                  }
                  else if (property.Name == "runtime.powerState")
                  {
                     vmPowerState = CommonUtil.ConvertEnumNameBased<PowerState>(property.Val);
                  }
               }
               string deviceParentId = InteropHelper.ConvertToStringId(content.Obj);
               foreach (EvteTo.Vim.VirtualDevice device in deviceList)
               {
                  var deviceObjectInterop = device;
                  Type deviceRuntimeType = deviceObjectInterop.GetType();

                  // The PropSet contains the devices for a particular vm. We should ignore the other devices in 
                  // the PropSet object. 
                  if (deviceRuntimeType.Equals(apiType) ||
                      deviceRuntimeType.IsSubclassOf(apiType))
                  {
                     // With both filter lists empty every type-matched device passes; otherwise it
                     // must match an entry in either the id list or the distinguished-name list.
                     if ((CommonUtil.IsEmpty(dnFilterList) && CommonUtil.IsEmpty(idFilterList)) ||
                         IsDeviceIdInList(
                            deviceObjectInterop, deviceParentId, idFilterList) ||
                         IsDeviceIdInList(
                            deviceObjectInterop, deviceParentId, dnFilterList))
                     {
                        // On a VM known to be not powered on, the fetched device is marked
                        // disconnected before wrapping; with an unknown power state its state is
                        // kept.
                        if (vmPowerState != null && vmPowerState != PowerState.PoweredOn)
                        {
                           if (deviceObjectInterop.Connectable != null)
                           {
                              deviceObjectInterop.Connectable.Connected = false;
                           }
                        }

                        // The wrapper receives the port group dictionary so network adapters can
                        // resolve distributed port group details.
                        yield return (T)CreateVirtualDevice(deviceObjectInterop, parentId,
                           dvPortgroupList, _client);
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Maps an interop interface type to the vSphere device class by exact type equality; derived
      /// or unlisted types return null.
      /// </summary>
      private static Type GetCorrespondingApiType(Type interfaceType)
      {
         Type apiType = null;
         if (interfaceType == typeof(FloppyDriveInterop))
         {
            apiType = typeof(VirtualFloppy);
         }
         else if (interfaceType == typeof(CDDriveInterop))
         {
            apiType = typeof(VirtualCdrom);
         }
         else if (interfaceType == typeof(NetworkAdapterInterop))
         {
            apiType = typeof(VirtualEthernetCard);
         }
         else if (interfaceType == typeof(HardDiskInterop))
         {
            apiType = typeof(VirtualDisk);
         }
         else if (interfaceType == typeof(UsbDeviceInterop))
         {
            apiType = typeof(VirtualUSB);
         }
         else if (interfaceType == typeof(ScsiControllerInterop))
         {
            apiType = typeof(VirtualSCSIController);
         }
         else if (interfaceType == typeof(VirtualDeviceInterop))
         {
            apiType = typeof(EvteTo.Vim.VirtualDevice);
         }

         return apiType;
      }
   }
}
