/*
 * Registers an existing virtual machine from a datastore path to its .vmx file, and clones virtual
 * machines by building the server-side clone specification. RegisterVM checks its arguments,
 * starts the server registration task and chains a client-side continuation onto it. That
 * continuation applies the description, SEV and boot delay, waits for that update, then applies
 * HA/DRS settings and returns a fresh VM object. For cloning, the public CloneVm overload resolves
 * which parent container to use and delegates to a fuller overload. GetCloneSpec then fills the
 * relocate spec in a fixed order: placement and datastore first, then InitDiskStorageFormat for
 * per-disk locators and transform, then VM config, then crypto and profile data on the disk
 * locators. The storage-profile helpers build the policy and replication-group spec that is
 * attached to a config spec's disks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;

using EvteTo.Vim;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;
using EvteTo.VimAutomation.Common.Types.V1.Logging;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.Collections;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10.Task;
using EvteTo.VimAutomation.Sdk.Util10Ps.Interactive.UserConsent;
using EvteTo.VimAutomation.ViCore.Impl.Resources;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Impl.V1.OSCustomization;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service.Vm;
using EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.OSCustomization;
using EvteTo.VimAutomation.ViCore.Interop.V1.Security;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Storage;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Licensing;
using EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization;
using EvteTo.VimAutomation.ViCore.Types.V1.Storage;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Types.V1.VM;
using EvteTo.VimAutomation.ViCore.Types.V1.VM.Console;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10.Security;
using EvteTo.VimAutomation.ViCore.Util10.Task;
using DateTimeConverter = EvteTo.VimAutomation.ViCore.Util10.DateTimeConverter;
using DatastorePathHelper = EvteTo.VimAutomation.ViCore.Util10.DatastorePathHelper;
using FolderImpl = EvteTo.VimAutomation.ViCore.Impl.V1.Inventory.FolderImpl;
using Strings = EvteTo.VimAutomation.ViCore.Impl.Resources.Strings;
using VirtualPortGroup = EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.VirtualPortGroup;
using VmdkDatastorePathImpl = EvteTo.VimAutomation.ViCore.Impl.V1.DatastoreManagement.VmdkDatastorePathImpl;
using EncryptionServiceHelper = EvteTo.VimAutomation.ViCore.Util10.Security.EncryptionServiceHelper;
using EvteToDevice = EvteTo.Vim.VirtualDevice;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   #region VMServiceImpl

   public partial class VmServiceImpl
      : EvteTo.VimAutomation.ViCore.Interop.V1.Service.VmService
   {
      #region Unpublished

      /// <summary>
      /// Asynchronously registers a virtual machine based on its location 
      /// in the server file system
      /// </summary>
      /// <param name="vmFilePath">The path to the VM's VMX file</param>
      /// <param name="name">The display name of the VM</param>
      /// <param name="description">The notes describing the VM</param>
      /// <param name="location">The target folder for the new VM</param>
      /// <param name="resourceContainer">For standalone hosts with no resource pools this is the upper limit
      /// of the resources the VM can consume.</param>
      /// <param name="vmHost"></param>
      /// <param name="haRestartPriority">VM DAS restart priority.</param>
      /// <param name="haIsolationResponse">VM DAS isolation response.</param>
      /// <param name="drsAutomationLevel">VM DRS configuration automation level.</param>
      /// <param name="isRequestedAsync"></param>
      /// <param name="sevEnabled">specify whether to enable AMD SEV.</param>
      /// <param name="bootDelayMillisecond">Defines the default delay when powering on a virtual machine</param>
      /// <returns>The newly created vm.</returns>
      public EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop RegisterVM(
            string vmFilePath,
            string name,
            string description,
            EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.FolderInterop location,
            EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VIContainerInterop resourceContainer,
            EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VMHostInterop vmHost,
            HARestartPriority? haRestartPriority,
            HAIsolationResponse? haIsolationResponse,
            DrsAutomationLevel? drsAutomationLevel,
            bool isRequestedAsync, bool? sevEnabled = null, 
            long? bootDelayMillisecond = null)
      {
         // resourceContainer is mandatory because the resource pool, the compute resource and
         // possibly the host are all derived from it below.
         if (resourceContainer == null)
         {
            throw new ArgumentNullException("resourceContainer");
         }

         // The container is re-fetched by Id through the managed-object service, so the checks and
         // casts below work on the object that service returns rather than on the caller's
         // instance.
         resourceContainer = (EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VIContainerInterop)_client.MoService.GetMoById(resourceContainer.Id);

         // A container that is itself a host already fixes the host, so also passing vmHost is
         // rejected as two hosts.
         if (vmHost != null && resourceContainer is EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VMHostInterop)
         {
            throw
               EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper.NewInvalidArgument(
                  "ViCore_VmServiceImpl_CloneVm_TwoHostsPassedAsArguments", "vmHost");
         }

         // Connectivity is verified before any server-side lookups or calls that follow.
         _client.ConnectivityService.TryVerifyIsConnected();

         // The cast requires the re-fetched container to be an InventoryItemImpl, otherwise it
         // throws InvalidCastException; location is passed by ref and may be replaced before it is
         // used below.
         AdjustLocation(ref location, (EvteTo.VimAutomation.ViCore.Impl.V1.Inventory.InventoryItemImpl)resourceContainer);

         // The unique-name check runs only for a non-empty name and only within the adjusted
         // folder.
         if (!String.IsNullOrEmpty(name))
         {
            _validator.TryValidateUniqieVmName(name, location);
         }

         // The compute resource is resolved from whatever container was given (pool, host or
         // other), so a root pool can be found when no pool was passed.
         ComputeResourceImpl computeResource = _vmComputeResourceHelper.ResolveToComputeResource(resourceContainer);
         ResourcePoolInterop resourcePool = resourceContainer as EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.ResourcePoolInterop;
         // If the resource container is not a resource pool, use the root resource pool of the compute resource
         if (!(resourceContainer is EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.ResourcePoolInterop))
         {
            // Example: if the container is a standalone host or a cluster, its compute resource's
            // root resource pool becomes the registration pool.
            resourcePool = _client.ComputeResourceService.GetRootResourcePool(computeResource);
         }
         // An explicit vmHost wins; otherwise the container is used when it is a host, else host
         // stays null and no host reference is sent.
         var host = vmHost ?? resourceContainer as EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VMHostInterop;
         // The folder wrapper is built from the adjusted location, so the VM is registered into
         // the folder AdjustLocation chose.
         Vim.Folder folder = new Vim.Folder(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(location.Id));
         var resourcePoolRef = InteropHelper.ConvertToMoRef(resourcePool.Id);
         // A null host produces a null reference, which leaves host selection to the server.
         var hostRef = host == null ? null : InteropHelper.ConvertToMoRef(host.Id);

         // Register VM
         ManagedObjectReference task;
         // Inside this scope an error is raised as terminating with the VimException type, so a
         // bad path stops the call before anything is sent to the server.
         using (new ErrorCallbackScope(
             new StandardErrorCallback().
                 SetTerminatingType(typeof(VimException))))
         {
             var vmFileName = DatastorePathHelper.GetFilename(vmFilePath);
             // The file name must end in exactly ".vmx": "[ds1] vm/app.vmx" passes, while
             // "app.VMX", "app.txt" or a path with no file name are rejected, because the
             // comparison is case-sensitive.
             if (string.IsNullOrEmpty(vmFileName) || Path.GetExtension(vmFileName) != ".vmx")
             {
                 throw
             EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper.NewInvalidArgument(
                        "Client20_VMServiceImpl_RegisterVM_InvalidVmFilePath", "VMFilePath", vmFilePath);
             }
         }
         try
         {
            // Only the server task reference is returned here; the VM itself exists once that task
            // finishes.
            task = folder.RegisterVM_Task(vmFilePath, name, false, resourcePoolRef, hostRef);
         }
         catch (Exception ex)
         {
            // Any failure starting the task is converted into the product's error type using the
            // RegisterVM error key.
            throw _client.ErrorService.ConvertRawServerException(
               "Client20_VmServiceImpl_RegisterVM_ViError", ex);
         }

         // The progress provider labels the task as a register-VM cmdlet task and carries the
         // async flag, so progress reporting follows isRequestedAsync.
         CmdletTaskInfoProvider progressProvider = delegate(EvteTo.VimAutomation.Sdk.Types.V1.Task a)
         {
            return new CmdletTaskInfoImpl(
               CmdletTaskNameListViCore.REGISTER_VM, isRequestedAsync);
         };

         // The server task is looked up under an Id made by appending a "Task" component and the
         // task's string Id to the connection Id.
         EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop task2 =
            _client.TaskService.GetTaskById(
               DistinguishedName.AppendRdn(_client.ConnectionId, "Task",
                  InteropHelper.ConvertToStringId(task)),
              progressProvider);

         // The continuation runs after the server task completes and receives its result, the
         // registered VM, as taskResult; the value it returns becomes the result of task2.
         task2 = ClientSideTaskImpl.Run((string)null, task2, null, delegate(
            ClientSideTask task1, object taskResult)
         {
             // reconfigure the new VM:
             VirtualMachineImpl newVm = (VirtualMachineImpl)taskResult;

             TaskInterop clientSideTask;

             // Update VM:
             using (new ErrorCallbackScope(new StandardErrorCallback().SetTerminatingType(typeof(Exception))))
             {
                 // Only description, SEV and boot delay are applied in this update; the HA and DRS
                 // arguments are passed as null here and applied separately after the update has
                 // finished.
                 clientSideTask = _updateHelper.UpdateVmAsync(newVm,
                         computeResourceId: null,
                         description: description,
                         memorySize: null,
                         numCpu: null,
                         coresPerSocket: null,
                         vmSoftwareVersion: null,
                         guestId: null,
                         osCustomizationSpec: null,
                         keepExistingOsCustomizationSpec: false,
                         runAsync: isRequestedAsync,
                         haRestartPriority: null,
                         haIsolationResponse: null,
                         drsAutomationLevel: null,
                         evc: false,
                         swapfilePolicy: null,
                         corePerSocketSet: null, 
                         sevEnabled: sevEnabled,
                         bootDelayMillisecond: bootDelayMillisecond);
             }

             using (ErrorCallbackScope.CreateTerminatingScope())
             {
                 // Waiting here ensures the VM update has finished before HA/DRS is configured and
                 // the cache is cleared; an error from the update terminates the continuation.
                 _client.TaskService.WaitForTask(clientSideTask, EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper.ErrorReportingProgressCallback);
             }

             // HA restart priority, isolation response and DRS level are applied against the VM's
             // parent cluster Id; null values are passed through unchanged.
             _dasDrsHelper.ConfigureVmDasAndDrs(newVm.Id, newVm.ParentClusterId, haRestartPriority, haIsolationResponse,
                 drsAutomationLevel, true);

             // Cached VM objects are invalidated so the object returned next is read fresh and
             // shows the reconfiguration.
             _client.MoCacheService.InvalidateCacheByType(typeof(VirtualMachineInterop));

             // A new VM object is built from the Uid instead of returning newVm, which may hold
             // data from before the update.
             return new VirtualMachineImpl(newVm.Uid);
         });

         return task2;
      }

      #endregion Unpublished

      /// <summary>
      /// Clones the vm.
      /// </summary>
      /// <param name="name">The name.</param>
      /// <param name="description">The description.</param>
      /// <param name="host"></param>
      /// <param name="resourcePool">The resource pool.</param>
      /// <param name="location">The location.</param>
      /// <param name="customizationSpec">The customization spec.</param>
      /// <param name="runAsync">if set to <c>true</c> [run async].</param>
      /// <param name="vm">The VM.</param>
      /// <param name="vApp"></param>
      /// <param name="options"></param>
      /// <param name="storage"></param>
      /// <param name="diskStorageFormat"></param>
      /// <param name="keyProvider"></param>
      /// <returns></returns>
      public EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop CloneVm(String name, String description,
         EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VMHostInterop host,
         EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.ResourcePoolInterop resourcePool,
         EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VAppInterop vApp,
         EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.FolderInterop location,
         EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement.StorageResourceInterop storage,
         VirtualDiskStorageFormat? diskStorageFormat,
         EvteTo.VimAutomation.ViCore.Interop.V1.OSCustomization.OSCustomizationSpecInterop spec,
         bool runAsync,
         EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VirtualMachineInterop vm,
         AdvancedOption[] options,
         EvteTo.VimAutomation.ViCore.Interop.V1.Security.KeyProviderInterop keyProvider,
         EvteTo.VimAutomation.ViCore.Interop.V1.Storage.StoragePolicyInterop storagePolicy = null,
         EvteTo.VimAutomation.ViCore.Interop.V1.Storage.ReplicationGroupInterop replicationGroup = null,
         bool skipHardDisks = false)
      {
         // A resource pool and a vApp are alternative parents for the clone, so passing both is an
         // invalid argument.
         if (resourcePool != null && vApp != null)
         {
            throw new EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.InvalidArgument(
                "Client20_VMServiceImpl_RegisterVM_BothRPAndVAppSpecified",
                ErrorCategory.InvalidArgument,
                Strings.Client20_VMServiceImpl_NewVM_BothRPAndVAppSpecified,
                VimExceptionSeverity.RequiresUserInteraction,
                connectionUid: _client.ConnectionId);
         }
         
         // If both VApp and Resource pool are null, host will be selected as 
         // resource pool
         VIContainerInterop entity = null;
         // Parent precedence is resource pool, then vApp, then host.
         if (resourcePool != null)
         {
            entity = resourcePool;
         }
         else if (vApp != null)
         {
            entity = vApp;
         }

         VMHostInterop hostToUse;
         // If we did not select a parent entity from either of the two the parent can only be the host.
         if (entity != null)
         {
            hostToUse = host;
         }
         else
         {
            // Example: with only host H given, H becomes the parent container and hostToUse is
            // null; with pool P and host H, P is the parent and H is passed as the target host.
            entity = host;
            hostToUse = null;
         }

         // This overload always makes a full clone: linkedClone is false and no reference snapshot
         // is passed.
         return CloneVm(name, description, hostToUse, entity, location, storage, diskStorageFormat, spec, runAsync, vm, options, linkedClone:false,
             referenceSnapshot: null, keyProvider: keyProvider, storagePolicy: storagePolicy, replicationGroup: replicationGroup, skipHardDisks: skipHardDisks);
      }

      /// <summary>
      /// Builds the clone spec in place and returns it: placement (host, pool, datastore, crypto,
      /// profile, service locator), optional disk format, optional linked-clone snapshot, VM
      /// config, and finally per-disk crypto and profile. referenceSnapshot must be non-null when
      /// linkedClone is true, because its Id is read without a check.
      /// </summary>
      private Vim.VirtualMachineCloneSpec GetCloneSpec(
         VimClient newClient,
         List<EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice.HardDiskInterop> hardDisks,
         Vim.VirtualMachine sourceVM,
         EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VMHostInterop host,
         string resourcePoolId,
         EvteTo.Vim.CustomizationSpecItem specItem,
         VirtualDiskStorageFormat? diskStorageFormat,
         EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement.StorageResourceInterop storage,
         ConfigTarget configTarget,
         String description,
         bool linkedClone,
         Snapshot referenceSnapshot,
         bool isVmEncrypted,
         bool isXvcClone,
         EvteTo.VimAutomation.ViCore.Types.V1.Storage.StoragePolicy storagePolicy,
         EvteTo.VimAutomation.ViCore.Types.V1.Storage.ReplicationGroup replicationGroup,
         bool? sevEnabled,
         bool skipHardDisks = false,
         long? bootDelayMillisecond = null,
         Vim.CryptoSpec cryptoSpec = null,
         CryptoKeyId cryptoKeyId = null,
         VirtualMachineProfileSpec[] profileSpecs = null)
      {
         // Customization is set only when a spec item is supplied; otherwise it is left unset.
         VirtualMachineCloneSpec cloneSpec = new VirtualMachineCloneSpec();
         if (specItem != null)
         {
            cloneSpec.Customization = specItem.Spec;
         }
         cloneSpec.Location = new VirtualMachineRelocateSpec();
         if (host != null)
         {
            // The host reference is built from the host's Uid, unlike RegisterVM, which uses the
            // Id.
            cloneSpec.Location.Host = InteropHelper.ConvertUidToMoRef(host.Uid);
         }
         if (cryptoSpec != null)
         {
            cloneSpec.Location.CryptoSpec = cryptoSpec;
         }
         if (profileSpecs != null)
         {
            cloneSpec.Location.Profile = profileSpecs;
         }
         // A different target client means the clone goes to another server connection, so the
         // relocate spec gets a service locator for that connection.
         if (newClient != _client)
         {
            cloneSpec.Location.Service = CreateServiceLocator(newClient);
         }
         // InstantCloneHelper createns the requried pool. So, use the the given 
         // pool (which might be null)
         // Otherwise, the hosts root resource pool is used, which
         // throws an exception on new hosts.
         cloneSpec.Location.Pool = InteropHelper.ConvertToMoRef(resourcePoolId);

         // The datastore chosen here feeds InitDiskStorageFormat and the disk locators, so it must
         // be set before either runs.
         DatastoreSummary datastoreSummary;

         // With no storage given, the first accessible datastore from the config target is used;
         // if none is found, Location.Datastore stays null.
         if (storage == null)
         {
            // When this returns null, InitDiskStorageFormat still sets the transform but builds no
            // disk locators.
            datastoreSummary = GetAccessibleDatastoreFromConfigTarget(configTarget);
            if (datastoreSummary != null)
            {
               cloneSpec.Location.Datastore = datastoreSummary.Datastore;
            }
         }
         // if defined storage is a regular datastore clone will be stored on that specific datastore
         else if (storage is DatastoreInterop)
         {
            // Any other storage type, such as a datastore cluster, leaves Location.Datastore unset
            // here.
            cloneSpec.Location.Datastore = InteropHelper.ConvertUidToMoRef(storage.Uid);
         }

         // Disk format handling runs before the crypto step, so the disk locators it creates are
         // kept and only extended later.
         if (diskStorageFormat != null)
         {
            InitDiskStorageFormat(sourceVM, diskStorageFormat.Value, cloneSpec.Location.Datastore, cloneSpec);
         }

         if (linkedClone)
         {
            // A linked clone takes the given snapshot as its base and creates new child disk
            // backings instead of copying the disks.
            cloneSpec.Snapshot = InteropHelper.ConvertToMoRef(referenceSnapshot.Id);
            cloneSpec.Location.DiskMoveType = VirtualMachineRelocateDiskMoveOptions.createNewChildDiskBacking.ToString();
         }

         // A fresh config spec is created on every call, so only the settings added below travel
         // with the clone.
         cloneSpec.Config = new VirtualMachineConfigSpec();

         // Add SEV to e VmConfigSpec, if set
         _updateHelper.AddSEVToVMConfigSpec(cloneSpec.Config, sevEnabled);
         // SEV and boot delay come from the caller; the helper receives the nullable values as
         // given.
         _updateHelper.AddBootDelayToVMConfigSpec(cloneSpec.Config, bootDelayMillisecond);

         // Boot firmware and EFI secure boot are copied from the source VM; the null-conditional
         // chain passes nulls when the source VM or its config is missing.
         _updateHelper.AddBootFirmwareToVMConfigSpec(cloneSpec.Config, 
             sourceVM?.Config?.BootOptions?.EfiSecureBootEnabled, 
             sourceVM?.Config?.Firmware);

         // The description becomes the clone's annotation; a null description is assigned as null.
         cloneSpec.Config.Annotation = description;

         // Unless storage is a datastore cluster, this step fills Location.Disk when
         // InitDiskStorageFormat set no array. A null hardDisks list then leaves Disk null.
         AddCryptoToVMCloneSpec(newClient, storage, hardDisks, cloneSpec, storagePolicy, isVmEncrypted, cryptoKeyId, profileSpecs, skipHardDisks);

         // AddCryptoToVMCloneSpec changes cloneSpec in place, so its return value is not needed
         // here.
         return cloneSpec;
      }

      /// <summary>
      /// Builds the locator for a cross-connection clone; highly available STS is enabled only when
      /// both the current and target connections support API 6.5.
      /// </summary>
      private ServiceLocator CreateServiceLocator(VimClient client)
      {
         var enableHighlyAvailableSts = _client.ConnectivityService.IsApiVersionSupported(6, 5) && client.ConnectivityService.IsApiVersionSupported(6, 5);
         return VmRelocationHelper.CreateServiceLocator(client, enableHighlyAvailableSts);
      }

      /// <summary>
      /// Returns the first StoragePolicyInterop among the advanced options, or null for a null or
      /// unmatched array, and writes an obsolete warning whenever one is found.
      /// </summary>
      private StoragePolicyInterop GetStoragePolicyFromAdvancedOptions(AdvancedOption[] options)
      {
         var result = options?.FirstOrDefault(p => p is StoragePolicyInterop) as StoragePolicyInterop;
         if (result != null)
         {
            EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet.MessageHelper.WriteObsoleteWarning(Strings.ViCore_VmServiceImpl_StoragePolicyInAdvancedOptionObsolete, false);
         }

         return result;
      }

      /// <summary>
      /// Same lookup as the storage-policy helper, but for the first ReplicationGroupInterop, with
      /// its own obsolete warning.
      /// </summary>
      private ReplicationGroupInterop GetReplicationGroupFromAdvancedOptions(AdvancedOption[] options)
      {
         var result = options?.FirstOrDefault(p => p is ReplicationGroupInterop) as ReplicationGroupInterop;
         if (result != null)
         {
            EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet.MessageHelper.WriteObsoleteWarning(Strings.ViCore_VmServiceImpl_ReplicationGroupInAdvancedOptionObsolete, false);
         }

         return result;
      }

      /// <summary>
      /// Ensures there are per-disk relocate locators and decorates each one with encryption,
      /// decryption and profile data as required.
      /// </summary>
      private void AddCrytoAndProfileToVmRelocateSpecDiskLocator(VimClient vimClient, List<EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice.HardDiskInterop> hardDisks, VirtualMachineCloneSpec cloneSpec, StoragePolicy storagePolicy, VirtualMachineProfileSpec[] profileSpecs, CryptoKeyId cryptoKeyId, bool isVmEncrypted, bool skipHardDisks)
      {
         var vmConfigSpecHelper = new VmConfigSpecHelper(vimClient);
         // Existing locators, such as those from InitDiskStorageFormat, are kept. Otherwise one
         // locator is made per hard disk backed by a VirtualDisk, using the clone's datastore, the
         // disk key and its current backing; a null hardDisks list leaves Disk null.
         cloneSpec.Location.Disk = !CommonUtil.IsEmpty(cloneSpec.Location.Disk) ? cloneSpec.Location.Disk : hardDisks
                                              ?.Where(d => d.ExtensionData is EvteTo.Vim.VirtualDisk)
                                              ?.Select(disk => new EvteTo.Vim.VirtualMachineRelocateSpecDiskLocator()
                                              {
                                                 Datastore = cloneSpec.Location.Datastore,
                                                 DiskId = (disk.ExtensionData as EvteTo.Vim.VirtualDisk).Key,
                                                 DiskBackingInfo = (disk.ExtensionData as EvteTo.Vim.VirtualDisk).Backing
                                              }).ToArray();

         // With no locators, there is nothing to decorate, so disk-level crypto and profiles are
         // skipped.
         if (!CommonUtil.IsEmpty(cloneSpec.Location.Disk))
         {
            foreach (var cloneDiskLocationSpec in cloneSpec.Location.Disk)
            {
               //There might be cases where the only thing we want to change in spec is storage placement or hardware version/format
               if (!skipHardDisks)
               {
                  // A supplied key encrypts every disk locator.
                  if (cryptoKeyId != null)
                  {
                     vmConfigSpecHelper.AddEncryptoToVmCloneRelocateSpecDiskLocatorBackingSpec(cryptoKeyId, cloneDiskLocationSpec);
                  }

                  // An encrypted VM moved to a policy that is not an encryption policy gets each
                  // disk decrypted; this matches the VM-level decrypt in AddCryptoToVMCloneSpec.
                  if (isVmEncrypted && storagePolicy != null && !EncryptionServiceHelper.IsEncryptionPolicy(storagePolicy as StoragePolicyInterop))
                  {
                     vmConfigSpecHelper.AddDecryptoToVmCloneRelocateSpecDiskLocatorBackingSpec(cloneDiskLocationSpec);
                  }

                  // Profiles overwrite each locator's profile, including with null when no
                  // profiles were given; with skipHardDisks the locators keep only placement and
                  // backing.
                  cloneDiskLocationSpec.Profile = profileSpecs;
               }
            }
         }

      }

      /// <summary>
      /// Adds a VM-level decrypt spec when an encrypted VM goes to a non-encryption policy, then
      /// fills the disk locators unless the target is a datastore cluster. It returns the same
      /// cloneSpec instance it received.
      /// </summary>
      private VirtualMachineCloneSpec AddCryptoToVMCloneSpec(VimClient vimClient, StorageResourceInterop storage,
         List<EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice.HardDiskInterop> hardDisks,
         VirtualMachineCloneSpec cloneSpec,
         StoragePolicy storagePolicy,
         bool isVmEncrypted,
         CryptoKeyId cryptoKeyId,
         VirtualMachineProfileSpec[] profileSpecs,
         bool skipHardDisks)
      {
         // The decrypt spec replaces any CryptoSpec set earlier in GetCloneSpec.
         if (isVmEncrypted && storagePolicy != null && !EncryptionServiceHelper.IsEncryptionPolicy(storagePolicy as StoragePolicyInterop))
         {
            CryptoSpec cryptoSpec = new CryptoSpecDecrypt();

            cloneSpec.Location.CryptoSpec = cryptoSpec;
         }

         // For a datastore cluster, no disk locators are built or decorated here, so disk-level
         // crypto and profiles are not set.
         if (storage is DatastoreCluster)
         {
            return cloneSpec;
         }

         AddCrytoAndProfileToVmRelocateSpecDiskLocator(vimClient, hardDisks, cloneSpec, storagePolicy, profileSpecs, cryptoKeyId, isVmEncrypted, skipHardDisks);

         return cloneSpec;
      }

      /// <summary>
      /// Attaches a storage policy, and optionally a replication group, as the VM profile and as
      /// the profile of each virtual-disk device change, except disks listed in skippedDiskSpecs.
      /// </summary>
      private void AddStorageProfileSpecToVmConfig(VirtualMachineConfigSpec vmConfig, string storagePolicyId, string replicationGroupId, List<VirtualDeviceConfigSpec> skippedDiskSpecs, bool skipHardDisks)
      {
         // With no policy Id, no profile spec is produced and vmConfig is left untouched, even if
         // a replication group is given.
         var profileSpec = GenerateStorageProfileSpec(storagePolicyId, replicationGroupId);
         if (profileSpec != null)
         {
            var profileSpecs = new VirtualMachineProfileSpec[] { profileSpec };
            vmConfig.VmProfile = profileSpecs;
            // skipHardDisks limits the profile to the VM level; device changes are examined only
            // when the list exists.
            if (!skipHardDisks && vmConfig.DeviceChange != null)
            {
               foreach (var virtualDeviceConfigSpec in vmConfig.DeviceChange)
               {
                  if (virtualDeviceConfigSpec.Device is EvteTo.Vim.VirtualDisk)
                  {
                     // skippedDiskSpecs must be non-null whenever a disk device change is
                     // examined; entries are matched with List.Contains.
                     if (!skippedDiskSpecs.Contains(virtualDeviceConfigSpec))
                     {
                        virtualDeviceConfigSpec.Profile = profileSpecs;
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Returns a defined-profile spec for the policy Id, with optional replication data, or null
      /// when no policy Id is given.
      /// </summary>
      private VirtualMachineProfileSpec GenerateStorageProfileSpec(string storagePolicyId, string replicationGroupId)
      {
         if (storagePolicyId != null)
         {
            var defaultProfileSpec = new VirtualMachineDefinedProfileSpec()
            {
               ProfileData = null,
               ProfileId = storagePolicyId
            };

            // Replication data is added only together with a policy Id.
            if (replicationGroupId != null)
            {
               // The Id is split on '/': "fd1/dg7" gives fault domain "fd1" and device group
               // "dg7"; extra segments are ignored, and an Id with no '/' throws
               // IndexOutOfRangeException at tokens[1].
               var tokens = replicationGroupId.Split('/');
               defaultProfileSpec.ReplicationSpec = new ReplicationSpec()
               {
                  ReplicationGroupId = new EvteTo.Vim.ReplicationGroupId()
                  {
                     FaultDomainId = new EvteTo.Vim.FaultDomainId() { Id = tokens[0] },
                     DeviceGroupId = new EvteTo.Vim.DeviceGroupId() { Id = tokens[1] }
                  }
               };
            }

            return defaultProfileSpec;
         }

         return null;
      }

      /// <summary>
      /// Maps the requested disk format onto the clone's relocate spec by building per-disk
      /// locators when a datastore is known and then choosing the disk transform.
      /// </summary>
      private static void InitDiskStorageFormat(Vim.VirtualMachine sourceVM,
         VirtualDiskStorageFormat diskStorageFormat, ManagedObjectReference datastoreRef, VirtualMachineCloneSpec cloneSpec)
      {
         // Without a target datastore, no per-disk locators are made and only the transform below
         // is applied.
         if (datastoreRef != null)
         {
            // The per-disk locators come from the source VM's disks for the given datastore and
            // format, and they replace any locators already in the spec.
            VirtualMachineRelocateSpecDiskLocator[] deviceLocationArray = VirtualDeviceServiceImpl.GetDiskRelocateSpec(
               sourceVM, datastoreRef, diskStorageFormat);

            cloneSpec.Location.Disk = deviceLocationArray;
         }

         // The transform only distinguishes sparse from flat disks; differences between the
         // formats inside each group are not expressed by the transform.
         switch (diskStorageFormat)
         {
            // Both thin formats map to a sparse transform.
            case VirtualDiskStorageFormat.Thin:
            case VirtualDiskStorageFormat.Thin2GB:
               {
                  cloneSpec.Location.Transform = VirtualMachineRelocateTransformation.sparse;
                  break;
               }
            // All three thick formats, including eager-zeroed, map to a flat transform.
            case VirtualDiskStorageFormat.Thick:
            case VirtualDiskStorageFormat.EagerZeroedThick:
            case VirtualDiskStorageFormat.Thick2GB:
               {
                  cloneSpec.Location.Transform = VirtualMachineRelocateTransformation.flat;
                  break;
               }
            // Any other format value leaves the transform unset.
            default: break;
         }
      }

   }

   #endregion VMServiceImpl
}
