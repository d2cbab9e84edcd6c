/*
 * Creates a new virtual machine on the server and returns a task that tracks the creation and the
 * follow-up steps. The main internal NewVM first checks its inputs: the resource container, a host
 * given twice, the storage policy and replication group, encryption, and memory and CPU limits. It
 * then finds the datastore volume, the guest OS descriptor and the device specs, and builds a
 * VirtualMachineConfigSpec. It submits that spec through a storage DRS recommendation, a vApp
 * child creation or a folder CreateVM_Task. The server task is then chained into client-side
 * tasks, which add optional guest customization and then the HA/DRS settings. The public NewVM
 * overloads and the DeployContentLibraryTemplate overloads only forward to fuller overloads, and
 * the two private helpers supply the datastore browser and the volume name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Collections;
using System.Management.Automation;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Reflection;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Types.V1.Logging;
using EvteTo.VimAutomation.ViCore.Interop;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Utils.GuestHelperFile;
using EvteTo.VimAutomation.ViCore.Interop.V1.NsxTHelpers;
using EvteTo.VimAutomation.ViCore.Interop.V1.ContentLibrary;
using EvteTo.VimAutomation.ViCore.Interop.V1.Security;
using EvteTo.VimAutomation.ViCore.Interop.V1.Storage;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Impl.V1.Utils.GuestHelperFile;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service.Vm;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Interop.V1.Namespace;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Types.V1.VM;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10.Security;
using EvteTo.VimAutomation.ViCore.Util10.Storage;
using EvteTo.VimAutomation.ViCore.Util10.VersionedApi.DesiredState;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.Task;
using EvteTo.VimAutomation.Sdk.Util10Ps.Progress;
using EvteTo.VimAutomation.ViCore.Impl.Resources;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory.TrustedInfrastructure;
using EvteTo.VimAutomation.ViCore.Impl.V1.ObjectProvisioning;
using EvteTo.VimAutomation.ViCore.Util10.Cluster;
using EvteTo.VimAutomation.ViCore.Util10.Task;
using EvteTo.VimAutomation.ViCore.Impl.V1.SnapshotQuiesceHandler;
using EvteTo.VimAutomation.ViCore.Impl.V1.Trace;
using EvteTo.VimAutomation.ViCore.Interop.V1.Trace;
using EvteTo.VimAutomation.ViCore.Interop.V1.Vcenter;
using EvteTo.VimAutomation.ViCore.Types.V1.Vcenter;
using EvteTo.VimAutomation.ViCore.Types.Trace;
using EvteTo.VimAutomation.ViCore.Util10.Vcenter;
using EvteTo.VimAutomation.ViCore.Types.V1.Authorization;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory.ComputeResourceHelper;
using EvteTo.VimAutomation.ViCore.Interop.V1.OSCustomization;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Storage;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage;
using EvteTo.VimAutomation.ViCore.Impl.V1.DatastoreProvider;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host.Storage;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host;
using EvteTo.VimAutomation.ViCore.Impl.V1.ObjectProvider;
using EvteTo.VimAutomation.ViCore.Impl.V1.OSCustomization.GENMux;
using EvteTo.VimAutomation.ViCore.Impl.V1.Util;
using EvteTo.VimAutomation.ViCore.Impl.V1.VM;
using Task = System.Threading.Tasks.Task;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class VmServiceImpl : VmService
   {

      /// <summary>
      /// Runs every check before sending anything to the server, so bad input fails before a VM
      /// exists. It returns a client-side task chained after the creation (and any customization)
      /// task. Its completion runs NewVmPostCustomize with the HA and DRS values. It throws
      /// ArgumentNullException for a null resourceContainer and InvalidArgument when a host arrives
      /// both as vmHost and as the container.
      /// </summary>
      internal TaskInterop NewVM(VMHostInterop vmHost, string name, VIContainerInterop resourceContainer, FolderInterop location,
                              StorageResourceInterop datastore, long[] diskSizes, string[] diskPaths,
                              VirtualDiskStorageFormat? diskStorageFormat, long memorySize, int cpuCount,
                              int coresPerSocket, bool hasFloppy, bool hasCD, string guestId,
                              string alternateGuestName, string[] networks,
                              OSCustomizationSpecInterop customization, bool allowNested, bool isRequestedAsync,
                              string description,
                              HARestartPriority? haRestartPriority, HAIsolationResponse? haIsolationResponse,
                              DrsAutomationLevel? drsAutomationLevel, VMSwapfilePolicy? vmSwapfilePolicy,
                              string hardwareVersion, AdvancedOption[] options,
                              IList<VirtualPortGroupBaseInterop> portgroups,
                              StoragePolicyInterop storagePolicy, ReplicationGroupInterop replicationGroup,
                              KeyProviderInterop keyProvider, SwitchParameter skipHardDisks,
                              bool? sevEnabled = null, long? bootDelayMillisecond = null,
                              VMMigrationEncryptionMode? migrationEncryptionMode = null,
                              bool? cpuHotAddEnabled = null, bool? cpuHotRemoveEnabled = null,
                              bool? memoryHotAddEnabled = null)
      {
         // The null check must come first because the next line reads resourceContainer.Id.
         if (resourceContainer == null)
         {
            throw new ArgumentNullException("resourceContainer");
         }
         // The container is reloaded by its Id, so the type tests below (VMHostInterop,
         // VAppInterop) and the casts later act on the object returned by the MoService lookup.
         resourceContainer = (VIContainerInterop)_client.MoService.GetMoById(resourceContainer.Id);
         // Only one target host can be used, so a host passed both as vmHost and as the container
         // is rejected rather than one being silently picked.
         if (vmHost != null && resourceContainer is VMHostInterop)
         {
            throw ExceptionHelper.NewInvalidArgument(
                "ViCore_VmServiceImpl_CloneVm_TwoHostsPassedAsArguments", "vmHost");
         }

         // check current connection status before VIMessage sending
         _client.ConnectivityService.TryVerifyIsConnected();

         // targetHost can still be null here, for example when the container is a cluster or
         // resource pool without an explicit host. The storage policy and encryption checks below
         // use the host's details only when a host is known.
         var targetHost = vmHost ?? resourceContainer as VMHostInterop;
         // Stays at 1 for the whole method and is only handed to GenerateDeviceConfigSpecs.
         int _floppyDevice = 1;

         // if storage policy is not provided extract it from the options, if present
         if (CommonUtil.HasValue(options))
         {
            // if no storage policy is provided check if it is present in the advanced options
            if (storagePolicy == null)
            {
               // Explicit parameters win; the advanced options are consulted only for values the
               // caller left null, so a policy given both ways uses the parameter.
               storagePolicy = GetStoragePolicyFromAdvancedOptions(options);
            }

            // if no replication group is provided check if it is present in the advanced options
            if (replicationGroup == null)
            {
               replicationGroup = GetReplicationGroupFromAdvancedOptions(options);
            }
         }

         if (storagePolicy != null)
         {
            // With no known host the validation gets a null host name.
            GetEncryptionHelper().ValidateStoragePolicy(storagePolicy, targetHost?.Name);
         }

         // Encryption, whether from an encryption storage policy or an explicit key provider,
         // needs API 6.5 on the server connection and also on the target host when one is known.
         // The key provider is validated against the host's client when there is a host, otherwise
         // against this service's client.
         if (EncryptionServiceHelper.IsEncryptionPolicy(storagePolicy) || keyProvider != null)
         {
            _client.ConnectivityService.TryValidateApiVersionSupported(6, 5);

            if (targetHost != null)
            {
               ConnectivityServiceImpl.TryValidateApiVersionSupported(6, 5, null, targetHost.Version);
            }

            CryptoKeyHelper.ValidateKeyProvider(keyProvider, targetHost?.GetClient() ?? _client);
         }

         // The compute resource drives the config target, the config option and the datastore
         // browser lookups below.
         var targetComputeResource = _vmComputeResourceHelper.ResolveToComputeResource(resourceContainer);

         // The resource pool id is later passed to CreateVM_Task and to the storage DRS path. The
         // cast assumes the resolved compute resource is a ComputeResourceImpl.
         var targetResourcePoolId = _vmComputeResourceHelper.GetTargetResourcePoolId(resourceContainer,
                  (ComputeResourceImpl)targetComputeResource);

         if (CryptoKeyHelper.IsStandardKeyProvider(keyProvider))
         {
            // The extra role permission check runs only for standard key providers, against the
            // target pool and the host id when known.
            GetEncryptionHelper().ValidateEncryptionNewVmRolePermission(targetResourcePoolId, targetHost?.Id);
         }

         // Storage DRS options are checked against the datastore before the location is adjusted
         // and before any server call that creates the VM.
         ValidateStorageDrsParameters(options, datastore);

         // Override target location if a vApp is passed.
         AdjustLocation(ref location, (InventoryItemImpl)resourceContainer);

         // Validate the name contraints if specified
         if (!String.IsNullOrEmpty(name))
         {
            // Uniqueness is checked only for a non-empty name, and only after AdjustLocation, so
            // the folder checked is the one actually used.
            _validator.TryValidateUniqieVmName(name, location);
         }

         // Validate the ok-to-use memory
         var configTarget = _client.ComputeResourceService.TryGetConfigTarget(targetComputeResource, targetHost);
         // The cast to long happens before the multiplication, so the product is computed in 64
         // bits; for example 4096 becomes 4194304 as a long.
         _validator.TryValidateVmMemorySize(memorySize, (long)configTarget.MaxMemMBOptimalPerf * 1024);

         // Validate the ok-to-use CPU count
         SharedParameterHelper.TryValidateVmCpuCount(cpuCount, configTarget.NumCpus);

         // Empty when no usable datastore name is found; the result becomes the VM's VmPathName
         // below.
         var datastoreVolumeName = GetDatastoreVolumeName(configTarget, datastore);

         // Needed to obtain the configuration option for the OS used.
         var virtualMachineConfigOption = _client.ComputeResourceService.TryGetVirtualMachineConfigOption(targetComputeResource, targetHost, hardwareVersion, guestId);

         // Both stay null when the server returns no config option, and GenerateDeviceConfigSpecs
         // then gets a null default device and a null SCSI unit number.
         Vim.VirtualDevice defaultDevice = null;
         VirtualSCSIControllerOption controller = null;

         if (virtualMachineConfigOption != null)
         {
            // Takes the first default IDE controller that has no devices or fewer than two. For
            // example, a controller holding one device key qualifies, while one holding two is
            // passed over.
            defaultDevice = virtualMachineConfigOption.DefaultDevice.FirstOrDefault(device => device is VirtualIDEController && (((VirtualIDEController)device).Device == null || ((VirtualIDEController)device).Device.Length < 2));
            // The cast cannot fail, because the filter only admits VirtualSCSIControllerOption
            // instances; its ScsiCtlrUnitNumber is passed to the device spec builder.
            controller = (VirtualSCSIControllerOption)virtualMachineConfigOption.HardwareOptions.VirtualDeviceOption.FirstOrDefault(configOption => configOption is VirtualSCSIControllerOption);
         }

         GuestOsDescriptor guestOs = null;

         // Validation sees the guest id exactly as given, before the empty-value default below is
         // applied.
         _validator.TryValidateGuestId(guestId, alternateGuestName, virtualMachineConfigOption);

         if (string.IsNullOrEmpty(guestId))
         {
            // An empty or null guest id falls back to the winXPProGuest identifier's name.
            guestId = VirtualMachineGuestOsIdentifier.winXPProGuest.ToString();
         }

         // Matching ignores case. If no descriptor matches, guestOs stays null, and the firmware
         // step later gets null secure-boot and firmware values.
         foreach (GuestOsDescriptor guest in virtualMachineConfigOption.GuestOSDescriptor)
         {
            if (guest.Id.Equals(guestId, StringComparison.OrdinalIgnoreCase))
            {
               guestOs = guest;
               break;
            }
         }

         // Throws if the compute resource has no datastore browser. The browser id is used both to
         // build the disk specs and to check whether VMDKs are encrypted.
         var datastoreBrowser = TryGetDatastoreBrowser(targetComputeResource);

         // The host id is null when no host is known, and the SCSI unit number is null when there
         // is no SCSI controller option.
         var cds = GenerateDeviceConfigSpecs(targetHost?.Id,
                                             configTarget,
                                             datastoreBrowser,
                                             datastoreVolumeName,
                                             guestOs,
                                             _floppyDevice,
                                             hasFloppy,
                                             hasCD,
                                             defaultDevice,
                                             diskSizes,
                                             diskStorageFormat,
                                             diskPaths,
                                             networks,
                                             portgroups,
                                             controller?.ScsiCtlrUnitNumber);

         var vmFiles = new VirtualMachineFileInfo();
         // VmPathName may be an empty string when no datastore was chosen or found.
         vmFiles.VmPathName = datastoreVolumeName;

         var ci = new VirtualMachineConfigSpec();
         // The name is encoded with EncodeViName before it goes into the spec.
         ci.Name = MoServiceImpl.EncodeViName(name);
         ci.Annotation = description;
         ci.MemoryMB = memorySize;
         ci.NumCPUs = cpuCount;
         ci.NumCoresPerSocket = coresPerSocket;
         ci.GuestId = guestId;
         ci.AlternateGuestName = alternateGuestName;
         ci.Files = vmFiles;
         // The array holds the same spec objects as cds, and the encryption loop below changes
         // their backing in place.
         ci.DeviceChange = cds.ToArray();

         // Enable SEV feture if sevEnabled is true
         _updateHelper.AddSEVToVMConfigSpec(ci, sevEnabled);

         // Set BootDelay if bootDelayMillisecond is not null
         _updateHelper.AddBootDelayToVMConfigSpec(ci, bootDelayMillisecond);

         // Set Migration encryption if migrationEncryptionMode is not null
         _updateHelper.AddMigrationEncryptionToVMConfigSpec(ci, migrationEncryptionMode);

         // Set firmware attributes if guestOs has them
         _updateHelper.AddBootFirmwareToVMConfigSpec(ci, guestOs?.DefaultSecureBoot, guestOs?.RecommendedFirmware);

         // Hot-Add:
         if (cpuHotAddEnabled.HasValue)
         {
            // Each hot-add and hot-remove flag is set only when supplied, so an omitted value
            // stays unset in the spec.
            ci.CpuHotAddEnabled = cpuHotAddEnabled;
         }

         if (cpuHotRemoveEnabled.HasValue)
         {
            ci.CpuHotRemoveEnabled = cpuHotRemoveEnabled;
         }

         if (memoryHotAddEnabled.HasValue)
         {
            ci.MemoryHotAddEnabled = memoryHotAddEnabled;
         }

         // New parameter: Hardware version
         if (hardwareVersion != null)
         {
            // A null hardware version leaves Version unset in the spec.
            ci.Version = hardwareVersion;
         }

         // New parameter: Allow Nested Hypervisor (aka "nestedHV").
         if (allowNested)
         {
            // This assignment replaces any ExtraConfig array the spec already holds rather than
            // adding to it.
            ci.ExtraConfig = new[]
            {
                new OptionValue
                {
                   Key = "vmx.allowNested",
                   Value = "true"
                }
            };
         }

         // New parameter: VM swapfile placement policy (vmSwapfilePolicy).
         if (vmSwapfilePolicy.HasValue)
         {
            // The cmdlet-level swapfile policy enum is converted to the API's swap placement
            // value.
            ci.SwapPlacement =
                ComputeResourceServiceImpl.VMSwapfilePolicyToApiType(vmSwapfilePolicy.Value);
         }

         // These ids may be replaced below; they are passed to AddStorageProfileSpecToVmConfig at
         // the end of the disk handling.
         string storagePolicyId_bootDisk = storagePolicy?.Id;
         string storagePolicyId_replicationGroup = replicationGroup?.Id;
         // Collects only the existing disks that are left unencrypted, so the storage profile step
         // can treat them apart.
         var deviceChanges = new List<VirtualDeviceConfigSpec>();
         // if a key provider is specified create a CryptoSpec and add it to
         // the VM spec and all newly created disks
         if (keyProvider != null)
         {
            var configHelper = new VmConfigSpecHelper(_client);
            // Applies encryption to the VM spec itself and returns the crypto spec used for disks;
            // it may be null, which the disk loop checks.
            var cryptoSpec = configHelper.AddEncryptoToVmConfigSpec(ci, keyProvider);

            // use the default storage policy when a storage policy is not specified
            // this potentially modifies the expectations of -DiskStorageFormat for
            // the persistence of the disk 
            if (storagePolicyId_bootDisk == null)
            {
               // Without an explicit policy, an encrypted VM's boot disk gets the default
               // encryption policy.
               storagePolicyId_bootDisk = EncryptionServiceHelper.DEFAULT_ENCRYPTION_POLICY_ID;
            }

            // convert all new disks to use the crypto back end
            if (!skipHardDisks)
            {
               // Works through the device specs already in ci.DeviceChange; any device that is not
               // a VirtualDisk is skipped.
               foreach (var deviceSpec in ci.DeviceChange)
               {
                  if (!(deviceSpec.Device is VirtualDisk)) continue;

                  var createBackingSpec = true;

                  var disk = deviceSpec.Device as VirtualDisk;
                  // An existing disk (one attached rather than created) never gets a new crypto
                  // backing. During an encryption operation, an unencrypted existing VMDK triggers
                  // a warning and is recorded in deviceChanges rather than being encrypted.
                  if (EncryptionServiceHelper.IsDiskExisting(disk))
                  {
                     var existingDiskBacking = disk.Backing as VirtualDiskFlatVer2BackingInfo;

                     if (EncryptionServiceHelper.IsEncryptionOperation(storagePolicy, keyProvider))
                     {
                        if (!GetEncryptionHelper().IsVmdkEncrypted(existingDiskBacking.FileName, datastoreBrowser))
                        {
                           // skip encryption for this disk
                           EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet.MessageHelper.WriteWarning(String.Format(Strings.ViCore_NewVM_DiskPath_SkipDiskWarning, existingDiskBacking.FileName));
                           deviceChanges.Add(deviceSpec);
                           continue;
                        }
                     }

                     // An existing VMDK that is already encrypted, or any existing disk outside an
                     // encryption operation, only loses the new backing spec.
                     createBackingSpec = false;
                  }

                  if (cryptoSpec != null && createBackingSpec)
                  {
                     // A new disk with no backing gets a fully built crypto backing spec. A disk
                     // that already has one gets crypto added to it, which relies on the file name
                     // already being set.
                     if (deviceSpec.Backing == null)
                     {
                        // constructs a fully initialized VirtualDeviceConfigSpecBackingSpec
                        deviceSpec.Backing = configHelper.CreateEncryptoBackingSpec(null, cryptoSpec);
                     }
                     else
                     {
                        // constructs a non-fully initialized VirtualDeviceConfigSpecBackingSpec 
                        // assumes that the caller has specified a fileName.
                        VirtualDeviceConfigSpecBackingSpec backingSpec = deviceSpec.Backing;
                        configHelper.AddEncryptoToBackingSpec(backingSpec, null, cryptoSpec);
                     }
                  }
               }
            }
         }
         else if (_client.ConnectivityService.IsApiVersionSupported(6, 5) && GetEncryptionHelper().HasEncryptedVmdks(cds, datastoreBrowser))
         {
            EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet.MessageHelper.WriteWarning(Strings.ViCore_NewVM_DiskPath_EncryptionVmHomeWarning);
            var configHelper = new VmConfigSpecHelper(_client);
            configHelper.AddProfileToVmConfigSpec(ci, EncryptionServiceHelper.DEFAULT_ENCRYPTION_POLICY_ID);
         }

         // The SwitchParameter is cast to bool for the helper.
         AddStorageProfileSpecToVmConfig(ci, storagePolicyId_bootDisk, storagePolicyId_replicationGroup, deviceChanges, (bool)skipHardDisks);

         var serviceConnection = _client.ConnectivityService.ViNetClient;
         // A vApp target creates the VM through VirtualApp, so no folder is built. The storage DRS
         // branch is then passed a null folder.
         var vmFolder = resourceContainer is VAppInterop ? null : new Folder(serviceConnection, InteropHelper.ConvertToMoRef(location.Id));
         // A null host reference leaves host selection to the server.
         var targetHostRef = (targetHost != null) ? InteropHelper.ConvertToMoRef(targetHost.Id) : null;
         ManagedObjectReference taskRef;
         try
         {
            // A datastore cluster is checked first, so it takes priority even when the container
            // is a vApp.
            if (datastore is DatastoreCluster)
            {
               taskRef = GenerateAndApplySdrsRecommendation(options, datastore, targetHost, name, ci, serviceConnection, vmFolder, targetResourcePoolId, diskStorageFormat);
            }
            else if (resourceContainer is VAppInterop)
            {
               var typedTargetVApp = resourceContainer as VAppInterop;

               taskRef = new VirtualApp(serviceConnection, InteropHelper.ConvertToMoRef(typedTargetVApp.Id)).CreateChildVM_Task(ci, targetHostRef);
            }
            else
            {
               taskRef = vmFolder.CreateVM_Task(ci, InteropHelper.ConvertToMoRef(targetResourcePoolId), targetHostRef);
            }
         }
         catch (Exception vimException)
         {
            // Raw server faults are converted to this client's exception types before being
            // examined.
            var processedException = _client.ErrorService.ConvertRawServerException("Client20_VmServiceImpl_NewVM_ViError", vimException);

            //check if we failed to place the new vm because the target datastore wasn't specified
            if (processedException is EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.NoPermission && IsDatastorePermissionError((EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.NoPermission)processedException) &&
               (datastore == null || datastore is DatastoreCluster))
            {
               processedException = ExceptionHelper.NewInvalidArgument("ViCore_VmServiceImpl_NewVM_ExplicitDatastoreRequired",
                                                                       "Datastore",
                                                                       processedException);
            }

            throw processedException;
         }

         // The task id is the connection id with a Task RDN holding the server task's string id
         // appended.
         var taskId = DistinguishedName.AppendRdn(_client.ConnectionId, "Task", InteropHelper.ConvertToStringId(taskRef));

         TaskInterop resultTask;
         // Without customization, the server task itself becomes the result, labelled as a NEW_VM
         // task.
         if (customization == null)
         {
            var cmdletInfoProvider = new CmdletTaskInfoProvider(
               (EvteTo.VimAutomation.Sdk.Types.V1.Task a) =>
                  new CmdletTaskInfoImpl(CmdletTaskNameListViCore.NEW_VM, isRequestedAsync));

            resultTask = _client.TaskService.GetTaskById(taskId, cmdletInfoProvider);
         }
         else
         {
            var cmdletInfoProvider = new CmdletTaskInfoProvider(
               (a) => new CmdletTaskInfoImpl(CmdletTaskNameListViCore.NEW_VM_CUSTOMIZATION, isRequestedAsync));

            var vmTask = _client.TaskService.GetTaskById(taskId, cmdletInfoProvider);

            // With customization, a client-side task is returned that runs VmCustomizationCallback
            // with the server task (labelled NEW_VM_CUSTOMIZATION) and the spec.
            resultTask = ClientSideTaskImpl.Run(onCompleted: (t, o) => VmCustomizationCallback(vmTask, customization, isRequestedAsync)
            );
         }

         // The final task is chained after resultTask, and NewVmPostCustomize applies HA restart
         // priority, isolation response and DRS level using that task's result.
         return ClientSideTaskImpl.Run(precedingTask: resultTask, customCompleted: (task, taskResult) => NewVmPostCustomize(taskResult, haRestartPriority, haIsolationResponse, drsAutomationLevel, task));
      }

      /// <summary>
      /// Forwards with one core per socket and a hardware version string from vmVersion (the enum's
      /// default value when null). Port groups, storage policy, replication group and key provider
      /// are null, and skipHardDisks is true.
      /// </summary>
      [Obsolete("Use the overload that takes a NewVmParameters parameter.")]
      public TaskInterop NewVM(
         VMHostInterop vmHost, string name, VIContainerInterop resourceContainer, FolderInterop location,
         StorageResourceInterop datastore, long[] diskSizes, string[] diskPaths,
         VirtualDiskStorageFormat? diskStorageFormat, long memorySize, int cpuCount,
         bool hasFloppy, bool hasCD, string guestId, string alternateGuestName, string[] networks,
         OSCustomizationSpecInterop customization, bool allowNested, bool isRequestedAsync, string description,
         HARestartPriority? haRestartPriority, HAIsolationResponse? haIsolationResponse,
         DrsAutomationLevel? drsAutomationLevel, VMSwapfilePolicy? vmSwapfilePolicy, VMVersion? vmVersion,
         AdvancedOption[] options
         )
      {
         return NewVM(
                 vmHost,
                 name,
                 resourceContainer,
                 location,
                 datastore,
                 diskSizes,
                 diskPaths,
                 diskStorageFormat,
                 memorySize,
                 cpuCount,
                 1,
                 hasFloppy,
                 hasCD,
                 guestId,
                 alternateGuestName,
                 networks,
                 customization,
                 allowNested,
                 isRequestedAsync,
                 description,
                 haRestartPriority,
                 haIsolationResponse,
                 drsAutomationLevel,
                 vmSwapfilePolicy,
                 VMVersionConverter.ConvertToString(vmVersion.GetValueOrDefault()),
                 options,
                 null,
                 null,
                 null,
                 null,
                 true);
      }

      /// <summary>
      /// Maps each NewVmParameters property onto the matching argument of the internal overload,
      /// including the optional SEV, boot delay, migration encryption and hot-add values.
      /// </summary>
      public TaskInterop NewVM(Interop.V1.Service.Parameters.NewVmParameters parameters)
      {
         return NewVM(
            parameters.Host,
            parameters.Name,
            parameters.ResourceContainer,
            parameters.Location,
            parameters.Datastore,
            parameters.DiskSizes,
            parameters.DiskPaths,
            parameters.DiskStorageFormat,
            parameters.MemorySize,
            parameters.CpuCount,
            parameters.CoresPerSocket,
            parameters.HasFloppy,
            parameters.HasCD,
            parameters.GuestId,
            parameters.AlternateGuestName,
            parameters.Networks,
            parameters.Customization,
            parameters.AllowNested,
            parameters.IsRequestedAsync,
            parameters.Description,
            parameters.HaRestartPriority,
            parameters.HaIsolationResponse,
            parameters.DrsAutomationLevel,
            parameters.VMSwapfilePolicy,
            parameters.HardwareVersion,
            parameters.Options,
            parameters.Portgroup,
            parameters.StoragePolicy,
            parameters.ReplicationGroup,
            parameters.KeyProvider,
            parameters.SkipHardDisks,
            parameters.SEVEnabled,
            parameters.BootDelayMillisecond,
            parameters.MigrationEncryptionMode,
            parameters.CpuHotAddEnabled,
            parameters.CpuHotRemoveEnabled,
            parameters.MemoryHotAddEnabled);
      }

      /// <summary>
      /// Reads only the datastoreBrowser property of the compute resource's environment browser. An
      /// empty id throws a ResourceUnavailable client-side error that names the compute resource.
      /// </summary>
      private string TryGetDatastoreBrowser(ComputeResourceImpl targetComputeResource)
      {
         string result;
         var envBrowser = new EnvironmentBrowser(_client.ConnectivityService.ViNetClient, targetComputeResource.EnvironmentBrowserMoRef);

         // perf optimization - we're only interested in the DatastoreBrowser property
         envBrowser.UpdateViewData("datastoreBrowser");

         result = InteropHelper.ConvertToStringId(envBrowser.DatastoreBrowser);

         if (string.IsNullOrEmpty(result))
         {
            throw EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException(
                "viCore_ServiceImpl_TryGetDatastoreBrowser_DatastoreBrowserNotPresent",
                EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.ResourceUnavailable,
                targetComputeResource.Id,
                null,
                typeof(ViError),
                ResourceHelper.ResourceService,
                _client.ConnectionId,
                new object[] { targetComputeResource.Name }
            );
         }

         return result;
      }

      /// <summary>
      /// Returns an empty string when a non-null datastore is not a plain Datastore, such as a
      /// datastore cluster, or when no datastore is found. An explicit datastore must appear in the
      /// config target and be writable.
      /// </summary>
      private string GetDatastoreVolumeName(ConfigTarget configTarget, StorageResourceInterop datastore)
      {
         var datastoreVolumeName = "";
         if (datastore != null)
         {
            if (datastore is EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.Datastore)
            {
               var dInfo = Array.Find(configTarget.Datastore,
                                      info => InteropHelper.ConvertToStringId(info.Datastore.Datastore) == datastore.Id);

               if (dInfo == null)
               {
                  throw ExceptionHelper.NewInvalidArgument("ViCore_VmServiceImpl_GetDatastoreVolumeName_InvalidDatastore", "datastore",
                                                           datastore.Name);
               }

               SharedParameterHelper.AssertDatastoreIsWritable(dInfo, _client);

               // An explicitly given name is encoded, while a name taken from the config target
               // summary below is used as it is.
               datastoreVolumeName = StorageServiceImpl.EncodeDatastoreName(datastore.Name);
            }
         }
         else
         {
            // With no datastore given, the name comes from whatever summary
            // GetAccessibleDatastoreFromConfigTarget returns; a null result leaves the name empty.
            DatastoreSummary dsum = GetAccessibleDatastoreFromConfigTarget(configTarget);
            if (dsum != null)
            {
               datastoreVolumeName = dsum.Name;
            }
         }
         if (!string.IsNullOrEmpty(datastoreVolumeName))
         {
            // Only a non-empty name is turned into a volume name, so the empty case passes through
            // unchanged.
            datastoreVolumeName = FormattingHelper.GetVolumeName(datastoreVolumeName);
         }

         return datastoreVolumeName;
      }

      /// <summary>
      /// Forwards to the ovfPropertySpec overload with no OVF properties.
      /// </summary>
      [Obsolete("Use the overload that takes an ovfPropertySpec parameter.")]
      public TaskInterop DeployContentLibraryTemplate(ContentLibraryItemInterop template, VMHostInterop vmHost, string name,
                                   VIContainerInterop resourceContainer, FolderInterop location, StorageResourceInterop datastore,
                                   VirtualDiskStorageFormat? diskStorageFormat, bool isRequestedAsync,
                                   HARestartPriority? haRestartPriority, HAIsolationResponse? haIsolationResponse, DrsAutomationLevel? drsAutomationLevel, Type expectedResultingObjectType)
      {
         return DeployContentLibraryTemplate(template, vmHost, name, resourceContainer, location, datastore,
                                   diskStorageFormat, isRequestedAsync, haRestartPriority, haIsolationResponse,
                                   drsAutomationLevel, expectedResultingObjectType, null);
      }

      public TaskInterop DeployContentLibraryTemplate(ContentLibraryItemInterop template, VMHostInterop vmHost, string name,
                                   VIContainerInterop resourceContainer, FolderInterop location, StorageResourceInterop datastore,
                                   VirtualDiskStorageFormat? diskStorageFormat, bool isRequestedAsync,
                                   HARestartPriority? haRestartPriority, HAIsolationResponse? haIsolationResponse, DrsAutomationLevel? drsAutomationLevel, Type expectedResultingObjectType,
                                   Hashtable ovfPropertySpec)
      {
         // The null is cast so the call resolves to the overload that takes a storage policy, and
         // no storage policy is applied.
         return DeployContentLibraryTemplate(
             template,
             vmHost,
             name,
             resourceContainer,
             location,
             datastore,
             (StoragePolicyInterop)null,
             diskStorageFormat,
             isRequestedAsync,
             haRestartPriority,
             haIsolationResponse,
             drsAutomationLevel,
             expectedResultingObjectType,
             ovfPropertySpec);
      }
   }
}
