/*
 * Reconfigures a SCSI controller on a powered-off virtual machine, either by editing its bus
 * sharing mode in place or by replacing it with a controller of another type. SetScsiController
 * loads a partial view of the parent VM and checks that the parent is a non-template VM that still
 * holds the controller. It then builds a list of device changes and submits them in one
 * ReconfigVM_Task, returning the wrapped task. When a type is given, the replacement comes from an
 * explicit type switch or, for Default, from the guest OS descriptor. The changes are ordered:
 * remove the old controller, repoint its disks, add the new one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Impl.V1.Task;
using EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.Sdk.Types.V1;
using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class VirtualDeviceServiceImpl : VirtualDeviceService
   {
      #region CreateController CmdletHelpers

      /// <summary>
      /// Signature for a callback that builds a device config spec for a network adapter of the
      /// given type from a host id and a config target.
      /// </summary>
      internal delegate EvteTo.Vim.VirtualDeviceConfigSpec CreateNicSpecDelegate(
         string vmHostId,
         Vim.ConfigTarget configTarget,
         VirtualNetworkAdapterType adapterType);

      #endregion
      #region VirtualDeviceService

      /// <summary>
      /// The result is the server's reconfigure task looked up through the task service. If both
      /// type and busSharingMode are null, the else branch still submits an edit of the unchanged
      /// controller.
      /// </summary>
      public TaskInterop SetScsiController(
         ScsiControllerInterop scsiController,
         Types.V1.VirtualDevice.ScsiControllerType? type,
         Types.V1.VirtualDevice.ScsiBusSharingMode? busSharingMode,
         Boolean isRequestedAsync)
      {
         // Connectivity is verified before any server call is made.
         _client.ConnectivityService.TryVerifyIsConnected();

         EvteTo.Vim.VirtualMachine vmView = null;

         // Only a parent whose reference type is the virtual machine type gets a view loaded; any
         // other parent leaves vmView null, so the next check throws.
         if ((scsiController).ParentId.
             ConvertToMoRef().Type.Equals(VirtualMachineImpl.ClassInfo.TypeName))
         {
            // Only these properties are fetched. They supply the device list, the template flag,
            // the power state and the guest id used below, so other members of the view should not
            // be relied on.
            vmView = _client.MoService.GetViNetView<EvteTo.Vim.VirtualMachine>(scsiController.ParentId,
                new [] { "config.hardware.device", "config.template", "runtime.powerState", "guest.guestId" });
         }

         // The null test comes first so Config is never read on a missing view.
         if ((vmView == null) || vmView.Config.Template)
         {
            throw ExceptionHelper.CreateClientSideException("Client20_VirtualDeviceServiceImpl_SetScsiController_InvalidOperation",
                                                            VimException.ErrorCategory.InvalidOperation,
                                                            resourceService: ResourceHelper.ResourceService,
                                                            connectionId: _client.ConnectionId);
         }

         // Catches a controller that has been removed from the VM since the wrapper object was
         // obtained.
         AssertControllerStillExists(scsiController, vmView);

         // Both editing and swapping the controller require the VM to be powered off.
         SharedParameterHelper.VerifyVmPowerState(vmView.Runtime.PowerState, PowerState.PoweredOff);

         var reconfigRequest = new System.Collections.Generic.List<EvteTo.Vim.VirtualDeviceConfigSpec>();

         // The sharing-mode change below is written onto this object. The type branch copies
         // SharedBus from it afterwards, so a requested sharing mode carries over to a replacement
         // controller.
         var currentController = (Vim.VirtualSCSIController)((VirtualDeviceImpl)scsiController).VimConfig;

         //Manipulate busSharingMode parameter
         if (busSharingMode != null)
         {
            // A conversion result of null leaves SharedBus unchanged.
            var sharingMode = ScsiControllerImpl.ConvertScsiBusSharingModeToApi(busSharingMode.Value);

            if (sharingMode != null)
            {
               currentController.SharedBus = sharingMode.Value;
            }
         }

         //manipulate type parameter
         if (type != null)
         {
            //use guest os to select a right controller type
            var vmGuestId = (vmView.Guest != null && vmView.Guest.GuestId != null
                                           ? vmView.Guest.GuestId
                                           : null);

            // Default derives the type from the guest OS. Any other value goes to the explicit
            // switch, which throws for unsupported types.
            var newController = (type == Types.V1.VirtualDevice.ScsiControllerType.Default
                                    ? CreateScsiControllerOfDefaultType((VirtualMachineInterop)scsiController.Parent, vmGuestId)
                                    : CreateScsiControllerOfType(type.Value));

            //copy the new controller's configuration
            //from the current controller
            newController.Key = -100; //Key's negative so it gets set-
            // The copied fields keep the replacement on the same bus, slot and parent controller.
            // The negative key marks it as a new device, and the disk edits below refer to that
            // same temporary key within this one request.
            newController.Backing = currentController.Backing;
            newController.BusNumber = currentController.BusNumber;
            newController.Connectable = currentController.Connectable;
            newController.ControllerKey = currentController.ControllerKey;
            newController.DeviceInfo = currentController.DeviceInfo;
            newController.HotAddRemove = currentController.HotAddRemove;
            newController.SharedBus = currentController.SharedBus;
            newController.UnitNumber = currentController.UnitNumber;


            //remove the old controller
            var oldControllerRemoveSpec = new EvteTo.Vim.VirtualDeviceConfigSpec();
            oldControllerRemoveSpec.Operation =
                EvteTo.Vim.VirtualDeviceConfigSpecOperation.remove;
            // The remove spec carries the current controller object, including any sharing-mode
            // change made above.
            oldControllerRemoveSpec.Device = currentController;
            reconfigRequest.Add(oldControllerRemoveSpec);

            //update disks to point to new new controller key
            var diskKeys = currentController.Device ?? new int[0];

            // Device holds the keys of the devices attached to the controller. Each key is looked
            // up in the VM's device list, and keys with no match are skipped. For example, keys
            // [2000, 2001] yield two edit specs, each with ControllerKey -100.
            foreach (var key in diskKeys)
            {
               var device = Array.Find(vmView.Config.Hardware.Device,
                                       virtualDevice => virtualDevice.Key == key);

               if (device != null)
               {
                  var diskUpdateSpec = new EvteTo.Vim.VirtualDeviceConfigSpec();
                  diskUpdateSpec.Operation = EvteTo.Vim.VirtualDeviceConfigSpecOperation.edit;
                  // The found device object itself is edited, and the same instance goes into the
                  // spec.
                  diskUpdateSpec.Device = device;

                  //update the disk's controller
                  diskUpdateSpec.Device.ControllerKey = newController.Key;
                  reconfigRequest.Add(diskUpdateSpec);
               }
            }

            //add the new controller
            var newControllerSpec = new EvteTo.Vim.VirtualDeviceConfigSpec();
            // The add is appended last, after the removal and the disk edits, so the list reads
            // remove, edit, add.
            newControllerSpec.Operation =
                EvteTo.Vim.VirtualDeviceConfigSpecOperation.add;
            newControllerSpec.Device = newController;
            reconfigRequest.Add(newControllerSpec);
         }
         else
         {
            //the user tried, perhaps, to change the sharing mode of the controller
            //the controller stays the same but the configuration's updated
            var controllerUpdateSpec = new EvteTo.Vim.VirtualDeviceConfigSpec();
            // Reached whenever type is null; only the sharing mode, if any, differs from the
            // server's copy.
            controllerUpdateSpec.Operation = EvteTo.Vim.VirtualDeviceConfigSpecOperation.edit;
            controllerUpdateSpec.Device = currentController;
            reconfigRequest.Add(controllerUpdateSpec);
         }

         // All collected changes go to the server as a single VM config spec.
         var configSpec = new EvteTo.Vim.VirtualMachineConfigSpec();
         configSpec.DeviceChange = reconfigRequest.ToArray();
         EvteTo.Vim.ManagedObjectReference task;
         try
         {
            // The returned reference's string id is appended under the connection's Task name to
            // fetch the task. The info factory tags it as a set-SCSI-controller task on this
            // controller's id. Any exception thrown by the call is converted by the error service.
            task = vmView.ReconfigVM_Task(configSpec);
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException(
               "Client20_VirtualDeviceServiceImpl_SetScsiController_ViError", ex);
         }

         //return the task
         return _client.TaskService.GetTaskById(
            DistinguishedName.AppendRdn(_client.ConnectionId, "Task", task.ConvertToStringId()),
            (a) => new VirtualDeviceSetterTaskInfoImpl(CmdletTaskNameListViCore.SET_SCSI_CONTROLLER,
                                                       isRequestedAsync,
                                                       scsiController.Id, typeof(ScsiControllerInterop)));
      }

      #endregion

      #region Helper methods

      /// <summary>
      /// The check is skipped entirely when the view, its config, hardware or device list is null.
      /// Otherwise it matches the controller's key against every device key and throws
      /// ObjectNotFound with the controller's Uid when none matches.
      /// </summary>
      private void AssertControllerStillExists(ScsiControllerInterop controller, EvteTo.Vim.VirtualMachine vmView)
      {
         if (vmView != null &&
             vmView.Config != null &&
             vmView.Config.Hardware != null
             && vmView.Config.Hardware.Device != null)
         {
            var diskKey = controller.Key;

            var isValid = Array.Exists(vmView.Config.Hardware.Device,
                                       device => device.Key == diskKey);

            if (!isValid)
            {
               throw new VimException.VimException("Client20_VirtualDeviceServiceImpl_AssertControllerStillExists_ScsiControllerDoesntExist",
                                      VimException.ErrorCategory.ObjectNotFound,
                                      String.Format(
                                         Resources.Strings.Client20_VirtualDeviceServiceImpl_AssertControllerStillExists_ScsiControllerDoesntExist,
                                         controller.Uid),
                                      VimException.VimExceptionSeverity.Critical,
                                      connectionId: _client.ConnectionId);
            }
         }
      }

      /// <summary>
      /// Gets the guest OS descriptor for the VM and guest id from the VM service, then picks the
      /// controller from it.
      /// </summary>
      private EvteTo.Vim.VirtualSCSIController CreateScsiControllerOfDefaultType(VirtualMachineInterop vm, string guestOsId)
      {
         return CreateScsiControllerByGuestOs(_client.VmService.GetVmGuestOsDescriptor(vm, guestOsId));
      }

      /// <summary>
      /// Maps the four explicit types to new controller objects. Any other value, including Default
      /// if passed here, throws InvalidArgument carrying the type.
      /// </summary>
      private EvteTo.Vim.VirtualSCSIController CreateScsiControllerOfType(Types.V1.VirtualDevice.ScsiControllerType type)
      {
         // Determine the type of the new controller
         EvteTo.Vim.VirtualSCSIController controller = null;
         switch (type)
         {
            case ScsiControllerType.ParaVirtual:
               controller = new EvteTo.Vim.ParaVirtualSCSIController();
               break;
            case ScsiControllerType.VirtualBusLogic:
               controller = new EvteTo.Vim.VirtualBusLogicController();
               break;
            case ScsiControllerType.VirtualLsiLogic:
               controller = new EvteTo.Vim.VirtualLsiLogicController();
               break;
            case ScsiControllerType.VirtualLsiLogicSAS:
               controller = new EvteTo.Vim.VirtualLsiLogicSASController();
               break;
            default:
               throw ExceptionHelper.CreateClientSideException("Client20_VirtualDeviceServiceImpl_CreateScsiControllerOfType_UnsupportedType",
                                                            VimException.ErrorCategory.InvalidArgument,
                                                            null,
                                                            null,
                                                            typeof(VimException.ViError),
                                                            ResourceHelper.ResourceService,
                                                            _client.ConnectionId,
                                                            type);
         }
         return controller;
      }

      /// <summary>
      /// Uses the descriptor's recommended controller name. When that is null or empty and a
      /// supported list exists, it takes the first of four known names in the list. The name is
      /// then mapped to a new controller, with LSI Logic Parallel as the fallback. For example, an
      /// empty recommendation with the list [VirtualIDEController, VirtualLsiLogicSASController,
      /// VirtualBusLogicController] yields an LSI Logic SAS controller.
      /// </summary>
      internal static EvteTo.Vim.VirtualSCSIController CreateScsiControllerByGuestOs(Vim.GuestOsDescriptor guestOsInfo)
      {
         EvteTo.Vim.VirtualSCSIController controller = null;

         //what's the recommended controller?
         var recommendedController = guestOsInfo.RecommendedSCSIController;

         //manually select a controller the choice is between
         //LSI Logic Parallel, Bus Logic Parallel and LSI Logic SAS
         if (String.IsNullOrEmpty(recommendedController)
             && guestOsInfo.SupportedDiskControllerList != null)
         {
            foreach (var supportedController
               in guestOsInfo.SupportedDiskControllerList)
            {
               // The order of the supported list decides which name wins, not the order of these
               // conditions.
               if ((supportedController == "VirtualBusLogicController") || //BusLogic Parallel
                   (supportedController == "ParaVirtualSCSIController") || //EvteTo Paravirtual
                   (supportedController == "VirtualLsiLogicController") || //LSI Logic Parallel
                   (supportedController == "VirtualLsiLogicSASController")) //LSI Logic SAS
               {
                  recommendedController = supportedController;
                  break;
               }
            }
         }

         //create the controller instance
         switch (recommendedController)
         {
            case "VirtualLsiLogicSASController":
               controller = new EvteTo.Vim.VirtualLsiLogicSASController();
               break;
            case "VirtualLsiLogicController":
               controller = new EvteTo.Vim.VirtualLsiLogicController();
               break;
            case "ParaVirtualSCSIController":
               controller = new EvteTo.Vim.ParaVirtualSCSIController();
               break;
            case "VirtualBusLogicController":
               controller = new EvteTo.Vim.VirtualBusLogicController();
               break;
            // Also taken when no name was found or the recommended name is not one of the four
            // cases.
            default:
               controller = new EvteTo.Vim.VirtualLsiLogicController();
               break;
         }

         return controller;
      }

      #endregion
   }
}
