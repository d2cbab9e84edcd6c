using System;
using System.Linq;
using System.Text.RegularExpressions;

using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10.Task;
using EvteTo.VimAutomation.ViCore.Impl.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Security;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Storage;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10.Security;
using EvteTo.VimAutomation.ViCore.Util10.Task;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service.Vm;
using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class VirtualDeviceServiceImpl : VirtualDeviceService
   {
      #region public methods

      #region Copy-HardDisk [CopyHardDisk]

      /// <summary>
      /// Copies the virtual disk.
      /// </summary>
      /// <param name="hardDisk">The hard disk object which will be copied.</param>
      /// <param name="destinationPath">The destination path where the operation will copy the given virtual disk.</param>
      /// <param name="destinationDiskFormat">The storage format that will be used when creating the destination disk.</param>
      /// <param name="force">Overwrite existing virtual disk.</param>
      /// <param name="isRequestedAsync">Parameter to check if the command can run asynchronously.</param>
      /// <returns>Task which yields the copied hard disk on completion.</returns>
      public TaskInterop CopyVirtualHardDisk(
          HardDiskInterop hardDisk,
          string destinationPath,
          VirtualDiskStorageFormat? destinationDiskFormat,
          bool force,
          bool isRequestedAsync)
      {
         CheckForObsoleteThick2GbFormat(hardDisk, destinationDiskFormat);
         var client = _client.ConnectivityService.ViNetClient;
         var virtualDiskManager = TryGetVirtualDiskManager(client);

         //Get the datastore id of the source disk.
         string datacenterId;
         DatastoreVMDiskFileImpl fileInfo;

         // bring the virtual hard disk device up to date if the device is attached to a virtual machine
         if (((HardDiskImpl)hardDisk).IsAttachedToVM)
         {
            var vm = TryGetAssociatedVm(hardDisk);
            // A disk attached to a VM may only be copied while the VM is powered off or suspended,
            // and the device is then re-read so Filename reflects the current backing.
            SharedParameterHelper.VerifyVmPowerState(vm.PowerState, new[] { PowerState.PoweredOff, PowerState.Suspended });
            hardDisk = RefreshVirtualHardDisk(vm.Uid, hardDisk);
         }

         try
         {
            string sourceDatastoreId;
            GetHardDiskDatastoreId(hardDisk, out datacenterId, out sourceDatastoreId);
            var file = _client.DatastoreService.GetDatastoreVMDiskFile(
                sourceDatastoreId,
               hardDisk.Filename,
               true,
               false);

            //We are using GetDatastoreVMDiskFile which returns a list of Datastore Files
            if (file == null || file.Count == 0)
            {
               throw ExceptionHelper.CreateClientSideException(
                  "Client20_VirtualDeviceServiceImpl_MoveVirtualHardDisk_VirtualDiskNotExists",
                  ErrorCategory.ObjectNotFound,
                  hardDisk.Filename,
                  null,
                  typeof(VimException),
                  ResourceHelper.ResourceService,
                  _client.ConnectionId,
                  hardDisk.Filename);
            }

            fileInfo = file[0];
         }
         catch (VimException vimEx)
         {
            CoreServiceFactory.CoreService.ErrorService.ProcessError(vimEx);
            return null;
         }

         //Get the destination datastore.
         string destinationDatastoreName;
         string destinationFilePath;
         try
         {
            DatastorePathHelper.ParseDatastorePath(
               destinationPath,
               out destinationDatastoreName,
               out destinationFilePath);
         }
         catch (VimException vimEx)
         {
            // A destination without a valid datastore path is rethrown as an argument error, with
            // the parse error kept as the inner exception.
            throw ExceptionHelper.CreateClientSideException(
               "Client20_VirtualDeviceServiceImpl_CopyVirtualHardDisk_InvalidDestinationPath",
               ErrorCategory.InvalidArgument,
               targetObject: destinationPath,
               innerException: vimEx,
               resourceService: ResourceHelper.ResourceService,
               args: destinationPath);
         }

         //Verify the destination datastore belongs to the datacenter, which contains the source.
         var destinationDatastore = TryGetCopyHardDiskDestinationDatastore(
            datacenterId,
            destinationDatastoreName);

         // check the path for the virtual disk, which as specified in the path is it a file or a directory 
         destinationPath = TryValidateCopyHardDiskDestinationPath(
             hardDisk.Filename,
             destinationPath,
             destinationDatastore.Id);

         // The parent folders must exist before VDM can copy into them, so they are created first.
         _client.DatastoreService.CreateParentFolder(datacenterId, destinationDatastore.Id, destinationPath);

         // With force set, an existing destination disk is deleted through VDM before the copy.
         // The copy itself is also asked to overwrite.
         if (force && _client.DatastoreService.GetDatastoreItem(destinationDatastore.Id, destinationPath) != null)
         {
            // If the destination file existed, delete it by using vdm.
            virtualDiskManager.DeleteVirtualDisk(
               destinationPath,
               InteropHelper.ConvertToMoRef(datacenterId));
         }

         VirtualDiskSpec copyHardDiskSpec = null;
         // A custom disk spec is only built for direct ESX sessions. Any other session passes a
         // null spec, so asking for an explicit format there is rejected rather than silently
         // ignored.
         if (_client.ConnectivityService.IsEsxSession())
         {
            copyHardDiskSpec = GetCopyHardDiskSpec(hardDisk, destinationDiskFormat, fileInfo);
         }
         else
         {
            if (destinationDiskFormat != null)
            {
               throw ExceptionHelper.CreateClientSideException(
                  "Client20_VirtualDeviceServiceImpl_CopyVirtualHardDisk_StorageFormatNotSupported",
                  ErrorCategory.InvalidArgument,
                  resourceService: ResourceHelper.ResourceService,
                  connectionId: _client.ConnectionId);
            }
         }

         ManagedObjectReference task = null;
         try
         {
            // Source and destination are both resolved in the source datacenter, so
            // cross-datacenter copies are not possible here. The earlier datastore lookup enforces
            // the same rule.
            task = virtualDiskManager.CopyVirtualDisk_Task(
               hardDisk.Filename,
               InteropHelper.ConvertToMoRef(datacenterId),
               destinationPath,
               InteropHelper.ConvertToMoRef(datacenterId),
               copyHardDiskSpec,
               force
            );
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException(
               "Client20_VirtualDeviceServiceImpl_CopyVirtualHardDisk_ViError",
               e
            );
         }

         var taskDistinguishedName = DistinguishedName.AppendRdn(_client.ConnectionId, typeof(Sdk.Types.V1.Task).Name,
            InteropHelper.ConvertToStringId(task));

         var taskNameProvider = new CmdletTaskInfoProvider(
            taskInfo => new CmdletTaskInfoImpl(CmdletTaskNameListViCore.COPY_VIRTUALHARDDISK, isRequestedAsync));

         var cmdletTask = _client.TaskService.GetTaskById(taskDistinguishedName, taskNameProvider);

         // We need to return the destination hard disk to the caller.
         // That is why we will wrap the Task and we will return the destination hard disk upon the task completion.
         return ClientSideTaskImpl.Run(null, cmdletTask, null,
             (task1, taskResult) =>
             {
                var fileName = (string)taskResult;

                var dstDisk = CreateHardDiskFromFile(destinationDatastore.Id, fileName);

                return dstDisk;
             });
      }

      #endregion

      #region Encrypt-HardDisk

      /// <summary>
      /// Encrypt the selected hard disk
      /// </summary>
      public TaskInterop EncryptVirtualHardDisk(HardDiskInterop hardDisk, StoragePolicyInterop storagePolicy, KeyProviderInterop keyProvider, bool isRequestedAsync)
      {
         // Verify if it is connected
         _client.ConnectivityService.TryVerifyIsConnected();

         // Validate crypto key params
         CryptoKeyHelper.ValidateKeyProvider(keyProvider, hardDisk.GetClient());
         GetEncryptionHelper().ValidateStoragePolicy(storagePolicy, hardDisk.Filename);

         ValidateHardDiskForCryptoOperation(hardDisk);

         // bring the virtual hard disk device up to date
         hardDisk = RefreshVirtualHardDisk(hardDisk.Parent.Uid, hardDisk);

         // in case a standard key provider is used, we should validate if the client and server both support this operation
         // as well as make sure we cannot do key operation twice for the same hard disk
         if (CryptoKeyHelper.IsStandardKeyProvider(keyProvider))
         {
            GetEncryptionHelper().ValidateConnectionForCryption();
            GetEncryptionHelper().TryValidateHardDiskEncryption(hardDisk, storagePolicy, keyProvider);
         }

         bool encryptionPolicy = EncryptionServiceHelper.IsEncryptionPolicy(storagePolicy);

         // Check if we need to encrypt or recrypt hard disk
         if (encryptionPolicy || keyProvider != null)
         {
            return GetEncryptionHelper().EncryptOrRecryptHardDisk(hardDisk, storagePolicy, keyProvider, isRequestedAsync);
         }

         // Decrypt or change policy hard disk
         return !encryptionPolicy ?
            GetEncryptionHelper().DecryptOrChangePolicyHardDisk(hardDisk, storagePolicy, isRequestedAsync) :
            (TaskInterop) null;
      }

      #endregion

      #region Decrypt-HardDisk

      /// <summary>
      /// Decrypts the selected hard disk
      /// </summary>
      public TaskInterop DecryptVirtualHardDisk(HardDiskInterop hardDisk, bool isRequestedAsync, StoragePolicyInterop storagePolicy = null)
      {
         // Verify if it is connected
         GetEncryptionHelper().ValidateConnection();

         ValidateHardDiskForCryptoOperation(hardDisk);

         // bring the virtual hard disk device up to date
         hardDisk = RefreshVirtualHardDisk(hardDisk.Parent.Uid, hardDisk);

         // Decrypt or change policy hard disk
         return GetEncryptionHelper().DecryptOrChangePolicyHardDisk(hardDisk, storagePolicy, isRequestedAsync);
      }

      #endregion

      #endregion

      #region private methods

      #region Encryption and Change Policy methods
      /// <summary>
      /// Get Encryption helper from the ServiceImpl, used for all encryption related work
      /// </summary>
      private VmEncryptionHelper GetEncryptionHelper()
      {
         // Created lazily on first use and then reused for the life of this service instance.
         return _encryptionHelper ?? (_encryptionHelper = new VmEncryptionHelper(_client));
      }

      private void ValidateHardDiskForCryptoOperation(HardDiskInterop hardDisk)
      {
         // make sure the valid hard disk object is received
         TryValidateDeviceExists(hardDisk);

         // make sure the hard disk is a child of a virtual machine and not a machine template
         TryValidateDeviceOwnerIsVm(hardDisk);
      }
      #endregion

      #region Copy-HardDisk helper methods

      private void CheckForObsoleteThick2GbFormat(
         HardDiskInterop hardDisk,
         VirtualDiskStorageFormat? destinationDiskFormat)
      {
         if (_client.ConnectivityService.IsEsxSession())
         {
            if (destinationDiskFormat != null && 
                destinationDiskFormat.Value == VirtualDiskStorageFormat.Thick2GB)
            {
               var vimEx = (ViError)ExceptionHelper.CreateClientSideException(
                  "VirtualDeviceServiceImpl_CopyVirtualHardDisk_Thick2GbObsolete",
                  ErrorCategory.InvalidArgument,
                  targetObject: hardDisk,
                  resourceService: ResourceHelper.ResourceService);

               // On a 4.1 API the obsolete Thick2GB format only produces a warning and the copy
               // goes on; every other ESX API version rejects it. The check is a substring test on
               // the version string.
               if (_client.ConnectivityService.ApiVersion.Contains("4.1"))
               {
                  vimEx.Severity = VimExceptionSeverity.Warning;
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(vimEx);
               }
               else
               {
                  throw vimEx;
               }
            }
         }
      }

      /// <summary>
      /// Create a VirtualDiskSpec for the CopyVirtualHardDiskAsync() API
      /// </summary>
      /// <param name="hardDisk">hard disk</param>
      /// <param name="destinationDiskFormat">
      /// If null, use the source disk format.
      /// For raw disks, the hardDisk parameter is ignored
      /// </param>
      /// <param name="hardDiskFileInfo">file information of the source disk</param>
      private static VirtualDiskSpec GetCopyHardDiskSpec(
          HardDisk hardDisk,
          VirtualDiskStorageFormat? destinationDiskFormat,
          DatastoreVMDiskFileImpl hardDiskFileInfo)
      {
         var diskSpec = new VirtualDiskSpec();

         // The controller type decides the adapter type recorded in the copy spec. Any controller
         // not listed, paravirtual or SATA for example, falls back to lsiLogic.
         switch (hardDiskFileInfo.ControllerType)
         {
            case "VirtualLsiLogicController":
               diskSpec.AdapterType = VirtualDiskAdapterType.lsiLogic.ToString();
               break;
            case "VirtualBusLogicController":
               diskSpec.AdapterType = VirtualDiskAdapterType.busLogic.ToString();
               break;
            case "VirtualIDEController":
               diskSpec.AdapterType = VirtualDiskAdapterType.ide.ToString();
               break;

            default:
               diskSpec.AdapterType = VirtualDiskAdapterType.lsiLogic.ToString();
               break;
         }

         if (destinationDiskFormat == null)
         {
            //Use source format

            if (hardDisk is FlatHardDisk)
            {
               destinationDiskFormat = ((FlatHardDisk)hardDisk).StorageFormat;
            }
            else
            {
               // Only the thin flag of the source file is consulted, so any non-thin source,
               // eager-zeroed included, is copied as plain Thick. A null Thin value also counts as
               // not false and yields Thin.
               destinationDiskFormat = hardDiskFileInfo.Thin == false ?
                //Vdm does not have the concept of eagerZeroedThick,
                //so we need to make sure we create a thick disk here
                 VirtualDiskStorageFormat.Thick :
                 VirtualDiskStorageFormat.Thin;
            }
         }

         // Maps the storage format onto the VDM disk type by name, ignoring case. A format whose
         // name has no VirtualDiskType member makes Enum.Parse throw ArgumentException before any
         // server call.
         diskSpec.DiskType = Enum.Parse(typeof(VirtualDiskType), destinationDiskFormat.ToString(), true).ToString();

         return diskSpec;
      }

      /// <summary>
      /// Validate the provided target path or append to it the name of the source disk
      /// </summary>
      private string TryValidateCopyHardDiskDestinationPath(string sourcePath, string destinationPath, string destinationDatastoreId)
      {
         // parse the destination path
         string datacenterId;
         string datastoreName;
         DatastorePathHelper.ParseDatastorePath(destinationPath, out datacenterId, out datastoreName);

         // get the source disk name
         string srcDiskDatacenterId;
         string srcDiskDatastoreName;
         DatastorePathHelper.ParseDatastorePath(sourcePath, out srcDiskDatacenterId, out srcDiskDatastoreName);

         var fileName = System.IO.Path.GetFileName(srcDiskDatastoreName);

         // The second out value of ParseDatastorePath here is the path inside the datastore.
         // Trailing delimiters and blanks are stripped so that "[ds] " and "[ds] /" both count as
         // no file part.
         datastoreName = datastoreName.TrimEnd(VimProviderPath.DatastorePathDelimiter).TrimEnd();

         if (String.IsNullOrEmpty(datastoreName))
         {
            // append the name of the source disk
            destinationPath = destinationPath.TrimEnd(VimProviderPath.DatastorePathDelimiter).TrimEnd() + " " + System.IO.Path.GetFileName(sourcePath);
         }
         else if (destinationPath.EndsWith("/") || destinationPath.EndsWith("\\"))
         {
            // no file name is specified in the target path which ends with delimiter - use the name of the original hard disk
            destinationPath = destinationPath + fileName;
         }
         else
         {
            // check the path if it is an existing folder to create the destination virtual hard disk into it
            if (_client.DatastoreService.GetDatastoreItem(destinationDatastoreId, destinationPath) is DatastoreFolder)
            {
               // the path is an existing folder which does not contain path delimiter - use it as path for the new hard disk
               destinationPath = destinationPath + VimProviderPath.DatastorePathDelimiter + fileName;
            }
            else if (System.IO.Path.GetExtension(destinationPath) != ".vmdk")
            {
               // file was specified in the destination path but it is not with vmdk extension
               destinationPath = destinationPath + ".vmdk";
            }
         }

         // If the destination path is the same as the source path, throw exception.
         if (destinationPath.Equals(sourcePath, StringComparison.OrdinalIgnoreCase))
         {
            throw ExceptionHelper.CreateClientSideException(
               "Client20_VirtualDeviceServiceImpl_CopyVirtualHardDisk_DestinationPathIsSource",
               ErrorCategory.InvalidArgument,
               resourceService: ResourceHelper.ResourceService);
         }

         return destinationPath;
      }

      private Datastore TryGetCopyHardDiskDestinationDatastore(string datacenterId, string destinationDatastoreName)
      {
         var destinationDatastore = _client.StorageService.GetDatastoreOfViObject(
            datacenterId,
            DatacenterImpl.ClassInfo.TypeName,
            datacenterId,
            destinationDatastoreName);

         // The destination datastore must resolve to exactly one datastore in the source
         // datacenter. None, or a name matching several, is reported as an invalid destination
         // path.
         if (destinationDatastore.Count != 1)
         {
            throw ExceptionHelper.CreateClientSideException(
               "Client20_VirtualDeviceServiceImpl_CopyVirtualHardDisk_InvalidDestinationPath",
               ErrorCategory.InvalidArgument,
               resourceService: ResourceHelper.ResourceService,
               args: destinationDatastoreName);
         }

         return destinationDatastore[0];
      }

      #endregion

      #region Inflate-HardDisk helper methods

      private HardDiskInterop InflateVirtualHardDisk(HardDiskInterop hardDisk)
      {
         var client = _client.ConnectivityService.ViNetClient;
         var virtualDiskManager = TryGetVirtualDiskManager(client);

         // Check if the hard disk is attached to VM
         var isHardDiskAttachedToVm = ((HardDiskImpl)hardDisk).IsAttachedToVM;

         // Get the VM if any and check if it is poweredOff
         VirtualMachineInterop vm = null;
         if (isHardDiskAttachedToVm)
         {
            vm = TryGetAssociatedVm(hardDisk);
            // Inflate and zero-fill require a fully powered-off VM, while copy also accepts a
            // suspended one.
            SharedParameterHelper.VerifyVmPowerState(vm.PowerState, PowerState.PoweredOff);
         }

         //Get the hard disk datastore id
         string datacenterMoRefId;
         string hardDiskDatastoreId;
         GetHardDiskDatastoreId(hardDisk, out datacenterMoRefId, out hardDiskDatastoreId);

         // Inflate virtual disk via VDM
         try
         {
            virtualDiskManager.InflateVirtualDisk(
               hardDisk.Filename,
               InteropHelper.ConvertToMoRef(datacenterMoRefId));
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException(
               "Client20_VirtualDeviceServiceImpl_InflateVirtualHardDisk_ViError",
               e
            );
         }

         HardDiskInterop newHardDisk;
         // Attached disks are re-read through their VM. Detached disks are rebuilt from the
         // datastore file, and that can be null if the file is no longer found.
         if (isHardDiskAttachedToVm)
         {
            // bring the new virtual hard disk device up to date on success for the param hardDisk
            newHardDisk = RefreshVirtualHardDisk(vm.Uid, hardDisk);
         }
         else
         {
            // Find the new hardDisk that was just inflated
            newHardDisk = CreateHardDiskFromFile(hardDiskDatastoreId, hardDisk.Filename);
         }

         return newHardDisk;
      }

      #endregion

      #region Zero-Out-HardDisk helper methods

      private HardDiskInterop ZeroOutVirtualHardDisk(HardDiskInterop hardDisk)
      {
         var virtualDiskManager = TryGetVirtualDiskManager(_client.ConnectivityService.ViNetClient);

         // Check if the hard disk is attached to VM
         var isHardDiskAttachedToVm = ((HardDiskImpl)hardDisk).IsAttachedToVM;

         // Get the VM if any and check if it is poweredOff
         VirtualMachineInterop vm = null;
         if (isHardDiskAttachedToVm)
         {
            vm = TryGetAssociatedVm(hardDisk);
            SharedParameterHelper.VerifyVmPowerState(vm.PowerState, PowerState.PoweredOff);
         }

         //Get the hard disk datastore id
         string datacenterMoRefId;
         string hardDiskDatastoreId;
         GetHardDiskDatastoreId(hardDisk, out datacenterMoRefId, out hardDiskDatastoreId);

         // Zero out the virtual disk via VDM
         try
         {
            virtualDiskManager.ZeroFillVirtualDisk(
               hardDisk.Filename,
               InteropHelper.ConvertToMoRef(datacenterMoRefId));
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException(
               "Client20_VirtualDeviceServiceImpl_ZeroOutVirtualHardDisk_ViError",
               e
            );
         }


         HardDiskInterop newHardDisk;
         if (isHardDiskAttachedToVm)
         {
            // bring the new virtual hard disk device up to date on success for the param hardDisk
            newHardDisk = RefreshVirtualHardDisk(vm.Uid, hardDisk);
         }
         else
         {
            // Find the new hardDisk that was just zeroed-out
            newHardDisk = CreateHardDiskFromFile(hardDiskDatastoreId, hardDisk.Filename);
         }

         return newHardDisk;
      }

      #endregion

      #region Extend-HardDisk helper methods

      /// <summary>
      /// There is no power-state check here, and the result is always rebuilt from the datastore
      /// file even for an attached disk. sizeKB is the new capacity in KB.
      /// </summary>
      private HardDiskInterop ExtendVirtualHardDiskFile(HardDiskInterop hardDisk, long sizeKB)
      {
         var virtualDiskManager = TryGetVirtualDiskManager(_client.ConnectivityService.ViNetClient);

         //Get the hard disk datastore id
         string datacenterMoRefId;
         string hardDiskDatastoreId;
         GetHardDiskDatastoreId(hardDisk, out datacenterMoRefId, out hardDiskDatastoreId);

         // Extend virtual disk via VDM
         try
         {
            virtualDiskManager.ExtendVirtualDisk(
               hardDisk.Filename,
               InteropHelper.ConvertToMoRef(datacenterMoRefId),
               sizeKB,
               null);
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException(
               "Client20_VirtualDeviceServiceImpl_ExtendVirtualHardDiskFile_ViError",
               e
            );
         }

         // Find the new hardDisk that was just extended
         return CreateHardDiskFromFile(hardDiskDatastoreId, hardDisk.Filename);
      }
      #endregion

      #region Move-HardDisk Helper Methods

      private HardDiskInterop MoveVirtualHardDiskFile(HardDiskInterop hardDisk,
         DatastoreInterop datastore, bool isRequestedAsync)
      {
         var client = _client.ConnectivityService.ViNetClient;
         var virtualDiskManager = TryGetVirtualDiskManager(client);

         //Get the hard disk datastore id
         string sourceDatacenterMoRefId;
         string sourceDatastoreMoRefId;
         GetHardDiskDatastoreId(hardDisk, out sourceDatacenterMoRefId, out sourceDatastoreMoRefId);

         //Get the destination datastore id
         var destinationDatacenterMoRefId = _client.DatastoreService.GetDatacenter(datastore.Id).Id;

         // Swaps only the leading bracketed datastore name for the target datastore's name and
         // keeps the folder and file part, so "[ds1] vm/disk.vmdk" with target "ds2" becomes
         // "[ds2] vm/disk.vmdk". A path with no leading "[...]" is returned unchanged.
         var destinationPath = Regex.Replace(hardDisk.Filename, @"^\[.+\]", $"[{datastore.Name}]");

         _client.DatastoreService.CreateParentFolder(destinationDatacenterMoRefId, datastore.Id, destinationPath);

         //Move virtual disk in to the new destination via VDM
         try
         {
            virtualDiskManager.MoveVirtualDisk(
               hardDisk.Filename,
               InteropHelper.ConvertToMoRef(sourceDatacenterMoRefId),
               destinationPath,
               InteropHelper.ConvertToMoRef(destinationDatacenterMoRefId),
               true,
               null
            );
         }

         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException(
               "Client20_VirtualDeviceServiceImpl_MoveVirtualHardDiskFile_ViError",
               e
            );
         }

         //Get the destination datastore of the moved hard disk
         var destinationDatastore = GetDatastoreFromDatastorePath(
            destinationPath,
            destinationDatacenterMoRefId);
            
           return CreateHardDiskFromFile(
                destinationDatastore.Id,
                destinationPath);
      }

      #endregion

      #region Other Helper Methods

      /// <summary>
      /// Create and return HardDiskInterop object of the selected datastore id and associated file name
      /// </summary>
      private HardDiskInterop CreateHardDiskFromFile(string datastoreId, string fileName)
      {
         var diskFileInfos = _client.DatastoreService.GetDatastoreVMDiskFile(datastoreId, fileName, exactMatch: true, recurse: false);

         HardDiskInterop hardDisk = null;
         // Returns null when no file matches. When there are several matches only the first disk
         // built is returned.
         if (diskFileInfos != null && diskFileInfos.Count > 0)
         {
            hardDisk = CreateVirtualHardDiskFromVmDiskFile(diskFileInfos.ToArray())[0];
         }

         return hardDisk;
      }
      #endregion
      #endregion
   }
}
