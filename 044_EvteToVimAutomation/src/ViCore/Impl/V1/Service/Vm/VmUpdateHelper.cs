/*
 * Builds VirtualMachineConfigSpec changes from optional caller values and applies them to an
 * existing VM through server tasks, or reverts a VM to a snapshot. The main UpdateVm first checks
 * the connection and validates memory and CPU against the host config target. It then fills the
 * spec through the Add*ToVMConfigSpec helpers and direct assignments, and starts ReconfigVM_Task.
 * After that it configures HA/DRS, either upgrades hardware or runs guest customization, and
 * optionally marks the VM as a template, in that order. Validation goes to VmValidator and HA/DRS
 * changes to VmDasDrsHelper, both given to the constructor with the VimClient, while the obsolete
 * overloads and async wrappers forward to that method.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10.Task;
using EvteTo.VimAutomation.ViCore.Impl.Resources;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Impl.V1.OSCustomization;
using EvteTo.VimAutomation.ViCore.Impl.V1.VM;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Types.V1.VM;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10Ps.PowerCLI.Runtime;
using Inventory = EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service.Vm
{
    /// <summary>
    /// This utility class consolidates VM update methods.
    /// NOTE: When updating a method here, make sure to keep the compatibility layer intact e.g. keep the old method signatures
    /// as obsolete methods which invoke the udpated ones with default/empty but valid values.
    /// </summary>
    internal partial class VmUpdateHelper
    {
        #region Constructors

        /// <summary>
        /// Stores the shared client and the two collaborators; the fields are readonly, so every
        /// method uses the same instances for the helper's lifetime.
        /// </summary>
        public VmUpdateHelper(VimClient client, VmValidator validator, VmDasDrsHelper dasDrsHelper)
        {
            _client = client;
            _validator = validator;
            _dasDrsHelper = dasDrsHelper;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Sets the required config properties in configSpec.
        /// </summary>
        public void AddSEVToVMConfigSpec(VirtualMachineConfigSpec config,
          bool? sevEnabled)
        {
            // Server API 7.0.1 is required only when SEV is actually being set; a null value
            // leaves the spec untouched and skips the version check.
            const int MAJOR = 7;
            const int MINOR = 0;
            const int PATCH = 1;
            if (sevEnabled != null)
            {
                // The version check runs before the assignment, so if it throws the spec gets no
                // SevEnabled value.
                _client.ConnectivityService.TryValidateApiVersionSupported(MAJOR, MINOR, PATCH, "SEVEnabled");
                config.SevEnabled = sevEnabled;
            }
        }

        public void AddBootFirmwareToVMConfigSpec(VirtualMachineConfigSpec config,
          bool? efiSecureBootEnabled, string recommendedFirmware)
        {

            // All changes require API 6.5 or later; on an older server, with a false or null flag,
            // or with a null recommended firmware, the spec is left as it was.
            if (_client.ConnectivityService.IsApiVersionSupported(6, 5))
            {
                if (efiSecureBootEnabled == true && (recommendedFirmware != null))
                {
                    // The comparison ignores case against the efi enum name; any other recommended
                    // firmware leaves both secure boot and firmware unset.
                    if (recommendedFirmware.Equals(GuestOsDescriptorFirmwareType.efi.ToString(), StringComparison.OrdinalIgnoreCase))
                    {
                        // BootOptions is created only when absent, so options already placed in
                        // the same spec, such as a boot delay, are kept.
                        if (config.BootOptions == null)
                            config.BootOptions = new VirtualMachineBootOptions();

                        config.BootOptions.EfiSecureBootEnabled = true;

                        config.Firmware = "efi";
                    }
                }
            }
        }

        public void AddBootDelayToVMConfigSpec(VirtualMachineConfigSpec config, long? bootDelayMillisecond)
        {
            if (bootDelayMillisecond.HasValue)
            {
                // Reuses existing BootOptions so a secure boot setting made earlier on the same
                // spec survives.
                if (config.BootOptions == null)
                    config.BootOptions = new VirtualMachineBootOptions();

                // The value is in milliseconds and is copied as given; no range is checked here.
                config.BootOptions.BootDelay = bootDelayMillisecond;
            }
        }

        public void AddMigrationEncryptionToVMConfigSpec(VirtualMachineConfigSpec config, VMMigrationEncryptionMode? migrationEncryptionMode)
        {
            if (migrationEncryptionMode != null)
            {
                // The spec takes the mode as text, so the enum member's name is sent in lower
                // case.
                config.MigrateEncryption = migrationEncryptionMode.ToString().ToLower();
            }
        }

        public TaskInterop UpdateVm(
           SnapshotImpl snapshot,
           bool isRequestedAsync)
        {

            // Fails before any server call when there is no live connection.
            _client.ConnectivityService.TryVerifyIsConnected();

            TaskInterop task;
            try
            {
                // Starts the revert on the server, passing null for both optional arguments, and
                // keeps only the returned task reference.
                Vim.ManagedObjectReference taskMoRef = new VirtualMachineSnapshot(_client.ConnectivityService.ViNetClient,
                        snapshot.MoRef).RevertToSnapshot_Task(null, null);

                // The task reference becomes a uid of type Task, which is looked up so the caller
                // gets a TaskInterop tagged UPDATE_VM with the requested async flag.
                task = _client.TaskService.GetTaskById(
                    _client.MoService.MoRefToUid(taskMoRef, "Task"),
                    new CmdletTaskInfoImpl(CmdletTaskNameListViCore.UPDATE_VM, isRequestedAsync));                
            }
            catch (VimException vimException)
            {
                // Only VimException is converted into the client error type here; other exceptions
                // propagate unchanged.
                throw _client.ErrorService.ConvertRawServerException(
                   "Client20_VmHostServiceImpl_UpdateVm_Snapshot_ViError", vimException);
            }

            return task;
        }

        /// <summary>
        /// Every optional value that is null, empty or not positive is left out of the spec, so the
        /// server keeps its current setting. The reconfigure task is started before the HA/DRS,
        /// hardware upgrade, customization and template steps.
        /// </summary>
        public InventoryItemInterop UpdateVm(VirtualMachineInterop vm, string name, string description,
            long? memorySize, int? cpuCount, int? coresPerSocket, string guestId,
            string alternateGuestName, OSCustomizationSpecImpl customization, bool allowNested,
            bool isRequestedAsync, HARestartPriority? haRestartPriority,
            HAIsolationResponse? haIsolationResponse, DrsAutomationLevel? drsAutomationLevel, bool toTemplate,
            VMSwapfilePolicy? vmSwapfilePolicy,
            string hardwareVersion,
            bool? sevEnabled = null,
            long? bootDelayMillisecond = null,
            VMMigrationEncryptionMode? vmMigrationEncryptionMode = null,
            bool? cpuHotAddEnabled = null,
            bool? cpuHotRemoveEnabled = null,
            bool? memoryHotAddEnabled = null)
        {
            _client.ConnectivityService.TryVerifyIsConnected();

            #region Memory and CPU count validation

            // Host limits are fetched only when memory or CPU count is being changed.
            if (memorySize.HasValue || cpuCount.HasValue)
            {
                ConfigTarget vmHostConfigTarget = null;
                try
                {
                    // Any failure fetching the host config target is swallowed, leaving it null so
                    // the range checks below are skipped instead of blocking the update.
                    vmHostConfigTarget = _client.ComputeResourceService.TryGetViNetHostConfigTarget(vm.VMHostId);
                }
                catch
                {
                    /* intentionally left blank */
                }

                if (vmHostConfigTarget != null)
                {
                    if (memorySize.HasValue)
                    {
                        // The bound passed is MaxMemMBOptimalPerf multiplied by 1024; for example,
                        // a value of 16 gives 16384, so a requested 20000 is rejected while 8192
                        // passes.
                        _validator.TryValidateVmMemorySize(memorySize.Value, vmHostConfigTarget.MaxMemMBOptimalPerf * 1024);
                    }

                    if (cpuCount.HasValue)
                    {
                        // The CPU count is checked against the host's NumCpus.
                        SharedParameterHelper.TryValidateVmCpuCount(cpuCount.Value, vmHostConfigTarget.NumCpus);
                    }
                }
            }

            #endregion

            var configSpec = new VirtualMachineConfigSpec();

            // Each helper changes the spec only when its value is non-null.
            AddSEVToVMConfigSpec(configSpec, sevEnabled);

            AddBootDelayToVMConfigSpec(configSpec, bootDelayMillisecond);

            AddMigrationEncryptionToVMConfigSpec(configSpec, vmMigrationEncryptionMode);
            
            // Hot-plug flags are copied only when given, so both true and false are sent
            // explicitly while null keeps the server's value.
            if (cpuHotAddEnabled.HasValue)
            {
                configSpec.CpuHotAddEnabled = cpuHotAddEnabled;
            }
            
            if (cpuHotRemoveEnabled.HasValue)
            {
                configSpec.CpuHotRemoveEnabled = cpuHotRemoveEnabled;
            }

            if (memoryHotAddEnabled.HasValue)
            {
                configSpec.MemoryHotAddEnabled = memoryHotAddEnabled;
            }
            if (!string.IsNullOrEmpty(name))
            {
                // The name passes through EncodeViName before it goes into the spec; an empty
                // string counts as no rename.
                configSpec.Name = MoServiceImpl.EncodeViName(name);
            }

            // Unlike name, an empty description is sent and replaces the annotation; only null
            // leaves it alone.
            if (description != null)
            {
                configSpec.Annotation = description;
            }

            // Zero or negative values are dropped here; for example, memorySize 0 already fails
            // validation (minimum 4) when the host config target was read, but without it 0 is
            // silently ignored.
            if (memorySize.HasValue && memorySize > 0)
            {
                configSpec.MemoryMB = memorySize.Value;
            }

            if (cpuCount.HasValue && cpuCount > 0)
            {
                configSpec.NumCPUs = cpuCount.Value;
            }

            // Cores per socket is not checked against the host; only a positive value is applied.
            if (coresPerSocket.HasValue && coresPerSocket > 0)
            {
                configSpec.NumCoresPerSocket = coresPerSocket.Value;
            }

            // Either guest field triggers validation against the host's config option, and both
            // are then assigned together, so changing guestId also sends the given alternate name
            // even when it is null.
            if (!string.IsNullOrEmpty(guestId) || !string.IsNullOrEmpty(alternateGuestName))
            {
                var hostOptions = _client.ComputeResourceService.TryGetHostConfigOption(vm.VMHostId);
                _validator.TryValidateGuestId(guestId, alternateGuestName, hostOptions);
                configSpec.GuestId = guestId;
                configSpec.AlternateGuestName = alternateGuestName;
            }

            if (allowNested)
            {
                // ExtraConfig is replaced by a one-entry array setting vmx.allowNested to true; a
                // false allowNested leaves ExtraConfig unset rather than turning the option off.
                configSpec.ExtraConfig = new OptionValue[1];
                configSpec.ExtraConfig[0] = new OptionValue();
                configSpec.ExtraConfig[0].Key = "vmx.allowNested";
                configSpec.ExtraConfig[0].Value = "true";
            }

            if (vmSwapfilePolicy.HasValue)
            {
                // The SDK policy enum is mapped to the API's swap placement value.
                configSpec.SwapPlacement = ComputeResourceServiceImpl.VMSwapfilePolicyToApiType(vmSwapfilePolicy.Value);
            }

            Vim.VirtualMachine vmView = new Vim.VirtualMachine(
                _client.ConnectivityService.ViNetClient,
                MoHelper.ConvertToViNetMoRef(vm.Id));

            // The VM must be in a usable connection state before reconfiguring;
            // TryValidateVmConnectionState throws for the rejected states.
            _validator.TryValidateVmConnectionState(vmView);

            Vim.ManagedObjectReference taskMoRef = null;
            try
            {
                taskMoRef = vmView.ReconfigVM_Task(configSpec);
            }
            catch (Exception exc)
            {
                // Every exception from starting the reconfigure task is converted, not only
                // VimException.
                throw _client.ErrorService.ConvertRawServerException("Client20_VmServiceImpl_NewVM_ViError", exc);
            }

            var startTaskInfo = new CmdletTaskInfoImpl(CmdletTaskNameListViCore.UPDATE_VM, isRequestedAsync);
            // The task id is built as a distinguished name from the connection id, the Task type
            // and the moref value, then resolved to a TaskInterop.
            string taskId = EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.AppendRdn(_client.ConnectionId, "Task", InteropHelper.ConvertToStringId(taskMoRef));
            TaskInterop taskInterop = _client.TaskService.GetTaskById(taskId, startTaskInfo);
            // Questions raised by the VM while the task runs are handled through the VM service.
            _client.VmService.WatchForVmQuestions(taskInterop, vm, startTaskInfo);

            // Configure DAS and DRS for the VM, if applicable
            if (haRestartPriority.HasValue || haIsolationResponse.HasValue || drsAutomationLevel.HasValue)
            {
                // The cluster id comes from GetVmParentClusterMoRef, which yields null when the
                // VM's parent is not a cluster.
                string vmParentClusterId = InteropHelper.ConvertToStringId(GetVmParentClusterMoRef(vm));
                _dasDrsHelper.ConfigureVmDasAndDrs(vm.Id, vmParentClusterId, haRestartPriority, haIsolationResponse, drsAutomationLevel, false);
            }

            // customize vm after update
            if (customization == null)
            {
                // Upgrade the VM's virtual hardware if a particular hardware version is specified in the operation.
                if (hardwareVersion != null)
                {
                    // The hardware upgrade runs only when no customization is requested; in the
                    // customization branch hardwareVersion is not applied.
                    Vim.ManagedObjectReference upgradeTaskMoRef = null;
                    try
                    {
                        upgradeTaskMoRef = vmView.UpgradeVM_Task(hardwareVersion);
                        string taskUpgradeId = EvteTo.VimAutomation.Sdk.Types.V1.DistinguishedName.AppendRdn(_client.ConnectionId, "Task", InteropHelper.ConvertToStringId(upgradeTaskMoRef));
                        // The upgrade task reuses the start task info created for the reconfigure
                        // task.
                        TaskInterop upgrdeTaskInterop = _client.TaskService.GetTaskById(taskUpgradeId, startTaskInfo);
                        _client.VmService.WatchForVmQuestions(upgrdeTaskInterop, vm, startTaskInfo);
                    }
                    catch (Exception exc)
                    {
                        throw _client.ErrorService.ConvertRawServerException("Client20_VMServiceImpl_UpdateVM_UpgradeVM_ViError", exc);
                    }
                    // All cached VirtualMachine objects are dropped so later reads see the new
                    // hardware version.
                    _client.MoCacheService.InvalidateCacheByType(typeof (Types.V1.Inventory.VirtualMachine));
                }
            }
            else
            {
                // The VM's current network adapter count must equal the customization's NicMapping
                // length; for example, two adapters and one mapping throws before customization
                // starts.
                if (_client.VirtualDeviceService.GetVirtualNetworkAdapter(new[] { vm.Uid }, null, null, null).ToArray().Length != customization.NicMapping.Length)
                {
                    throw new EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.InvalidArgument("Client20_VmHostServiceImpl_CustomizeVM_NetworkAdapterCountMismatch",
                                              EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument,
                                              Strings.Client20_VmHostServiceImpl_CustomizeVM_NetworkAdapterCountMismatch,
                                              EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.NotifyUser, vm,
                                              null, null, _client.ConnectionId, null,
                                              null, null);
                }
                // Customization is chained to the reconfigure task through the callback.
                _client.VmService.VmCustomizationCallback(taskInterop, customization, isRequestedAsync);
            }

            InventoryItemInterop updatedVm;

            if (toTemplate)
            {
                // Marking as a template comes last, after the reconfigure, HA/DRS and upgrade or
                // customization steps.
                vmView.MarkAsTemplate();

                // The whole managed object cache is cleared because the object changes from a VM
                // to a template.
                _client.MoCacheService.ClearCache();

                // The result is a new wrapper keyed by the same Uid; its type follows toTemplate.
                updatedVm = new TemplateImpl(vm.Uid);
            }
            else
            {
                updatedVm = new VirtualMachineImpl(vm.Uid);
            }

            return updatedVm;
        }

        [Obsolete("Use the overload that accepts hardwareVersion.")]
        public InventoryItemInterop UpdateVm(
            VirtualMachineInterop vm,
            string name,
            string description,
            long? memorySize,
            int? cpuCount,
            int? coresPerSocket,
            string guestId,
            string alternateGuestName,
            OSCustomizationSpecImpl customization,
            bool allowNested,
            bool isRequestedAsync,
            HARestartPriority? haRestartPriority,
            HAIsolationResponse? haIsolationResponse,
            DrsAutomationLevel? drsAutomationLevel,
            bool toTemplate,
            VMSwapfilePolicy? vmSwapfilePolicy,
            VMVersion? version)
        {
            // A null version maps to null, which skips the hardware upgrade; the newer optional
            // settings keep their null defaults.
            string versionString = version.HasValue ? VMVersionConverter.ConvertToString(version.Value) : null;
            return UpdateVm(vm, name, description, memorySize, cpuCount, coresPerSocket, guestId, alternateGuestName, customization, allowNested, isRequestedAsync,
                haRestartPriority, haIsolationResponse, drsAutomationLevel, toTemplate, vmSwapfilePolicy, versionString);
        }

        [Obsolete("Use the overload that accpets hardwareVersion.")]
        public TaskInterop UpdateVmAsync(VirtualMachineInterop vm, string name, string description,
           long? memorySize, int? cpuCount, int? coresPerSocket, string guestId,
           string alternateGuestName, OSCustomizationSpecImpl customization, bool allowNested,
           bool isRequestedAsync, HARestartPriority? haRestartPriority,
           HAIsolationResponse? haIsolationResponse, DrsAutomationLevel? drsAutomationLevel,
           bool toTemplate, VMSwapfilePolicy? vmSwapfilePolicy, VMVersion? version)
        {
            // Runs the update as a client-side task. As in the synchronous overload, a null
            // version maps to null, which skips the hardware upgrade.
            return EvteTo.VimAutomation.ViCore.Util10.Task.ClientSideTaskImpl.Run("UpgradeVM_Task", null,
                (task, result) =>
                {
                    return UpdateVm(vm, name, description, memorySize, cpuCount,
                          coresPerSocket, guestId, alternateGuestName, customization, allowNested,
                          isRequestedAsync, haRestartPriority, haIsolationResponse,
                          drsAutomationLevel, toTemplate, vmSwapfilePolicy, version.HasValue ? VMVersionConverter.ConvertToString(version.Value) : null);
                });
        }

        public TaskInterop UpdateVmAsync(VirtualMachineInterop vm, string name, string description,
            long? memorySize, int? cpuCount, int? coresPerSocket, string guestId,
            string alternateGuestName, OSCustomizationSpecImpl customization, bool allowNested,
            bool isRequestedAsync, HARestartPriority? haRestartPriority,
            HAIsolationResponse? haIsolationResponse, DrsAutomationLevel? drsAutomationLevel, bool toTemplate,
            VMSwapfilePolicy? vmSwapfilePolicy, string hardwareVersion, bool? sevEnabled = null
            , long? bootDelayMillisecond = null, VMMigrationEncryptionMode? vmMigrationEncryptionMode = null
            , bool? cpuHotAddEnabled = null, bool? cpuHotRemoveEnabled = null, bool? memoryHotAddEnabled = null)
        {
            // Runs the full update inside a client-side task named UpgradeVM_Task and forwards
            // every argument unchanged to the synchronous UpdateVm.
            return EvteTo.VimAutomation.ViCore.Util10.Task.ClientSideTaskImpl.Run("UpgradeVM_Task", null,
                (task, result) =>
                {
                    return UpdateVm(vm, name, description, memorySize, cpuCount, coresPerSocket, guestId, alternateGuestName, customization, allowNested, isRequestedAsync, haRestartPriority, haIsolationResponse, drsAutomationLevel, toTemplate, vmSwapfilePolicy, hardwareVersion, sevEnabled
                    , bootDelayMillisecond, vmMigrationEncryptionMode,cpuHotAddEnabled, cpuHotRemoveEnabled, memoryHotAddEnabled);
                });
        }

        /// <summary>
        /// Reads the first property of the first result from GetClusterByVm and returns it only
        /// when its type is ClusterComputeResource; an empty result, an empty property set or any
        /// other parent type gives null.
        /// </summary>
        private Vim.ManagedObjectReference GetVmParentClusterMoRef(VirtualMachineInterop vm)
        {
            Vim.ManagedObjectReference parentClusterMor = null;
            Vim.ObjectContent[] clusters = _client.InventoryService.GetClusterByVm(vm);
            if (clusters.Length > 0 && clusters[0].PropSet.Length > 0)
            {
                var val = (Vim.ManagedObjectReference)clusters[0].PropSet[0].Val;
                if (val.Type == "ClusterComputeResource")
                {
                    parentClusterMor = val;
                }
            }
            return parentClusterMor;
        }

        #endregion

        #region Private members

        /// <summary>
        /// Supplies the connection, task, cache and service access used by every operation.
        /// </summary>
        private readonly VimClient _client;
        private readonly VmValidator _validator;
        private readonly VmDasDrsHelper _dasDrsHelper;

        #endregion
    }
}
