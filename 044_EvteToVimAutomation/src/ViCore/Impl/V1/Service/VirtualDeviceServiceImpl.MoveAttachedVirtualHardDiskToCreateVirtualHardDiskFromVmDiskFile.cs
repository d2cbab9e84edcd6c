/*
 * Moves hard disks between datastores and builds hard disk objects from disk files found on a
 * datastore. For a disk attached to a VM, ProcessMoveAttachedHardDisk loads the parent VM's
 * template flag and rejects missing VMs and templates. MoveAttachedVirtualHardDisk then builds a
 * one-disk relocate spec, runs a relocate task on the parent VM, waits for it while passing
 * progress on, and rereads the disk. GetHardDiskDatastore turns a storage resource into one
 * datastore: a plain datastore is used as is, and a cluster goes through a Storage DRS
 * recommendation or a most-free-space pick. The static helpers build relocate specs for many
 * disks, and all of them turn a storage format into three backing flags through
 * SelectBackingInfoStorage.
 */
using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Types.V1;
using System.Linq;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.Task;
using EvteTo.VimAutomation.ViCore.Impl.Resources;
using EvteTo.VimAutomation.ViCore.Impl.V1.Task;
using EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Impl.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;
using ManagedObjectReference = EvteTo.Vim.ManagedObjectReference;
using VirtualMachine = EvteTo.Vim.VirtualMachine;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class VirtualDeviceServiceImpl : VirtualDeviceService
   {
      #region Private functions

      /// <summary>
      /// Checks that the datastore exists, relocates only this disk to it and blocks until the
      /// server task ends, then returns a freshly read copy of the disk. A storage format goes into
      /// a new disk backing when API version 5 is supported. Otherwise only Thick and Thin can be
      /// mapped, to a relocate transform.
      /// </summary>
      private HardDiskInterop MoveAttachedVirtualHardDisk(HardDiskInterop disk, DatastoreInterop datastore, VirtualDiskStorageFormat? storageFormat, bool isRequestedAsync, EvteTo.VimAutomation.Sdk.Interop.V1.Task.ClientSideTask clientSideTask)
      {
         // Any failure of the lookup, not only a missing object, is replaced by one client-side
         // InvalidArgument error, and the original exception is dropped.
         try
         {
            _client.MoService.GetMoById(((VIObject) datastore).Id);
         }
         catch
         {
            throw EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException(
               "Client20_VirtualDeviceServiceImpl_MoveVirtualHardDisk_IvalidDatastore",
               VimException.ErrorCategory.InvalidArgument, null, null, typeof(VimException.ViError),
               ResourceHelper.ResourceService, _client.ConnectionId);
         }

         // Wraps the server task as a MOVE_VIRTUALHARDDISK setter task for this disk's id;
         // GetTaskById below uses it to describe the task.
         var taskInfoProvider = new CmdletTaskInfoProvider(cmdletTask =>
            new VirtualDeviceSetterTaskInfoImpl(CmdletTaskNameListViCore.MOVE_VIRTUALHARDDISK, isRequestedAsync,
               ((VIObject) disk).Id, typeof(HardDiskInterop))
         );            

         // The spec holds one disk locator, keyed by the disk's device key, so only this disk is
         // named as moving to the datastore.
         var spec = new VirtualMachineRelocateSpec();
         spec.Disk = new[] {new VirtualMachineRelocateSpecDiskLocator()};
         spec.Disk[0].Datastore = InteropHelper.ConvertToMoRef(((VIObject) datastore).Id);
         spec.Disk[0].DiskId = ((HardDiskImpl)disk).Key;
         if (storageFormat != null)
         {
            // On the version 5 path a new flat ver2 backing keeps the disk's mode and file name
            // and carries the eager-zero, thin and split flags for the format.
            if (_client.ConnectivityService.IsApiVersionSupported(5))
            {
               var dBackingInfo = SelectDiskBackingInfo(disk, storageFormat);
               spec.Disk[0].DiskBackingInfo = dBackingInfo;
            }
            else
            {
               // Older path: Thick maps to flat and Thin to sparse. Any other format, such as
               // EagerZeroedThick or Thin2GB, throws here before any task is started.
               switch (storageFormat.Value)
               {
                  case VirtualDiskStorageFormat.Thick:
                     spec.Transform = VirtualMachineRelocateTransformation.flat;
                     break;
                  case VirtualDiskStorageFormat.Thin:
                     spec.Transform = VirtualMachineRelocateTransformation.sparse;
                     break;
                  default:
                     throw new EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.InvalidArgument(
                        "Client20_VirtualDeviceServiceImpl_MoveAttachedVirtualHardDisk_IvalidStorageFormat",
                        VimException.ErrorCategory.InvalidArgument,
                        Strings.Client20_VirtualDeviceServiceImpl_MoveAttachedVirtualHardDisk_IvalidStorageFormat,
                        connectionId: _client.ConnectionId);
               }
            }
         }

         // The disk's ParentId is used as the moref of the VM that owns it, and the relocate is
         // issued on that VM.
         var mo =
            new VirtualMachine(_client.ConnectivityService.ViNetClient,
               InteropHelper.ConvertToMoRef(((EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice.VirtualDevice) disk).ParentId));
         var viTask = mo.RelocateVM_Task(spec, null);

         // The task id is the connection id with a Task RDN appended, built from the returned task
         // moref, so TaskService can look the task up.
         var taskId = DistinguishedName.AppendRdn(_client.ConnectionId, "Task",
            InteropHelper.ConvertToStringId(viTask));
         var task = _client.TaskService.GetTaskById(taskId, taskInfoProvider);

         using (EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ErrorCallbackScope.CreateTerminatingScope())
         {
            // The client-side progress is clamped to 5..95: a server value of 0 shows as 5, 42
            // stays 42, and 100 shows as 95. It is only set when the task is a ClientSideTaskImpl,
            // but errors are reported through the callback either way.
            _client.TaskService.WaitForTask(task, (progressCallbackTask, result, screen) =>
            {
               //Client Side Task incremental progress adjustment starts now. (5% minimum to 95% maximum)
               if (clientSideTask is Util10.Task.ClientSideTaskImpl)
                  ((Util10.Task.ClientSideTaskImpl)clientSideTask).SetPercentComplete(Math.Min(Math.Max(5, progressCallbackTask.PercentComplete), 95));
               ExceptionHelper.ErrorReportingProgressCallback(progressCallbackTask, result, screen);
            });
         }
         // The VM is looked up again after the move, and its Uid is what RefreshVirtualHardDisk
         // uses to read the disk back.
         var vm = TryGetAssociatedVm(disk);

         return RefreshVirtualHardDisk(vm.Uid, disk);
      }

      /// <summary>
      /// Fills spec.Disk with one locator per entry of hardDisks, in the same order. Each locator
      /// holds the disk's own backing object, so the edits below also change the VirtualDisk
      /// objects in hardDisks. An empty list gives an empty locator array.
      /// </summary>
      internal static void CreateRelocateSpecWithBackingInfo(ManagedObjectReference datastoreRef, VirtualDiskStorageFormat? diskStorageFormat, VirtualMachineRelocateSpec spec, List<VirtualDisk> hardDisks)
      {
         // These false values only count when no format is given, and then the flags are never
         // written, so flat backings keep their current provisioning.
         bool eagerlyScrub = false;
         bool isThin = false;
         bool split = false;
         if (diskStorageFormat.HasValue)
         {
            SelectBackingInfoStorage(diskStorageFormat.Value, out eagerlyScrub, out isThin, out split);
         }
         spec.Disk = new VirtualMachineRelocateSpecDiskLocator[hardDisks.Count];
         for (int i = 0; i < hardDisks.Count; i++)
         {
            spec.Disk[i] = new VirtualMachineRelocateSpecDiskLocator();
            spec.Disk[i].DiskId = hardDisks[i].Key;
            spec.Disk[i].DiskBackingInfo = hardDisks[i].Backing;
            // A given datastoreRef wins. Without it, a file-backed disk stays on the datastore its
            // backing names now, and other backings get no locator datastore.
            if (datastoreRef != null)
            {
               spec.Disk[i].Datastore = datastoreRef;
            }
            else if (hardDisks[i].Backing is VirtualDeviceFileBackingInfo)
            {
               spec.Disk[i].Datastore = ((VirtualDeviceFileBackingInfo)hardDisks[i].Backing).Datastore;
            }
            // Only flat ver2 backings get their provisioning flags and delta settings changed;
            // other backing types pass through untouched.
            if (spec.Disk[i].DiskBackingInfo is VirtualDiskFlatVer2BackingInfo)
            {
               // Specify the desired provisioning type of the virtual disk
               if (diskStorageFormat.HasValue)
               {
                  ((VirtualDiskFlatVer2BackingInfo) spec.Disk[i].DiskBackingInfo).EagerlyScrub = eagerlyScrub;
                  ((VirtualDiskFlatVer2BackingInfo) spec.Disk[i].DiskBackingInfo).ThinProvisioned = isThin;
                  ((VirtualDiskFlatVer2BackingInfo) spec.Disk[i].DiskBackingInfo).Split = split;
               }

               // Set the destination datastore and reset the delta disk settings to
               // default. Otherwise the relocation will fail if the disk has snapshots.
               ((VirtualDiskFlatVer2BackingInfo) spec.Disk[i].DiskBackingInfo).Datastore = datastoreRef;
               ((VirtualDiskFlatVer2BackingInfo) spec.Disk[i].DiskBackingInfo).DeltaDiskFormat = null;
               ((VirtualDiskFlatVer2BackingInfo) spec.Disk[i].DiskBackingInfo).DeltaDiskFormatVariant = null;
            }
         }
      }

      /// <summary>
      /// Builds locators for every disk of sourceVM, all aimed at datastoreRef and all with the
      /// same format flags. sourceVM must have its config and device list loaded, because a null
      /// from GetVirtualDisk fails at Count. Each backing is cast to flat ver2, so a disk with any
      /// other backing throws InvalidCastException.
      /// </summary>
      internal static VirtualMachineRelocateSpecDiskLocator[] GetDiskRelocateSpec(VirtualMachine sourceVM,
         ManagedObjectReference datastoreRef,
         VirtualDiskStorageFormat diskStorageFormat)
      {
         IList<VirtualDisk> hardDisks = GetVirtualDisk(sourceVM);
         VirtualMachineRelocateSpecDiskLocator[] spec = new VirtualMachineRelocateSpecDiskLocator[hardDisks.Count];
         bool eagerlyScrub, isThin, split;

         // All three flags come from the one required format. For example, Thin2GB gives
         // eagerlyScrub false, isThin true and split true for every disk.
         SelectBackingInfoStorage(diskStorageFormat, out eagerlyScrub, out isThin, out split);

         for (int i = 0; i < hardDisks.Count; i++)
         {
            spec[i] = new VirtualMachineRelocateSpecDiskLocator()
            {
               Datastore = datastoreRef,
               DiskId = hardDisks[i].Key,
               DiskBackingInfo = hardDisks[i].Backing
            };
            // Specify the desired provisioning type of the virtual disk
            ((VirtualDiskFlatVer2BackingInfo) spec[i].DiskBackingInfo).EagerlyScrub = eagerlyScrub;
            ((VirtualDiskFlatVer2BackingInfo) spec[i].DiskBackingInfo).ThinProvisioned = isThin;
            ((VirtualDiskFlatVer2BackingInfo) spec[i].DiskBackingInfo).Split = split;
         }

         return spec;
      }

      /// <summary>
      /// Returns null, not an empty list, when config, hardware or the device array is missing.
      /// Otherwise it returns the VirtualDisk devices in device order, and the list is empty if
      /// there are none.
      /// </summary>
      private static IList<VirtualDisk> GetVirtualDisk(VirtualMachine vm)
      {
         List<VirtualDisk> diskList = null;
         if ((vm.Config != null) 
            && (vm.Config.Hardware != null) 
            && (vm.Config.Hardware.Device != null))
         {
            diskList = new List<VirtualDisk>();
            foreach (EvteTo.Vim.VirtualDevice device in vm.Config.Hardware.Device)
            {
               if (device is VirtualDisk)
               {
                  diskList.Add((VirtualDisk) device);
               }
            }
         }
         return diskList;
      }

      /// <summary>
      /// Builds a new backing rather than copying the disk's own, so only mode, file name and, when
      /// a format is given, the three flags are set. Every other backing field stays at its
      /// default.
      /// </summary>
      private static VirtualDiskFlatVer2BackingInfo SelectDiskBackingInfo(HardDiskInterop disk, VirtualDiskStorageFormat? storageFormat)
      {
         var dBackingInfo = new VirtualDiskFlatVer2BackingInfo
         {
            DiskMode = ConvertPersistencePolicyToDiskMode(((HardDisk)disk).Persistence),
            FileName = ((HardDisk)disk).Filename
         };

         if (storageFormat.HasValue)
         {
            bool isEagerZeroed, isThin, isSplit;

            SelectBackingInfoStorage(storageFormat.Value, out isEagerZeroed, out isThin, out isSplit);

            dBackingInfo.EagerlyScrub = isEagerZeroed;
            dBackingInfo.ThinProvisioned = isThin;
            dBackingInfo.Split = isSplit;
         }
         return dBackingInfo;
      }

      /// <summary>
      /// EagerZeroedThick gives (true,false,false), Thin gives (false,true,false), Thin2GB gives
      /// (false,true,true) and Thick2GB gives (false,false,true). Thick and any other value give
      /// all false, so Thick is plain lazily zeroed and unsplit.
      /// </summary>
      internal static void SelectBackingInfoStorage(VirtualDiskStorageFormat diskStorageFormat, out Boolean isEagerZeroed, out Boolean isThin, out Boolean isSplit)
      {
         isEagerZeroed = (diskStorageFormat == VirtualDiskStorageFormat.EagerZeroedThick);
         isThin = (diskStorageFormat == VirtualDiskStorageFormat.Thin || diskStorageFormat == VirtualDiskStorageFormat.Thin2GB );
         isSplit = (diskStorageFormat == VirtualDiskStorageFormat.Thick2GB || diskStorageFormat == VirtualDiskStorageFormat.Thin2GB);
      }

      /// <summary>
      /// Walks every property value of every object and keeps the VirtualDisks with a flat ver2
      /// backing. Values that are not device arrays, and disks with other backings, are skipped. An
      /// object with no property set adds nothing.
      /// </summary>
      internal static List<VirtualDisk> GetVirtualDisks(ObjectContent[] vmContent)
      {
         List<VirtualDisk> vDisks = new List<VirtualDisk>();
         foreach (var vm in vmContent)
         {
            if (vm.PropSet != null && vm.PropSet.Length > 0)
            {
               foreach (var prop in vm.PropSet)
               {
                  if (prop.Val is EvteTo.Vim.VirtualDevice[])
                  {
                     foreach (EvteTo.Vim.VirtualDevice vdev in ((EvteTo.Vim.VirtualDevice[])prop.Val))
                     {
                        if (vdev is VirtualDisk && vdev.Backing is VirtualDiskFlatVer2BackingInfo)
                        {
                           vDisks.Add((VirtualDisk)vdev);
                        }
                     }
                  }
               }
            }
         }
         return vDisks;
      }

      /// <summary>
      /// Both arguments are required. The result is null when storage is neither a datastore
      /// cluster nor a datastore.
      /// </summary>
      private DatastoreInterop GetHardDiskDatastore(HardDiskInterop hardDisk, StorageResourceInterop storage)
      {
         if (hardDisk == null)
         {
            throw new ArgumentNullException(nameof(hardDisk));
         }

         if (storage == null)
         {
            throw new ArgumentNullException(nameof(storage));
         }

         DatastoreInterop newDatastore = null;

         if (storage is DatastoreCluster)
         {
            DatastoreClusterInterop datastoreCluster = storage as DatastoreClusterInterop;

            if (ShouldRecommendDatastore(hardDisk, datastoreCluster))
            {
               newDatastore = GetRecommendedDatastore(hardDisk, datastoreCluster);
            }
            else
            {
               newDatastore = GetDatastoreFromDatastoreCluster(datastoreCluster);
            }
         }
         else if(storage is DatastoreInterop)
         {
            newDatastore = (DatastoreInterop)storage;
         }
         return newDatastore;
      }

      /// <summary>
      /// Recommends only when four things hold: the disk is attached, its parent moref is a VM,
      /// that VM is not a template, and the cluster's pod config has Storage DRS enabled. A missing
      /// link in the pod-entry chain counts as disabled. Only config.template is fetched, and that
      /// is all the check reads.
      /// </summary>
      private bool ShouldRecommendDatastore(HardDiskInterop hardDisk, DatastoreClusterInterop datastoreCluster)
      {
         bool storageDrsEnabled = false;
         bool vmAttached = ((HardDiskImpl)hardDisk).IsAttachedToVM;
         VirtualMachine vm = null;
         if (InteropHelper.ConvertToMoRef(((EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice.VirtualDevice)hardDisk).ParentId).Type.Equals(Inventory.VirtualMachineImpl.ClassInfo.TypeName))
         {
            vm = _client.MoService.GetViNetView<VirtualMachine>(((EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice.VirtualDevice)hardDisk).ParentId,new string[] { "config.template" });
         }

         storageDrsEnabled = _datastoreClusterUtil.GetStoragePod(datastoreCluster)
                                                  .PodStorageDrsEntry?.StorageDrsConfig?.PodConfig?.Enabled ?? false;

         if (vmAttached && vm != null && !vm.Config.Template && storageDrsEnabled)
         {
            return true;
         }
         return false;
      }

      /// <summary>
      /// Asks the StorageResourceManager for a relocate placement of this one disk of its parent VM
      /// inside the cluster. It takes the first recommendation and the destination of that
      /// recommendation's first action.
      /// </summary>
      private DatastoreInterop GetRecommendedDatastore(HardDiskInterop hardDisk, DatastoreClusterInterop datastoreCluster)
      {
         DatastoreInterop newDatastore = null;

         PodDiskLocator diskLocator = new PodDiskLocator();
         diskLocator.DiskId = ((HardDiskImpl)hardDisk).Key;

         VmPodConfigForPlacement vmConfigPlacement = new VmPodConfigForPlacement();
         vmConfigPlacement.StoragePod = InteropHelper.ConvertToMoRef(((VIObject)datastoreCluster).Id);
         vmConfigPlacement.Disk = new PodDiskLocator[] { diskLocator };

         StorageDrsPodSelectionSpec storagePodSelectionSpec = new StorageDrsPodSelectionSpec();
         storagePodSelectionSpec.InitialVmConfig = new VmPodConfigForPlacement[] { vmConfigPlacement };

         StoragePlacementSpec storagePlacementSpec = new StoragePlacementSpec();
         storagePlacementSpec.Type = "relocate";
         storagePlacementSpec.PodSelectionSpec = storagePodSelectionSpec;
         storagePlacementSpec.Vm = InteropHelper.ConvertToMoRef(((EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice.VirtualDevice)hardDisk).ParentId);

         StorageResourceManager storageManager = new StorageResourceManager(_client.ConnectivityService.ViNetClient, _client.ConnectivityService.ViNetClient.ServiceContent.StorageResourceManager);

         // The catch also catches what ThrowStorageDrsException raises when there are no
         // recommendations, so every failure here surfaces through ConvertRawServerException under
         // one error id.
         try
         {
            StoragePlacementResult storagePlacementResult = storageManager.RecommendDatastores(storagePlacementSpec);
            
            if (CommonUtil.IsEmpty(storagePlacementResult.Recommendations))
            {
               VmServiceImpl.ThrowStorageDrsException(storagePlacementResult);
            }

            ClusterRecommendation recommendation = storagePlacementResult.Recommendations[0];
            // A recommendation with no actions leaves newDatastore null, and the caller then gets
            // null back.
            if (!CommonUtil.IsEmpty(recommendation.Action))
            {
               StoragePlacementAction placementAction = (StoragePlacementAction)recommendation.Action[0];
               newDatastore = _client.MoService.GetMoByMoRef<DatastoreInterop>(placementAction?.Destination, true);
            }
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_VirtualDeviceServiceImpl_GetRecommendedDatastore_ViError", ex);
         }
         return newDatastore;
      }

      /// <summary>
      /// Fallback when Storage DRS is not used: it picks the available datastore with the most free
      /// space. If none is found it throws ObjectNotFound and names the cluster.
      /// </summary>
      private DatastoreInterop GetDatastoreFromDatastoreCluster(DatastoreClusterInterop datastoreCluster)
      {
         var dsList = _datastoreClusterUtil.GetAvailableDatastoreList(datastoreCluster);
         var freeSpaceDs = _datastoreClusterUtil.GetDatastoreWithMostFreeSpace(dsList);

         if (freeSpaceDs == null)
            throw EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException(
               "Client20_VirtualDeviceServiceImpl_GetDatastoreFromDatastoreCluster_DatastoreNotFound",
               VimException.ErrorCategory.ObjectNotFound, datastoreCluster, null, typeof(VimException.ViError),
               ResourceHelper.ResourceService, _client.ConnectionId, ((VIObject)datastoreCluster).Name);
         return freeSpaceDs;
      }

      /// <summary>
      /// A disk file that is not attached can only be moved as it is, so any storage format, even
      /// Thick, is rejected before the move starts.
      /// </summary>
      private HardDiskInterop ProcessMoveHardDiskFile(HardDiskInterop hardDisk, DatastoreInterop datastore, VirtualDiskStorageFormat? storageFormat, bool isRequestedAsync)
      {
         if (storageFormat != null)
            throw new EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.InvalidArgument("Client20_VirtualDeviceServiceImpl_MoveVirtualHardDisk_TransformNotSupported",
               VimException.ErrorCategory.InvalidArgument,
               Strings.Client20_VirtualDeviceServiceImpl_MoveVirtualHardDisk_TransformNotSupported,
               connectionId: _client.ConnectionId);

         return MoveVirtualHardDiskFile(hardDisk, datastore, isRequestedAsync);
      }

      /// <summary>
      /// vm stays null unless the disk's parent is a VM. The validation then throws, so templates
      /// and unattached parents fail before any relocate task is started.
      /// </summary>
      private HardDiskInterop ProcessMoveAttachedHardDisk(HardDiskInterop hardDisk, DatastoreInterop datastore, VirtualDiskStorageFormat? storageFormat, bool isRequestedAsync, EvteTo.VimAutomation.Sdk.Interop.V1.Task.ClientSideTask task)
      {
         VirtualMachine vm = null;
         if (InteropHelper.ConvertToMoRef(((EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice.VirtualDevice)hardDisk).ParentId).Type.Equals(Inventory.VirtualMachineImpl.ClassInfo.TypeName))
         {
            vm = _client.MoService.GetViNetView<VirtualMachine>(((EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice.VirtualDevice)hardDisk).ParentId, new string[] { "config.template" });
         }

         ValidateHardDiskUpdateSupport(vm);

         return MoveAttachedVirtualHardDisk(hardDisk, datastore, storageFormat, isRequestedAsync, task);
      }

      /// <summary>
      /// Throws two different InvalidOperation errors: one for a missing VM and one for a template.
      /// The second check needs config.template to have been fetched into the view.
      /// </summary>
      private void ValidateHardDiskUpdateSupport(VirtualMachine vmView)
      {
         if (vmView == null)
         {
            throw EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException(
               "Client20_VirtualDeviceServiceImpl_SetVirtualHardDisk_InvalidOperation_VM",
               VimException.ErrorCategory.InvalidOperation, null, null, typeof(VimException.ViError),
               ResourceHelper.ResourceService, _client.ConnectionId);
         }

         if (vmView.Config.Template)
         {
            throw EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException(
               "Client20_VirtualDeviceServiceImpl_SetVirtualHardDisk_InvalidOperation_Template",
               VimException.ErrorCategory.InvalidOperation, null, null, typeof(VimException.ViError),
               ResourceHelper.ResourceService, _client.ConnectionId);
         }
      }

      /// <summary>
      /// A null array gives an empty list. Otherwise it gives one hard disk per file, in the same
      /// order.
      /// </summary>
      private List<HardDiskInterop> CreateVirtualHardDiskFromVmDiskFile(params DatastoreVMDiskFileImpl[] vmDiskList)
      {
         var vmDiskOut = new List<HardDiskInterop>();
         if (vmDiskList != null)
         {
            foreach (var vmDiskFile in vmDiskList)
            {
               vmDiskOut.Add(CreateVirtualHardDiskFromVmDiskFile(vmDiskFile));
            }
         }
         return vmDiskOut;
      }

      /// <summary>
      /// Use the VmDisk namespace VirtualDisk base class to represent flat disks and direct access to their datastore backing.
      /// </summary>
      /// <param name="vmDisk">The VimDiskFile object based on info from the datatore browser query</param>
      /// <returns>VirtualHardDisk object for the disk file</returns>
      private HardDiskInterop CreateVirtualHardDiskFromVmDiskFile(DatastoreVMDiskFileImpl vmDisk)
      {
         // For a flat disk the format is inferred: a true Thin flag gives Thin, else more than one
         // extent gives Thick2GB, else Thick. For example, 3 extents with Thin unset gives
         // Thick2GB, and 3 extents with Thin true still gives Thin. EagerZeroedThick is never
         // inferred. A missing CapacityKb becomes 0.
         if (vmDisk.DiskType == DiskType.Flat)
         {
            VirtualDiskStorageFormat DiskFormat = VirtualDiskStorageFormat.Thick;
            if (vmDisk.Thin.HasValue && vmDisk.Thin.Value) // thin or sparse
            {
               DiskFormat = VirtualDiskStorageFormat.Thin;
            }
            else if (vmDisk.DiskExtents != null && vmDisk.DiskExtents.Length > 1)
            {
               DiskFormat = VirtualDiskStorageFormat.Thick2GB;
            }

            return new FlatHardDiskImpl(
               vmDisk.DatastoreFullPath, // Create a filename that allows IHost.NewDrive() to work.
               vmDisk.Name,
               vmDisk.DatastoreId,
               PersistencePolicy.New, // Indicate that this is a new file, but it is really a wrapper around a preexisting file.
               vmDisk.DiskType,
               vmDisk.DatastoreFullPath,
               vmDisk.CapacityKb.GetValueOrDefault(),
               DiskFormat,
               _client);
         }
         else
         {
            // Disk types other than flat get a plain HardDiskImpl with no storage format, but with
            // the same path, name, datastore, persistence and capacity rules.
            return new HardDiskImpl(
               vmDisk.DatastoreFullPath, // Create a filename that allows IHost.NewDrive() to work.
               vmDisk.Name,
               vmDisk.DatastoreId,
               PersistencePolicy.New, // Indicate that this is a new file, but it is really a wrapper around a preexisting file.
               vmDisk.DiskType,
               vmDisk.DatastoreFullPath,
               vmDisk.CapacityKb.GetValueOrDefault(),
               _client);
         }
      }

      #endregion
   }
}
