/*
 * Looks up virtual devices of one type, checks that a device and its owning VM still exist and are
 * valid, and lists, adds and removes passthrough devices. GetVirtualDeviceOfType sends each
 * supported interop type to its own getter and upcasts the result into one common list.
 * GetPassthroughDevice collects devices from a host, VM or template, then narrows them by type, by
 * name and by id, in that order. AddRemovePassthroughDevice builds a device config spec, possibly
 * preceded by a new SCSI controller spec from GetNewHardDiskControllerKey, and reconfigures the
 * VM. On add, it finds the key of the new device by comparing the VM's device list before and
 * after the reconfigure.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   using VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
   using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
   using VimAutomation.Sdk.Util10;
   using VimAutomation.Sdk.Util10.ErrorHandling;
   using VimAutomation.ViCore.Impl.V1.Inventory;
   using VimAutomation.ViCore.Impl.V1.Util;
   using VimAutomation.ViCore.Impl.V1.VirtualDevice;
   using VimAutomation.ViCore.Interop;
   using VimAutomation.ViCore.Interop.V1;
   using VimAutomation.ViCore.Interop.V1.DatastoreManagement;
   using VimAutomation.ViCore.Interop.V1.Inventory;
   using VimAutomation.ViCore.Interop.V1.Service;
   using VimAutomation.ViCore.Interop.V1.VirtualDevice;
   using VimAutomation.ViCore.Types.V1.VirtualDevice;
   using VimAutomation.ViCore.Util10Ps;
   using SdkUtil = VimAutomation.Sdk.Util10.CommonUtil;
   using PowerCliUtilCommonUtil = VimAutomation.Sdk.Util10Ps.CommonUtil;

   //In out parameter is not allowed for public methods - consider refactoring
   #pragma warning disable 3001

   public partial class VirtualDeviceServiceImpl :
      VimAutomation.ViCore.Interop.V1.Service.VirtualDeviceService
   {
      /// <summary>
      /// Returns an empty list for any device type not listed here. The casts assume UpcastList
      /// returns a List, and any other result would throw InvalidCastException.
      /// </summary>
      internal List<VirtualDeviceInterop> GetVirtualDeviceOfType(
         Type deviceType,
         IEnumerable<string> parentUidList,
         IEnumerable<string> dnFilterList,
         string[] idFilterList)
      {
         var devices = new List<VirtualDeviceInterop>();

         // The comparison is exact type equality, so a subtype of one of these interop types
         // matches no branch and yields the empty list.
         if (deviceType == typeof (CDDriveInterop))
         {
            // Every getter here has its own parameter order, and the unused filters are passed as
            // null.
            devices =
               (List<VirtualDeviceInterop>)
               SdkUtil.UpcastList<CDDriveInterop, VirtualDeviceInterop>(
                  GetVirtualCDDrive(parentUidList, dnFilterList, null, idFilterList));
         }
         else if (deviceType == typeof (FloppyDriveInterop))
         {
            devices =
               (List<VirtualDeviceInterop>)
               SdkUtil.UpcastList<FloppyDriveInterop, VirtualDeviceInterop>(
                  GetVirtualFloppyDrive(parentUidList, dnFilterList, null, idFilterList));
         }
         else if (deviceType == typeof (HardDiskInterop))
         {
            // The hard disk getter takes the id filter third, followed by five nulls, unlike the
            // CD, floppy, network and USB getters, which take it last.
            devices =
               (List<VirtualDeviceInterop>)
               SdkUtil.UpcastList<HardDiskInterop, VirtualDeviceInterop>(
                  GetVirtualHardDisk(parentUidList, dnFilterList, idFilterList, null, null, null, null, null));
         }
         else if (deviceType == typeof (NetworkAdapterInterop))
         {
            devices =
               (List<VirtualDeviceInterop>)
               SdkUtil.UpcastList<NetworkAdapterInterop, VirtualDeviceInterop>(
                  GetVirtualNetworkAdapter(parentUidList, dnFilterList, null, idFilterList));
         }
         else if (deviceType == typeof (UsbDeviceInterop))
         {
            devices =
               (List<VirtualDeviceInterop>)SdkUtil.UpcastList<UsbDeviceInterop, VirtualDeviceInterop>(
                  GetVirtualUsbDevice(parentUidList, dnFilterList, null, idFilterList));
         }
         else if (deviceType == typeof (ScsiControllerInterop))
         {
            // GetScsiController takes the id filter second and the name filter fourth, so its
            // argument order differs from the other getters.
            devices =
               (List<VirtualDeviceInterop>)
               SdkUtil.UpcastList<ScsiControllerInterop, VirtualDeviceInterop>(
                  GetScsiController(parentUidList, idFilterList, null, dnFilterList, null));
         }
         return devices;
      }

      /// <summary>
      /// Resolves the device's ParentId to a VM managed object and returns it; a null lookup result
      /// becomes a client-side InvalidArgument exception instead of a null return.
      /// </summary>
      internal static VirtualMachineInterop TryGetAssociatedVm(VirtualDeviceInterop device)
      {
         var vm =
            device.GetClient().MoService.GetMoById<VirtualMachineInterop>(device.ParentId, true);

         if (vm == null)
         {
            // The message arguments are the device class name with "Impl" removed, so a class
            // named HardDiskImpl is reported as "HardDisk", and the device's VIObject name.
            throw ExceptionHelper.CreateClientSideException(
               "Client20_VirtualDeviceServiceImpl_GetAssociatedVm_VmDoesNotExist",
               VimException.ErrorCategory.InvalidArgument,
               device,
               null,
               typeof(ViError),
               resourceService: ResourceHelper.ResourceService,
               connectionId: device.GetClient().ConnectionId,
               args: new object[] {device.GetType().Name.Replace("Impl", ""), (device as VimAutomation.Sdk.Types.V1.VIObject).Name});
         }
         return vm;
      }

     private void TryValidateDeviceExists(VirtualDeviceInterop device)
      {
         // There is no way we can validate the existence of a device through the
         // typical MoMessage Get property mechanism because the device has no self Mo.
         bool foundDevice = false;
         // The device counts as present only if an entry has the same concrete API type as this
         // device's VimConfig and the same Key, so a matching key on a different kind of device
         // does not count.
         var deviceType = ((VirtualDeviceImpl)device).VimConfig.GetType();
         // Fetches the parent VM's whole device array in one property read; each element is cast
         // to the API VirtualDevice type by the foreach below.
         var vmDevices = (System.Collections.IEnumerable) _client.MoService.GetMoSingleProperty(
            InteropHelper.ConvertToMoRef(device.ParentId), "config.hardware.device");
         foreach (EvteTo.Vim.VirtualDevice vmDevice in vmDevices)
         {
            var isSpecifiedType = vmDevice.GetType().Equals(deviceType);
            var isCorrectKey = vmDevice.Key == ((VirtualDeviceImpl)device).Key;

            if (isSpecifiedType && isCorrectKey)
            {
               foundDevice = true;
               break;
            }
         }

         // Reached when no entry matched, including when the VM reports an empty device array.
         if (!foundDevice)
         {
            throw ExceptionHelper.CreateClientSideException(
               "Client20_VirtualDeviceServiceImpl_TryValidateDeviceExists_DeviceDoesNotExist",
               VimException.ErrorCategory.ObjectNotFound,
               device,
               null,
               typeof(VimException.VimException),
               resourceService: ResourceHelper.ResourceService,
               connectionId: device.GetClient().ConnectionId,
               args: new object[] {device.GetType().Name.Replace("Impl", ""), (device as VimAutomation.Sdk.Types.V1.VIObject).Name});
         }
      }

      /// <summary>
      /// Runs two checks in order: the parent must be a VM managed object, and that VM must not be
      /// a template. Each failure throws its own InvalidArgument exception.
      /// </summary>
      private void TryValidateDeviceOwnerIsVm(VirtualDeviceInterop device)
      {
         // The parent id is converted to a managed object reference, and its type name is compared
         // with the VM class type name; a datastore parent, for example, fails here.
         if (InteropHelper.ConvertToMoRef(device.ParentId).Type !=
             VirtualMachineImpl.ClassInfo.TypeName)
         {
            throw ExceptionHelper.CreateClientSideException(
               "Client20_VirtualDeviceServiceImpl_TryValidateDeviceOwnerIsVm_IsDatastore",
               VimException.ErrorCategory.InvalidArgument,
               device,
               null,
               typeof(VimException.VimException),
               resourceService: ResourceHelper.ResourceService,
               connectionId: device.GetClient().ConnectionId,
               args: new object[] { device.GetType().Name.Replace("Impl", ""), (device as VimAutomation.Sdk.Types.V1.VIObject).Name });
         }

         // The template property is read only after the owner passed the VM check, and its value
         // is unboxed straight to bool.
         if ((bool)_client.MoService.GetMoSingleProperty(device.ParentId, "config.template"))
         {
            throw ExceptionHelper.CreateClientSideException(
               "Client20_VirtualDeviceServiceImpl_TryValidateDeviceOwnerIsVm_IsTemplate",
               VimException.ErrorCategory.InvalidArgument,
               device,
               null,
               typeof(VimException.VimException),
               resourceService: ResourceHelper.ResourceService,
               connectionId: device.GetClient().ConnectionId,
               args: new object[] { device.GetType().Name.Replace("Impl", ""), (device as VimAutomation.Sdk.Types.V1.VIObject).Name });
         }
      }

      /// <summary>
      /// Builds an add spec for a new SCSI controller of the given concrete type, with the given
      /// key and bus number and no bus sharing.
      /// </summary>
      private static EvteTo.Vim.VirtualDeviceConfigSpec CreateScsiControllerSpec(Type controllerType, int deviceKey, int busNumber)
      {
         var controllerConfigSpec = new EvteTo.Vim.VirtualDeviceConfigSpec();
         // The controller is created by reflection, so controllerType must be a
         // VirtualSCSIController subtype with a parameterless constructor; otherwise creation or
         // the cast throws.
         var controller = (EvteTo.Vim.VirtualSCSIController)Activator.CreateInstance(controllerType);
         controller.Key = deviceKey;
         controller.BusNumber = busNumber;
         controller.SharedBus = EvteTo.Vim.VirtualSCSISharing.noSharing;
         controllerConfigSpec.Operation = EvteTo.Vim.VirtualDeviceConfigSpecOperation.add;
         controllerConfigSpec.Device = controller;

         return controllerConfigSpec;
      }

     // Part of the NewVirtualHardDisk call.
      // Tries to find the associated controller with a free slot to place the new HardDisk.
      private int GetNewHardDiskControllerKey(
         VirtualMachineInterop vm,
         out int deviceNodeNumber,
         out EvteTo.Vim.VirtualDeviceConfigSpec controllerConfigSpec)
      {
         controllerConfigSpec = null;
         // int.MinValue marks the outputs as unset; every path that returns either keeps the
         // values from an existing controller or sets them for a new one.
         deviceNodeNumber = int.MinValue;
         var controllerKey = int.MinValue;
         var controller = GetFirstAvailableControllerOfTypeFromVm<EvteTo.Vim.VirtualSCSIController>(vm);

         if (controller != null)
         {
            controllerKey = controller.Key;
            // A result of -1 means this controller has no free node, which sends control into the
            // add-controller branch below.
            deviceNodeNumber = GetFirstAvailableNodeNumberForController(controller, vm);
         }
         // Need to add a controller for the SCSIbus of the HardDisk if there is none or if there are
         // no free devices in it
         if (controller == null || deviceNodeNumber == -1)
         {
            var controllers =
               SdkUtil.CollectStreamToArray<EvteTo.Vim.VirtualSCSIController>(
                  GetVmDevicesOfType<EvteTo.Vim.VirtualSCSIController>(vm));
            // All SCSI controllers on the VM are counted, not only full ones, so the limit applies
            // to the VM as a whole.
            var existingControllersCount = controllers.Length;

            var maxControllersCountPerVM =
               VirtualDeviceServiceImpl.GetMaxControllersOfTypePerVm(typeof (EvteTo.Vim.VirtualSCSIController));

            if (existingControllersCount < maxControllersCountPerVM)
            {
               // A new controller copies the concrete type of the first existing SCSI controller;
               // a VM with no SCSI controller gets an LSI Logic controller.
               var controllerType = controllers.Length > 0
                  ? controllers[0].GetType()
                  : typeof (EvteTo.Vim.VirtualLsiLogicController);

               var busNumber = GetFirstAvailableControllerBusNumberOnVm<EvteTo.Vim.VirtualSCSIController>(vm);

               // The new controller's spec uses key -101, and the same key is returned as
               // controllerKey, so a device spec sent in the same reconfigure can name this
               // controller. Node 0 is used because the controller is new.
               controllerKey = -101;
               deviceNodeNumber = 0;
               controllerConfigSpec = VirtualDeviceServiceImpl.CreateScsiControllerSpec(controllerType, controllerKey, busNumber);
            }
            else
            {
               // Thrown when the VM already has the maximum number of SCSI controllers and none
               // has a free node; the message gets the VM name and that maximum.
               throw ExceptionHelper.CreateClientSideException(
                  "Client20_VirtualDeviceServiceImpl_NewVirtualHardDisk_AllScsiControllersFull",
                  VimException.ErrorCategory.ResourceUnavailable,
                  null,
                  null,
                  typeof(ViError),
                  resourceService: ResourceHelper.ResourceService,
                  args: new object[] {vm.Name, maxControllersCountPerVM});
            }
         }

         return controllerKey;
      }

      /// <summary>
      /// Fills the static table that maps each persistence policy to its disk mode string. Each
      /// call assigns a new dictionary first, so calling it again does not hit a duplicate-key
      /// error from Add.
      /// </summary>
      private static void InitializeTypeMappings()
      {
         _mappingPersistencePolicyToDiskMode = new Dictionary<PersistencePolicy, string>();
         _mappingPersistencePolicyToDiskMode.Add(PersistencePolicy.Persistent,
            "persistent");
         _mappingPersistencePolicyToDiskMode.Add(PersistencePolicy.NonPersistent,
            "nonpersistent");
         _mappingPersistencePolicyToDiskMode.Add(PersistencePolicy.Undoable,
            "undoable");
         _mappingPersistencePolicyToDiskMode.Add(PersistencePolicy.IndependentPersistent,
            "independent_persistent");
         _mappingPersistencePolicyToDiskMode.Add(PersistencePolicy.IndependentNonPersistent,
            "independent_nonpersistent");
      }
      #region Passthrough Methods

      public PassThroughDeviceInterop[] GetPassthroughDevice(
         VIObjectInterop location,
         string[] name,
         string[] id,
         PassthroughDeviceType? type)
      {
         var passthroughDevices = new List<PassThroughDeviceInterop>();

         // The location picks the source: a host gives the values of its device dictionary, and a
         // VM or template gives its device list. Any other location, including null, leaves the
         // list empty, so an empty array is returned.
         if (location is VMHostInterop)
         {
            passthroughDevices.AddRange(
               new List<PassThroughDeviceInterop>(GetPassthroughDeviceFromHost(location.Id).Values));
         }
         else if (location is VirtualMachineInterop || location is TemplateInterop)
         {
            passthroughDevices.AddRange(
               GetPassthroughDeviceFromVM(location.Id));
         }

         // The type filter runs first, so the name and id filters only see devices of the
         // requested kind.
         if (type != null)
         {
            passthroughDevices = FilterPassThroughDeviceByType(passthroughDevices, type.Value);
         }

         #region Filter by Name

         // The name filter is skipped only when name is null; matching is done by FilterStream on
         // the Name property.
         if (name != null)
         {
            passthroughDevices = new List<PassThroughDeviceInterop>(
               VimAutomation.ViCore.Util10Ps.CommonUtil.FilterStream(passthroughDevices, "Name", name, true));
         }

         #endregion

         #region Filter by UID

         // An id pattern is tested first against the device Uid and then against its Key as text.
         // The else branch makes sure a device is added at most once, even when both match.
         if (!SdkUtil.IsEmpty(id))
         {
            var matchers =
               PowerCliUtilCommonUtil.CreateMatcher(id);
            var newPdInteropList = new List<PassThroughDeviceInterop>();
            foreach (var pd in passthroughDevices)
            {
               if (PowerCliUtilCommonUtil.MatchAny(matchers, pd.Uid))
               {
                  newPdInteropList.Add(pd);
               }
               else
               {
                  if (PowerCliUtilCommonUtil.MatchAny(matchers, pd.Key.ToString()))
                  {
                     newPdInteropList.Add(pd);
                  }
               }
            }
            // The matches are copied back into the same list object instead of replacing the
            // reference.
            passthroughDevices.Clear();
            passthroughDevices.AddRange(newPdInteropList);
         }

         #endregion

         return passthroughDevices.ToArray();
      }

      public PassThroughDeviceInterop AddPassthroughDevice(VirtualMachineInterop vm, PassThroughDeviceInterop device)
      {
         return AddRemovePassthroughDevice(vm, device, EvteTo.Vim.VirtualDeviceConfigSpecOperation.add);
      }

      /// <summary>
      /// Removal passes no VM, and the VM id is taken from the device's VMId, so vm is only
      /// dereferenced on the add path.
      /// </summary>
      public void RemovePassthroughDevice(PassThroughDeviceInterop device)
      {
         AddRemovePassthroughDevice(null, device, EvteTo.Vim.VirtualDeviceConfigSpecOperation.remove);
      }

      public PassThroughDeviceInterop AddRemovePassthroughDevice(
         VirtualMachineInterop vm,
         PassThroughDeviceInterop device,
         EvteTo.Vim.VirtualDeviceConfigSpecOperation operation)
      {
         PassThroughDeviceImpl retDevice = null;
         var controllerSpecs = new List<EvteTo.Vim.VirtualDeviceConfigSpec>();
         // Add targets the VM that was passed in; remove targets the VM recorded on the device.
         var vmId = operation == EvteTo.Vim.VirtualDeviceConfigSpecOperation.add ? vm.Id : device.VMId;

         // Fault if VM already has 16 PCI Passthrough devices when trying to attach PCI device.
         var virtualMachine = new EvteTo.Vim.VirtualMachine(
                 _client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(vmId));

         // This check only applies when adding a PCI device. With 15 passthrough devices attached
         // the count is 15 and the add goes ahead; with 16 attached it throws InvalidOperation
         // before any spec is built.
         if (operation == EvteTo.Vim.VirtualDeviceConfigSpecOperation.add &&
             device is PciPassthroughDeviceInterop)
         {
            virtualMachine.UpdateViewData(new[] { "config.hardware.device" });

            int pciDeviceCount = 0;
            foreach (var currentDevice in virtualMachine.Config.Hardware.Device)
            {
               if (currentDevice is EvteTo.Vim.VirtualPCIPassthrough)
               {
                  ++pciDeviceCount;
               }
            }

            if (pciDeviceCount >= 16)
            {
               throw ExceptionHelper.CreateClientSideException(
                  "Client20_VirtualDeviceServiceImpl_AddRemovePassthroughDevice_ReachedMaxPciDeviceCount",
                  VimException.ErrorCategory.InvalidOperation,
                  null,
                  null,
                  typeof(VimException.VimException),
                  resourceService: ResourceHelper.ResourceService,
                  connectionId: _client.ConnectionId,
                  args: new object[] { vmId });
            }
         }

         // The same operation value drives the device spec, so a remove spec carries the same
         // converted device as an add spec would.
         var deviceConfigSpec = new EvteTo.Vim.VirtualDeviceConfigSpec();
         deviceConfigSpec.Operation = operation;

         if (device is PciPassthroughDeviceInterop)
         {
            var pciImpl = (PciPassthroughDeviceImpl)device;
            deviceConfigSpec.Device = PciPassthroughDeviceToApiType(pciImpl);
            // The returned device comes from Clone and gets its Key and VMId set later in this
            // method.
            retDevice = pciImpl.Clone();
         }
         else if (device is ScsiPassthroughDeviceInterop)
         {
            var scsiImpl = (ScsiPassthroughDeviceImpl)device;

            int unitNumber;
            int controllerKey;

            // On add, a SCSI device gets a slot the same way a new hard disk does, which may need
            // a new controller whose spec is queued here. On remove, the stored unit number and
            // controller key identify the existing attachment.
            if (operation == EvteTo.Vim.VirtualDeviceConfigSpecOperation.add)
            {
               EvteTo.Vim.VirtualDeviceConfigSpec controllerSpec;
               controllerKey = GetNewHardDiskControllerKey(vm, out unitNumber, out controllerSpec);

               if (controllerSpec != null)
               {
                  controllerSpecs.Add(controllerSpec);
               }
            }
            else
            {
               unitNumber = scsiImpl.UnitNumber;
               controllerKey = scsiImpl.ControllerKey;
            }

            deviceConfigSpec.Device = SCSIPassthroughDeviceToApiType(scsiImpl, controllerKey, unitNumber);
            // The clone stores the unit number and controller key actually used, which is what a
            // later remove reads back.
            retDevice = scsiImpl.Clone();
            ((ScsiPassthroughDeviceImpl)retDevice).UnitNumber = unitNumber;
            ((ScsiPassthroughDeviceImpl)retDevice).ControllerKey = controllerKey;
         }


         // On add, the device list is captured before the reconfigure so new keys can be found
         // afterwards; on remove it stays empty and no key lookup happens.
         var existingDevices = new EvteTo.Vim.VirtualDevice[0];
         if (operation == EvteTo.Vim.VirtualDeviceConfigSpecOperation.add)
         {
            virtualMachine.UpdateViewData(new[] { "config.hardware.device" });
            existingDevices = virtualMachine.Config.Hardware.Device;
         }

         var configSpec = new EvteTo.Vim.VirtualMachineConfigSpec();

         // The device spec is appended after any controller spec, so a new controller with key
         // -101 comes before the device that refers to it.
         controllerSpecs.Add(deviceConfigSpec);

         configSpec.DeviceChange = controllerSpecs.ToArray();

         virtualMachine.ReconfigVM(configSpec);

         // Find the key for the thing that was plugged in.
         if (operation == EvteTo.Vim.VirtualDeviceConfigSpecOperation.add)
         {
            // Refreshes the device list and takes the first device whose key was not present
            // before and that is not a SCSI controller, which skips a controller added in the same
            // call. If no such device turns up, retDevice keeps the Key it was cloned with.
            virtualMachine.UpdateViewData(new[] { "config.hardware.device" });
            foreach (var newDevice in virtualMachine.Config.Hardware.Device)
            {
               bool foundInExistingDevices = false;

               foreach (var oldDevice in existingDevices)
               {
                  if (newDevice.Key == oldDevice.Key)
                  {
                     foundInExistingDevices = true;
                     break;
                  }
               }

               if (!foundInExistingDevices && !(newDevice is EvteTo.Vim.VirtualSCSIController))
               {
                  retDevice.Key = newDevice.Key;
                  break;
               }
            }
         }

         // VMId is set on both paths: to the target VM on add, and to the device's own VMId on
         // remove.
         retDevice.VMId = vmId;
         return retDevice;
      }

      /// <summary>
      /// Maps the PCI device to its API form. An unset Key falls back to -100, DeviceId is written
      /// as lowercase hex (4096 becomes "1000"), and VendorId is cast to short.
      /// </summary>
      private static EvteTo.Vim.VirtualPCIPassthrough PciPassthroughDeviceToApiType(PciPassthroughDeviceImpl pciDevice)
      {
         var newPciDevice = new EvteTo.Vim.VirtualPCIPassthrough()
         {
            Key = pciDevice.Key ?? -100,
            Backing = new EvteTo.Vim.VirtualPCIPassthroughDeviceBackingInfo()
            {
               Id = pciDevice.Id,
               SystemId = pciDevice.SystemId,
               DeviceId = pciDevice.DeviceId.ToString("x"),
               VendorId = (short)pciDevice.VendorId,
               DeviceName = pciDevice.Name,
            },
            Connectable = new EvteTo.Vim.VirtualDeviceConnectInfo()
            {
               StartConnected = true,
               AllowGuestControl = false,
               Connected = true
            }
         };

         return newPciDevice;
      }

      /// <summary>
      /// Maps the SCSI device to its API form. Its backing carries only the device name, and the
      /// controller key and unit number come from the caller, not from the device.
      /// </summary>
      private static EvteTo.Vim.VirtualSCSIPassthrough SCSIPassthroughDeviceToApiType(
         ScsiPassthroughDeviceInterop scsiDevice, int controllerKey, int unitNumber)
      {
         var newScsiDevice = new EvteTo.Vim.VirtualSCSIPassthrough()
         {
            Key = scsiDevice.Key ?? -100,
            Backing = new EvteTo.Vim.VirtualSCSIPassthroughDeviceBackingInfo()
            {
               DeviceName = scsiDevice.Name
            },
            Connectable = new EvteTo.Vim.VirtualDeviceConnectInfo()
            {
               StartConnected = true,
               AllowGuestControl = false,
               Connected = true
            },
            ControllerKey = controllerKey,
            UnitNumber = unitNumber
         };

         return newScsiDevice;
      }

      /// <summary>
      /// Keeps input order and adds each device at most once; the continue only skips the PCI test
      /// for a device that already matched as SCSI. A type value other than Scsi or Pci keeps
      /// nothing.
      /// </summary>
      private static List<PassThroughDeviceInterop> FilterPassThroughDeviceByType(
         IEnumerable<PassThroughDeviceInterop> passThroughDeviceList,
         PassthroughDeviceType type)
      {
         var filteredDevices = new List<PassThroughDeviceInterop>();

         foreach (var pd in passThroughDeviceList)
         {
            if (type == PassthroughDeviceType.Scsi &&
                pd is ScsiPassthroughDeviceInterop)
            {
               filteredDevices.Add(pd);
               continue;
            }

            if (type == PassthroughDeviceType.Pci &&
                pd is PciPassthroughDeviceInterop)
            {
               filteredDevices.Add(pd);
            }
         }

         return filteredDevices;
      }
      #endregion
   }
}
