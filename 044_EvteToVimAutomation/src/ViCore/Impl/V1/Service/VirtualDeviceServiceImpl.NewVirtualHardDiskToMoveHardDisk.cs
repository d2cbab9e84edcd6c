using System;
using System.Collections.Generic;
using System.Linq;
using System.Security;

using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Services;
using EvteTo.VimAutomation.Sdk.Interop.V1.Inventory;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10.Task;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Impl.V1.Task;
using EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Impl.V1.ViewsImpl;
using EvteTo.VimAutomation.ViCore.Impl.Resources;
using EvteTo.VimAutomation.ViCore.Interop;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Storage;
using EvteTo.VimAutomation.ViCore.Interop.V1.Storage.VDisk;
using EvteTo.VimAutomation.ViCore.Interop.V1.Security;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Types.V1.Storage;
using EvteTo.VimAutomation.ViCore.Types.V1.Storage.VDisk;
using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10.Security;
using EvteTo.VimAutomation.ViCore.Util10.Task;

using InvalidArgument = EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.InvalidArgument;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;
using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
using VIObjectCoreInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop;


namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   /// <summary>
   /// Service API for managing virtual devices.
   /// </summary>
   public partial class VirtualDeviceServiceImpl : VirtualDeviceService
   {
      /// <summary>
      /// Creates a new virtual hard disk and attaches it to the given virtual
      /// machine.
      /// </summary>
      /// <param name="vm">The virtual machine to attach the hard disk to.</param>
      /// <param name="storage">The storage where the disk will be located.</param>
      /// <param name="sizeKB">The size of the new disk.</param>
      /// <param name="persistence">The persistence mode of the disk.</param>
      /// <param name="diskType">The disk type.</param>
      /// <param name="storageFormat">The disk storage format.</param>
      /// <param name="deviceName">The name of the newly created virtual disk file.</param>
      /// <param name="scsiController">The controller, that will be used on reconfigure.</param>
      /// <param name="storagePolicy">The storage policy with which to create the disk.</param>
      /// <param name="keyProvider">The key provider for the encrypted disk.</param>
      /// <param name="isRequestedAsync">If set to <c>true</c> the method will not block until the virtual disk is attached.</param>
      /// <param name="options">Advanced options for the operation, e.g. InitialPlacementSpec.</param>
      /// <returns>A handle to the newly created hard disk.</returns>
      public TaskInterop NewVirtualHardDisk(VirtualMachineInterop vm, StorageResourceInterop storage, long sizeKB, PersistencePolicy persistence, DiskType diskType, VirtualDiskStorageFormat? storageFormat, string deviceName, ScsiControllerInterop scsiController, StoragePolicyInterop storagePolicy, KeyProviderInterop keyProvider, bool isRequestedAsync, AdvancedOption[] options)
      {
         TaskInterop newDiskTask = null;

         try
         {
            _client.ConnectivityService.TryVerifyIsConnected();

            // Options and storage clusters need at least API 5.0; the cluster path places the disk
            // through a storage placement recommendation rather than a plain reconfigure.
            if (!options.IsEmpty() || storage is DatastoreCluster)
            {
               _client.ConnectivityService.TryValidateApiVersionSupported(5, 0);
            }

            // The policy is cast to PMemCapabilityStoragePolicy without a type check, so any
            // non-null policy passed here must be of that type or the cast throws; PMem policies
            // and NVDIMM disks need API 6.7.
            if ((storagePolicy != null && ((PMemCapabilityStoragePolicy) storagePolicy).IsPMemCapable()) || diskType == DiskType.NVDIMM)
            {
               _client.ConnectivityService.TryValidateApiVersionSupported(6, 7);
            }

            // Encryption is triggered either by an encryption storage policy or by an explicit key
            // provider; both need API 6.5, and the provider and policy are validated against this
            // VM before any reconfigure is sent.
            if (EncryptionServiceHelper.IsEncryptionPolicy(storagePolicy) || keyProvider != null)
            {
               _client.ConnectivityService.TryValidateApiVersionSupported(6, 5);

               CryptoKeyHelper.ValidateKeyProvider(keyProvider, vm.GetClient());
               GetEncryptionHelper().ValidateStoragePolicy(storagePolicy, vm.Name);
            }

            // Standard key providers additionally require the encryption role permission and a
            // parent disk state that allows encryption; this check runs even when the policy is
            // not an encryption policy.
            if (CryptoKeyHelper.IsStandardKeyProvider(keyProvider))
            {
               GetEncryptionHelper().ValidateEncryptionNewRolePermission(vm.Id);
               GetEncryptionHelper().ValidateHardDiskParentStatusForEncryption(vm);
            }

            // Get the original virtual machine
            vm = _client.MoService.GetMoById<VirtualMachineInterop>(vm.Id, false);

            // From here on vm refers to the object just fetched by id, so later reads of Name, Uid
            // and devices use that copy rather than the caller's.
            TryValidatePersistencePolicySupportForVm(vm.Id, persistence);

            // -1 marks "not yet chosen"; both branches below always assign the key and unit number
            // before the disk spec is built.
            int scsiControllerKey = -1;
            var unitNumber = -1;
            var vmDeviceChange = new List<VirtualDeviceConfigSpec>();
            VirtualDeviceConfigSpec scsiSpec = null;
            if (scsiController != null)
            {
               scsiControllerKey = scsiController.Key;
               // A caller-supplied controller already exists on the VM, so no controller spec is
               // added to the device change.
               scsiSpec = null;
               var vmScsiController = (VirtualSCSIController) ((ScsiControllerImpl) scsiController).VimConfig;
               unitNumber = GetFirstAvailableNodeNumberForController(vmScsiController, vm);
            }
            else
            {
               // When no controller is given, a controller is chosen or created; scsiSpec is
               // non-null only when a new controller must be added in the same reconfigure.
               scsiControllerKey = GetNewHardDiskControllerKey(vm, out unitNumber, out scsiSpec);
            }

            // The controller spec goes before the disk spec so the disk's controller key refers to
            // a device added in the same change list.
            if (scsiSpec != null)
            {
               vmDeviceChange.Add(scsiSpec);
            }

            // Only the volume name of the storage is passed; a null storage leaves the placement
            // of the disk file to the server.
            vmDeviceChange.Add(CreateDiskSpecSecurity(null, scsiControllerKey, unitNumber, sizeKB, persistence, diskType,
                                              storage != null ? FormattingHelper.GetVolumeName(storage.Name) : null, storageFormat, null, deviceName, null, null, null,
                                              false, false, storagePolicy, keyProvider, _client));

            var vmConfig = new VirtualMachineConfigSpec {DeviceChange = vmDeviceChange.ToArray()};

            // Device ids are captured before the reconfigure so the task info can later identify
            // the newly added hard disk as the one not in this set.
            var existingDeviceIds = GetExistingDeviceIds<HardDiskInterop>(vm);

            var provider = new CmdletTaskInfoProvider(task =>
                new VirtualDeviceCreatorTaskInfoImpl(CmdletTaskNameListViCore.NEW_HARD_DISK, isRequestedAsync, existingDeviceIds,
                typeof(HardDiskInterop), vm.Uid));

            var virtualMachine = new VirtualMachine(_client.ConnectivityService.ViNetClient, vm.Id.ConvertToMoRef());
            // Name is needed by the placement path and Config by the reconfigure; both are loaded
            // into the view up front.
            virtualMachine.UpdateViewData("Name", "Config");

            ManagedObjectReference virtualMachineTask;
            // A datastore cluster cannot be reconfigured directly; the recommendation call returns
            // the task that applies the chosen placement instead.
            if (storage is DatastoreCluster)
            {
               virtualMachineTask = GenerateAndApplySdrsRecommendation(vm, options, storage, vmConfig,
                  virtualMachine, storageFormat);
            }
            else
            {
               virtualMachineTask = virtualMachine.ReconfigVM_Task(vmConfig);
            }
            
            // The server task reference is turned into a distinguished name under this connection
            // so the task service can look it up with the custom provider.
            var virtualMachineTaskName = DistinguishedName.AppendRdn(_client.ConnectionId, typeof(Sdk.Types.V1.Task).Name, virtualMachineTask.ConvertToStringId());

            newDiskTask = _client.TaskService.GetTaskById(virtualMachineTaskName, provider);
         }
         catch (VimException vimException)
         {
            // Errors are reported through the error service instead of thrown, so on failure this
            // method returns null.
            CoreServiceFactory.CoreService.ErrorService.ProcessError(vimException);
         }
         catch (Exception exception)
         {
            // Non-Vim exceptions are converted to a VimException with the reconfigure error id
            // before reporting.
            CoreServiceFactory.CoreService.ErrorService.ProcessError((VimException) _client.ErrorService.ConvertRawServerException("Client20_VirtualDeviceServiceImpl_NewVirtualHardDisk_ReconfigError", exception));
         }

         return newDiskTask;
      }

      /// <summary>
      /// Creates a new virtual hard disk and attaches it to the given virtual
      /// machine.
      /// </summary>
      /// <param name="vm">The virtual machine to attach the hard disk to.</param>
      /// <param name="storage">The storage where the disk will be located.</param>
      /// <param name="sizeKB">The size of the new disk.</param>
      /// <param name="persistence">The persistence mode of the disk.</param>
      /// <param name="diskType">The disk type.</param>
      /// <param name="storageFormat">The disk storage format.</param>
      /// <param name="deviceName">The name of the newly created virtual disk file.</param>
      /// <param name="scsiController">The controller, that will be used on reconfigure.</param>
      /// <param name="isRequestedAsync">If set to <c>true</c> the method will not block until the virtual disk is attached.
      /// </param>
      /// <param name="options">Advanced options for the operation, e.g. InitialPlacementSpec.</param>
      /// <returns>A handle to the newly created hard disk.</returns>
      public TaskInterop NewVirtualHardDisk(VirtualMachineInterop vm, StorageResourceInterop storage, long sizeKB,
         PersistencePolicy persistence, DiskType diskType, VirtualDiskStorageFormat? storageFormat, string deviceName, 
         ScsiControllerInterop scsiController, bool isRequestedAsync, AdvancedOption[] options)
      {
         // Overload without storage policy or key provider; both are passed as null, so the
         // encryption and PMem checks are skipped.
         return NewVirtualHardDisk(vm, storage, sizeKB, persistence, diskType, storageFormat, deviceName, scsiController, null, null, isRequestedAsync, options);
      }

      private ManagedObjectReference GenerateAndApplySdrsRecommendation(VirtualMachineInterop vm,
         AdvancedOption[] options, StorageResourceInterop storage,
         VirtualMachineConfigSpec vmConfig, VirtualMachine vmView,
         VirtualDiskStorageFormat? diskStorageFormat)
      {
         // The pod selection describes the new disks in vmConfig so the placement call can pick a
         // datastore in the cluster for each of them.
         var podSpecification = new StorageDrsPodSelectionSpec
         {
            InitialVmConfig = VmServiceImpl.ExtractVmPodConfigForPlacement(storage.Id.ConvertToMoRef(), options.ConvertToList(),
               vmView.Name, VmServiceImpl.GetDevices(vmConfig), VmServiceImpl.GetNewDiskKeys(vmConfig),
               true, /* needed for Hard disks */
               null, diskStorageFormat, null, null, false)
         };

         var storageSpec = new StoragePlacementSpec
         {
            Type = "reconfigure",
            Vm = vm.Id.ConvertToMoRef(),
            ConfigSpec = vmConfig,
            PodSelectionSpec = podSpecification
         };

         var storageResourceManager = new StorageResourceManager(_client.ConnectivityService.ViNetClient,
            _client.ConnectivityService.ViNetClient.ServiceContent.StorageResourceManager);
         var recommendationResult = storageResourceManager.RecommendDatastores(storageSpec);

         // An empty recommendation list cannot be applied; the helper throws with the server's
         // result.
         if (recommendationResult.Recommendations.IsEmpty())
         {
            VmServiceImpl.ThrowStorageDrsException(recommendationResult);
         }

         // Only the first recommendation is applied; any others are ignored.
         var newDedicatedDisksTask = storageResourceManager.ApplyStorageDrsRecommendation_Task(
            new[] { recommendationResult.Recommendations[0].Key });
         return newDedicatedDisksTask;
      }

      /// <summary>
      /// Attaches an existing virtual hard disk to the given virtual
      /// machine.
      /// </summary>
      /// <param name="vm">
      /// The virtual machine to attach the hard disk to.
      /// </param>
      /// <param name="diskPath">
      /// The datastore path of the virtual hard disk.
      /// </param>
      /// <param name="persistence">
      /// The persistence mode of the disk.
      /// </param>
      /// <param name="scsiController">
      /// The SCSI controller for attaching the virtual hard disk.
      /// </param>
      /// <param name="isRequestedAsync">
      /// If set to <c>true</c> the method will not block until the virtual disk
      /// is attached.
      /// </param>
      /// <returns>
      /// A handle to the virtual hard disk.
      /// </returns>
      public HardDiskInterop NewVirtualHardDisk(VirtualMachineInterop vm, string diskPath,
                                                PersistencePolicy persistence, ScsiControllerInterop scsiController, bool isRequestedAsync)
      {
         HardDiskInterop vmHardDisk = null;

         DatastoreInterop datastore = null;
         // The datastore is resolved only for a well-formed datastore path; otherwise it stays
         // null and the datastore-not-found error is reported.
         if (DatastorePathHelper.IsDatastorePathValid(diskPath))
         {
            var datacenters = _client.InventoryService.GetDatacenterByVm(vm.Id);
            if (datacenters != null && datacenters.Length > 0)
            {
               // Only the first datacenter returned for the VM is searched for the datastore named
               // in the path.
               var dc = DatacenterImpl.Create(datacenters[0].Obj, _client,
                  MoGetterHelper.ExtractProperties(datacenters[0].PropSet));
               var datastoreName = DatastoreServiceImpl.GetDatastoreNameByPath(diskPath);
               var datastores =
                  _client.StorageService.GetDatastore(new List<VIObjectCoreInterop> { dc }, new List<string> { datastoreName });
               if (datastores != null && datastores.Length > 0)
               {
                  datastore = datastores[0];
               }
            }
         }

         if (datastore != null)
         {
            var targetVirtualHardDisks = GetVirtualHardDisk(new List<DatastoreInterop> { datastore },
                                                            new List<string> { diskPath })
                                             .CollectStreamToList();

            // Exactly one matching disk is required; zero or several matches are reported as an
            // unavailable path.
            if ((targetVirtualHardDisks != null) && (targetVirtualHardDisks.Count == 1))
            {
               // The disk is attached with its current capacity, so attaching never resizes it.
               var virtualDisk = AttachHardDisk(targetVirtualHardDisks[0], vm, targetVirtualHardDisks[0].CapacityKB,
                                                persistence, scsiController);
               if (virtualDisk != null)
               {
                  vmHardDisk = (HardDiskInterop) CreateVirtualDevice(virtualDisk, vm.Id, null, _client);
               }
            }
            else
            {
               // Errors in this method are reported rather than thrown, so the caller receives
               // null.
               CoreServiceFactory.CoreService.ErrorService.ProcessError(ExceptionHelper.CreateClientSideException(
                  "Client20_VirtualDeviceServiceImpl_NewVirtualHardDisk_DiskPathUnavailable", ErrorCategory.ResourceUnavailable, null, null, typeof(VimException),
                  ResourceHelper.ResourceService, null, diskPath));
            }
         }
         else
         {
            CoreServiceFactory.CoreService.ErrorService.ProcessError(ExceptionHelper.CreateClientSideException(
               "Client20_VirtualDeviceServiceImpl_NewVirtualHardDisk_DatastoreNotFound", ErrorCategory.ObjectNotFound, null, null, typeof(VimException),
               ResourceHelper.ResourceService, null));
         }

         return vmHardDisk;
      }

      /// <summary>
      /// Attaches an existing virtual hard disk to a virtual machine.
      /// </summary>
      /// <param name="vm">The virtual machine, to which the hard disk will be attached.</param>
      /// <param name="scsiController">The controller, that will be used on reconfigure.</param>
      /// <param name="vDisk">The existing virtual hard disk. It should be in a pathegible state and be already created, otherwise exception will be thrown.</param>
      /// <returns>Returns the hard disk attached to the vm.</returns>
      public HardDiskInterop AttachVDisk(VirtualMachineInterop vm, ScsiControllerInterop scsiController, VDisk vDisk)
      {
         HardDiskInterop virtualHardDisk = null;

         var vimVm = new VirtualMachine(_client.ConnectivityService.ViNetClient, vm.Id.ConvertToMoRef());
         var vimVDisk = (VStorageObject) vDisk.ExtensionData;
         try
         {
            // A null controller key is passed through so the server picks the controller.
            vimVm.AttachDisk(vimVDisk.Config.Id, ((EvteTo.Vim.Datastore) vDisk.Datastore.ExtensionData).MoRef, scsiController?.Key ?? (int?) null);

            // The attached disk is found again by file name on the VM; null is returned if no disk
            // matches.
            virtualHardDisk = FindVirtualHardHardDisk(vm, vDisk);
        }
        catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_VirtualDeviceServiceImpl_AttachHardDisk_ViError", e);
         }

         return virtualHardDisk;
      }


      /// <summary>
      /// Updates the disk size of the given hard disk
      /// </summary>
      /// <param name="hardDisk">The virtual hard disk to update.</param>
      /// <param name="sizeKB">The new size of the virtual hard disk in 
      /// KBytes. If the parameter is not specified then the size won't be 
      /// updated.
      /// </param>
      /// <param name="persistence">The new persistence option. If the
      /// parameter is not specified the option won't be updated.
      /// </param>
      /// <param name="isRequestedAsync">
      /// If set to <c>true</c> the method will not block until the virtual disk
      /// is updated.
      /// </param>
      /// <returns>
      /// A <see cref="TaskInterop"/> object which represents the asynchronous
      /// operation.
      /// </returns>
      /// <exception cref="ViException.ViException">
      /// Any exception derived from <see cref="ViException.ViException"/> or
      /// ones defined by EvteTo.Vim namespace.
      /// </exception>
      [Obsolete("hostUserName and hostPassword parameters of SetVirtualHardDisk method being ignored on VC versions after 4.0. Use the overload without these parameters", false)]
      public TaskInterop SetVirtualHardDisk(HardDiskInterop hardDisk, long? sizeKB,
                                            PersistencePolicy? persistence, VirtualMachineInterop helperVM,
                                            string partition, string hostUserName, SecureString hostPassword, string guestUserName, SecureString guestPassword,
                                            int toolsWaitSeconds, bool inflate, DatastoreInterop datastore, VirtualDiskStorageFormat? storageFormat,
                                            ScsiControllerInterop scsiController, bool zeroOut, bool resizeGuestPartition, bool isRequestedAsync)
      {
         // The host credentials are dropped; only the guest credentials are forwarded.
         return SetVirtualHardDisk(hardDisk, sizeKB, persistence, helperVM, partition, guestUserName, guestPassword, toolsWaitSeconds, inflate, datastore, storageFormat,
            scsiController, zeroOut, resizeGuestPartition, isRequestedAsync);
      }

      /// <summary>
      /// Updates the disk size of the given hard disk
      /// </summary>
      /// <param name="hardDisk">The virtual hard disk to update.</param>
      /// <param name="sizeKB">The new size of the virtual hard disk in 
      /// KBytes. If the parameter is not specified then the size won't be 
      /// updated.
      /// </param>
      /// <param name="persistence">The new persistence option. If the
      /// parameter is not specified the option won't be updated.
      /// </param>
      /// <param name="isRequestedAsync">
      /// If set to <c>true</c> the method will not block until the virtual disk
      /// is updated.
      /// </param>
      /// <returns>
      /// A <see cref="TaskInterop"/> object which represents the asynchronous
      /// operation.
      /// </returns>
      /// <exception cref="ViException.ViException">
      /// Any exception derived from <see cref="ViException.ViException"/> or
      /// ones defined by EvteTo.Vim namespace.
      /// </exception>
      public TaskInterop SetVirtualHardDisk(HardDiskInterop hardDisk, long? sizeKB,
                                            PersistencePolicy? persistence, VirtualMachineInterop helperVM,
                                            string partition, string guestUserName, SecureString guestPassword,
                                            int toolsWaitSeconds, bool inflate, DatastoreInterop datastore, VirtualDiskStorageFormat? storageFormat,
                                            ScsiControllerInterop scsiController, bool zeroOut, bool resizeGuestPartition, bool isRequestedAsync)
      {
         _client.ConnectivityService.TryVerifyIsConnected();

         // All steps run inside one client-side task, in this order: move, update, inflate, zero
         // out. Each step works on the disk returned by the previous one.
         var hardDiskTask = ClientSideTaskImpl.Run(null, null, (setHardDiskClientSideTask, taskResult) =>
            {
               var diskInterop = hardDisk;

               if (((HardDiskImpl) diskInterop).IsAttachedToVM)
               {
                  // If the hard disk is attached to a VM, validate that the VM is not a VM template.
                  VirtualMachine vmView = null;
                  // Only a VM parent is checked for the template flag; for other parents vmView
                  // stays null when validated.
                  if (hardDisk.ParentId.ConvertToMoRef().Type.Equals(VirtualMachineImpl.ClassInfo.TypeName))
                  {
                     vmView = _client.MoService.GetViNetView<VirtualMachine>(hardDisk.ParentId, "config.template");
                  }
                  ValidateHardDiskUpdateSupport(vmView);

                  if (datastore != null)
                  {
                     // Moving an attached disk comes first so that later updates apply to the disk
                     // at its new location.
                     diskInterop = MoveAttachedVirtualHardDisk(diskInterop, datastore, storageFormat, isRequestedAsync, setHardDiskClientSideTask);
                  }

                  if (sizeKB != null || persistence != null || scsiController != null)
                  {
                     diskInterop = UpdateAttachedVirtualHardDisk(diskInterop, sizeKB, persistence, helperVM,
                                                                 partition, guestUserName, guestPassword, toolsWaitSeconds,
                                                                 scsiController, resizeGuestPartition);
                  }
               }
               else
               {
                  if (datastore != null)
                  {
                     // A detached disk file can only be moved as it is; changing its storage
                     // format is rejected.
                     if (storageFormat != null)
                     {
                        throw new InvalidArgument("Client20_VirtualDeviceServiceImpl_MoveVirtualHardDisk_TransformNotSupported",
                           ErrorCategory.InvalidArgument, Strings.Client20_VirtualDeviceServiceImpl_MoveVirtualHardDisk_TransformNotSupported, VimExceptionSeverity.Error, null, null, null,
                           _client.ConnectionId, null, null, null);
                     }
                     diskInterop = MoveVirtualHardDiskFile(diskInterop, datastore, isRequestedAsync);
                  }

                  if (sizeKB != null || persistence != null)
                  {                    
                     // For a detached disk only growth to a positive size is supported; a
                     // persistence change or a size below 1 KB is rejected. Example: sizeKB = 0 is
                     // rejected.
                     if (persistence != null || sizeKB == null || sizeKB < 1)
                     {
                        throw ExceptionHelper.CreateClientSideException(
                               "Client20_VirtualDeviceServiceImpl_SetVirtualHardDisk_NotSupported", ErrorCategory.InvalidArgument, null, null, typeof(ViError), ResourceHelper.ResourceService,
                               _client.ConnectionId);
                     }

                     diskInterop = ExtendVirtualHardDiskFile(diskInterop, sizeKB.Value);
                  }
               }

               if (inflate)
               {
                  diskInterop = InflateVirtualHardDisk(diskInterop);
               }

               if (zeroOut)
               {
                  diskInterop = ZeroOutVirtualHardDisk(diskInterop);
               }

               return diskInterop;
         });

         return hardDiskTask;
      }

      private HardDiskInterop FindVirtualHardHardDisk(
         VirtualMachineInterop vm, VDisk vDisk)
      {
         // Disks are matched by file name; if none matches, null is returned.
         return GetVirtualHardDisk(new[] { vm.Uid }).Where(disk => disk.Filename.Equals(vDisk.Filename)).FirstOrDefault();
      }

      public TaskInterop MoveHardDisk(HardDiskInterop hardDisk, StorageResourceInterop datastore, VirtualDiskStorageFormat? storageFormat, bool isRequestedAsync)
      {
         _client.ConnectivityService.TryVerifyIsConnected();

         var moveHardDiskTask = ClientSideTaskImpl.Run(null, null, (task, taskResult) =>
         {
            HardDiskInterop targetHardDisk;
            try
            {
               var targetDatastore = GetHardDiskDatastore(hardDisk, datastore);

               if (((HardDiskImpl) hardDisk).IsAttachedToVM)
               {
                  targetHardDisk = ProcessMoveAttachedHardDisk(hardDisk, targetDatastore, storageFormat, isRequestedAsync, task);
               }
               else
               {
                  targetHardDisk = ProcessMoveHardDiskFile(hardDisk, targetDatastore, storageFormat, isRequestedAsync);
               }
            }
            catch (InvalidArgument invalidArgument)
            {
               // A server fault on the disk id is rethrown with a message naming the disk; the
               // original fault fields are kept. Any other invalid argument is rethrown unchanged.
               if (invalidArgument.InvalidProperty.Contains(".diskId"))
               {
                  // A disk without a name is shown as "<???>" in the message.
                  var message = string.Format(Strings.ViCore_VirtualDeviceServiceImpl_MoveHardDisk_InvalidDiskId,
                     hardDisk.Id, hardDisk.Name ?? "<???>", invalidArgument.Message);

                  throw new InvalidArgument(invalidArgument.ErrorId, invalidArgument.ErrorCategory, message,
                     invalidArgument.Severity, invalidArgument.TargetObject, invalidArgument.InnerException,
                     invalidArgument.RecommendedAction, invalidArgument.ConnectionId, invalidArgument.FaultCause,
                     invalidArgument.FaultMessage, invalidArgument.InvalidProperty);
               }

               throw;
            }

            return targetHardDisk;
         });

         return moveHardDiskTask;
      }
   }
}
