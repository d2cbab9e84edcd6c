using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10.Task;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host.VMStartPolicy;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service.Vm;
using EvteTo.VimAutomation.ViCore.Impl.V1.VM;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.VMStartPolicy;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Network;
using EvteTo.VimAutomation.ViCore.Interop.V1.Security;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Storage;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Interop.V1.VM;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.VMStartPolicy;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Types.V1.VM;
using EvteTo.VimAutomation.ViCore.Util10;
using SharesLevel = EvteTo.VimAutomation.ViCore.Types.V1.SharesLevel;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   /// <summary>
   /// Service that performs operations on the Virtual Machine.
   /// </summary>
   public partial class VmServiceImpl
      : VmService
   {
      /// <summary>
      /// This method allows the migration of a virtual machine (VM) from one compute resource to another.
      /// </summary>
      /// <param name="vmToMove">The virtual machine to move</param>
      /// <param name="uiDestination">Destination of the Move. Can be VMHost, DatastoreFolder, PowerCLIFolder, VMFolder, ResourcePool, or Datacenter</param>
      /// <param name="destinationDatastore">The destination datastore that will be specified only in mixed vMotion (if vMotion is desired)</param>
      /// <param name="diskStorageFormat">The disk format to use</param>
      /// <param name="advancedOption">The advanced options specify sparse vs monolithic migrations</param>
      /// <param name="isRequestedAsync">If true, the operation returns a task. If false, the method waits until the task completes.</param>
      /// <param name="vMotionPriority">Defines if the vMotion priority will be set to 'HighPriority' (this is the default) or 'StandardPriority'</param>
      /// <param name="network">The network to use when move VM</param>
      /// <param name="networkAdapter">The network adapter for migration</param>
      /// <param name="portGroup">The port group to use for migration</param>
      /// <param name="inventoryLocation">Destination folder or data center location</param>
      /// <param name="storagePolicy">possible usecases: vm storage policy, bound to /datastore/cluster; ucp between the two or both</param>
      /// <param name="destinationSslThumbprint">Specifies the SHA1 thumbprint of the destination host's SSL certificate.</param>
      /// <param name="destinationSslThumbprintSpecified">True if the destination vCenter is to be identified with the provided thumbprint. False if the destination vCenter is to be identified by its DNS name.</param>
      public TaskInterop MoveVM(VirtualMachineInterop vmToMove, VIContainerInterop uiDestination,
         StorageResourceInterop destinationDatastore, VirtualDiskStorageFormat? diskStorageFormat, AdvancedOption[] advancedOption, bool isRequestedAsync,
         VMotionPriority? vMotionPriority, List<NetworkInterop> network = null,
         List<NetworkAdapterInterop> networkAdapter = null,
         List<VirtualPortGroupBaseInterop> portGroup = null, FolderContainerInterop inventoryLocation = null,
         StoragePolicyInterop storagePolicy = null, string destinationSslThumbprint = null, bool destinationSslThumbprintSpecified = false)
      {
         //If 'DiskMoveType' is provided, and 'DiskMoveType' is set to a value of 'moveChildMostDiskBacking', 
         //and the cmdlet 'sparse' or the cmdlet 'eagerzeroed' are passed as 'diskStorageFormat', 
         //Then throw an exception
         VmRelocationHelper.ValidateMoveVmAdvancedOptions(vmToMove, advancedOption, destinationDatastore is DatastoreClusterInterop);

         // If the user is not connected, an exception will be thrown here
         _client.ConnectivityService.TryVerifyIsConnected();

         new VmRelocationHelper(_client).CheckMoveVmParameters(uiDestination, destinationDatastore, vmToMove, network, networkAdapter, portGroup, inventoryLocation);

         // Validation above ran on the caller's object. The move itself uses fresh data so the
         // VM's folder is current.
         vmToMove = RegetVM(vmToMove);

         return new VmRelocationHelper(_client).MoveVm(vmToMove, uiDestination, destinationDatastore, diskStorageFormat, CmdletTaskNameListViCore.MOVE_VM,
            advancedOption?.ToList(), isRequestedAsync, vMotionPriority, network, networkAdapter, portGroup, inventoryLocation,
            storagePolicy, destinationSslThumbprint, destinationSslThumbprintSpecified);
      }

      /// <summary>
      /// Gets the latest data about a virtual machine from the server.
      /// The provided virtual machine object parameter is not changed. The cmdlet needs the
      /// latest data because it needs up to date information about the virtual machine's folder.
      /// </summary>
      /// <param name="vmToReget">The virtual machine to get.</param>
      /// <returns>Returns the updated virtual machine.</returns>
      private VirtualMachineInterop RegetVM(VirtualMachineInterop vmToReget)
      {
         List<VirtualMachineInterop> vms = null;
         // A VM that no longer exists on the server makes the lookup throw, instead of silently
         // falling back to the stale object.
         using (new ErrorCallbackScope(new StandardErrorCallback().SetTerminatingType(typeof(Types.V1.ErrorHandling.ManagedObjectNotFound))))
         {
            vms = vmToReget.GetClient().InventoryService.GetVM(new string[] { vmToReget.Id }, null, null, null, true, null, null); // Specify base entities
         }

         // Any result other than exactly one VM keeps the caller's object unchanged.
         if (vms != null && vms.Count == 1)
         {
            vmToReget = vms[0];
         }

         return vmToReget;
      }

      /// <summary>
      /// This method allows to get the vm resource configuration.
      /// </summary>
      /// <param name="vm">vm.</param>
      /// <returns>VMResourceConfiguration.</returns>
      public VMResourceConfigurationInterop GetVMResourceConfiguration(VirtualMachineInterop vm)
      {
         return GetVMResourceConfiguration(vm.Id, vm.Uid);
      }

      /// <summary>
      /// This method allows to get the vm resource configuration.
      /// </summary>
      /// <param name="vmId">vmId.</param>
      /// <param name="vmUid">vmUid.</param>
      /// <returns>VMResourceConfiguration.</returns>
      public VMResourceConfigurationInterop GetVMResourceConfiguration(string vmId, string vmUid)
      {
         //Retrieving the cpuAffinity property in order to calculate the Affinity CPU masks. config.hardware.device: is used to obtain the number of disk

         var mo = _client.MoService.GetMoPropertyList(
            InteropHelper.ConvertToMoRef(vmId),
            VirtualMachineImpl.ClassInfo.TypeName,
            new[]
               {"config.cpuAffinity", "config.cpuAllocation.reservation", "config.cpuAllocation.limit",
                  "config.cpuAllocation.shares.level", "config.cpuAllocation.shares.shares",
                  "config.memoryAllocation.reservation", "config.memoryAllocation.limit",
                  "config.memoryAllocation.shares.level", "config.memoryAllocation.shares.shares",
                  "config.flags.htSharing", "config.hardware.device" });
         var results = MoGetterHelper.ExtractProperties(mo[0].PropSet);

         // The device list is taken from the raw property set, because the disk helper works on
         // the DynamicProperty rather than on the extracted values.
         var devices = Array.Find(mo[0].PropSet, dynamicProperty => dynamicProperty.Name == "config.hardware.device");
         var disk = GetVmDiskResourceConfiguration(devices);

         // cpuAffinity is the only property checked for presence, since it may be absent from the
         // result. Without it the mask is 0 and the affinity set is null. The other properties are
         // cast directly and must be present.
         return new VMResourceConfigurationImpl(
            vmId, vmUid,
            _client,
            (int) results["config.cpuAllocation.shares.shares"],
            (long) results["config.cpuAllocation.reservation"],
            (long?) results["config.cpuAllocation.limit"],
            CommonUtil.ConvertEnumNameBased<SharesLevel>(results["config.cpuAllocation.shares.level"]),
            (int) results["config.memoryAllocation.shares.shares"],
            (long) results["config.memoryAllocation.reservation"],
            (long?) results["config.memoryAllocation.limit"],
            CommonUtil.ConvertEnumNameBased<SharesLevel>(results["config.memoryAllocation.shares.level"]),
            disk,
            CommonUtil.ConvertEnumNameBased<HTCoreSharing>(results["config.flags.htSharing"]),
            (CpuAffinity) (results.ContainsKey("config.cpuAffinity")
               ? (long) CpuAffinityFromApiType((VirtualMachineAffinityInfo) results["config.cpuAffinity"])
               : 0),
            results.ContainsKey("config.cpuAffinity")
               ? ((VirtualMachineAffinityInfo) results["config.cpuAffinity"]).AffinitySet
               : null);
      }


      /// <summary>
      /// This method allows to set the vm resource configuration,
      /// if set to null it won't modify the current value.
      /// </summary>
      /// <param name="configuration">configuration.</param>
      /// <param name="cpuAffinity">cpuAffinity.</param>
      /// <param name="cpuReservationMhz">cpuReservationMhz.</param>
      /// <param name="cpuLimitMhz">cpuLimitMhz.</param>
      /// <param name="cpuLimitMhzSpecified">cpuLimitMhzSpecified.</param>
      /// <param name="cpuSharesLevel">cpuSharesLevel.</param>
      /// <param name="numCpuShares">numCpuShares.</param>
      /// <param name="memReservationMB">memReservationMB.</param>
      /// <param name="memLimitMB">memLimitMB.</param>
      /// <param name="memLimitMBSpecified">memLimitMBSpecified.</param>
      /// <param name="memSharesLevel">memSharesLevel.</param>
      /// <param name="numMemShares">numMemShares.</param>
      /// <param name="htCoreSharing">htCoreSharing.</param>
      /// <param name="disk">Hard Disks</param>
      /// <param name="numDiskShares">Hard Disk Shares</param>
      /// <param name="diskSharesLevel">Hard Disk Shares Level</param>
      /// <param name="diskLimitIOPerSecond">Limit IOPS for disk</param>
      /// <returns>VMResourceConfiguration.</returns>
      public VMResourceConfigurationInterop SetVMResourceConfiguration(
         VMResourceConfigurationInterop configuration, int[] cpuAffinity,
         long? cpuReservationMhz, long? cpuLimitMhz, bool cpuLimitMhzSpecified,
         SharesLevel? cpuSharesLevel, int? numCpuShares,
         long? memReservationMB, long? memLimitMB, bool memLimitMBSpecified,
         SharesLevel? memSharesLevel, int? numMemShares, HTCoreSharing? htCoreSharing,
         IList<HardDiskInterop> disk, int? numDiskShares, SharesLevel? diskSharesLevel, long? diskLimitIOPerSecond)
      {
         //Creating Configuration Spec for the reconfigVm method
         var vmConfig = new VirtualMachineConfigSpec
         {
            CpuAllocation = new ResourceAllocationInfo(),
            MemoryAllocation = new ResourceAllocationInfo(),
            Flags = new VirtualMachineFlagInfo()
         };

         // A null array leaves affinity unchanged. A non-null array, even an empty one, is sent as
         // the new affinity set.
         if (cpuAffinity != null)
         {
            vmConfig.CpuAffinity = new VirtualMachineAffinityInfo {AffinitySet = cpuAffinity};
         }

         if (cpuReservationMhz != null)
         {
            vmConfig.CpuAllocation.Reservation = cpuReservationMhz;
         }

         if (cpuLimitMhz != null)
         {
            vmConfig.CpuAllocation.Limit = cpuLimitMhz;
         }
         else if (cpuLimitMhzSpecified)
         {
            // -1 is the vSphere value for no limit. Passing the flag with a null limit therefore
            // clears an existing CPU limit. Leaving both unset keeps Limit null, so the current
            // limit is not sent for change.
            vmConfig.CpuAllocation.Limit = -1;
         }

         if (cpuSharesLevel != null || numCpuShares != null)
         {
            // Custom is only a placeholder. It stays when only a count is given, for example
            // numCpuShares = 2000. An explicit level below replaces it, even when a count is also
            // given.
            vmConfig.CpuAllocation.Shares = new SharesInfo {Level = Vim.SharesLevel.custom};

            if (cpuSharesLevel != null)
            {
               vmConfig.CpuAllocation.Shares.Level = CommonUtil.ConvertEnumNameBased<Vim.SharesLevel>(cpuSharesLevel);
            }

            if (numCpuShares != null)
            {
               vmConfig.CpuAllocation.Shares.Shares = (int) numCpuShares;
            }
         }

         if (memReservationMB != null)
         {
            vmConfig.MemoryAllocation.Reservation = memReservationMB;
         }

         if (memLimitMB != null)
         {
            vmConfig.MemoryAllocation.Limit = memLimitMB;
         }
         else if (memLimitMBSpecified)
         {
            // Same rule as the CPU limit. A specified but null memory limit is sent as -1, which
            // removes the limit. An unspecified null leaves the current value untouched.
            vmConfig.MemoryAllocation.Limit = -1;
         }

         if (memSharesLevel != null || numMemShares != null)
         {
            // Same rule as the CPU shares. Custom is the level when only numMemShares is given; an
            // explicit memSharesLevel replaces it.
            vmConfig.MemoryAllocation.Shares = new SharesInfo();
            vmConfig.MemoryAllocation.Shares.Level = Vim.SharesLevel.custom;

            if (memSharesLevel != null)
            {
               vmConfig.MemoryAllocation.Shares.Level = CommonUtil.ConvertEnumNameBased<Vim.SharesLevel>(memSharesLevel);
            }

            if (numMemShares != null)
            {
               vmConfig.MemoryAllocation.Shares.Shares = (int) numMemShares;
            }
         }

         if (htCoreSharing != null)
         {
            // The API takes the lowercase value name, so the enum name is lowercased.
            vmConfig.Flags.HtSharing = htCoreSharing.ToString().ToLowerInvariant();
         }

         // The disk list must not be null, because Count is read directly; pass an empty list when
         // no disks are involved. DeviceChange is built only when there is at least one disk and
         // at least one disk setting. Otherwise disks are left out of the spec.
         if (disk.Count > 0)
         {
            if ((numDiskShares != null) || (diskSharesLevel != null) || (diskLimitIOPerSecond != null))
            {
               vmConfig.DeviceChange = SetHardDiskInteropResourceConfiguration(disk, numDiskShares, diskSharesLevel, diskLimitIOPerSecond);
            }
         }

         var virtualMachine = new VirtualMachine(_client.ConnectivityService.ViNetClient,
            InteropHelper.ConvertToMoRef(configuration.VMId));

         try //call reconfigVm
         {
            var task = virtualMachine.ReconfigVM_Task(vmConfig);
            // The task id is the connection id followed by a Task RDN. This lets the task service
            // find the server task that was just started.
            var taskId =
               DistinguishedName.AppendRdn(_client.ConnectionId, "Task", InteropHelper.ConvertToStringId(task));

            var taskFactory = new CmdletTaskInfoProvider(
               _ => new CmdletTaskInfoImpl(CmdletTaskNameListViCore.SET_VM_RESOURCE_CONFIGURATION));

            var taskInterop = _client.TaskService.GetTaskById(taskId, taskFactory);

            // In a terminating scope a failed task throws instead of being reported. The catch
            // below then converts it into a server error. The call is always synchronous; no task
            // is returned.
            using (ErrorCallbackScope.CreateTerminatingScope())
            {
               _client.TaskService.WaitForTask(taskInterop, ViCore.Util10.ExceptionHelper.ErrorReportingProgressCallback);
            }

         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_VmServiceImpl_SetVMResourceConfiguration_ViError", ex);
         }

         // The configuration Uid is nested under the VM's Uid, so its VirtualMachine parent is the
         // VM uid the getter expects. The result is read again from the server after the task
         // finishes, rather than built from the inputs.
         return GetVMResourceConfiguration(configuration.VMId, DistinguishedName.GetParentDn(configuration.Uid, "VirtualMachine"));
      }

      private VirtualDeviceConfigSpec[] SetHardDiskInteropResourceConfiguration(IList<HardDiskInterop> diskList, int? numDiskShares, SharesLevel? diskSharesLevel,
         long? diskLimitIOPerSecond)
      {
         var deviceChangedList = new List<VirtualDeviceConfigSpec>();

         //user configures diskLimitIOPerSecond but not connected to 8.0
         //similar to IsApiVersionSupported(4, 1)
         if (diskLimitIOPerSecond != null)
         {
            // If a limit is requested and the API is older than 4.1, this throws before any spec
            // is built. So the pre-4.1 branch in the loop below is only reached with a null limit.
            _client.ConnectivityService.TryValidateApiVersionSupported(4, 1);
         }

         //Generate VirtualDeviceConfigSpec for each disk configured and add them to deviceChangedList
         foreach (var diskInterop in diskList)
         {
            var deviceConfigSpec = new VirtualDeviceConfigSpec();
            deviceConfigSpec.Operation = VirtualDeviceConfigSpecOperation.edit;

            // The disk object read from the server is edited and sent back whole with the edit
            // operation. Its other properties are resubmitted as they were read, so the disk data
            // should be current.
            var virtualDiskConfigured = (VirtualDisk) diskInterop.ExtensionData;

            SharesInfo diskSharesInfo = null;

            //set custom shares if user configures it
            if ((numDiskShares != null) || (diskSharesLevel != null))
            {
               diskSharesInfo = new SharesInfo();
               if (diskSharesLevel != null)
               {
                  diskSharesInfo.Level = CommonUtil.ConvertEnumNameBased<Vim.SharesLevel>(diskSharesLevel);
               }

               if (numDiskShares != null)
               {
                  // A share count always forces the custom level, overriding any diskSharesLevel
                  // set just above. This differs from the CPU and memory paths, where an explicit
                  // level stays alongside the count.
                  diskSharesInfo.Level = Vim.SharesLevel.custom;
                  diskSharesInfo.Shares = (int) numDiskShares;
               }
            }

            //Starting from 5975926, VirtualDisk moves Shares into StorageIOAllocation
            //To support diskLimitIOPerSecond, setting for both shares only works with 8.0
            //IsApiVersionSupported(4, 1) is VC 8.0.
            //Do not support set Shares but not Limit
            if (diskInterop.GetClient().ConnectivityService.IsApiVersionSupported(4, 1))
            {
               // This assumes the disk carries a StorageIOAllocation on this API level.
               // diskSharesInfo is null here when neither a count nor a level was given, so only
               // the limit is set.
               virtualDiskConfigured.StorageIOAllocation.Shares = diskSharesInfo;
               if (diskLimitIOPerSecond != null)
               {
                  virtualDiskConfigured.StorageIOAllocation.Limit = diskLimitIOPerSecond;
               }
            }
            else
            {
               //To support old VC, reset shares on VirtualDisk if pre 8.0
               virtualDiskConfigured.Shares = diskSharesInfo;
            }

            deviceConfigSpec.Device = virtualDiskConfigured;
            deviceChangedList.Add(deviceConfigSpec);
         }

         return deviceChangedList.ToArray();
      }

      /// <summary>
      /// Private method to obtain the disks for a EvteTo VM.
      /// </summary>
      /// <param name="hardwareDeviceProperty">Hardware Devices property instance</param>
      /// <returns>VMDiskResourceConfiguration array that contain the devices in the hardware devices property
      /// that are hard disks.</returns>
      private VMDiskResourceConfiguration[] GetVmDiskResourceConfiguration(DynamicProperty hardwareDeviceProperty)
      {
         var disks = new List<VMDiskResourceConfiguration>();

         // A missing device list yields an empty array, never null.
         if (hardwareDeviceProperty.Val == null)
         {
            return disks.ToArray();
         }

         // Only VirtualDisk devices are considered; all other device types are ignored.
         foreach (var device in (Vim.VirtualDevice[]) hardwareDeviceProperty.Val)
         {
            if (device is VirtualDisk)
            {
               var disk = (VirtualDisk) device;

               // Disks without Shares are skipped, so the result can hold fewer entries than the
               // VM has disks. The IOPS limit comes from StorageIOAllocation and is null when that
               // is absent.
               if (disk.Shares != null)
               {
                  disks.Add(new VMDiskResourceConfigurationImpl(
                     disk.Key,
                     disk.Shares.Shares,
                     disk.StorageIOAllocation?.Limit,
                     CommonUtil.ConvertEnumNameBased<SharesLevel>(disk.Shares.Level)));
               }
            }
         }

         return disks.ToArray();
      }

      private static Vim.DatastoreSummary GetAccessibleDatastoreFromConfigTarget(Vim.ConfigTarget configTarget)
      {
         Vim.DatastoreSummary datastoreSummary = null;

         foreach (var dsInfo in configTarget.Datastore)
         {
            // Returns the first accessible datastore whose mode is empty or read-write, compared
            // case-insensitively. Returns null if none qualifies.
            if (dsInfo.Datastore.Accessible &&
                (String.IsNullOrEmpty(dsInfo.Mode) ||
                 (dsInfo.Mode.ToLowerInvariant() == "readwrite")))
            {
               datastoreSummary = dsInfo.Datastore;
               break;
            }
         }

         return datastoreSummary;
      }

      /// <summary>
      /// Get the global automatic startup policy for each VM in a given host.
      /// </summary>
      /// <param name="vmHost">Host to get the global automatic startup policy of the enclosed VMs.</param>
      /// <returns>Global automatic startup policy object for the host.</returns>
      public VMHostStartPolicyInterop GetVmHostStartPolicy(VMHostInterop vmHost)
      {
         return GetVmHostStartPolicy(vmHost.Id);
      }

      /// <summary>
      /// Get the global automatic startup policy for each VM in a given host.
      /// </summary>
      /// <param name="vmHostId">Id object for the host to get the global automatic startup policy of the enclosed VMs.</param>
      /// <returns>Global automatic startup policy object for the host.</returns>
      public VMHostStartPolicyInterop GetVmHostStartPolicy(string vmHostId)
      {
         VMHostStartPolicyInterop hostStartPolicy = null;

         ManagedObjectReference hostAutoStartManagerMoRef;
         HostAutoStartManagerConfig autostartConfig;

         GetHostAutoStartManagerConfig(InteropHelper.ConvertToMoRef(vmHostId), out autostartConfig,
            out hostAutoStartManagerMoRef);

         HostAutoStartManager hostAutostartManager = null;

         // Construct the HostAutostartManager as a view because it has no properties.
         var hintPath = CustomizationMetadataHelper.GetHintPathForType(typeof(VMHostStartPolicyImpl));
         // Without a hint path no view is built, and the policy gets a null manager object.
         if (hintPath != null)
         {
            hostAutostartManager = new HostAutoStartManager(_client.ConnectivityService.ViNetClient,
               hostAutoStartManagerMoRef);

            try
            {
               hostAutostartManager.UpdateViewData(hintPath.ToArray());
            }
            catch (Exception ex)
            {
               // A failure loading view data is passed to the error service and not rethrown here.
               // The policy is still built from autostartConfig.
               CoreServiceFactory.CoreService.ErrorService.ProcessError(
                  _client.ErrorService.ConvertRawServerException("Client20_VMServiceImpl_GetVmHostStartPolicy_ExtensionData_ViError", ex));
            }
         }

         if (autostartConfig != null)
         {
            // Unset values become false for flags and -1 for delays, so the policy object never
            // holds nulls.
            var defaults = autostartConfig.Defaults;
               // starndard EvteTo behavior - even though AutoStartDefaults-> Enabled and WaitForHeartbeat are plain bools they get populated 
               // and breake the normal flow
               //The default property of a bool? is null, which would break the normal flow
               hostStartPolicy = new VMHostStartPolicyImpl(vmHostId,
                defaults.Enabled ?? false,
                defaults.StartDelay ?? -1,
                CommonUtil.ConvertEnumNameBased<VmStopAction>(defaults.StopAction),
                defaults.StopDelay ?? -1,
                defaults.WaitForHeartbeat ?? false,
                _client, 
                hostAutoStartManagerMoRef, 
                hostAutostartManager);
         }

         // This is null when the host has no autostart configuration.
         return hostStartPolicy;
      }

      /// <summary>
      /// Get the automatic startup policy for each VM in a given host.
      /// </summary>
      /// <param name="vmHost">Host to get the all automatic startup policy of all virtual machines on the host</param>
      /// <returns>Ordered by VM automatic startup policy array.</returns>
      public VMStartPolicyInterop[] GetVmStartPolicyByHost(VMHostInterop vmHost)
      {

         var vmStartPolicyList = new List<VMStartPolicyInterop>();

         //If vCenter is defautl Autostartconfig is null for VHosts directly connected to vCenter
         ManagedObjectReference hostAutoStartManagerMoRef;
         HostAutoStartManagerConfig autostartConfig;
         GetHostAutoStartManagerConfig(InteropHelper.ConvertToMoRef(vmHost.Id), out autostartConfig,
            out hostAutoStartManagerMoRef);
         // Configured VMs come first, in start order. VMs without an entry are appended after
         // them. The second helper also receives the config when it is null.
         if (autostartConfig != null)
         {
         //Construct an ordered array of configured VM startpolicies from the autostart configuration
         vmStartPolicyList.AddRange(
               AutoStartPowerInfoListToVMStartPolicyList(autostartConfig.PowerInfo, vmHost, autostartConfig.Defaults));}

         //Add VM start policy for VMs that are not configured for auto-start
         vmStartPolicyList.AddRange(GetFakeVMStartPolicyList(vmHost, autostartConfig));

         return vmStartPolicyList.ToArray();
      }

      /// <summary>
      /// Get the automatic startup policy for a given VirtualMachine.
      /// </summary>
      /// <param name="vm">VirtualMachine to get the automatic startup policy for.</param>
      /// <returns>Automatic startup policy object for the VirtualMachine.</returns>
      public VMStartPolicyInterop GetVmStartPolicyByVm(VirtualMachineInterop vm)
      {
         return GetVmStartPolicy(vm.Id, vm.Name, vm.VMHostId);
      }

      /// <summary>
      /// Set the global automatic startup policy for each VM in a given host.
      /// </summary>
      /// <param name="hostStartPolicy">The VMHostSatrtPolicy to configure.</param>
      /// <param name="enabled">Global enable/disable setting for the automatic startup functionality.</param>
      /// <param name="startDelay">The number of seconds that the system should wait before sending power-on and start-vCenter-Serverutomatically commands.</param>
      /// <param name="stopAction">The action that a VM should take if told to stop automatically.</param>
      /// <param name="stopDelay">The number of seconds to wait before sending PowerOff or GuestShutdown after waiting for EvteTo Tools Heartbeat to stop if WaitForHeartbeat is true.</param>
      /// <param name="waitForHeartBeat">Setting to specify whether system should wait for EvteTo Tools Heartbeat to stop.</param>
      /// <returns>Global automatic startup policy object for the host.</returns>
      public VMHostStartPolicyInterop SetVmHostStartPolicy(VMHostStartPolicyInterop hostStartPolicy, bool? enabled,
         int? startDelay, VmStopAction? stopAction, int? stopDelay, bool? waitForHeartBeat)
      {
         ManagedObjectReference hostAutoStartManagerMoRef;
         HostAutoStartManagerConfig hostAutoStartManagerConfig;

         GetHostAutoStartManagerConfig(
            InteropHelper.ConvertToMoRef(hostStartPolicy.VMHostId),
            out hostAutoStartManagerConfig,
            out hostAutoStartManagerMoRef);

         // This assumes the host returns an autostart configuration; a null config fails here.
         // PowerInfo is sent back as read, and only the defaults are changed.
         var autoStartDefaults = hostAutoStartManagerConfig.Defaults;
         InitializeAutoStartDefaults(ref autoStartDefaults, enabled, startDelay, stopAction, stopDelay,
            waitForHeartBeat);
         ReconfigureAutostart(hostAutoStartManagerConfig, hostAutoStartManagerMoRef);

         // The result is read again from the host rather than built from the arguments.
         return GetVmHostStartPolicy(hostStartPolicy.VMHostId);
      }

      /// <summary>
      /// Set the automatic startup policy for VM.
      /// </summary>
      /// <param name="vmStartPolicy">The VMStartPolicy to configure</param>
      /// <param name="startAction">What action to take with the VM</param>
      /// <param name="startOrder">The order in which the VM should start</param>
      /// <param name="unspecifiedOrder">Will signal the arguments evaluator if it should cancel all execution because this is the 'NONE startOrder' scenario</param>
      /// <param name="startDelay">The number of seconds that the system should wait before sending power-on and start-vCenter-Serverutomatically commands for this VM.</param>
      /// <param name="stopAction">The action that this VM should take if told to stop automatically.</param>
      /// <param name="stopDelay">The number of seconds to wait before sending PowerOff or GuestShutdown for this VM after waiting for EvteTo Tools Heartbeat to stop if WaitForHeartbeat is true.</param>
      /// <param name="waitForHeartBeat">Setting to specify whether system should wait for EvteTo Tools Heartbeat to stop for this VM.</param>
      /// <param name="inheritStopActionFromHost">If true the setting for StopAction will be inherited from the host</param>
      /// <param name="inheritStopDelayFromHost">If true the setting for StopDelay will be inherited from the host</param>
      /// <param name="ihheritWaitForHeartbeatFromHost">If true the setting for WaitForHeartbeat will be inherited from the host</param>
      /// <param name="inheritStartDelayFromHost">The setting for StartDelay will be inherited from the host</param>
      public VMStartPolicyInterop SetVmStartPolicy(VMStartPolicyInterop vmStartPolicy, VmStartAction? startAction,
         int? startOrder, bool unspecifiedOrder, int? startDelay, VmStopAction? stopAction, int? stopDelay,
         bool? waitForHeartBeat, bool inheritStopActionFromHost, bool inheritStopDelayFromHost,
         bool ihheritWaitForHeartbeatFromHost, bool inheritStartDelayFromHost)
      {
         ManagedObjectReference hostAutoStartManagerMoRef;
         HostAutoStartManagerConfig hostAutoStartManagerConfig;
         GetHostAutoStartManagerConfig(InteropHelper.ConvertToMoRef(vmStartPolicy.VmHostId),
            out hostAutoStartManagerConfig, out hostAutoStartManagerMoRef);

         // This check runs only when host defaults exist and the API is at least 5.0. An unset
         // Enabled counts as disabled and rejects the change.
         if (hostAutoStartManagerConfig.Defaults != null && _client.ConnectivityService.IsApiVersionSupported(5,0))
         {
            // Check that host autostart manager is enabled
            if (!hostAutoStartManagerConfig.Defaults.Enabled.GetValueOrDefault())
            {
               throw
                  Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException(
                     "Client20_VMServiceImpl_SetVmStartPolicy_HostAutoStartManagerDisabled",
                     Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument,
                     vmStartPolicy,
                     null,
                     typeof(Sdk.Types.V1.ErrorHandling.VimException.VimException),
                     Impl.ResourceHelper.ResourceService,
                     _client.ConnectionId,
                     vmStartPolicy.VmHostId);
            }
         }

         // Entries are matched by converting their managed object key to the same string id form
         // as VMId. A null PowerInfo is treated as no match.
         AutoStartPowerInfo powerInfo = hostAutoStartManagerConfig.PowerInfo != null ? Array.Find(hostAutoStartManagerConfig.PowerInfo, 
            obj => InteropHelper.ConvertToStringId(obj.Key) == vmStartPolicy.VMId) : null;

         if (powerInfo == null)
         {
            // A VM with no entry in the host's list gets a default entry. Setting a policy
            // therefore also adds the VM to the autostart configuration.
            powerInfo = CreateDefaultAutoStartPowerInfo(vmStartPolicy.VMId);
         }

         InitializeAutostartPowerInfo(ref powerInfo,
            startAction, startOrder, unspecifiedOrder, startDelay, stopAction, stopDelay, waitForHeartBeat,
            inheritStopActionFromHost, inheritStopDelayFromHost, ihheritWaitForHeartbeatFromHost,
            inheritStartDelayFromHost);

         // Only this VM's entry is sent. The entries of other VMs read from the host are not
         // resubmitted.
         hostAutoStartManagerConfig.PowerInfo = new[] {powerInfo};

         ReconfigureAutostart(hostAutoStartManagerConfig, hostAutoStartManagerMoRef);

         return GetVmStartPolicy(vmStartPolicy.VMId, vmStartPolicy.VirtualMachineName, vmStartPolicy.VmHostId);
      }

      /// <summary>
      /// Encrypt a specified VM.
      /// </summary>
      /// <param name="vm">VM to be encrypted.</param>
      /// <param name="storagePolicy">Specifies with which of the vm storage policies to encrypt the specified vm configuration files and all of its hard disk. If this parameter is empty or wasn't will be used if the vm doesn't have a storage policy already assigned.</param>
      /// <param name="keyProvider">Specifies with which of the key providers to encrypt the specified vm configuration files and all of its hard disks.</param>
      /// <param name="skipHardDisks">Specifies whether the encryption should be skipped for all the attached hard disks.</param>
      /// <param name="isRequestedAsync">Specifies whether to return the task or wait for it completion.</param>
      /// <returns>Encryption task instance or null in case of finished task.</returns>
      public TaskInterop EncryptVM(VirtualMachineInterop vm, StoragePolicyInterop storagePolicy, KeyProviderInterop keyProvider,
         bool skipHardDisks, bool isRequestedAsync)
      {
         var encryptionHelper = GetEncryptionHelper();
         return encryptionHelper.EncryptVM(vm, storagePolicy, keyProvider, skipHardDisks,  isRequestedAsync);
      }

      /// <summary>
      /// Decrypt a specified VM.
      /// </summary>
      /// <param name="vm">VM to be decrypted.</param>
      /// <param name="isRequestedAsync">Specifies whether to return the task or wait for it completion.</param>
      /// <returns>Decryption task instance or null in case of finished task.</returns>
      public TaskInterop DecryptVM(VirtualMachineInterop vm, bool isRequestedAsync)
      {
         var encryptionHelper = GetEncryptionHelper();
         return encryptionHelper.DecryptVM(vm, isRequestedAsync, null, null);
      }

      /// <summary>
      /// Compare method to resolve the proper order of AutoStartPowerInfo objects (start orders)
      /// </summary>
      /// <param name="x">AutostartPowerInfo objecdt to compare</param>
      /// <param name="y">AutostartPowerInfo objecdt to compare</param>
      /// <returns></returns>
      private static int ComparePowerInfo(AutoStartPowerInfo x, AutoStartPowerInfo y)
      {
         // Orders power info entries ascending by StartOrder, with -1 placed after every other
         // value. 0 sorts as an ordinary number before 1. For example, orders {3, -1, 0, 1} sort
         // to {0, 1, 3, -1}. Equal orders compare as 0, and two -1 entries are equal.
         var result = 0;

         if (x.StartOrder == y.StartOrder)
         {
            result = 0;
         }
         //0-None, 1..9-start after, -1-no instructions
         else if (x.StartOrder == -1) //x has the least restrictive order
         {
            result = 1;
         }
         else if (y.StartOrder == -1) //y has the least restrictive order
         {
            result = -1;
         }
         else if (x.StartOrder > y.StartOrder)
         {
            result = 1;
         }
         else if (x.StartOrder < y.StartOrder)
         {
            result = -1;
         }

         return result;
      }

      private void ReconfigureAutostart(HostAutoStartManagerConfig hostAutoStartManagerConfig,
         ManagedObjectReference hostAutoStartManagerMoRef)
      {
         try
         {
            var hostAutoStartManager = new HostAutoStartManager(_client.ConnectivityService.ViNetClient,
               hostAutoStartManagerMoRef);

            hostAutoStartManager.ReconfigureAutostart(hostAutoStartManagerConfig);
         }
         catch (Exception e)
         {
            // Every failure, including client-side ones, is reported as an OperationFailed server
            // error.
            throw _client.ErrorService.ConvertRawServerException("Client20_VmHostServiceImpl_ReconfigureAutostart_ViError", Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.OperationFailed, e);
         }
      }

   }
}
