/*
 * Builds the server requests that create or clone a virtual machine and, when the target storage
 * is a datastore cluster, asks the server's storage resource manager for a datastore
 * recommendation and applies it. The NewVM overloads reduce the resource pool, vApp and host
 * arguments to a single container and an optional host, then forward to the main overloads.
 * GenerateDeviceConfigSpecs turns the hardware arguments into an ordered list of device add specs.
 * The static helpers take the added disks and their keys out of a config spec to feed placement,
 * or turn an empty placement result into a fault. ValidateStorageDrsParameters should run before
 * either placement method, and each placement method refreshes the pod before reading its
 * settings.
 */
using System;
using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Util10;
using EvteTo.VimAutomation.ViCore.Impl.ServiceInternal;
using EvteTo.VimAutomation.ViCore.Impl.ServiceInterface;
using EvteTo.VimAutomation.ViCore.Impl.V1;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice.ConfigSpecs.Networking;
using EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice.Networking;
using EvteTo.VimAutomation.ViCore.Impl.V1.VM.Guest;
using EvteTo.VimAutomation.ViCore.Impl.V1.VM.OSCustomization;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.VIClient;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1.OSCustomization;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.ApiExplorer;
using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Types.V1.Host;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Network;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Types.V1.VM;
using EvteTo.VimAutomation.ViCore.Types.V1.VM.Guest;
using EvteTo.VimAutomation.ViCore.Types.V1.VM.OSCustomization;
using EvteTo.VimAutomation.ViCore.Impl.V1.VM.VI.ExistingManagedObjectProxyHelpers;
using EvteTo.VimAutomation.ViCore.Permissions.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Security;
using EvteTo.VimAutomation.Sdk.Interop.V1.Cis;
using EvteTo.VimAutomation.Sdk.Interop.V1.CrossCloud;
using EvteTo.VimAutomation.Sdk.Interop.V1.Data;
using EvteTo.VimAutomation.Sdk.Interop.V1.Extensions;
using EvteTo.VimAutomation.Sdk.Interop.V1.Helpers;
using EvteTo.VimAutomation.Sdk.Interop.V1.VM;
using EvteTo.VimAutomation.Sdk.Interop.V1.VM.CrossCloud;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.CrossCloud;
using EvteTo.VimAutomation.Sdk.Types.V1.VM.CrossCloud;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service.Vm;
using EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Impl.V1.VM.Cis.Converters;
using EvteTo.VimAutomation.ViCore.Impl.V1.VM.Sagas;
using EvteTo.VimAutomation.ViCore.Impl.V1.VM.VIB;
using EvteTo.VimAutomation.ViCore.Impl.V1.VM.VIB.VIBRequest;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Storage;
using EvteTo.VimAutomation.ViCore.Interop.V1.Network;
using EvteTo.VimAutomation.ViCore.Interop.V1.Security;
using EvteTo.VimAutomation.ViCore.Interop.V1.Storage;
using EvteTo.VimAutomation.ViCore.Interop.V1.VM;
using EvteTo.VimAutomation.ViCore.Interop.V1.VM.CrossCloud;
using EvteTo.VimAutomation.ViCore.Types.V1.Storage;
using EvteTo.VimAutomation.ViCore.Util10;
using VmInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VM;
using VmTypes = EvteTo.VimAutomation.ViCore.Types.V1.VM;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Impl.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Impl.V1.VM.KeyProvider;
using EvteTo.VimAutomation.Sdk.Util10.CertificateValidation;
using static EvteTo.VimAutomation.ViCore.Impl.Util.SigningProtocolLogUtility;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory.OvfManagement;
using EvteTo.VimAutomation.ViCore.Util10.Storage;
using EvteTo.VimAutomation.ViCore.Sos.Util10;
using EvteTo.VimAutomation.ViCore.Util10.Snapshots;
using EvteTo.VimAutomation.ViCore.Impl.V1.HostComputeConnection;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class VmServiceImpl : Interop.V1.Service.VmService
   {
      #region IVmService Members

      /// <summary>
      /// Clone-path placement: builds a "clone" placement request for the source VM, asks for
      /// datastore recommendations within the storage pod, and starts applying the first one,
      /// returning that task's reference. storage must be a DatastoreClusterInterop, since its
      /// client is obtained through that cast. Any failure, including the fault raised when there
      /// are no recommendations, leaves through ConvertRawServerException with the same error id.
      /// </summary>
      private EvteTo.Vim.ManagedObjectReference GenerateAndApplySdrsRecommendation(FolderInterop location, string name, EvteTo.Vim.VirtualMachineCloneSpec cloneSpec, StorageResourceInterop storage, string vmUid, List<HardDiskInterop> hardDisks, AdvancedOption[] options, VirtualDiskStorageFormat? diskStorageFormat, EvteTo.Vim.CryptoKeyId cryptoKeyId = null, bool skipHardDiks = false)
      {
         // A null hardDisks list gives a null array here, and entries whose ExtensionData is not a
         // VirtualDisk are dropped rather than failing the cast.
         EvteTo.Vim.VirtualDisk[] cloneDisks = hardDisks?.Where(d => d.ExtensionData is EvteTo.Vim.VirtualDisk).Select(disk => disk.ExtensionData as EvteTo.Vim.VirtualDisk).ToArray();

         EvteTo.Vim.ManagedObjectReference taskRef;

         VimClient client = (VimClient)(storage as DatastoreClusterInterop).GetClient();
         // The pod proxy's view data must be loaded before PodStorageDrsEntry is read for the
         // intra-VM affinity default below.
         var pod = new EvteTo.Vim.StoragePod(client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(storage.Id));
         pod.UpdateViewData();

         // Cloned disks already exist, so no new disk keys are passed here, unlike the create
         // path, which passes GetNewDiskKeys(config). When the pod has no intra-VM affinity
         // default, true is used.
         EvteTo.Vim.StorageDrsPodSelectionSpec storageDrsPodSelectionSpec = new EvteTo.Vim.StorageDrsPodSelectionSpec()
         {
            StoragePod = InteropHelper.ConvertToMoRef(storage.Id),
            InitialVmConfig = ExtractVmPodConfigForPlacement(
                  InteropHelper.ConvertToMoRef(storage.Id),
                  options: options.ConvertToList(),
                  ruleName: name,
                  devices: cloneDisks,
                  newDiskIds: null,
                  appendNewDisksInAffinityRule: false,
                  intraVmAffinity: pod.PodStorageDrsEntry.StorageDrsConfig.PodConfig.DefaultIntraVmAffinity ?? true,
                  diskStorageFormat: diskStorageFormat, cloneSpec: cloneSpec, cryptoKeyId: cryptoKeyId, skipHardDiks: skipHardDiks)
         };

         // Host and ResourcePool come from cloneSpec.Location, so the clone spec must carry a
         // location; ConfigSpec reuses cloneSpec.Config as it is.
         EvteTo.Vim.StoragePlacementSpec placementSpec = new EvteTo.Vim.StoragePlacementSpec()
         {
            Type = "clone",
            Vm = InteropHelper.ConvertUidToMoRef(vmUid),
            CloneName = name,
            CloneSpec = cloneSpec,
            ConfigSpec = cloneSpec.Config,
            Folder = InteropHelper.ConvertToMoRef(location.Id),
            Host = cloneSpec.Location.Host,
            ResourcePool = cloneSpec.Location.Pool,
            PodSelectionSpec = storageDrsPodSelectionSpec
         };

         // The storage resource manager proxy is bound to the reference published in the
         // connection's service content.
         EvteTo.Vim.StorageResourceManager sdrsManager = new EvteTo.Vim.StorageResourceManager(client.ConnectivityService.ViNetClient, client.ConnectivityService.ViNetClient.ServiceContent.StorageResourceManager);
         try
         {
            EvteTo.Vim.StoragePlacementResult placementResult = sdrsManager.RecommendDatastores(placementSpec);
            // An empty recommendation list raises the storage DRS fault built by
            // ThrowStorageDrsException; otherwise only the first recommendation's key is applied
            // and the others are ignored.
            if (placementResult.Recommendations.IsEmpty())
            {
               ThrowStorageDrsException(placementResult);
            }
            taskRef = sdrsManager.ApplyStorageDrsRecommendation_Task(new string[] { placementResult.Recommendations[0].Key });

         }
         catch (Exception ex)
         {
            // The catch also wraps the fault thrown just above, so callers see one converted
            // exception type for both server errors and missing recommendations.
            throw _client.ErrorService.ConvertRawServerException("Client20_VmServiceImpl_ApplySdrsRecommendation_ViError", ex);
         }

         return taskRef;
      }

      /// <summary>
      /// Creates and initializes a CustomizationSpecItem from the provided OSCustomizationSpec.
      /// </summary>
      /// <param name="spec"></param>
      /// <returns></returns>
      private EvteTo.Vim.CustomizationSpecItem GetSpecItem(OSCustomizationSpecInterop spec)
      {
         // Returns null when no customization spec is given, so callers can pass the result
         // straight through as an optional setting.
         EvteTo.Vim.CustomizationSpecItem specItem = null;

         if (spec != null)
         {
            // A persistent spec is fetched from the server by name; any other type is built in
            // memory from the spec's own properties.
            if (spec.Type == Types.V1.OSCustomization.OSCustomizationSpecType.Persistent)
            {
               specItem = _client.VmGuestService.GetCustomizationSpecItem(spec.Name);
            }
            else
            {
               specItem = _client.VmGuestService.InitCustomizationSpecItem(spec);
            }
         }
         return specItem;
      }


      /// <summary>
      /// Legacy overload: checks that the pool and vApp are not both given, folds pool, vApp and
      /// host into one container, then forwards to the main NewVM overload.
      /// </summary>
      [Obsolete("Use the overload that takes as parameteres NewVmParameters.")]
      public TaskInterop NewVM(VMHostInterop host,
                            string name,
                            ResourcePoolInterop resourcePool,
                            VAppInterop vApp,
                            FolderInterop location,
                            StorageResourceInterop datastore,
                            long[] diskSizes,
                            string[] diskPaths,
                            VirtualDiskStorageFormat? diskStorageFormat,
                            long memorySize,
                            int cpuCount,
                            bool hasFloppy,
                            bool hasCD,
                            string guestId,
                            string alternateGuestName,
                            string[] networks,
                            OSCustomizationSpecInterop customization,
                            bool allowNested,
                            bool isRequestedAsync,
                            string description,
                            HARestartPriority? haRestartPriority,
                            HAIsolationResponse? haIsolationResponse,
                            DrsAutomationLevel? drsAutomationLevel,
                            VMSwapfilePolicy? vmSwapfilePolicy,
                            VMVersion? vmVersion,
                            AdvancedOption[] options)
      {
         // Giving both a resource pool and a vApp is a user input error, because each can act as
         // the VM's container and only one can be used.
         if (resourcePool != null && vApp != null)
         {
            throw new InvalidArgument("Client20_VMServiceImpl_RegisterVM_BothRPAndVAppSpecified", VimException.ErrorCategory.UserInput, Resources.Strings.Client20_VMServiceImpl_NewVM_BothRPAndVAppSpecified, connectionId: _client.ConnectionId);
         }

         VIContainerInterop vmResourcePool = null;
         // Gather the necessary information

         if (resourcePool != null)
         {
            vmResourcePool = resourcePool;
         }
         else if (vApp != null)
         {
            vmResourcePool = vApp;
         }

         // The host is kept as an explicit placement target only when a pool or vApp is the
         // container; with neither, the host itself becomes the container and vmHost stays null.
         // Example: host H and pool P gives container P and host H; host H alone gives container H
         // and no host.
         VMHostInterop vmHost = null;
         if (vmResourcePool != null)
         {
            vmHost = host;
         }
         else
         {
            vmResourcePool = host;
         }

         // A null vmVersion becomes the enum's default value through GetValueOrDefault before it
         // is turned into its string form.
         return NewVM(vmHost, name, vmResourcePool, location, datastore, diskSizes, diskPaths, diskStorageFormat, memorySize, cpuCount, 1, hasFloppy, hasCD, guestId, alternateGuestName, networks, customization, allowNested, isRequestedAsync, description, haRestartPriority, haIsolationResponse, drsAutomationLevel, vmSwapfilePolicy, VMVersionConverter.ConvertToString(vmVersion.GetValueOrDefault()), options, null, null, null, null, true);
      }

      /// <summary>
      /// Template overload: applies the same pool/vApp/host folding as the legacy overload, then
      /// forwards the key provider, storage policy, replication group and skipHardDisks options
      /// unchanged.
      /// </summary>
      public TaskInterop NewVM(TemplateInterop template, VMHostInterop host, string name, ResourcePoolInterop resourcePool, VAppInterop vApp, FolderInterop location,
         StorageResourceInterop datastore, VirtualDiskStorageFormat? diskStorageFormat, OSCustomizationSpecInterop customization,
         bool allowNested, bool isRequestedAsync, string description,
         HARestartPriority? haRestartPriority, HAIsolationResponse? haIsolationResponse, DrsAutomationLevel? drsAutomationLevel, AdvancedOption[] options,
         KeyProviderInterop keyProvider = null, StoragePolicyInterop storagePolicy = null, ReplicationGroupInterop replicationGroup = null, bool skipHardDisks = false)
      {
         // Same rule as the legacy overload: a pool and a vApp together are rejected before any
         // server call.
         if (resourcePool != null && vApp != null)
         {
            throw new InvalidArgument("Client20_VMServiceImpl_RegisterVM_BothRPAndVAppSpecified", VimException.ErrorCategory.UserInput, Resources.Strings.Client20_VMServiceImpl_NewVM_BothRPAndVAppSpecified, connectionId: _client.ConnectionId);
         }

         VIContainerInterop vmResourcePool = null;
         // Gather the necessary information

         if (resourcePool != null)
         {
            vmResourcePool = resourcePool;
         }
         else if (vApp != null)
         {
            vmResourcePool = vApp;
         }

         // With no pool or vApp, the host serves as the container and no separate host is passed
         // on.
         VMHostInterop vmHost = null;
         if (vmResourcePool != null)
         {
            vmHost = host;
         }
         else
         {
            vmResourcePool = host;
         }

         return this.NewVM(template, vmHost, name, vmResourcePool, location, datastore, diskStorageFormat, customization, allowNested, isRequestedAsync, description,
            haRestartPriority, haIsolationResponse, drsAutomationLevel, options, keyProvider, storagePolicy, replicationGroup, skipHardDisks);
      }



      /// <summary>
      /// Generates virtual device config specs representing the virtual devices that need
      /// to be created and configured in order to create a new virtual machine.
      /// </summary>
      /// <remarks>
      /// This method generates virtual device config specs representing the following items
      ///     - SCSI storage adapters
      ///     - VirtualFloppy
      ///     - VirtualCdrom
      ///     - Creates disk devices to be placed on the specified SCSI adapters
      ///     - Creates pre-existing disk devices attached to the specified SCSI adapters
      ///     - Creates a virtual network device attached to the specified network
      /// </remarks>
      private List<EvteTo.Vim.VirtualDeviceConfigSpec> GenerateDeviceConfigSpecs(string hostId, EvteTo.Vim.ConfigTarget configTarget, string datastoreBrowserId, string datastoreVolumeName, EvteTo.Vim.GuestOsDescriptor guestOsInfo, int diskControllerKey, bool hasFloppy, bool hasCD, EvteTo.Vim.VirtualDevice ideController, long[] diskSizes, VirtualDiskStorageFormat? diskStorageFormat, string[] diskPaths, string[] networks, IList<VirtualPortGroupBaseInterop> portgroups, int? scsiControllertUnitNumber)
      {
         // Specs are added in a fixed order: disk controller, optional floppy, optional CD-ROM,
         // new disks, existing disks, then network cards. Every disk spec refers to the controller
         // through diskControllerKey, so the controller spec has to be part of the same change.
         var deviceConfigSpecs = new List<EvteTo.Vim.VirtualDeviceConfigSpec>();

         // Create the disk controller
         deviceConfigSpecs.Add(new EvteTo.Vim.VirtualDeviceConfigSpec
         {
            Operation = EvteTo.Vim.VirtualDeviceConfigSpecOperation.add,
            Device = VirtualDeviceServiceImpl.CreateDiskControllerByGuestOs(guestOsInfo, key: diskControllerKey)
         });

         // Adjust the disk unit number to skip the SCSI controller number
         int diskUnitNumber = 0;

         // Setup floppy device
         if (hasFloppy == true)
         {
            // The floppy gets a remote device backing with an empty device name and key -1, and is
            // not tied to any controller key here.
            var backingInfo = new EvteTo.Vim.VirtualFloppyRemoteDeviceBackingInfo { DeviceName = "" };
            var vfd = new EvteTo.Vim.VirtualFloppy
            {
               Backing = backingInfo,
               Key = -1
            };

            var deviceConfigSpec = new EvteTo.Vim.VirtualDeviceConfigSpec
            {
               Operation = EvteTo.Vim.VirtualDeviceConfigSpecOperation.add,
               Device = vfd
            };

            deviceConfigSpecs.Add(deviceConfigSpec);
         }

         // Setup Cd-Rom device
         if (hasCD == true && ideController != null)
         {
            var backingInfo = new EvteTo.Vim.VirtualCdromRemoteAtapiBackingInfo { DeviceName = "" };
            // The CD-ROM sits on the IDE controller, is disconnected and does not connect at power
            // on, but the guest is allowed to connect it later.
            var vcd = new EvteTo.Vim.VirtualCdrom
            {
               Backing = backingInfo,
               Key = -1,
               ControllerKey = ideController.Key,
               Connectable = new EvteTo.Vim.VirtualDeviceConnectInfo
               {
                  AllowGuestControl = true,
                  Connected = false,
                  StartConnected = false
               }
            };

            var deviceConfigSpec = new EvteTo.Vim.VirtualDeviceConfigSpec
            {
               Operation = EvteTo.Vim.VirtualDeviceConfigSpecOperation.add,
               Device = vcd
            };

            deviceConfigSpecs.Add(deviceConfigSpec);
         }

         // Add disk spec for every disk that needs to be attached and configured.
         // All of the disks will be out-of-the-box, no special configuration is done.
         int diskKey = -100;

         #region Create new disks

         // New disks receive keys counting down from -100 and unit numbers counting up from 0, so
         // every disk in the change has a distinct key and slot. Example: three sizes give keys
         // -100, -101, -102 on units 0, 1, 2.
         if (diskSizes != null && diskSizes.Length > 0)
         {
            foreach (var diskCapacity in diskSizes)
            {
               // Each size is multiplied by 1024 to get kilobytes, so the entries are megabytes;
               // for example 2048 becomes 2097152 KB. Each disk is a flat, persistent disk on
               // datastoreVolumeName in the requested storage format.
               deviceConfigSpecs.Add(VirtualDeviceServiceImpl.CreateDiskSpec(
                  key: diskKey,
                  controllerKey: diskControllerKey,
                  unitNumber: diskUnitNumber,
                  capacityInKB: 1024 * diskCapacity,
                  persistence: PersistencePolicy.persistent,
                  diskType: DiskType.flat,
                  datastoreVolumeName: datastoreVolumeName,
                  diskStorageFormat: diskStorageFormat,
                  false, null, null, null, null, false, false));
               diskUnitNumber++;

               // The unit number held by the SCSI controller itself is skipped. Example: with
               // scsiControllertUnitNumber 7, the disk after unit 6 takes unit 8.
               if (scsiControllertUnitNumber.HasValue && diskUnitNumber == scsiControllertUnitNumber.Value)
               {
                  diskUnitNumber++;
               }

               diskKey--;
            }
         }

         #endregion

         #region Attach exsting disks

         // Existing disks go on from the key and unit number where the new-disk loop stopped.
         // Example: two new disks use -100 and -101 on units 0 and 1, so the first existing disk
         // gets key -102 on unit 2.
         if (diskPaths != null && diskPaths.Length > 0)
         {
            foreach (var diskPath in diskPaths)
            {

               // Validate the disk path exists as a parameter sanity check. We
               // need the disk for the object model, but we don't need the result.
               _validator.TryValidateVmDiskPath(datastoreBrowserId, diskPath);

               // Create a spec for this specific disk.
               deviceConfigSpecs.Add(VirtualDeviceServiceImpl.CreateDiskSpec(
                  key: diskKey,
                  controllerKey: diskControllerKey,
                  unitNumber: diskUnitNumber,
                  capacityInKB: 0,
                  persistence: PersistencePolicy.persistent,
                  diskType: DiskType.flat,
                  datastoreVolumeName: diskPath,
                  diskStorageFormat: diskStorageFormat,
                  null, null, null, null, null, true, false));
               diskUnitNumber++;
               diskKey--;
            }
         }

         #endregion

         #region Network interfaces

         // The adapter type comes from the guest OS descriptor, and the backings are resolved from
         // network names or port groups against the host's config target, taking into account
         // whether the session is directly to a host.
         var virtualNetworkAdapterType = guestOsInfo.GetNetworkAdapterType();
         // Create an ethernet card and attach it to the specified NICs
         var networkBackingInfoBuilder = NetworkBackingInfoBuilder.FromNamesOrPortGroups(networks,
            portgroups, configTarget, hostId, _client.ConnectionId, _client.ConnectivityService.IsEsxSession());
         var factory = new VirtualEthernetCardFactory(networkAdapterType: virtualNetworkAdapterType);
         // The factory's specs are appended last, after every storage device.
         deviceConfigSpecs.AddRange(VirtualEthernetCard.CreateAddingNicSpec(factory, networkBackingInfoBuilder.Build()));

         #endregion

         return deviceConfigSpecs;
      }

      /// <summary>
      /// Fills in a missing folder with the VM folder of the nearest parent datacenter of
      /// inventoryItem; a folder that is already given is left as it is. Because location is passed
      /// by ref, the caller's variable is updated.
      /// </summary>
      private void AdjustLocation(ref FolderInterop location, EvteTo.VimAutomation.ViCore.Impl.V1.Inventory.InventoryItemImpl inventoryItem)
      {
         if (location == null)
         {
            // If we don't have the object's location set it to the datacenter (i.e. the VMs folder)
            var dataCenterInterop = inventoryItem.GetNearestParentOfType<DatacenterInterop>(DatacenterImpl.ClassInfo.TypeName);
            // An item with no datacenter above it cannot be placed, so a NotFound client-side
            // error naming the item is raised instead of leaving location null.
            if (dataCenterInterop != null)
            {
               location = dataCenterInterop.GetVmFolder();
            }
            else
            {
               // Something is wrong with the inventory path. It does not have a valid data center.
               // Throw exception
               throw ExceptionHelper.CreateClientSideException(
                       "Client20_VmHostServiceImpl_NewVm_HostDataCenterNotFound",
                       VimException.ErrorCategory.NotFound,
                       inventoryItem,
                       null,
                       typeof(VimException.ViError),
                       ResourceHelper.ResourceService,
                       _client.ConnectionId);
            }
         }
      }

      /// <summary>
      /// Must run before a placement request: advanced options or a datastore cluster target
      /// require the connection to support API version 5.0, and a datastore cluster must also have
      /// storage DRS turned on.
      /// </summary>
      private void ValidateStorageDrsParameters(AdvancedOption[] options, StorageResourceInterop storage)
      {
         // Plain datastores with no options skip both checks.
         if (!options.IsEmpty() || storage is DatastoreCluster)
         {
            _client.ConnectivityService.TryValidateApiVersionSupported(5, 0);
         }

         if (storage is DatastoreCluster)
         {
            AssertStorageDrsEnabled((DatastoreCluster)storage);
         }
      }

      /// <summary>
      /// Registers the new Vm in vc in compliance with StorageDrs initial placement and options.
      /// </summary>
      private EvteTo.Vim.ManagedObjectReference GenerateAndApplySdrsRecommendation(AdvancedOption[] options, StorageResourceInterop storage, VMHostInterop host, string name, EvteTo.Vim.VirtualMachineConfigSpec config, EvteTo.Vim.VimClient client, EvteTo.Vim.Folder vmFolder, string resourcePoolId, VirtualDiskStorageFormat? diskStorageFormat)
      {
         EvteTo.Vim.StoragePod pod = new EvteTo.Vim.StoragePod(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(storage.Id));
         // Refreshing the pod is required before PodStorageDrsEntry is read for the intra-VM
         // affinity default.
         pod.UpdateViewData();

         EvteTo.Vim.StorageDrsPodSelectionSpec storageDrsPodSelectionSpec = new EvteTo.Vim.StorageDrsPodSelectionSpec()
         {
            StoragePod = InteropHelper.ConvertToMoRef(storage.Id),
            InitialVmConfig = ExtractVmPodConfigForPlacement(
                  InteropHelper.ConvertToMoRef(storage.Id),
                  options: options.ConvertToList(),
                  ruleName: name,
                  devices: GetDevices(config),
                  newDiskIds: GetNewDiskKeys(config),
                  appendNewDisksInAffinityRule: false,
                  intraVmAffinity: pod.PodStorageDrsEntry.StorageDrsConfig.PodConfig.DefaultIntraVmAffinity ?? true,
                  diskStorageFormat: diskStorageFormat)
         };

         // Folder and Host are optional: a null folder or host leaves that field null, while the
         // resource pool id is always converted.
         EvteTo.Vim.StoragePlacementSpec placementSpec = new EvteTo.Vim.StoragePlacementSpec()
         {
            Type = "create",
            ConfigSpec = config,
            Folder = vmFolder?.MoRef,
            Host = host != null ? InteropHelper.ConvertToMoRef(host.Id) : null,
            ResourcePool = InteropHelper.ConvertToMoRef(resourcePoolId),
            PodSelectionSpec = storageDrsPodSelectionSpec
         };

         // The manager proxy uses the client passed in, bound to the storage resource manager
         // reference from this connection's service content.
         EvteTo.Vim.StorageResourceManager storageResourceManager = new EvteTo.Vim.StorageResourceManager(client, _client.ConnectivityService.ViNetClient.ServiceContent.StorageResourceManager);

         try
         {
            EvteTo.Vim.StoragePlacementResult placementResult = storageResourceManager.RecommendDatastores(placementSpec);
            // With no recommendations the storage DRS fault is raised and then wrapped by the
            // catch below; otherwise only the first recommendation is applied and its task
            // reference returned.
            if (placementResult.Recommendations.IsEmpty())
            {
               ThrowStorageDrsException(placementResult);
            }
            return storageResourceManager.ApplyStorageDrsRecommendation_Task(new string[] { placementResult.Recommendations[0].Key });
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_VmServiceImpl_ApplySdrsRecommendation_ViError", ex);
         }
      }
      #endregion

      /// <summary>
      /// Collects only the disks being added by the config spec, in DeviceChange order. Returns
      /// null, not an empty array, when DeviceChange is null or holds no added disk.
      /// </summary>
      internal static EvteTo.Vim.VirtualDevice[] GetDevices(EvteTo.Vim.VirtualMachineConfigSpec config)
      {
         List<EvteTo.Vim.VirtualDevice> devicesList = new List<EvteTo.Vim.VirtualDevice>();
         if (config.DeviceChange != null)
         {
            foreach (EvteTo.Vim.VirtualDeviceConfigSpec device in config.DeviceChange)
            {
               if (device.Operation == EvteTo.Vim.VirtualDeviceConfigSpecOperation.add && device.Device is EvteTo.Vim.VirtualDisk)
               {
                  devicesList.Add(device.Device);
               }
            }
         }
         return devicesList.Count > 0 ? devicesList.ToArray() : null;
      }

      /// <summary>
      /// Returns the current hardware device array of an existing VM's config as it is, without
      /// filtering.
      /// </summary>
      internal static EvteTo.Vim.VirtualDevice[] GetDevices(EvteTo.Vim.VirtualMachineConfigInfo config)
      {
         return config.Hardware.Device;
      }

      /// <summary>
      /// Always throws. The message is the base text, then the DRS fault reason if present, then
      /// the localized message of the first fault of the first VM if present.
      /// </summary>
      internal static void ThrowStorageDrsException(EvteTo.Vim.StoragePlacementResult placementResult)
      {
         string message = Resources.Strings.Client20_VmServiceImpl_NewVM_CannotCreateVM;
         if (placementResult.DrsFault != null)
         {
            message = message + " " + placementResult.DrsFault.Reason;
         }

         // The nested fault text is read only when both the per-VM fault list and that VM's fault
         // list are non-empty, so index 0 exists each time.
         if (placementResult.DrsFault != null && !placementResult.DrsFault.FaultsByVm.IsEmpty() && !placementResult.DrsFault.FaultsByVm[0].Fault.IsEmpty())
         {
            message = message + " " + placementResult.DrsFault.FaultsByVm[0].Fault[0].LocalizedMessage;
         }

         // The fault is raised as an insufficient-resources fault under the NotFound category.
         throw new InsufficientResourcesFault("Client20_VmServiceImpl_ProcessSdrsErrors_CannotCreateVM", VimException.ErrorCategory.NotFound, message);
      }

      /// <summary>
      /// Returns the keys of the disks being added, in DeviceChange order, as the new-disk ids for
      /// placement; with no added disks the array is empty. config.DeviceChange must not be null.
      /// </summary>
      internal static int[] GetNewDiskKeys(EvteTo.Vim.VirtualMachineConfigSpec config)
      {
         List<int> diskKeysList = new List<int>();
         foreach (EvteTo.Vim.VirtualDeviceConfigSpec device in config.DeviceChange)
         {
            if (device.Operation == EvteTo.Vim.VirtualDeviceConfigSpecOperation.add && device.Device is EvteTo.Vim.VirtualDisk)
            {
               diskKeysList.Add(device.Device.Key);
            }
         }

         return diskKeysList.ToArray();
      }
   }
}
