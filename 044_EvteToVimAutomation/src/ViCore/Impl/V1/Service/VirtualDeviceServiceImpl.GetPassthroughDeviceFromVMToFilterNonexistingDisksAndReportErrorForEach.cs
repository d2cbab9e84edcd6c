/*
 * Builds pass-through device objects for a virtual machine by matching each of its PCI and SCSI
 * pass-through devices against a dictionary of the host's pass-through devices. The host
 * dictionary comes from the compute resource config target first and is then topped up from the
 * host's PCI pass-through info. The SCSI controller part picks a disk controller for a guest OS
 * and filters controllers by the hard disks they serve. It also builds one reconfigure request
 * that moves the given disks onto a new SCSI controller and drops controllers that would be left
 * empty. All server access goes through the shared _client field.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Impl.Resources;
using EvteTo.VimAutomation.ViCore.Impl.Util;
using EvteTo.VimAutomation.ViCore.Impl.V1.Task;
using EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Util10;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class VirtualDeviceServiceImpl : Interop.V1.Service.VirtualDeviceService
   {
      #region Private Members

      /// <summary>
      /// Gets the pass-through devices of a virtual machine.
      /// </summary>
      /// <param name="vmId">
      /// The managed entity reference of the virtual machine,
      /// which pass-through devices should be retrieved.
      /// </param>
      /// <returns>
      /// List of the virtual machine's pass-through devices.
      /// </returns>
      /// <remarks>
      /// Does not include "physical" devices of the host. 
      /// Those are used only as references when adding 
      /// an actual "logical" pass-through device.
      /// </remarks>
      private PassThroughDeviceInterop[] GetPassthroughDeviceFromVM(string vmId)
      {
         // Collects one entry per pass-through device found on the VM. Devices of any other type
         // are skipped.
         var passThroughDeviceObject = new List<PassThroughDeviceInterop>();

         var vmView =
            new VirtualMachine(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(vmId));
         // Only these two properties are loaded; the loop below reads Config.Hardware.Device, and
         // Runtime.Host is used to build the host lookup.
         vmView.UpdateViewData("config.hardware.device", "runtime.host");

         // Keys in this dictionary are PCI ids for PCI devices and device names for SCSI devices,
         // so both branches below can look up the same map.
         var hostConfigExPhysicalDevices = GetPassthroughDeviceFromHost(InteropHelper.ConvertToStringId(vmView.Runtime.Host));

         foreach (var virtualDevice in vmView.Config.Hardware.Device)
         {
            if (virtualDevice is VirtualPCIPassthrough)
            {
               var pciId = ((VirtualPCIPassthroughDeviceBackingInfo)virtualDevice.Backing).Id;
               // The dictionary indexer throws KeyNotFoundException when the VM's PCI id has no
               // entry among the host devices.
               var hostDevice = (PciPassthroughDeviceImpl)hostConfigExPhysicalDevices[pciId];
               // The VM-specific VMId and Key are set on the clone rather than directly on the
               // dictionary entry.
               var device = hostDevice.Clone();
               device.VMId = vmId;
               device.Key = virtualDevice.Key;
               passThroughDeviceObject.Add(device);
            }
            else if (virtualDevice is VirtualSCSIPassthrough)
            {
               var scsiName = ((VirtualSCSIPassthroughDeviceBackingInfo)virtualDevice.Backing).DeviceName;
               // As with PCI, the lookup throws if the backing device name is not among the host's
               // SCSI pass-through devices.
               var hostDevice = (ScsiPassthroughDeviceImpl)hostConfigExPhysicalDevices[scsiName];
               var device = hostDevice.Clone();
               //If the virtual device hasn't ControllerKey or UnitNumber (which are always set 
               //even in an unattached virtual device) this means the device isn't attached to 
               //virtual machine. In this case the ControllerKey and UnitNumber will be null.
               if (virtualDevice.ControllerKey.HasValue)
               {
                  device.ControllerKey = virtualDevice.ControllerKey.Value;
               }
               if (virtualDevice.UnitNumber.HasValue)
               {
                  device.UnitNumber = virtualDevice.UnitNumber.Value;
               }
               device.VMId = vmId;
               device.Key = virtualDevice.Key;
               passThroughDeviceObject.Add(device);
            }
         }
         return passThroughDeviceObject.ToArray();
      }

      /// <summary>
      /// Merges two host sources into one map. Config target devices are added first, and PCI
      /// pass-through info then adds only ids that are still missing, so config target entries win
      /// on a shared id.
      /// </summary>
      private Dictionary<string, PassThroughDeviceInterop> GetPassthroughDeviceFromHost(string vmHostId)
      {
         Dictionary<string, PassThroughDeviceInterop> scsiPassthrough = new Dictionary<string, PassThroughDeviceInterop>();
         scsiPassthrough = GetVMHostPassthroughDevice(vmHostId);
         HostPciPassthruInfo[] hostPciInfo;
         Dictionary<string, HostPciDevice> hostPci;
         _client.QueryService.GetVMHostPciPasstrhroughInfo(InteropHelper.ConvertToMoRef(vmHostId), out hostPciInfo, out hostPci);
         // Adds the extra PCI entries straight into the dictionary returned from the config
         // target.
         GetPciPassthroughDevice(hostPciInfo, hostPci, vmHostId, ref scsiPassthrough);

         return scsiPassthrough;
      }

      /// <summary>
      /// Retreive a list of PassthroughDeviceObjects representing PCI Passthrough Devices.
      /// </summary>
      private void GetPciPassthroughDevice(IEnumerable<HostPciPassthruInfo> pciPassthruInfoList, IDictionary<string, HostPciDevice> hostPciDeviceList, string hostId, ref Dictionary<string, PassThroughDeviceInterop> result)
      {
         // A null info list adds nothing, and the result keeps only the config target devices.
         if (pciPassthruInfoList != null)
         {
            foreach (HostPciPassthruInfo pciInfo in pciPassthruInfoList)
            {
               // The presence check uses pciInfo.Id, so a device already taken from the config
               // target keeps its Active state and SystemId. Devices that are not pass-through
               // capable are never added.
               if (pciInfo.PassthruCapable && !result.ContainsKey(pciInfo.Id))
               {
                  // Throws KeyNotFoundException if the PCI device map has no entry for this
                  // pass-through id.
                  HostPciDevice pciDevice = (HostPciDevice)hostPciDeviceList[pciInfo.Id];
                  var info = new VirtualMachinePciPassthroughInfo();
                  info.PciDevice = pciDevice;
                  // Unlike config target entries, which carry pci.SystemId, entries built here
                  // have no system id.
                  info.SystemId = null;

                  // The state here comes from the host's pass-through flags, whereas config target
                  // PCI devices are always marked Active.
                  result.Add(pciDevice.Id, new PciPassthroughDeviceImpl(pciDevice.Id, pciDevice.DeviceName, pciDevice.VendorName, pciDevice.DeviceId, pciDevice.VendorId, pciDevice.ClassId, pciDevice.Bus, pciDevice.Slot, pciDevice.Function, PciPassthroughDeviceStateFromApiType(pciInfo), null, null, hostId, null, _client, info));
               }
            }
         }
      }

      /// <summary>
      /// Active takes precedence over enabled. Active=true gives Active, Active=false with
      /// Enabled=true gives Configured, and both false gives NotAvailable.
      /// </summary>
      private static PciPassthroughDeviceState PciPassthroughDeviceStateFromApiType(HostPciPassthruInfo info)
      {
         PciPassthroughDeviceState state = PciPassthroughDeviceState.NotAvailable;

         if (info.PassthruActive)
         {
            state = PciPassthroughDeviceState.Active;
         }
         else if (info.PassthruEnabled)
         {
            state = PciPassthroughDeviceState.Configured;
         }

         return state;
      }

      /// <summary>
      /// SCSI devices are keyed by name and PCI devices by PCI id in one dictionary, so the two
      /// kinds share a single key space.
      /// </summary>
      private Dictionary<string, PassThroughDeviceInterop> GetVMHostPassthroughDevice(string vmHostId)
      {
         var result = new Dictionary<string, PassThroughDeviceInterop>();
         var hostConfigTarget = _client.ComputeResourceService.TryGetViNetHostConfigTarget(vmHostId);

         if (hostConfigTarget.ScsiPassthrough != null)
         {
            foreach (VirtualMachineScsiPassthroughInfo scsi in hostConfigTarget.ScsiPassthrough)
            {
               // Dictionary.Add throws ArgumentException if two SCSI entries share a name.
               result.Add(scsi.Name, new ScsiPassthroughDeviceImpl(scsi.Name, scsi.Vendor, scsi.PhysicalUnitNumber, null, scsi.ScsiClass, null, vmHostId, null, _client, scsi));
            }
         }

         if (hostConfigTarget.PciPassthrough != null)
         {
            foreach (VirtualMachinePciPassthroughInfo pci in hostConfigTarget.PciPassthrough)
            {
               // Every PCI device reported by the config target is recorded as Active and keeps
               // its SystemId.
               result.Add(pci.PciDevice.Id, new PciPassthroughDeviceImpl(pci.PciDevice.Id, pci.PciDevice.DeviceName, pci.PciDevice.VendorName, pci.PciDevice.DeviceId, pci.PciDevice.VendorId, pci.PciDevice.ClassId, pci.PciDevice.Bus, pci.PciDevice.Slot, pci.PciDevice.Function, PciPassthroughDeviceState.Active, pci.SystemId, null, vmHostId, null, _client, pci));
            }
         }

         return result;
      }

      #endregion


      #region scsi controller 
      /// <summary>
      /// Creates a disk controller for the guest described by <param name="guestOsInfo" />:
      /// an NVMe controller when it is the guest's recommended disk controller, otherwise a SCSI controller without bus sharing.
      /// </summary>
      /// <param name="guestOsInfo"> Describes guest os. </param>
      internal static VirtualController CreateDiskControllerByGuestOs(GuestOsDescriptor guestOsInfo, int key)
      {
         VirtualController controller = null;

         // Use NVMe when it is the recommended disk controller for the guest
         if (guestOsInfo.RecommendedDiskController?.Equals(typeof(VirtualNVMEController).Name) ?? false)
         {
            controller = new VirtualNVMEController();
         }
         else
         {
            // Create SCSI controller by guest
            var scsiController = CreateScsiControllerByGuestOs(guestOsInfo);
            scsiController.SharedBus = VirtualSCSISharing.noSharing;

            controller = scsiController;
         }

         // Both kinds of controller get bus 0 and the caller-supplied key.
         controller.BusNumber = 0;
         controller.Key = key;

         return controller;
      }

      /// <summary>
      /// Because the body uses yield return, nothing runs until the result is enumerated, including
      /// the VerifyDisksExist call. Each new enumeration repeats the verification and the device
      /// query.
      /// </summary>
      public IEnumerable<ScsiControllerInterop> GetScsiController(IEnumerable<string> parentUidList, string[] idFilterList, IEnumerable<HardDiskInterop> hardDiskList, IEnumerable<string> dnFilterList, string[] nameFilter)
      {

         VerifyDisksExist(hardDiskList);
         IEnumerable<ScsiControllerInterop> filteredResult = GetVirtualDevice<ScsiControllerInterop>(parentUidList, dnFilterList, nameFilter, idFilterList);

         if (hardDiskList != null)
         {
            // Checks emptiness without requiring a collection type. A non-null but empty list
            // yields no controllers at all, while a null list yields every controller from the
            // device query.
            bool isNotEmpty = false;
            foreach(var _ in hardDiskList)
            {
               isNotEmpty = true;
               break;
            }
            
            if(isNotEmpty)
            {
               List<ScsiControllerInterop> filteredResult2 = new List<ScsiControllerInterop>();
               foreach (var scsiController in filteredResult)
               {
                  if(!filteredResult2.Contains(scsiController))
                  {
                     bool parentMatched = false;
                     bool hasRelevantDisk = false;

                     // Scans the disks for one on the same VM that is attached to this controller.
                     // Example: disks on VM A with ControllerKey 1000 keep controller key 1000 on
                     // VM A, drop key 1001 on VM A, and keep every controller of VM B.
                     foreach (var hardDisk in hardDiskList)
                     {
                        if (scsiController.ParentId == hardDisk.ParentId)
                        {
                           parentMatched = true;
                           if (scsiController.Key == ((HardDiskImpl)hardDisk).ControllerKey)
                           {
                              hasRelevantDisk = true;
                              break;
                           }
                        }
                     }

                     // A controller is returned when no given disk is on its VM, or when one of
                     // those disks is attached to it.
                     if (!parentMatched || hasRelevantDisk)
                     {
                        yield return scsiController;
                     }
                  }
               }
            }
         }
         else
         {
            foreach (var result in filteredResult)
            {
               yield return result;
            }
         }        
      }

      /// <summary>
      /// Fetches the device list of each disk's VM separately and reports every disk whose key is
      /// missing through the core error service. Disks whose VM view or device list is null are
      /// skipped.
      /// </summary>
      private void VerifyDisksExist(IEnumerable<HardDiskInterop> hardDiskList)
      {
         if (hardDiskList == null)
            return;

         foreach (HardDiskInterop hardDisk in hardDiskList)
         {
            VirtualMachine vmView = _client.MoService.GetViNetView<VirtualMachine>(hardDisk.ParentId, "config.hardware.device");
            if (vmView != null && vmView.Config != null && vmView.Config.Hardware != null && vmView.Config.Hardware.Device != null)
            {
               int diskKey = ((HardDiskImpl)hardDisk).VimConfig.Key;
               if (!Array.Exists(vmView.Config.Hardware.Device, device => device.Key == diskKey))
               {
                  var hardDiskDoesntExistVimException = new VimException.VimException("Client20_VirtualDeviceServiceImpl_ValidateDisks_HardDiskDoesntExist", VimException.ErrorCategory.ObjectNotFound,
                     string.Format(Strings.Client20_VirtualDeviceServiceImpl_ValidateDisks_HardDiskDoesntExist, hardDisk.Uid, hardDisk.CapacityKB),
                     VimException.VimExceptionSeverity.Error, null, null, null, _client.ConnectionId);

                  CoreServiceFactory.CoreService.ErrorService.ProcessError(hardDiskDoesntExistVimException);
               }
            }
         }
      }

      public Interop.V1.Task.TaskInterop NewScsiController(Interop.V1.Inventory.VirtualMachineInterop vm, List<HardDiskInterop> hardDiskList, ScsiControllerType type, ScsiBusSharingMode busSharingMode, bool isRequestedAsync, MessageHelper messageHelper)
      {
         // Connectivity is checked before any argument validation or server query.
         _client.ConnectivityService.TryVerifyIsConnected();

         // An empty or null disk list is rejected up front with an InvalidArgument client-side
         // exception.
         if (hardDiskList == null || hardDiskList.Count < 1)
         {
            throw ExceptionHelper.CreateClientSideException("Client20_VirtualDeviceServiceImpl_NewScsiController_NoHardDisks", ErrorCategory.InvalidArgument,
               null, null, typeof(VimException.ViError), ResourceHelper.ResourceService, _client.ConnectionId);
         }

         var vmView = _client.MoService.GetViNetView<VirtualMachine>(vm.Id, "config.hardware.device", "config.template", "runtime.powerState", "guest.guestId");
         if (vmView == null)
         {
            throw ExceptionHelper.CreateClientSideException("Client20_VirtualDeviceServiceImpl_NewScsiController_InvalidOperation", ErrorCategory.InvalidOperation,
               null, null, typeof(VimException.ViError), ResourceHelper.ResourceService, _client.ConnectionId);
         }

         // The reconfiguration below is only attempted on a VM that this check accepts as
         // PoweredOff.
         SharedParameterHelper.VerifyVmPowerState(vmView.Runtime.PowerState, EvteTo.VimAutomation.ViCore.Types.V1.Inventory.PowerState.PoweredOff);

         // Removes missing disks from the caller's own list in place. No disk is removed if
         // messageHelper is null.
         FilterNonexistingDisksAndReportErrorForEach(hardDiskList, messageHelper, vmView);

         // If every disk was filtered out, null is returned instead of a task. The errors were
         // already written as non-terminating.
         if (hardDiskList.Count < 1)
         {
            return null; // an error has occurred, no need to procced any further
         }

         var guestOsID = vmView.Guest?.GuestId != null ? vmView.Guest.GuestId : null;

         // The conversion yields a nullable. The cast on the SharedBus assignment throws
         // InvalidOperationException if it is null.
         VirtualSCSISharing? scsiBusSharingMode = ScsiControllerImpl.ConvertScsiBusSharingModeToApi(busSharingMode);

         // Create a new SCSI Controller of the requested type, or of the default type for the guest
         VirtualSCSIController scsiController = type == ScsiControllerType.Default ? CreateScsiControllerOfDefaultType(vm, guestOsID) : CreateScsiControllerOfType(type);

         // A negative key marks a device that is new within the config spec. The disk edits below
         // refer to this key so that they attach to the controller added in the same request.
         scsiController.Key = -100;
         scsiController.ControllerKey = 100;
         scsiController.SharedBus = (VirtualSCSISharing)scsiBusSharingMode;

         // Assemble configs that will be used to connect the disks to the new SCSI Controller.
         var configSpecs = new List<VirtualDeviceConfigSpec>();
         foreach (HardDiskInterop hardDisk in hardDiskList)
         {
            var diskSpec = new VirtualDeviceConfigSpec();
            // Each disk is edited in place and repointed at the new controller. Its VimConfig
            // object is changed directly, not copied.
            diskSpec.Operation = VirtualDeviceConfigSpecOperation.edit;
            diskSpec.Device = ((VirtualDeviceImpl)hardDisk).VimConfig;
            diskSpec.Device.ControllerKey = scsiController.Key;
            configSpecs.Add(diskSpec);
         }

         // Go through the virtual device list to determine the next possible SCSI Controller and choose the controller bus Number.
         var scsiBusCounter = 0;
         var existingScsiBusNum = new List<int>();
         var existingUnitNumbers = new List<int>();
         var existingControllerIds = new List<string>();
         // For each existing SCSI controller, counts how many of its attached device keys belong
         // to disks being moved. Example: devices [2000, 2001] with both disks moved give 2 == 2,
         // so the controller is removed. Moving only 2000 keeps it and records its bus number.
         foreach (var virtualDevice in vmView.Config.Hardware.Device)
         {
            // In case of found SCSI Controller, increment the SCSI Bus counter.
            if (virtualDevice is VirtualSCSIController)
            {
               var existingController = (VirtualSCSIController)virtualDevice;

               // Iterate the disks attached to the current controller to check if any of them has to be connected.
               int scsiControllerDisksCounter = 0;
               foreach (var disk in hardDiskList)
               {
                  if (existingController.Device.HasValue() && Array.Exists(existingController.Device, key => key == ((HardDiskImpl)disk).Key))
                  {
                     scsiControllerDisksCounter++;
                  }
               }

               // Controllers with no devices, or whose devices are all being moved, are removed in
               // the same reconfigure. They therefore count neither toward the limit nor toward
               // the used bus and unit numbers.
               if (existingController.Device.IsEmpty() || scsiControllerDisksCounter == existingController.Device.Length)
               {
                  var scsiControllerSpec = new VirtualDeviceConfigSpec();
                  scsiControllerSpec.Operation = VirtualDeviceConfigSpecOperation.remove;
                  scsiControllerSpec.Device = virtualDevice;
                  configSpecs.Add(scsiControllerSpec);
               }
               else
               {
                  // Ids of the controllers that stay are collected and passed to the task info at
                  // the end.
                  var existingControllerImpl = new ScsiControllerImpl((VirtualSCSIController)virtualDevice, vm.Id, _client);
                  scsiBusCounter++;
                  existingScsiBusNum.Add(existingController.BusNumber);
                  existingControllerIds.Add(existingControllerImpl.Id);
                  if (existingController.UnitNumber.HasValue)
                  {
                     existingUnitNumbers.Add(existingController.UnitNumber.Value);
                  }
               }
            }
         }

         var controllersCount = GetMaxControllersOfTypePerVm(typeof(VirtualSCSIController));

         // Only the controllers that remain count toward the per-VM maximum. Reaching it throws
         // ResourceUnavailable with the VM name and the limit.
         if (scsiBusCounter >= controllersCount)
         {
            throw ExceptionHelper.CreateClientSideException("Client20_VirtualDeviceServiceImpl_NewScsiController_MaxControllerCountReached", ErrorCategory.ResourceUnavailable,
               null, null, typeof(VimException.ViError), ResourceHelper.ResourceService, null, vm.Name, controllersCount);
         }

         // Choose free SCSI Bus Number.
         for (int busNum = 0; busNum < controllersCount; busNum++)
         {
            if (!existingScsiBusNum.Contains(busNum))
            {
               scsiController.BusNumber = busNum;
               break;
            }
         }

         // Choose free Unit Number.
         for (var unitNum = 1; unitNum <= controllersCount; unitNum++)
         {
            if (!existingUnitNumbers.Contains(unitNum))
            {
               scsiController.UnitNumber = unitNum;
               break;
            }
         }

         // Add the new controller to the virtual device list.
         var scsiControllerConfig = new VirtualDeviceConfigSpec();
         scsiControllerConfig.Operation = VirtualDeviceConfigSpecOperation.add;
         scsiControllerConfig.Device = scsiController;
         configSpecs.Add(scsiControllerConfig);
         
         var vmConfig = new VirtualMachineConfigSpec();
         vmConfig.DeviceChange = configSpecs.ToArray();

         ManagedObjectReference result;
         try
         {
            result = vmView.ReconfigVM_Task(vmConfig);
         }
         catch (Exception e)
         {
            // Any exception from the reconfigure call is converted into a client error with the
            // SetScsiController error id.
            throw _client.ErrorService.ConvertRawServerException("Client20_VirtualDeviceServiceImpl_SetScsiController_ViError", e);
         }

         // The server task reference is turned into a task id under this connection and wrapped
         // with creator task info that carries the ids of the remaining controllers.
         return _client.TaskService.GetTaskById(DistinguishedName.AppendRdn(_client.ConnectionId, "Task", InteropHelper.ConvertToStringId(result)),
            a => new VirtualDeviceCreatorTaskInfoImpl(Interop.V1.Task.CmdletTaskNameListViCore.NEW_SCSI_CONTROLLER, isRequestedAsync, existingControllerIds, typeof(ScsiControllerInterop)));
      }

      /// <summary>
      /// Checks each disk's key against one already-loaded VM view and writes a non-terminating
      /// error per missing disk. A null list or messageHelper leaves the list unchanged, and so
      /// does a view without a device list.
      /// </summary>
      private void FilterNonexistingDisksAndReportErrorForEach(List<HardDiskInterop> hardDiskList, MessageHelper messageHelper, VirtualMachine vmView)
      {
         if (hardDiskList == null || messageHelper == null)
            return;

         // The list is walked from the end so that RemoveAt does not shift entries not yet
         // visited.
         for (int i = hardDiskList.Count - 1; i >= 0; i--)
         {
            HardDiskInterop hardDisk = hardDiskList[i];
            if (vmView != null && vmView.Config != null && vmView.Config.Hardware != null && vmView.Config.Hardware.Device != null)
            {
               int diskKey = ((HardDiskImpl)hardDisk).VimConfig.Key;
               if (!Array.Exists(vmView.Config.Hardware.Device, device => device.Key == diskKey))
               {
                  var hardDiskDoesntExistVimException = new VimException.VimException("Client20_VirtualDeviceServiceImpl_FilterUexistingDisksAndReportErrors_HardDiskDoesntExist", VimException.ErrorCategory.ObjectNotFound,
                     string.Format(Strings.Client20_VirtualDeviceServiceImpl_ValidateDisks_HardDiskDoesntExist, hardDisk.Uid, hardDisk.CapacityKB),
                     VimException.VimExceptionSeverity.Error, null, null, null, _client.ConnectionId);
                  messageHelper.WriteNonTerminatingError(hardDiskDoesntExistVimException);
                  hardDiskList.RemoveAt(i);
               }
            }
         }
      }

      #endregion
   }
}
