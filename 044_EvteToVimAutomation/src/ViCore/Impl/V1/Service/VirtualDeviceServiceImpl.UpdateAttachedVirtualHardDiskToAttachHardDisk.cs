/*
 * Changes a virtual hard disk that is already attached to a VM: its size, its persistence policy,
 * and optionally the SCSI controller it sits on. Afterwards it can grow the partition inside a
 * guest OS by running a script chosen for that guest. Disk and controller changes go to the server
 * as one VM reconfigure, and the disk object is then read back. The guest resize runs either on
 * the disk's own VM or on a powered-off helper VM. The disk is attached to the helper for the
 * script and detached again afterwards. All server calls go through _client, and server exceptions
 * are converted by its ErrorService.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security;
using System.Security.Cryptography;
using System.Threading;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.InvalidArgument;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Impl.ExtensionMethods;
using EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Util10;
using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class VirtualDeviceServiceImpl : VirtualDeviceService
   {

      /// <summary>
      /// Applies the requested size, persistence and controller changes, then returns a freshly
      /// read disk object. All validation runs before any server change. When resizeGuestDisk is
      /// set, a non-empty script result is reported as an informational error rather than thrown,
      /// so the caller still gets the reconfigured disk back.
      /// </summary>
      private HardDiskInterop UpdateAttachedVirtualHardDisk(HardDiskInterop hardDisk,
                                                            long? sizeKB,
                                                            PersistencePolicy? persistence,
                                                            VirtualMachineInterop helperVM,
                                                            string partition,
                                                            string guestUserName,
                                                            SecureString guestPassword,
                                                            int toolsWaitSeconds,
                                                            ScsiControllerInterop scsiController,
                                                            bool resizeGuestDisk)
      {
         // Persistence checks run only when a new policy is requested. They check that the VM
         // supports the policy and that the move from the disk's current policy is allowed.
         if (persistence != null)
         {
            TryValidatePersistencePolicySupportForVm(hardDisk.ParentId, persistence.Value);
            TryValidateHardDiskPersistenceTransition(hardDisk, persistence.Value);
         }

         //Get original device policy in case it is NOT changing
         if ((persistence == null) && (hardDisk.DiskType == DiskType.RawPhysical))
         {
            // This applies only to raw physical disks; for every other disk type a null
            // persistence is passed on to CreateDiskSpec unchanged.
            persistence = hardDisk.Persistence;
         }

         // The view starts with no properties loaded. Only the UpdateViewData calls below fill it,
         // so which branches ran decides whether vmView.Config is populated later on.
         var vmView = new EvteTo.Vim.VirtualMachine(_client.ConnectivityService.ViNetClient,
            InteropHelper.ConvertToMoRef(hardDisk.ParentId));

         if (sizeKB != null)
         {
            try
            {
               // Device list, runtime and name are fetched only when a new size has to be
               // validated against the VM's current hardware.
               vmView.UpdateViewData("Config.Hardware.Device", "Runtime", "Name");
            }
            catch (Exception ex)
            {
               throw _client.ErrorService.ConvertRawServerException(
                  "Client20_VirtualDeviceServiceImpl_UpdateAttachedVirtualHardDisk_ViError", ex);
            }

            TryValidateHardDiskNewSize(hardDisk, vmView, sizeKB.Value);
         }

         // When moving to another controller, the disk takes that controller's key and its first
         // free unit number. Otherwise it keeps its current controller key and unit number.
         // busNumber here holds a unit number in both cases.
         var scsiControllerKey = scsiController != null
            ? scsiController.Key
            : ((HardDiskImpl) hardDisk).ControllerKey;
         var busNumber = scsiController != null
            ? GetFirstAvailableNodeNumberForController(
               (VirtualController) scsiController.ExtensionData,
               (VirtualMachineInterop) hardDisk.Parent)
            : ((HardDiskImpl) hardDisk).UnitNumber;
         var devicesSpecs = new List<VirtualDeviceConfigSpec>();

         // The disk is edited under its existing key and file name. Capacity falls back to
         // CapacityKB, so a null sizeKB leaves the size as it is.
         devicesSpecs.Add(CreateDiskSpec(
            ((HardDiskImpl) hardDisk).Key,
            scsiControllerKey,
            busNumber,
            sizeKB ?? hardDisk.CapacityKB,
            persistence,
            hardDisk.DiskType,
            hardDisk.Filename,
            null,
            null,
            null,
            null,
            null,
            null,
            true,
            true));

         // After a controller move, the old SCSI controller is removed in the same reconfigure if
         // this disk was its only device. Example: old controller devices [2000] with disk key
         // 2000 adds a remove spec; devices [2000, 2001] leave the controller in place.
         if (scsiController != null)
         {
            var prevControllerKey = ((HardDiskImpl) hardDisk).ControllerKey;
            var prevKey = ((HardDiskImpl) hardDisk).Key;

            // Config is still null at this point when sizeKB was null, because only the size
            // branch loaded it.
            if (vmView.Config == null)
            {
               try
               {
                  vmView.UpdateViewData("Config.Hardware.Device");
               }
               catch (Exception ex)
               {
                  throw _client.ErrorService.ConvertRawServerException(
                     "Client20_VirtualDeviceServiceImpl_UpdateAttachedVirtualHardDisk_ViError", ex);
               }
            }

            foreach (var device in vmView.Config.Hardware.Device)
            {
               if ((device.Key == prevControllerKey) && (device is VirtualSCSIController))
               {
                  var prevSCSIController = (VirtualSCSIController) device;
                  if ((prevSCSIController.Device.Length == 1) && (prevSCSIController.Device[0] == prevKey))
                  {
                     var removeController = new VirtualDeviceConfigSpec();
                     removeController.Operation = VirtualDeviceConfigSpecOperation.remove;
                     removeController.Device = prevSCSIController;
                     devicesSpecs.Add(removeController);
                  }
               }
            }
         }

         var vmConfigSpec = new VirtualMachineConfigSpec();
         vmConfigSpec.DeviceChange = devicesSpecs.ToArray();

         try
         {
            // The disk edit and any controller removal are sent together, so they are applied or
            // rejected as one request.
            vmView.ReconfigVM(vmConfigSpec);
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException(
               "Client20_VirtualDeviceServiceImpl_UpdateAttachedVirtualHardDisk_ViError", ex);
         }

         // The id is built from the connection id and the parent VM id. It selects the disks of
         // that VM in the lookups below.
         var hardDiskId = DistinguishedName.AppendRdn(hardDisk.GetClient().ConnectionId,
            "VirtualMachine",
            hardDisk.ParentId);

         // Without a controller move the disk is refreshed in place. After a move, the VM's disks
         // are listed and matched by file name instead. If no file name matches, the previous
         // object is returned.
         if (scsiController == null)
         {
            hardDisk = RefreshVirtualHardDisk(hardDiskId, hardDisk);
         }
         else
         {
            foreach (var newHardDisk in GetVirtualHardDisk(new[] {hardDiskId}, null, null, null, null, null, null, null))
            {
               if (newHardDisk.Filename == hardDisk.Filename)
               {
                  hardDisk = newHardDisk;
                  break;
               }
            }
         }

         // The guest resize starts only after the reconfigure has finished, so the virtual disk
         // already has its new capacity when the script runs.
         if (resizeGuestDisk)
         {
            var string_err =
               ResizeHardDiskInGuest(hardDisk, vmView, sizeKB, persistence, helperVM, partition, guestUserName,
                  guestPassword, toolsWaitSeconds);
            // string_err is the text returned by the guest script. Any non-empty text is handed to
            // the error service with Informational severity.
            if(!String.IsNullOrEmpty(string_err))
               CoreServiceFactory.CoreService.ErrorService.ProcessError(new VimException(null, ErrorCategory.NotSpecified,
                  string_err, VimExceptionSeverity.Informational, null, null, null,
                  hardDisk.GetClient().ConnectionId));
         }

         return hardDisk;
      }

      /// <summary>
      /// Runs the partition-resize script in a guest and returns the script's result. All work
      /// happens under guestResizeLock, so guest resizes that share that lock run one at a time. A
      /// VM that was not powered on is started for the script and shut down again in the finally
      /// block.
      /// </summary>
      private string ResizeHardDiskInGuest(HardDiskInterop hardDisk,
                                           EvteTo.Vim.VirtualMachine hardDiskVmView,
                                           long? sizeKB,
                                           PersistencePolicy? persistence,
                                           VirtualMachineInterop helperVM,
                                           string partition,
                                           string guestUserName,
                                           SecureString guestPassword,
                                           int toolsWaitSeconds)
      {
         var serviceContent = _client.ConnectivityService.ViNetClient;
         string returnVal;
         lock (guestResizeLock)
         {
            EvteTo.Vim.VirtualMachine vmView;
            VirtualDisk virtualDisk = null;
            // With a helper VM, the disk's own VM must be powered off. The disk is then attached
            // to the helper, and the script runs there.
            if (helperVM != null)
            {
               try
               {
                  hardDiskVmView.UpdateViewData("Runtime", "Name");
               }
               catch (Exception ex)
               {
                  throw _client.ErrorService.ConvertRawServerException(
                     "Client20_VirtualDeviceServiceImpl_ResizeVirtualHardDisk_ViError", ex);
               }
               SharedParameterHelper.VerifyVmPowerState(hardDiskVmView.Runtime.PowerState, PowerState.PoweredOff);
               // vmView becomes the helper's view, and virtualDisk becomes the device created on
               // the helper by the attach.
               vmView = UpdateHelperVMforGuestResize(helperVM, hardDisk, sizeKB, persistence, out virtualDisk);
            }
            else
            {
               vmView = hardDiskVmView;
               try
               {
                  vmView.UpdateViewData("Guest", "Config.Hardware", "Name", "Runtime");
               }
               catch (Exception ex)
               {
                  throw _client.ErrorService.ConvertRawServerException(
                     "Client20_VirtualDeviceServiceImpl_ResizeVirtualHardDisk_ViError", ex);
               }

               // Without a helper, the device is found on the disk's own VM by matching the
               // HardDiskImpl key. If no key matches, virtualDisk stays null.
               foreach (var device in vmView.Config.Hardware.Device)
               {
                  if ((device is VirtualDisk) && (((HardDiskImpl) hardDisk).Key == device.Key))
                  {
                     virtualDisk = (VirtualDisk) device;
                     break;
                  }
               }
            }

            // Any power state other than poweredOn counts as needing a start. The same flag later
            // triggers the shutdown.
            bool powerOffVMAtEnd = vmView.Runtime.PowerState != VirtualMachinePowerState.poweredOn;
            try
            {
               if (powerOffVMAtEnd)
               {
                  try
                  {
                     vmView.PowerOnVM(null);
                     vmView.UpdateViewData("Guest", "Runtime");
                  }
                  catch (Exception ex)
                  {
                     throw _client.ErrorService.ConvertRawServerException(
                        "Client20_VirtualDeviceServiceImpl_ResizeVirtualHardDisk_ViError", ex);
                  }

                  // Without EvteTo Tools the script cannot run, so stop before waiting on Tools.
                  if (vmView.Guest.ToolsStatus == VirtualMachineToolsStatus.toolsNotInstalled)
                  {
                     throw ExceptionHelper.CreateClientSideException(
                        "Client20_VirtualDeviceServiceImpl_ResizeVirtualHardDisk_toolsNotInstalled",
                        ErrorCategory.InvalidOperation,
                        null,
                        null,
                        typeof(VimException),
                        ResourceHelper.ResourceService,
                        _client.ConnectionId,
                        hardDisk.Name,
                        hardDiskVmView.Name
                     );
                  }
               }

               // Polls once a second, for at most toolsWaitSeconds (a negative value waits without
               // limit), until Tools is running and a guest ID is reported. The guest ID picks the
               // resize script.
               var toolsWaitEnd = DateTime.UtcNow.AddSeconds(toolsWaitSeconds);
               // Example: with toolsWaitSeconds 0 the deadline has already passed on the first
               // check, so the call throws at once unless Tools is ready.
               while ((vmView.Guest.ToolsStatus == VirtualMachineToolsStatus.toolsNotRunning) || (string.IsNullOrEmpty(vmView.Guest.GuestId)))
               {
                  if (toolsWaitSeconds >= 0 && DateTime.UtcNow >= toolsWaitEnd)
                  {
                     throw _client.ErrorService.ConvertRawServerException(
                        "Client20_VirtualDeviceServiceImpl_ResizeVirtualHardDisk_ViError", new TimeoutException());
                  }
                  Thread.Sleep(1000);
                  try
                  {
                     vmView.UpdateViewData("Guest");
                  }
                  catch (Exception ex)
                  {
                     throw _client.ErrorService.ConvertRawServerException(
                        "Client20_VirtualDeviceServiceImpl_ResizeVirtualHardDisk_ViError", ex);
                  }
               }

               // The script file is looked up by GuestId first and then by GuestFamily, using the
               // Guest data refreshed by the wait loop.
               var filename = TryGetResizeScriptFileByGuestId(hardDisk.Name, hardDiskVmView.Name,
                  HARDDISK_GUEST_RESIZE_FILENAME, vmView.Guest);

               // The script arguments are the controller's position among the SCSI bus numbers,
               // the disk's unit number, the partition, and "SCSI" or "SAS".
               Int32? unitNumber = virtualDisk.UnitNumber;

               string controllerType;
               var busNumber = GetVirtualDiskBusNumber(virtualDisk, vmView.Config.Hardware.Device, out controllerType);

               // The script is run through the inventory VM object looked up from the view's
               // MoRef. toolsWaitSeconds is passed on to that call as well.
               var vm = _client.InventoryService.GetVmById(InteropHelper.ConvertToStringId(vmView.MoRef));
               returnVal =
                  _client.VmGuestService.RunScriptFileInGuest(vm, filename,
                     new[] {busNumber.ToString(), unitNumber.ToString(), partition, controllerType}, guestUserName,
                     guestPassword, toolsWaitSeconds);
            }
            finally
            {
               //Now, if we are reusing the HelperVM, need to remove the attached disk
               if (helperVM != null)
               {
                  // This runs even when the Tools wait or the script throws, so the disk does not
                  // stay attached to the helper VM.
                  RemoveVirtualHarDisk(vmView, virtualDisk);
               }

               // Power Off VM if needed
               if (powerOffVMAtEnd)
               {
                  try
                  {
                     // ShutdownGuest only requests a guest shutdown. The loop below polls Runtime
                     // once a second, with no time limit, until the VM reports poweredOff.
                     vmView.ShutdownGuest();
                     vmView.UpdateViewData();
                  }
                  catch (Exception ex)
                  {
                     throw _client.ErrorService.ConvertRawServerException(
                        "Client20_VirtualDeviceServiceImpl_UpdateAttachedVirtualHardDisk_ViError", ex);
                  }

                  while (vmView.Runtime.PowerState != VirtualMachinePowerState.poweredOff)
                  {
                     Thread.Sleep(1000);
                     try
                     {
                        vmView.UpdateViewData("Runtime");
                     }
                     catch (Exception ex)
                     {
                        throw _client.ErrorService.ConvertRawServerException(
                           "Client20_VirtualDeviceServiceImpl_ResizeVirtualHardDisk_ViError", ex);
                     }
                  }
               }
            }
         }

         return returnVal;
      }

      /// <summary>
      /// Loads the helper VM's guest, hardware, name and runtime, and requires it to be powered
      /// off. Then it attaches the disk's file to it through AttachHardDisk, which picks or creates
      /// a controller. It returns the helper's view, and the attached device comes back through
      /// virtualDisk. The helper's properties are read before the attach.
      /// </summary>
      private EvteTo.Vim.VirtualMachine UpdateHelperVMforGuestResize(VirtualMachineInterop helperVM,
                                                                     HardDiskInterop hardDisk,
                                                                     long? sizeKB,
                                                                     PersistencePolicy? persistence,
                                                                     out VirtualDisk virtualDisk)
      {
         var serviceContent = _client.ConnectivityService.ViNetClient;
         var vmView = new EvteTo.Vim.VirtualMachine(serviceContent,
            InteropHelper.ConvertToMoRef(helperVM.Id));

         try
         {
            vmView.UpdateViewData("Guest", "Config.Hardware", "Name", "Runtime");
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException(
               "Client20_VirtualDeviceServiceImpl_ResizeVirtualHardDisk_ViError", ex);
         }

         SharedParameterHelper.VerifyVmPowerState(vmView.Runtime.PowerState, PowerState.PoweredOff);

         string datastore, diskName;
         // The datastore name is parsed from the disk's file path and used only in the error
         // message below.
         DatastorePathHelper.ParseDatastorePath(hardDisk.Filename, out datastore, out diskName);

         try
         {
            virtualDisk = AttachHardDisk(hardDisk, helperVM, sizeKB, persistence, null);
         }
         catch (VimException e)
         {
            // A VimException from the attach is wrapped with the disk name, the helper name and
            // the datastore.
            throw ExceptionHelper.CreateServerWrapperException(
               "Client20_VirtualDeviceServiceImpl_ResizeVirtualHardDisk_AttachHardDiskError",
               ErrorCategory.InvalidOperation,
               null,
               e,
               typeof(VimException),
               ResourceHelper.ResourceService,
               _client.ConnectionId,
               hardDisk.Name,
               helperVM.Name,
               datastore);
         }

         return vmView;
      }

      /// <summary>
      /// Returns the position of the disk's SCSI controller among all SCSI controllers sorted by
      /// bus number, not the raw bus number. Example: controllers on buses 3, 0 and 2, disk on bus
      /// 2: the sorted list is [0, 2, 3], so the result is 1. controllerType becomes "SAS" only
      /// when the disk's controller is a VirtualLsiLogicSASController.
      /// </summary>
      private static int GetVirtualDiskBusNumber(VirtualDisk virtualDisk, EvteTo.Vim.VirtualDevice[] vmDeviceList, out string controllerType)
      {
         var busNumberList = new List<int>();
         var busNumber = 0;
         controllerType = "SCSI";
         foreach (var device in vmDeviceList)
         {
            if (device is VirtualSCSIController)
            {
               busNumberList.Add(((VirtualSCSIController) device).BusNumber);
               if (virtualDisk.ControllerKey == device.Key)
               {
                  busNumber = ((VirtualSCSIController) device).BusNumber;
                  if (device is VirtualLsiLogicSASController)
                  {
                     controllerType = "SAS";
                  }
               }
            }
         }

         busNumberList.Sort();
         busNumber = busNumberList.IndexOf(busNumber);
         return busNumber;
      }

      /// <summary>
      /// Builds the script path in the folder of the loaded assembly by formatting scriptNameMask
      /// with the guest id. If that file does not exist, it formats the mask with the guest family
      /// instead. For the "windowsguest" family, compared case-insensitively, the extension is
      /// changed to "bat" in both attempts. When neither file exists, a FileNotFound client-side
      /// exception names the path tried last.
      /// </summary>
      private string TryGetResizeScriptFileByGuestId(string hardDiskName, string vmName, string scriptNameMask,
                                                     GuestInfo vmGuestInfo)
      {
         var directory = Path.GetDirectoryName(GetType().Assembly.Location);
         var fileName = Path.Combine(directory,
            string.Format(scriptNameMask, vmGuestInfo.GuestId));
         if (vmGuestInfo.GuestFamily.ToLowerInvariant() == "windowsguest")
         {
            fileName = Path.ChangeExtension(fileName, "bat");
         }

         if (!File.Exists(fileName))
         {
            fileName = Path.Combine(directory,
               string.Format(scriptNameMask, vmGuestInfo.GuestFamily));
            if (vmGuestInfo.GuestFamily.ToLowerInvariant() == "windowsguest")
            {
               fileName = Path.ChangeExtension(fileName, "bat");
            }
         }

         if (!File.Exists(fileName))
         {
            throw ExceptionHelper.CreateClientSideException(
               "Client20_VirtualDeviceServiceImpl_TryGetResizeScriptFileByGuestId_FileNotFound",
               ErrorCategory.InvalidOperation,
               null,
               null,
               typeof(EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.FileNotFound),
               ResourceHelper.ResourceService,
               _client.ConnectionId,
               hardDiskName,
               vmName,
               fileName
            );
         }

         return fileName;
      }

      /// <summary>
      /// Removes the given device from the VM with one reconfigure. The spec sets no file
      /// operation, so only the device entry is removed from the VM's configuration.
      /// </summary>
      private void RemoveVirtualHarDisk(EvteTo.Vim.VirtualMachine vmView, VirtualDisk virtualDisk)
      {
         var deviceConfigSpec = new VirtualDeviceConfigSpec();
         deviceConfigSpec.Operation = VirtualDeviceConfigSpecOperation.remove;
         deviceConfigSpec.Device = virtualDisk;
         var vmConfigSpec = new VirtualMachineConfigSpec();
         vmConfigSpec.DeviceChange = new[] {deviceConfigSpec};
         try
         {
            vmView.ReconfigVM(vmConfigSpec);
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException(
               "Client20_VirtualDeviceServiceImpl_AttachHardDisk_ViError", ex);
         }
      }

      /// <summary>
      /// Attaches the existing disk file to vm as a new device. With a given controller it uses
      /// that controller's key and first free unit number. Otherwise GetNewHardDiskControllerKey
      /// supplies the key and unit number, and may also supply a spec for a new controller. Size
      /// and persistence fall back to the disk's own values. After the reconfigure it returns the
      /// VM device whose file backing has the disk's file name, or null if none matches.
      /// </summary>
      private VirtualDisk AttachHardDisk(HardDiskInterop hardDisk,
                                         VirtualMachineInterop vm,
                                         long? sizeKB,
                                         PersistencePolicy? persistence,
                                         ScsiControllerInterop scsiController)
      {
         var scsiControllerKey = 0;
         var busNumber = 0;

         var deviceChangeArr = new List<VirtualDeviceConfigSpec>();

         VirtualDeviceConfigSpec newControllerSpec = null;
         VirtualSCSIController controller = null;
         if (scsiController != null)
         {
            scsiControllerKey = scsiController.Key;
            controller = (VirtualSCSIController) ((ScsiControllerImpl) scsiController).VimConfig;
            busNumber = GetFirstAvailableNodeNumberForController(controller, vm);
         }
         else
         {
            scsiControllerKey = GetNewHardDiskControllerKey(vm, out busNumber, out newControllerSpec);
         }

         // A new controller's spec is added ahead of the disk spec, so both are created in the
         // same reconfigure.
         if (newControllerSpec != null)
         {
            deviceChangeArr.Add(newControllerSpec);
         }

         var createHardDiskSpec = CreateDiskSpec(
            null,
            scsiControllerKey,
            busNumber,
            sizeKB ?? hardDisk.CapacityKB,
            persistence ?? hardDisk.Persistence,
            hardDisk.DiskType,
            hardDisk.Filename,
            null,
            null,
            null,
            null,
            null,
            null,
            true,
            false);

         deviceChangeArr.Add(createHardDiskSpec);

         VirtualMachineConfigSpec vmConfigSpec = new VirtualMachineConfigSpec();
         vmConfigSpec.DeviceChange = deviceChangeArr.ToArray();

         
         var vmView = new EvteTo.Vim.VirtualMachine(_client.ConnectivityService.ViNetClient,
            InteropHelper.ConvertToMoRef(vm.Id));

         try
         {
            vmView.ReconfigVM(vmConfigSpec);
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException(
               "Client20_VirtualDeviceServiceImpl_AttachHardDisk_ViError", ex);
         }

         // The device list is read again after the reconfigure, because the new device and its key
         // exist only on the server until then.
         vmView.UpdateViewData("config.hardware.device");

         VirtualDisk newVirtualDisk = null;

         foreach (var device in vmView.Config.Hardware.Device)
         {
            if (device is VirtualDisk && device.Backing is VirtualDeviceFileBackingInfo &&
                ((VirtualDeviceFileBackingInfo) device.Backing).FileName ==
                hardDisk.Filename)
            {
               newVirtualDisk = (VirtualDisk) device;
               break;
            }
         }
         return newVirtualDisk;
      }
      
   }
}
