/*
 * Finds virtual hard disks stored as datastore files, checks requested disk changes, and narrows
 * disk lists by filters. The two GetVirtualHardDisk overloads query
 * _client.DatastoreService.GetDatastoreVMDiskFile and turn each disk file found into a
 * HardDiskInterop through CreateVirtualHardDiskFromVmDiskFile. One exact, wildcard-free path on
 * one datastore is fetched directly; any other input is searched recursively on every datastore
 * and matched against wildcard patterns. The validation helpers read VM and host views through
 * _client and throw client-side exceptions to stop a persistence change or resize before it
 * starts. FilterVirtualHardDiskList applies disk type, name and id filters in that order to a disk
 * stream.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Impl.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Impl.V1.Utils.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Interop;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service.InfraAPI.Model;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10Ps;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using VVT = EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Util10;
using SDUtil = EvteTo.VimAutomation.Sdk.Util10.SecureStringUtility;
using System.Net.Http;
using EvteTo.VimAutomation.ViCore.Types.V1.Host;
using VDUtil = EvteTo.VimAutomation.ViCore.Util10.VirtualDeviceUtils;
using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;
using SdkExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
using CommonUtil = EvteTo.VimAutomation.ViCore.Util10Ps.CommonUtil;
using SdkCommonUtil = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;
using PsCommonUtil = EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   /// <summary>
   /// VirtualDevice service implementation.
   /// Provides methods for interactions with VirtualDevices.
   /// </summary>
   public partial class VirtualDeviceServiceImpl : VirtualDeviceService
   {
      #region PowerCLI5.x Methods


      /// <summary>
      /// Iterator: no query runs until the result is enumerated. A null list yields nothing; each
      /// item triggers its own server query, and its disks are streamed before the next item is
      /// queried.
      /// </summary>
      private IEnumerable<HardDiskInterop> GetVirtualHardDisk(IList<DatastoreItemInterop> datastoreItem)
      {
         if (datastoreItem != null)
         {
            foreach (var item in datastoreItem)
            {
               List<DatastoreVMDiskFileImpl> vmDisks = new List<DatastoreVMDiskFileImpl>();
               // The two flags are always opposite: a DatastoreFileInterop is looked up directly
               // as one file, and any other item (such as a folder) is searched recursively, the
               // same flag pairs the other overload uses for its direct and recursive cases.
               vmDisks.AddRange(_client.DatastoreService.GetDatastoreVMDiskFile(item.DatastoreId, item.DatastoreFullPath, (item is DatastoreFileInterop), !(item is DatastoreFileInterop)));

               foreach (var vmDisk in vmDisks)
               {
                  yield return CreateVirtualHardDiskFromVmDiskFile(vmDisk);
               }
            }
         }
      }

      /// <summary>
      /// Iterator with two modes. The fast path runs only for one datastore and one path that
      /// starts with "[Name]" and has no wildcard characters; anything else goes to the pattern
      /// branch. The datastore list must not be null, because its Count is read first.
      /// </summary>
      private IEnumerable<HardDiskInterop> GetVirtualHardDisk(IList<DatastoreInterop> datastore, IList<string> datastorePath)
      {
         if (datastore.Count == 1
            && datastorePath != null
            && datastorePath.Count == 1
            && IsDatastoreRegularPath(datastore[0], datastorePath[0]))
         {
            String datastoreName;
            String datastoreCurrentPath;
            DatastorePathHelper.ParseDatastorePath(datastorePath[0], out datastoreName, out datastoreCurrentPath);
            // A remainder made only of trailing whitespace and delimiters, as in "[ds1] /", is the
            // datastore root and becomes empty, so the rebuilt path is just "[ds1]".
            if (String.IsNullOrEmpty(datastoreCurrentPath.TrimEnd().TrimEnd(VimProviderPath.DatastorePathDelimiter)))
            {
               datastoreCurrentPath = String.Empty;
            }
            // The match is case-insensitive; on success the datastore's own spelling replaces the
            // parsed name, and on a mismatch an ObjectNotFound error reports both the path and the
            // datastore name.
            if (datastoreName.Equals(datastore[0].Name, StringComparison.OrdinalIgnoreCase))
            {
               datastoreName = datastore[0].Name;
            }
            else
            {
               throw SdkExceptionHelper.CreateClientSideException(
                     "Client20_VirtualDeviceServiceImpl_GetVirtualHardDisk_InvalidDatastorePath",
                     ErrorCategory.ObjectNotFound,
                     datastorePath[0],
                     null,
                     typeof(VimException),
                     ResourceHelper.ResourceService,
                     _client.ConnectionId,
                     datastorePath[0],
                     datastore[0].Name
                     );
            }
            // Rebuilds the path from the exact datastore name and writes it back into the caller's
            // list, e.g. "[DS1] vm/disk.vmdk" for datastore "ds1" becomes "[ds1] vm/disk.vmdk".
            datastorePath[0] = string.Format("[{0}]", datastore[0].Name);
            datastorePath[0] = (String.IsNullOrEmpty(datastoreCurrentPath)) ? datastorePath[0] : datastorePath[0] + " " + datastoreCurrentPath;
            List<DatastoreVMDiskFileImpl> vmDisks;
            // An extension marks a single file: "[ds1] vm/disk.vmdk" is fetched directly, while
            // "[ds1] vm" or "[ds1]" is searched recursively from that folder.
            if (System.IO.Path.HasExtension(datastorePath[0]))
            {
               // Get the virtual Disk directly
               vmDisks = _client.DatastoreService.GetDatastoreVMDiskFile(datastore[0].Id, datastorePath[0], true, false);
            }
            else
            {
               // If the datastorePath[0] doesn't have an extension, then search recursively
               vmDisks = _client.DatastoreService.GetDatastoreVMDiskFile(datastore[0].Id, datastorePath[0], false, true);
            }

            // A null reply from the datastore service ends the sequence with no disks.
            if (vmDisks != null)
            {
               foreach (var vmDisk in vmDisks)
               {
                  yield return CreateVirtualHardDiskFromVmDiskFile(vmDisk);
               }
            }
         }
         else
         {
            // Brackets in each pattern are escaped with a backtick so "[ds1]" is matched literally
            // instead of as a wildcard character class; each datastore is then searched
            // recursively from its root and a disk is returned if its full path matches any
            // pattern.
            var patterns = PsCommonUtil.CreateMatcher(EscapeDatastorePath(datastorePath));
            foreach (var datastoreItem in datastore)
            {
               // Get all files from all datastores recursively
               // Escape the datastore name
               var searchSpec = string.Format("[{0}]", MoServiceImpl.EncodeViName(datastoreItem.Name));
               List<DatastoreVMDiskFileImpl> vmDisks = _client.DatastoreService.GetDatastoreVMDiskFile(datastoreItem.Id, searchSpec, false, true);
               foreach (var vmDisk in vmDisks)
               {
                  if (PsCommonUtil.MatchAny(patterns, vmDisk.DatastoreFullPath))
                  {
                     yield return CreateVirtualHardDiskFromVmDiskFile(vmDisk);
                  }
               }
            }
         }
      }

      private static bool IsDatastoreRegularPath(DatastoreInterop datastore, String path)
      {
         var result = path.StartsWith(string.Format("[{0}]", datastore.Name), StringComparison.OrdinalIgnoreCase);
         // Short-circuit: the wildcard scan runs only when the prefix matched.
         return result && DatastorePathContainsWildcads(path, result);
      }

      /// <summary>
      /// Returns true when the path has no wildcard characters once its brackets are escaped; the
      /// incoming bool is overwritten at once and has no effect on the result.
      /// </summary>
      private static bool DatastorePathContainsWildcads(string path, bool result)
      {
         result = !WildcardPattern.ContainsWildcardCharacters(path.Replace("[", "`[").Replace("]", "`]"));
         return result;
      }

      /// <summary>
      /// A null input gives null; otherwise each path is escaped, keeping the input order and
      /// count.
      /// </summary>
      private static string[] EscapeDatastorePath(IEnumerable<String> datastorePath)
      {
         string[] result = null;
         if (datastorePath != null)
         {
            var list = new List<string>();
            foreach (string path in datastorePath)
            {
               list.Add(EscapeDatastorePath(path));
            }
            result = list.ToArray();
         }
         return result;
      }

      /// <summary>
      /// Null or empty strings come back unchanged; "[ds1] vm" becomes "`[ds1`] vm", which wildcard
      /// matching treats as literal brackets.
      /// </summary>
      private static String EscapeDatastorePath(String datastorePath)
      {
         if (String.IsNullOrEmpty(datastorePath))
         {
            return datastorePath;
         }
         return datastorePath.Replace("[", "`[").Replace("]", "`]");
      }

      /// <summary>
      /// The disk must be a HardDiskImpl, or the cast throws. For a disk attached to a VM, ParentId
      /// is the VM: its datacenter is looked up and the datastore is found by the bracketed name in
      /// the disk's Filename. For a detached disk, ParentId is already the datastore id and its
      /// datacenter comes from the datastore service.
      /// </summary>
      private void GetHardDiskDatastoreId(HardDiskInterop hardDisk, out string sourceDatacenterId, out string datastoreId)
      {
         datastoreId = null;
         if (((HardDiskImpl)hardDisk).IsAttachedToVM)
         {
            var datacenter = _client.InventoryService.GetDatacenterByVm(hardDisk.ParentId);
            // Exactly one datacenter with a managed object reference is required; zero results,
            // several results or a missing reference all raise ObjectNotFound naming the VM.
            if (datacenter == null || (datacenter.Length != 1) || datacenter[0].Obj == null)
            {
               throw SdkExceptionHelper.CreateClientSideException(
                  "Client20_VirtualDeviceServiceImpl_GetHardDiskDatastoreId_FailedToGetDatacenter",
                  ErrorCategory.ObjectNotFound,
                  null, null, typeof(ViError), ResourceHelper.ResourceService, _client.ConnectionId,
                  hardDisk.ParentId);
            }
            sourceDatacenterId = InteropHelper.ConvertToStringId(datacenter[0].Obj);

            var datastore = GetDatastoreFromDatastorePath(hardDisk.Filename, sourceDatacenterId);
            datastoreId = datastore.Id;
         }
         else
         {
            datastoreId = hardDisk.ParentId;
            sourceDatacenterId = _client.DatastoreService.GetDatacenter(hardDisk.ParentId).Id;
         }
      }

      /// <summary>
      /// Parses the name out of a "[name] folder/file" path and asks the storage service for
      /// datastores with that name under the datacenter. The first match is returned, or null when
      /// there is none.
      /// </summary>
      private Datastore GetDatastoreFromDatastorePath(String datastorePath, String datacenterId)
      {
         Datastore datastore = null;
         String datastoreName;
         String datastorePathPart;

         DatastorePathHelper.ParseDatastorePath(datastorePath, out datastoreName, out datastorePathPart);
         var result = _client.StorageService.GetDatastoreOfViObject(datacenterId, DatacenterImpl.ClassInfo.TypeName, datacenterId, datastoreName);
         if (result.Count > 0)
            datastore = result[0];
         return datastore;
      }

      /// <summary>
      /// Fails with ResourceUnavailable when the server's service content has no VirtualDiskManager
      /// reference; otherwise wraps that reference in a view bound to the given client.
      /// </summary>
      private VVT.VirtualDiskManager TryGetVirtualDiskManager(VVT.VimClient vimClient)
      {
         if (vimClient.ServiceContent.VirtualDiskManager == null)
         {
            throw SdkExceptionHelper.CreateClientSideException(
               "Client20_VirtualDeviceServiceImpl_TryGetVirtualDiskManager_VirtualDiskManagerNotFound",
               ErrorCategory.ResourceUnavailable,
               null,
               null,
               typeof(ViError),
               ResourceHelper.ResourceService,
               _client.ConnectionId
               );
         }
         return new VVT.VirtualDiskManager(vimClient, vimClient.ServiceContent.VirtualDiskManager);
      }

      /// <summary>
      /// Only NonPersistent and Undoable are checked; every other policy returns at once with no
      /// server calls. For these two it loads the VM's name and host, then the host's name and API
      /// version, and throws InvalidArgument naming the policy, host and VM when
      /// IsApiVersionSupported(2, 5, 0, ...) returns true for that version.
      /// </summary>
      private void TryValidatePersistencePolicySupportForVm(string vmId, PersistencePolicy persistencePolicy)
      {
         if (persistencePolicy == PersistencePolicy.NonPersistent
            || persistencePolicy == PersistencePolicy.Undoable)
         {
            var vm = _client.MoService.GetViNetView<VVT.VirtualMachine>(vmId, new string[] { "name", "runtime.host" });
            var host = _client.MoService.GetViNetView<VVT.HostSystem>(InteropHelper.ConvertToStringId(vm.Runtime.Host), new string[] { "name", "config.product.apiVersion" });

            string hostName = host.Name;
            string hostAPIVersion = host.Config.Product.ApiVersion;

            if (ConnectivityServiceImpl.IsApiVersionSupported(2, 5, 0, hostAPIVersion))
            {
               throw SdkExceptionHelper.CreateClientSideException(
                 "Client20_VirtualDeviceServiceImpl_ValidatePersistencePolicySupportForVm_Unsupported",
                 ErrorCategory.InvalidArgument,
                 persistencePolicy, null, typeof(VimException), ResourceHelper.ResourceService, null,
                 Enum.GetName(typeof(PersistencePolicy), persistencePolicy), hostName, vm.Name);
            }
         }
      }

      /// <summary>
      /// Static and server-free, with two rules: a RawPhysical disk cannot become
      /// IndependentNonPersistent, and an IndependentPersistent disk cannot switch to NonPersistent
      /// or Undoable. Every other pair passes.
      /// </summary>
      private static void TryValidateHardDiskPersistenceTransition(HardDiskInterop hardDisk, PersistencePolicy targetPersistence)
      {
         if (hardDisk.DiskType == DiskType.RawPhysical
            && targetPersistence == PersistencePolicy.IndependentNonPersistent)
         {
            throw SdkExceptionHelper.CreateClientSideException(
               "Client20_VirtualDeviceServiceImpl_TryValidateHardDiskPersistenceTransition_InvalidRawDiskPersistence",
               ErrorCategory.InvalidArgument,
               hardDisk.Persistence, null, typeof(VimException), ResourceHelper.ResourceService, null,
               targetPersistence, hardDisk.DiskType);
         }

         if (hardDisk.Persistence == PersistencePolicy.IndependentPersistent
            && (targetPersistence == PersistencePolicy.NonPersistent || targetPersistence == PersistencePolicy.Undoable))
         {
            throw SdkExceptionHelper.CreateClientSideException(
               "Client20_VirtualDeviceServiceImpl_TryValidateHardDiskPersistenceTransition_ConflictingPersistence",
               ErrorCategory.InvalidOperation,
               hardDisk.Persistence, null, typeof(VimException), ResourceHelper.ResourceService, null,
               hardDisk.Persistence, targetPersistence);
         }
      }

      /// <summary>
      /// Checks run in a fixed order and the first failure throws: the disk must exist by Key in
      /// the VM's devices, must not shrink, must not be an RDM or delta backing, must have a
      /// datastore, and must be growable for its power state according to the host's disk option
      /// for its controller. The VM view must already contain config.hardware.device.
      /// </summary>
      private void TryValidateHardDiskNewSize(
         HardDiskInterop hardDisk,
         VVT.VirtualMachine vm,
         long sizeKB)
      {
         VVT.VirtualDevice[] devices = vm.Config.Hardware.Device;
         var hardDiskKey = ((HardDiskImpl)hardDisk).Key;
         var device = (from dev in devices.OfType<VVT.VirtualDisk>()
                       where dev.Key == hardDiskKey
                       select dev).FirstOrDefault();
         if (device == null)
         {
            throw ExceptionHelper.NewInvalidArgument("Client20_VirtualDeviceServiceImpl_TryValidateHardDiskNewSize_NotFound",
               "HardDisk", hardDisk.Filename);
         }

         // Equal size passes; with a current capacity of 1048576 KB, a request for 524288 KB
         // throws while 1048576 or more continues.
         if (device.CapacityInKB > sizeKB)
         {
            throw ExceptionHelper.NewInvalidArgument("Client20_VirtualDeviceServiceImpl_TryValidateHardDiskNewSize_InvalidSize",
               "HardDisk", sizeKB.ToString(), device.CapacityInKB.ToString());
         }

         if (device.Backing is VVT.VirtualDiskRawDiskMappingVer1BackingInfo)
         {
            throw ExceptionHelper.NewInvalidArgument("Client20_VirtualDeviceServiceImpl_TryValidateHardDiskNewSize_InvalidBacking",
               "HardDisk");
         }

         if (IsDeltaDiskBacking(device.Backing))
         {
            throw ExceptionHelper.NewInvalidArgument("Client20_VirtualDeviceServiceImpl_TryValidateHardDiskNewSize_DeltaBacking",
               "HardDisk", hardDisk.Filename);
         }

         // The cast throws InvalidCastException for a backing that is not file-based; RDM backings
         // were already rejected above.
         if (((VVT.VirtualDeviceFileBackingInfo)device.Backing).Datastore == null)
         {
            throw ExceptionHelper.NewInvalidArgument("Client20_VirtualDeviceServiceImpl_TryValidateHardDiskNewSize_InvalidHardDiskDatastore",
               "HardDisk");
         }

         // The host id and power state used below come from Runtime, so it is reloaded when
         // missing; a failed reload is rethrown through the client's ErrorService as a converted
         // server error.
         if (vm.Runtime == null || vm.Runtime.Host == null)
         {
            try
            {
               vm.UpdateViewData(new string[] { "Runtime" });
            }
            catch (Exception e)
            {
               throw hardDisk.GetClient().ErrorService.ConvertRawServerException(
                  "Client20_VirtualDeviceServiceImpl_UpdateAttachedVirtualHardDisk_ViError",
                  e);
            }
         }

         // The controller is looked up in the same device array, so a device list without it
         // raises ObjectNotFound naming the controller key and VM.
         var controllerKey = ((HardDiskImpl)hardDisk).ControllerKey;
         var hardDiskController = (from controller in devices.OfType<VVT.VirtualController>()
                                   where controller.Key == controllerKey
                                   select controller).FirstOrDefault();
         if (hardDiskController == null)
         {
            throw SdkExceptionHelper.CreateClientSideException(
               "Client20_VirtualDeviceServiceImpl_TryValidateHardDiskNewSize_ControllerNotFound",
               ErrorCategory.ObjectNotFound,
               vm, null, typeof(VimException), ResourceHelper.ResourceService, _client.ConnectionId,
               controllerKey, vm.Name);
         }
         // Reads the host's config option and keeps the first VirtualDiskOption whose
         // ControllerType matches this controller's type or a base type of it.
         var diskOption = (from diskopt in ((VimClient)hardDisk.GetClient()).ComputeResourceService.TryGetHostConfigOption(
                              InteropHelper.ConvertToStringId(vm.Runtime.Host)).HardwareOptions.VirtualDeviceOption.OfType<VVT.VirtualDiskOption>()
                           where IsOptionForController(diskopt, hardDiskController)
                           select diskopt).FirstOrDefault();
         VVT.VirtualDiskSparseVer2BackingOption diskOptionSparse = null;
         VVT.VirtualDiskFlatVer2BackingOption diskOptionFlat = null;
         // Records the flat-v2 and sparse-v2 backing options; when several of one kind appear, the
         // last one is kept.
         foreach (var backingOption in diskOption.BackingOption)
         {
            if (backingOption is VVT.VirtualDiskFlatVer2BackingOption)
            {
               diskOptionFlat = (VVT.VirtualDiskFlatVer2BackingOption)backingOption;
            }
            if (backingOption is VVT.VirtualDiskSparseVer2BackingOption)
            {
               diskOptionSparse = (VVT.VirtualDiskSparseVer2BackingOption)backingOption;
            }
         }
         // Powered off needs Growable and powered on needs HotGrowable, for flat-v2 and sparse-v2
         // backings only. Other backings, and any other power state such as suspended, pass
         // without a growth check because there is no default case.
         switch (vm.Runtime.PowerState)
         {
            case VVT.VirtualMachinePowerState.poweredOff:
               if (device.Backing is VVT.VirtualDiskSparseVer2BackingInfo)
               {
                  if (diskOptionSparse == null || !diskOptionSparse.Growable)
                  {
                     throw ExceptionHelper.NewInvalidArgument("Client20_VirtualDeviceServiceImpl_TryValidateHardDiskNewSize_NotGrowable",
                        "HardDisk", hardDisk.Filename);
                  }
               }
               if (device.Backing is VVT.VirtualDiskFlatVer2BackingInfo)
               {
                  if (diskOptionFlat == null || !diskOptionFlat.Growable)
                  {
                     throw ExceptionHelper.NewInvalidArgument("Client20_VirtualDeviceServiceImpl_TryValidateHardDiskNewSize_NotGrowable",
                        "HardDisk", hardDisk.Filename);
                  }
               }
               break;
            case VVT.VirtualMachinePowerState.poweredOn:
               if (device.Backing is VVT.VirtualDiskFlatVer2BackingInfo)
               {
                  if (diskOptionFlat == null || !diskOptionFlat.HotGrowable)
                  {
                     throw ExceptionHelper.NewInvalidArgument("Client20_VirtualDeviceServiceImpl_TryValidateHardDiskNewSize_NotHotGrowable",
                        "HardDisk", hardDisk.Filename);
                  }
               }
               if (device.Backing is VVT.VirtualDiskSparseVer2BackingInfo)
               {
                  if (diskOptionSparse == null || !diskOptionSparse.HotGrowable)
                  {
                     throw ExceptionHelper.NewInvalidArgument("Client20_VirtualDeviceServiceImpl_TryValidateHardDiskNewSize_NotHotGrowable",
                        "HardDisk", hardDisk.Filename);
                  }
               }
               break;

         }
      }

      /// <summary>
      /// Resolves ControllerType as a type name in the controller's own namespace and assembly,
      /// then uses IsAssignableFrom so a subclass of the named controller type also matches.
      /// </summary>
      private bool IsOptionForController(
         VVT.VirtualDiskOption diskOption,
         VVT.VirtualController controller)
      {
         Type type = controller.GetType();
         var assembly = type.Assembly;
         string nameSpace = type.Namespace;
         return assembly.GetType(nameSpace + "." + diskOption.ControllerType).IsAssignableFrom(type);
      }

      /// <summary>
      /// A non-null Parent marks a delta (child) disk for each of the five listed backing kinds;
      /// any other backing type counts as not delta.
      /// </summary>
      private static bool IsDeltaDiskBacking(VVT.VirtualDeviceBackingInfo backing)
      {
         if (backing is VVT.VirtualDiskFlatVer1BackingInfo)
         {
            return (backing as VVT.VirtualDiskFlatVer1BackingInfo).Parent != null;
         }
         else if (backing is VVT.VirtualDiskFlatVer2BackingInfo)
         {
            return (backing as VVT.VirtualDiskFlatVer2BackingInfo).Parent != null;
         }
         else if (backing is VVT.VirtualDiskSparseVer1BackingInfo)
         {
            return (backing as VVT.VirtualDiskSparseVer1BackingInfo).Parent != null;
         }
         else if (backing is VVT.VirtualDiskSparseVer2BackingInfo)
         {
            return (backing as VVT.VirtualDiskSparseVer2BackingInfo).Parent != null;
         }
         else if (backing is VVT.VirtualDiskRawDiskMappingVer1BackingInfo)
         {
            return (backing as VVT.VirtualDiskRawDiskMappingVer1BackingInfo).Parent != null;
         }

         return false;
      }

      /// <summary>
      /// Filters are chained lazily: disk type first, then names, then ids. A null name or id
      /// filter skips that step, so with both null only the disk-type filter applies.
      /// </summary>
      private static IEnumerable<HardDiskInterop> FilterVirtualHardDiskList(
               IEnumerable<HardDiskInterop> hardDiskList,
               IList<DiskType> diskTypeFilterList,
               String[] nameFilter,
               String[] idList)
      {
         IEnumerable<HardDiskInterop> diskResultList = FilterVirtualHardDiskListByDiskType(hardDiskList, diskTypeFilterList);

         if (nameFilter != null)
         {
            diskResultList = CommonUtil.FilterStream(
                                 diskResultList,
                                 "Name",
                                 nameFilter,
                                 true
                                 );
         }

         if (idList != null)
         {
            diskResultList = FilterVirtualHardDiskById(idList, diskResultList);
         }

         return diskResultList;
      }

      /// <summary>
      /// The stream is collected into a list first because it is filtered up to twice.
      /// Distinguished names are matched against Uid and other ids against Id. When both kinds are
      /// present the two results are joined; an empty idList leaves the whole list unchanged.
      /// </summary>
      private static IEnumerable<HardDiskInterop> FilterVirtualHardDiskById(string[] idList, IEnumerable<HardDiskInterop> hardDisks)
      {
         var listHardDisks = SdkCommonUtil.CollectStreamToList(hardDisks);
         IEnumerable<HardDiskInterop> result = listHardDisks;

         var idFilterList = new List<string>();
         var uidFilterList = new List<string>();

         foreach (string id in idList)
         {
            if (DistinguishedName.IsDistinguishedName(id))
            {
               uidFilterList.Add(id);
            }
            else
            {
               idFilterList.Add(id);
            }
         }

         IEnumerable<HardDiskInterop> byId = null;
         IEnumerable<HardDiskInterop> byUid = null;
         if (idFilterList.Count > 0)
         {
            byId = CommonUtil.FilterStream(listHardDisks,
                        "Id",
                        idFilterList,
                        false);
         }

         if (uidFilterList.Count > 0)
         {
            byUid = CommonUtil.FilterStream(listHardDisks,
                        "Uid",
                        uidFilterList,
                        false);
         }

         if (idFilterList.Count > 0 && uidFilterList.Count > 0)
         {
            // Both kinds of id were given, so disks matched by Id and disks matched by Uid are
            // combined into one stream.
            result = SdkCommonUtil.JoinStreams(byId, byUid);
         }
         else if (idFilterList.Count > 0)
         {
            result = byId;
         }
         else if (uidFilterList.Count > 0)
         {
            result = byUid;
         }

         return result;
      }
      #endregion
   }
}
