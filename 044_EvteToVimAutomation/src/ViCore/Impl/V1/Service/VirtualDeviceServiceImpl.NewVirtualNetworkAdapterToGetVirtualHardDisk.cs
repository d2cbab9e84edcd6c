/*
 * Adds, edits and re-attaches virtual Ethernet cards on a virtual machine, and looks up the VM's
 * hard disks. Each network change builds a VirtualMachineConfigSpec with one device change and
 * sends it through ReconfigVM_Task. The returned server task is wrapped by
 * TaskService.GetTaskById, with a task-info object carrying either the adapter ids that existed
 * before an add or the id of the edited adapter. Adding runs through a public overload that
 * supplies a spec-building delegate to an internal overload; editing and both attach overloads end
 * in CreateEditingNicSpec. Server exceptions from view loading and reconfiguration are turned into
 * client errors by ErrorService, keyed by a resource name.
 */
namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   using System;
   using System.Collections.Generic;
   using System.Linq;
   using EvteTo.VimAutomation.Sdk.Util10;
   using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
   using EvteTo.VimAutomation.ViCore.Impl.V1.Host.Networking;
   using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
   using EvteTo.VimAutomation.ViCore.Impl.V1.Task;
   using EvteTo.VimAutomation.ViCore.Impl.V1.VM.Guest;
   using EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice.ConfigSpecs.Networking;
   using EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice.Networking;
   using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
   using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
   using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;
   using EvteTo.VimAutomation.ViCore.Util10;
   using CmdletTaskNameListViCore = EvteTo.VimAutomation.ViCore.Interop.V1.Task.CmdletTaskNameListViCore;
   using InventoryTypes = EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
   using VimErrorHandling = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
   using VirtualDeviceImpl = EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice.VirtualDeviceImpl;
   using VirtualDeviceServiceInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Service.VirtualDeviceService;
   using VirtualPortGroupImpl = EvteTo.VimAutomation.ViCore.Impl.V1.Host.Networking.VirtualPortGroupImpl;
   using VirtualPortGroupInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking.VirtualPortGroupInterop;
   using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;


   public partial class VirtualDeviceServiceImpl : VirtualDeviceServiceInterop
   {
      /// <summary>
      /// Supplies the internal overload with a lambda that builds the add spec from the given port
      /// group. The lambda runs only after the power-state checks pass and receives the adapter
      /// type possibly adjusted for the guest OS, so the factory is built with that type rather
      /// than the caller's original one.
      /// </summary>
      public TaskInterop NewVirtualNetworkAdapter(VirtualMachineInterop vm,
                                                  string macAddress,
                                                  VirtualPortGroupBaseInterop portgroup,
                                                  bool startConnected,
                                                  bool wakeOnLan,
                                                  VirtualNetworkAdapterType type,
                                                  VirtualNetworkAdapterExtensionParametersInterop extensionParameters,
                                                  bool isRequestedAsync)
      {
         return NewVirtualNetworkAdapter(vm, macAddress, startConnected, wakeOnLan, type,
                                         isRequestedAsync, (vmHostId, targetConfig, adapterType) =>
         {
            // FirstOrDefault gives null when the builder yields no backing, and the add spec is
            // then created with a null backing.
            var networkBackingInfo = NetworkBackingInfoBuilder.FromPortGroup(
               portgroup, targetConfig, vmHostId, this._client.ConnectionId,
               _client.ConnectivityService.IsEsxSession()
            ).Build().FirstOrDefault();

            return VirtualEthernetCard.CreateAddingNicSpec(
               new VirtualEthernetCardFactory(adapterType, extensionParameters),
               networkBackingInfo);
         });
      }

      /// <summary>
      /// The delegate gets the host id, the host config target and the resolved adapter type. Its
      /// spec's Device must be a VirtualEthernetCard, because it is cast to one below and an
      /// InvalidCastException would follow otherwise.
      /// </summary>
      internal TaskInterop NewVirtualNetworkAdapter(VirtualMachineInterop vm,
                                                    string macAddress,
                                                    bool startConnected,
                                                    bool wakeOnLan,
                                                    VirtualNetworkAdapterType type,
                                                    bool isRequestedAsync,
                                                    CreateNicSpecDelegate createNicSpec)
      {
         _client.ConnectivityService.TryVerifyIsConnected();

         // Only "config" and "runtime.powerState" are loaded into this view, and those are the
         // only VM properties read later in this method.
         var vmView = new EvteTo.Vim.VirtualMachine(_client.ConnectivityService.ViNetClient, vm.Id.ConvertToMoRef());

         try
         {
            vmView.UpdateViewData("config", "runtime.powerState");
         }
         catch(Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException(
               "Client20_VirtualDeviceServiceImpl_NewVirtualNetworkAdapter_ViError", ex);
         }
         // Config is dereferenced right after this for the version string and the guest id.
         AssertVmConfigAvailable(vmView, vm.Name);

         bool isPoweredOn = vmView.Runtime.PowerState == Vim.VirtualMachinePowerState.poweredOn;
         bool isSuspended = vmView.Runtime.PowerState == Vim.VirtualMachinePowerState.suspended;
         int version = 1;
         // Reads the last two characters of the hardware version string, so a string ending in
         // "07" gives 7 and one ending in "13" gives 13. When parsing fails, TryParse writes 0 and
         // the initial 1 is lost. A string shorter than two characters makes Substring throw.
         int.TryParse(vmView.Config.Version.Substring(vmView.Config.Version.Length - 2), out version);

         // A suspended VM is always rejected. A powered-on VM is rejected only when the version is
         // below 7: version 4 powered on throws, version 7 powered on passes, and a powered-off VM
         // passes at any version. A parse failure gives 0, so a powered-on VM with such a string
         // is rejected.
         if (isSuspended || (isPoweredOn && version < 7))
         {
            throw ExceptionHelper.CreateClientSideException(
               "Client20_VirtualDeviceServiceImpl_NewVirtualNetworkAdapter_VmNotPoweredOff",
               VimErrorHandling.ErrorCategory.InvalidOperation, vm, null, typeof(VimErrorHandling.ViError),
               EvteTo.VimAutomation.ViCore.Impl.ResourceHelper.ResourceService, vm.GetClient().ConnectionId,
               vm.Name, version);
         }

         var targetConfig = _client.ComputeResourceService.TryGetViNetHostConfigTarget(vm.VMHostId);
         var hostOption = _client.ComputeResourceService.TryGetHostConfigOption(vm.VMHostId);
         // Looks up the guest OS by its id in the host's guest OS descriptors. This lets the
         // requested adapter type be checked against what that OS supports.
         var osInfo = VM.Guest.GuestOs.TryGetInfo(vmView.Config.GuestId, hostOption.GuestOSDescriptor);
         if (osInfo != null)
         {
            // When no OS info is found, the caller's type goes into the delegate unchanged.
            type = osInfo.VerifyOrGetIfUnknownNetworkAdapterType(type);
         }

         var spec = createNicSpec(vm.VMHostId, targetConfig, type);

         // Connectable is replaced with a new object, so any connect info the delegate set is
         // dropped and only StartConnected is carried over.
         EvteTo.Vim.VirtualEthernetCard card = (EvteTo.Vim.VirtualEthernetCard)spec.Device;
         card.Connectable = new Vim.VirtualDeviceConnectInfo();
         card.Connectable.StartConnected = startConnected;
         card.WakeOnLanEnabled = wakeOnLan;
         if (macAddress != null)
         {
            // A null MAC leaves the address handling as the delegate built it.
            card.SetStaticMacAddress(macAddress);
         }

         Vim.VirtualMachineConfigSpec vmSpec = new Vim.VirtualMachineConfigSpec();
         vmSpec.DeviceChange = new [] { spec };

         // Taken before the reconfigure call, so it lists the adapters present before the new one;
         // the creator task info receives this list together with the adapter type.
         var existingDeviceIds = GetExistingDeviceIds<NetworkAdapterInterop>(vm);

         Vim.ManagedObjectReference taskMoRef = default(Vim.ManagedObjectReference);
         try
         {
            taskMoRef = vmView.ReconfigVM_Task(vmSpec);
         }
         catch(Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException(
               "Client20_VirtualDeviceServiceImpl_NewVirtualNetworkAdapter_ViError", ex);
         }

         // The task's id is the connection id with a "Task" relative name and the task's moref id
         // appended. The lambda builds the task info that the task service attaches.
         return _client.TaskService.GetTaskById(
            EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.AppendRdn(_client.ConnectionId, "Task", taskMoRef.ConvertToStringId()),
            (EvteTo.VimAutomation.Sdk.Types.V1.Task task) =>
            {
               return new VirtualDeviceCreatorTaskInfoImpl(
                  CmdletTaskNameListViCore.NEW_NETWORK_ADAPTER,
                  isRequestedAsync,
                  existingDeviceIds,
                  typeof(NetworkAdapterInterop));
            });
      }

      public TaskInterop SetVirtualNetworkAdapter(NetworkAdapterInterop nic,
                                                  string macAddress,
                                                  DistributedSwitchInterop virtualSwitch,
                                                  string networkName,
                                                  string portKey,
                                                  bool? startConnected,
                                                  bool? connected,
                                                  bool? wakeOnLan,
                                                  VirtualNetworkAdapterType? type,
                                                  bool isRequestedAsync)
      {
         // Forwards with null extension parameters.
         return SetVirtualNetworkAdapter(nic, macAddress, virtualSwitch, networkName, portKey, startConnected, connected, wakeOnLan, type, null, isRequestedAsync);
      }

      /// <summary>
      /// Each optional argument changes the card only when it has a value (or, for the MAC, is
      /// non-null), so a null leaves that setting as it is on the current card.
      /// </summary>
      public TaskInterop SetVirtualNetworkAdapter(NetworkAdapterInterop nic,
                                                  string macAddress,
                                                  DistributedSwitchInterop virtualSwitch,
                                                  string networkName,
                                                  string portKey,
                                                  bool? startConnected,
                                                  bool? connected,
                                                  bool? wakeOnLan,
                                                  VirtualNetworkAdapterType? type,
                                                  VirtualNetworkAdapterExtensionParametersInterop extensionParameters,
                                                  bool isRequestedAsync)
      {
         _client.ConnectivityService.TryVerifyIsConnected();

         EvteTo.Vim.VirtualMachine vmView = null;
         // The view is loaded only when the adapter's parent is a virtual machine. For any other
         // parent vmView stays null and the check below throws.
         if(nic.ParentId.ConvertToMoRef().Type.Equals(VirtualMachineImpl.ClassInfo.TypeName))
         {
            vmView = _client.MoService.GetViNetView<EvteTo.Vim.VirtualMachine>(nic.ParentId, "config.guestId", "config.template", "runtime.host",  "runtime.powerState");
         }

         // Templates and VMs without config are rejected with the same invalid-operation error as
         // a non-VM parent.
         if (vmView == null || vmView.Config == null || vmView.Config.Template)
         {
            throw ExceptionHelper.CreateClientSideException(
               "Client20_VirtualDeviceServiceImpl_SetVirtualNetworkAdapter_InvalidOperation",
               VimErrorHandling.ErrorCategory.InvalidOperation, null, null, typeof(VimErrorHandling.ViError),
               ResourceHelper.ResourceService, _client.ConnectionId);
         }

         string vmHostId = vmView.Runtime.Host.ConvertToStringId();
         // The card comes from the adapter's cached VimConfig, not from a fresh server read.
         EvteTo.Vim.VirtualEthernetCard card = (EvteTo.Vim.VirtualEthernetCard) ((VirtualDeviceImpl) nic).VimConfig;
         EvteTo.Vim.VirtualDeviceBackingInfo networkBackingInfo = null;

         // 1. VALIDATIONS AND PARAMETERS
         if(type.HasValue)
         {
            var hostOption = _client.ComputeResourceService.TryGetHostConfigOption(vmHostId);
            var osInfo = VM.Guest.GuestOs.TryGetInfo(vmView.Config.GuestId, hostOption.GuestOSDescriptor);
            // If no OS info is found, the requested type is kept as given.
            type = osInfo?.VerifyOrGetIfUnknownNetworkAdapterType(type.Value) ?? type;

            var factory = new VirtualEthernetCardFactory(type.Value, extensionParameters);
            // Changing the type swaps in a new card of that type with settings copied from the old
            // one. Every change below applies to this new card.
            card = factory.CreateCardWithCopiedSettings(card);
         }

         // Connectable can be null on an existing card; it is created here so the StartConnected
         // and Connected assignments below do not fail on null.
         if(card.Connectable == null)
         {
            card.Connectable = new Vim.VirtualDeviceConnectInfo();
         }

         if(startConnected.HasValue)
         {
            card.Connectable.StartConnected = startConnected.Value;
         }

         if(connected.HasValue)
         {
            // Changing the live connection state is checked against the PoweredOn state before it
            // is applied.
            SharedParameterHelper.VerifyVmPowerState(vmView.Runtime.PowerState, InventoryTypes.PowerState.PoweredOn);
            card.Connectable.Connected = connected.Value;
         }

         if(wakeOnLan.HasValue)
         {
            card.WakeOnLanEnabled = wakeOnLan.Value;
         }

         if(macAddress != null)
         {
            // Changing the MAC address is checked against the PoweredOff state, the opposite of
            // the Connected check above.
            SharedParameterHelper.VerifyVmPowerState(vmView.Runtime.PowerState, InventoryTypes.PowerState.PoweredOff);
            card.SetStaticMacAddress(macAddress);
         }

         // A new backing is built only when networkName or portKey is non-empty; virtualSwitch
         // alone does not trigger it. Otherwise networkBackingInfo stays null and is passed as
         // null to the edit spec.
         if(string.IsNullOrEmpty(networkName) == false || string.IsNullOrEmpty(portKey) == false)
         {
            var targetConfig = _client.ComputeResourceService.TryGetViNetHostConfigTarget(vmHostId);
            networkBackingInfo = NetworkBackingInfoBuilder.FromVirtualSwitchOrName(
               virtualSwitch, portKey, networkName, targetConfig,
               _client).Build().FirstOrDefault();
         }

         // 2. CREATE AND RETURN THE TASK
         var changeSpec = new EvteTo.Vim.VirtualMachineConfigSpec();
         changeSpec.DeviceChange = new []{ VirtualEthernetCard.CreateEditingNicSpec(card, networkBackingInfo, false) };

         EvteTo.Vim.ManagedObjectReference taskMoRef = null;

         try
         {
            taskMoRef = vmView.ReconfigVM_Task(changeSpec);
         }
         catch(Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException(
               "Client20_VirtualDeviceServiceImpl_SetVirtualNetworkAdapter_ViError", ex);
         }

         return _client.TaskService.GetTaskById(
            EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.AppendRdn(_client.ConnectionId, "Task", taskMoRef.ConvertToStringId()),
            (EvteTo.VimAutomation.Sdk.Types.V1.Task task) =>
            {
               // Setter task info records the edited adapter's id and honours the caller's async
               // flag.
               return new VirtualDeviceSetterTaskInfoImpl(
                  CmdletTaskNameListViCore.SET_NETWORK_ADAPTER, isRequestedAsync, nic.Id,
                  typeof(NetworkAdapterInterop));
            });
      }

      /// <summary>
      /// The match is exact and case-sensitive: "rocev1" and "rocev2" map to the two enum values,
      /// and any other string, including null, throws ArgumentException.
      /// </summary>
      private static VrdmaDeviceProtocol ConvertVrdmaDeviceProtocolFromApi(string deviceProtocol)
      {
         switch (deviceProtocol)
         {
            case "rocev1":
               return VrdmaDeviceProtocol.RoCEv1;
            case "rocev2":
               return VrdmaDeviceProtocol.RoCEv2;
            default:
               throw new ArgumentException("deviceProtocol");
         }
      }

      /// <summary>
      /// Validates both arguments, finds the parent VM and its host, builds the backing for the
      /// distributed port group, and replaces only the adapter's backing.
      /// </summary>
      public TaskInterop AttachNetworkAdapter(DistributedPortGroupInterop distributedPortGroup, NetworkAdapterInterop nic)
      {
         if (distributedPortGroup == null)
         {
            throw new ArgumentNullException("distributedPortGroup");
         }

         if (nic == null)
         {
            throw new ArgumentNullException("nic");
         }

         var vmView = GetNicParentVmView(nic);
         var vmHostId = vmView.Runtime.Host.ConvertToStringId();

         var targetConfig = _client.ComputeResourceService.TryGetViNetHostConfigTarget(vmHostId);
         var networkBackingInfo = NetworkBackingInfoBuilder.FromPortGroup(
               distributedPortGroup, targetConfig, vmHostId, _client.ConnectionId,
               _client.ConnectivityService.IsEsxSession()).Build().FirstOrDefault();

         return ChangeNetworkBacking(vmView, nic, networkBackingInfo);
      }

      /// <summary>
      /// Same steps as the distributed overload; only the port group argument type differs, which
      /// selects the matching FromPortGroup builder.
      /// </summary>
      public TaskInterop AttachNetworkAdapter(VirtualPortGroupInterop virtualPortGroup, NetworkAdapterInterop nic)
      {
         if (virtualPortGroup == null)
         {
            throw new ArgumentNullException("virtualPortGroup");
         }

         if (nic == null)
         {
            throw new ArgumentNullException("nic");
         }

         var vmView = GetNicParentVmView(nic);
         var vmHostId = vmView.Runtime.Host.ConvertToStringId();

         var targetConfig = _client.ComputeResourceService.TryGetViNetHostConfigTarget(vmHostId);
         var networkBackingInfo = NetworkBackingInfoBuilder.FromPortGroup(
               virtualPortGroup, targetConfig, vmHostId, _client.ConnectionId,
               _client.ConnectivityService.IsEsxSession()).Build().FirstOrDefault();

         return ChangeNetworkBacking(vmView, nic, networkBackingInfo);
      }

      /// <summary>
      /// Loads only "runtime.host", the one property the attach path reads. A non-VM parent or a
      /// missing host raises the same error as SetVirtualNetworkAdapter.
      /// </summary>
      private EvteTo.Vim.VirtualMachine GetNicParentVmView(NetworkAdapterInterop nic)
      {
         EvteTo.Vim.VirtualMachine vmView = null;
         if (nic.ParentId.ConvertToMoRef().Type.Equals(VirtualMachineImpl.ClassInfo.TypeName))
         {
            vmView = _client.MoService.GetViNetView<EvteTo.Vim.VirtualMachine>(nic.ParentId, "runtime.host");
         }

         if (vmView == null || vmView.Runtime == null || vmView.Runtime.Host == null)
         {
            throw ExceptionHelper.CreateClientSideException(
               "Client20_VirtualDeviceServiceImpl_SetVirtualNetworkAdapter_InvalidOperation",
               VimErrorHandling.ErrorCategory.InvalidOperation, null, null, typeof(VimErrorHandling.ViError),
               ResourceHelper.ResourceService, _client.ConnectionId);
         }

         return vmView;
      }

      /// <summary>
      /// The card is passed as it stands, so only the backing changes.
      /// </summary>
      private TaskInterop ChangeNetworkBacking(EvteTo.Vim.VirtualMachine vmView,
                                               NetworkAdapterInterop nic,
                                               Vim.VirtualDeviceBackingInfo backing)
      {
         var card = (EvteTo.Vim.VirtualEthernetCard)((VirtualDeviceImpl)nic).VimConfig;
         var changeSpec = new EvteTo.Vim.VirtualMachineConfigSpec();
         changeSpec.DeviceChange = new []{ VirtualEthernetCard.CreateEditingNicSpec(card, backing, false) };

         EvteTo.Vim.ManagedObjectReference taskMoRef;
         try
         {
            taskMoRef = vmView.ReconfigVM_Task(changeSpec);
         }
         catch(Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException(
               "Client20_VirtualDeviceServiceImpl_SetVirtualNetworkAdapter_ViError", ex);
         }

         return _client.TaskService.GetTaskById(
            EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.AppendRdn(_client.ConnectionId, "Task", taskMoRef.ConvertToStringId()),
            (EvteTo.VimAutomation.Sdk.Types.V1.Task task) =>
            {
               // The async flag is the literal true here, whatever the caller of the attach
               // methods wanted.
               return new VirtualDeviceSetterTaskInfoImpl(
                  CmdletTaskNameListViCore.SET_NETWORK_ADAPTER, true, nic.Id,
                  typeof(NetworkAdapterInterop));
            });
      }

      /// <summary>
      /// Keeps only VirtualEthernetCard devices, in their original order. A null deviceList gives
      /// an empty list.
      /// </summary>
      internal System.Collections.Generic.List<NetworkAdapterInterop> GetNetworkAdapterList(string parentId, Dictionary<string, DistributedPortGroupImpl> dvPortgroupList,
                                                                                            EvteTo.Vim.VirtualDevice[] deviceList)
      {
         var retVal = new System.Collections.Generic.List<NetworkAdapterInterop>();
         if (deviceList != null)
         {
            foreach (var device in deviceList)
            {
               if(device is EvteTo.Vim.VirtualEthernetCard)
               {
                  retVal.Add((NetworkAdapterInterop)CreateVirtualDevice(device, parentId, dvPortgroupList, _client));
               }
            }
         }
         return retVal;
      }

      public HardDiskInterop RefreshVirtualHardDisk(string vmUid, HardDiskInterop disk)
      {
         // Queries by this one VM uid and this one disk id, with every other filter left null.
         // CollectStreamToList runs the lazy iterator to completion.
         var disks = GetVirtualHardDisk(
            new[] { vmUid },
            null,
            new[] { disk.Id },
            null,
            null,
            null,
            null,
            null).CollectStreamToList();

         // No match means the disk is gone, reported as ObjectNotFound with its file name.
         if (disks == null || disks.Count == 0)
         {
            throw ExceptionHelper.CreateClientSideException(
               "Client20_VirtualDeviceServiceImpl_MoveVirtualHardDisk_VirtualDiskNotExists",
               VimErrorHandling.ErrorCategory.ObjectNotFound, disk.Filename, null, typeof(VimErrorHandling.VimException),
               ResourceHelper.ResourceService, _client.ConnectionId, disk.Filename);
         }

         // If more than one disk comes back, only the first is returned.
         return disks[0];
      }

      /// <summary>
      /// Splits the list by owner using ordinal string equality on ParentId. Disks of other VMs are
      /// passed to ProcessError and left out of the result. A null or empty list gives an empty
      /// array.
      /// </summary>
      public HardDiskInterop[] VerifyHardDiskOwner(string vmId, IList<HardDiskInterop> diskList)
      {
         List<HardDiskInterop> hardDiskInterops = new List<HardDiskInterop>();
         if (diskList != null && diskList.Count > 0)
         {
            foreach (HardDiskInterop disk in diskList)
            {
               if (disk.ParentId == vmId)
               {
                  hardDiskInterops.Add(disk);
               }
               else
               {
                  EvteTo.VimAutomation.Sdk.Interop.V1.CoreServiceFactory.CoreService.ErrorService.ProcessError(
                     ExceptionHelper.CreateClientSideException(
                        "Client20_VirtualDeviceServiceImpl_CheckHardDiskOwner",
                        VimErrorHandling.ErrorCategory.ResourceUnavailable, null, null, typeof(VimErrorHandling.VimException),
                        ResourceHelper.ResourceService, null, disk.Id, vmId)
                  );
               }
            }
         }

         return hardDiskInterops.ToArray();
      }

      /// <summary>
      /// An iterator, so nothing runs until it is enumerated. Results come from up to three
      /// independent sources in a fixed order: datastore, datastore item, then parent uid or
      /// distinguished name. Disks found by more than one source are yielded each time they are
      /// found.
      /// </summary>
      public IEnumerable<HardDiskInterop> GetVirtualHardDisk(
         IEnumerable<string> parentUidList,
         IEnumerable<string> dnFilterList, string[] idFilterList,
         IList<DatastoreInterop> datastore,
         IList<string> datastorePath,
         IList<DatastoreItemInterop> datastoreItem,
         IList<DiskType> diskTypeFilterList,
         string[] nameFilter)
      {
         if (datastore != null)
         {
            // datastorePath is used only together with datastore. The type, name and id filters
            // are applied afterwards by the helper.
            IEnumerable<HardDiskInterop> disks = GetVirtualHardDisk(datastore, datastorePath);
            disks = FilterVirtualHardDiskList(disks, diskTypeFilterList, nameFilter, idFilterList);
            foreach (var hardDisk in disks)
            {
               yield return hardDisk;
            }
         }

         if (datastoreItem != null)
         {
            IEnumerable<HardDiskInterop> disks = GetVirtualHardDisk(datastoreItem);
            disks = FilterVirtualHardDiskList(disks, diskTypeFilterList, nameFilter, idFilterList);
            foreach (var hardDisk in disks)
            {
               yield return hardDisk;
            }
         }

         if (parentUidList != null || dnFilterList != null)
         {
            // Name and id filters go into the device query itself, so only the disk type filter is
            // applied afterwards.
            IEnumerable<HardDiskInterop> disks = GetVirtualDevice<Interop.V1.VirtualDevice.HardDiskInterop>(
               parentUidList, dnFilterList, nameFilter, idFilterList);

            disks = FilterVirtualHardDiskListByDiskType(disks, diskTypeFilterList);

            foreach (var hardDisk in disks)
            {
               yield return hardDisk;
            }
         }
      }
   }
}
