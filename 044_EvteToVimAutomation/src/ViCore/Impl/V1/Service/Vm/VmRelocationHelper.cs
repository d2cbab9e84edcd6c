/*
 * Builds and starts relocation of virtual machines between hosts, resource pools, folders,
 * datastores, datastore clusters and, when the destination objects come from another server
 * connection, across servers. MoveVm and MoveVmInDatacenterOrFolder are the high-level entry
 * points. They resolve the real destination, may first run a folder or resource-pool move, and
 * then call RelocateVm. RelocateVm reads the VM's power state, datastores, disks and NICs, and
 * builds a relocate spec through CreateVirtualMachineRelocateSpec. It then either relocates
 * directly or asks the datastore cluster for a placement recommendation. CheckMoveVmParameters and
 * ValidateMoveVmAdvancedOptions are separate validators that reject inconsistent input before any
 * move starts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10.Task;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Network;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Storage;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Network;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Types.V1.VM;
using CoreUtil10 = EvteTo.VimAutomation.ViCore.Util10;
using VM = EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using ClientSideTaskImpl = EvteTo.VimAutomation.ViCore.Util10.Task.ClientSideTaskImpl;
using TaskInterop = EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop;
using VirtualMachine = EvteTo.Vim.VirtualMachine;
using ResourcePool = EvteTo.Vim.ResourcePool;
using Folder = EvteTo.Vim.Folder;
using InvalidArgument = EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.InvalidArgument;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;
using VIObjectCoreInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service.Vm
{
    /// <summary>
    /// Stateless apart from the client it is built with: every server call, task lookup and error
    /// conversion goes through that client, and each call builds its own specs.
    /// </summary>
    internal class VmRelocationHelper
    {
        /// <summary>
        /// Source connection: the VM views, the task service and the error service all use this
        /// client, while destination objects may carry a different one.
        /// </summary>
        private readonly VimClient _client;

        public VmRelocationHelper(VimClient client)
        {
            _client = client;
        }

        /// <summary>
        /// Wrapper of RelocateVm.
        /// </summary>
        public TaskInterop RelocateVM(VIObjectInterop objectToMove, VMHostInterop host,
            StorageResourceInterop storageResource, VIContainerInterop pool,
            VirtualDiskStorageFormat? diskStorageFormat,
            CmdletTaskName cmdletTaskName, bool isRequestedAsync,
            List<AdvancedOption> advancedOptions,
            VMotionPriority? priority, List<NetworkAdapterInterop> networkAdapters, 
            List<VirtualPortGroupBaseInterop> portGroups,
            FolderContainerInterop inventoryLocation = null)
        {
            // Forwards with a null network list, so only port groups and adapters can drive NIC
            // re-backing, and leaves storage policy and the explicit SSL thumbprint at their
            // defaults.
            return RelocateVm(objectToMove, host, storageResource, pool,
                diskStorageFormat, cmdletTaskName, isRequestedAsync, advancedOptions,
                priority, null, networkAdapters, portGroups, inventoryLocation);
        }

        /// <summary>
        /// Returns a server task wrapped so that, on completion, its result is the moved VM as seen
        /// from the connection that now owns it.
        /// </summary>
        public TaskInterop RelocateVm(VIObjectInterop objectToMove, VMHostInterop host,
            StorageResourceInterop storageResource, VIContainerInterop pool,
            VirtualDiskStorageFormat? diskStorageFormat,
            CmdletTaskName cmdletTaskName,  bool isRequestedAsync, 
            List<AdvancedOption> advancedOptions, 
            VMotionPriority? priority, List<NetworkInterop> networks, 
            List<NetworkAdapterInterop> networkAdapters,
            List<VirtualPortGroupBaseInterop> portGroups,
            FolderContainerInterop inventoryLocation = null,
            StoragePolicyInterop storagePolicy = null,
            string destinationSslThumbprint = null, bool destinationSslThumbprintSpecified = false)
        {
            ManagedObjectReference[] vmDatastoreIdList;
            PowerState powerState;
            List<VirtualDisk> hardDisks;
            List<VirtualEthernetCard> networkCards;

            // A single property query fills all four values. The disks and NICs found here are
            // later edited in place and placed into the relocate spec.
            this.GetVmExtendedInfo(objectToMove, out vmDatastoreIdList, out powerState,
                out hardDisks, out networkCards);

            ManagedObjectReference datastoreRef = null;
            // A datastore cluster leaves datastoreRef null, because the cluster's recommendation
            // picks the datastore later in RelocateVmThroughSdrs.
            if (!(storageResource is DatastoreClusterInterop))
            {
                if (storageResource is DatastoreInterop)
                    datastoreRef = InteropHelper.ConvertToMoRef(storageResource.Id);

                // If migration is cold, but datastore is not provided, select datastore for cold migration.
                if (powerState != PowerState.PoweredOn && datastoreRef == null)
                    datastoreRef = this.SelectTargetDatastoreForColdMigration(host, vmDatastoreIdList);
            }

            var suppressVFlashCacheMigration = false;
            if (advancedOptions != null)
            {
                // Only the NoMigration value of the vFlash option matters. Its presence turns on
                // per-disk edit specs with MigrateCache=false in CreateVirtualMachineRelocateSpec.
                suppressVFlashCacheMigration =
                    advancedOptions.Contains(VFlashCacheMigrationOption.NoMigration);
            }

            // Backing info (per-disk locators) is built only when the target is not a datastore
            // cluster, so the cluster's recommendation can place disks itself.
            var createRelocateSpecWithBackingInfo = !(storageResource is DatastoreClusterInterop);
            // Cross-server means a host was given and its connection differs from the VM's. A null
            // host always keeps the move on the source server.
            var isxVcMigration = host != null && objectToMove.GetClient() != host.GetClient();
            VimClient destinationClient = null;
            if (isxVcMigration)
            {
                destinationClient = (VimClient)host.GetClient();
            }

            // The false argument turns off full hard-disk device specs here; they are produced
            // only on the DRS placement path.
            var relocateSpec = this.CreateVirtualMachineRelocateSpec(
                host, pool, diskStorageFormat, datastoreRef, hardDisks, 
                suppressVFlashCacheMigration, createRelocateSpecWithBackingInfo, networks, networkAdapters, 
                portGroups, networkCards, isxVcMigration, false, inventoryLocation, storagePolicy,
                destinationSslThumbprint, destinationSslThumbprintSpecified);

            TaskInterop result;
            try
            {
                // The view is built on the source connection even for cross-server moves, because
                // the relocate call is issued against the source VM.
                var moref = new VirtualMachine(
                    this._client.ConnectivityService.ViNetClient,
                    InteropHelper.ConvertToMoRef(objectToMove.Id));

                ManagedObjectReference vimTask;

                if (storageResource is DatastoreClusterInterop)
                {
                    // The SDRS path reads the VM's name, config and MoRef, so the view data must
                    // be loaded before it is called.
                    moref.UpdateViewData();
                    vimTask = this.RelocateVmThroughSdrs(
                        moref, relocateSpec, 
                        (DatastoreClusterInterop)storageResource, 
                        advancedOptions, diskStorageFormat);
                }
                else
                {
                    // A null priority is passed through as null rather than mapped, so the
                    // server's own default applies.
                    vimTask = moref.RelocateVM_Task(
                        relocateSpec, 
                        priority == null ? (VirtualMachineMovePriority?)null : this.VMotionPriorityToApiEnum(priority.Value));
                }

                var cmdletTaskInfo = new ResultConvertingCmdletTaskInfoImpl(cmdletTaskName, isRequestedAsync,
                        (task, taskInfo) =>
                        {
                            // Runs when the task result is converted. Same-server moves re-read
                            // the VM by id. Cross-server moves look the VM up by name under the
                            // target host on the destination connection and take the first match,
                            // because the id from the source server does not identify it there.
                            VIObjectInterop movedObject = null;
                            if (!isxVcMigration)
                            {
                                movedObject = this._client.MoService.GetMoById(objectToMove.Id, false);
                            }
                            else
                            {
                                // VirtualMachine
                                movedObject = destinationClient.InventoryService.GetVMStream(new[] { objectToMove.Name }, new List<VIObjectInterop>() { host }, true, null)
                                    .FirstOrDefault();
                            }
                            return movedObject;
                        });

                result = this._client.TaskService.GetTaskById(
                        this._client.MoService.MoRefToUid(vimTask, "Task"), cmdletTaskInfo);                   
            }
            catch (Exception vimEx)
            {
                // Any failure while creating or wrapping the task, including one from the SDRS
                // path, surfaces as a converted server exception with this error id.
                throw this._client.ErrorService.ConvertRawServerException(
                    "Client20_VMServiceImpl_RelocateVM_ViError", vimEx);
            }

            return result;
        }

        /// <summary>
        /// Converts a PowerCLI V1 VMotionPriority to its VIM VirtualMachineMovePriority value.
        /// </summary>
        /// <param name="value">The value to convert.</param>
        /// <returns>The VIM VirtualMachineMovePriority value of the specified VMotionPriority.</returns>
        public VirtualMachineMovePriority VMotionPriorityToApiEnum(VMotionPriority value)
        {
            // Starts from defaultPriority so that any enum value not listed in the switch also
            // maps to the default; only High yields highPriority.
            VirtualMachineMovePriority result = VirtualMachineMovePriority.defaultPriority;

            switch (value)
            {
                case VMotionPriority.Standard:
                    result = VirtualMachineMovePriority.defaultPriority;
                    break;
                case VMotionPriority.High:
                    result = VirtualMachineMovePriority.highPriority;
                    break;
            }

            return result;
        }

        /// <summary>
        /// Takes the spec by ref but only mutates the objects it points to. Callers pass specs
        /// whose Connectable or disk may be null, and each property is cleared only when its holder
        /// exists.
        /// </summary>
        internal static void ApplyVirtualDiskSerializationFixForVcPriorTo67(
            ref VirtualDeviceConfigSpec spec)
        {
            // The serialization of these objects to PREvious versions was fixed around 6.7.
            // Without these deletes such serialization will result in an error saying
            // we're sending too many properties.
            if (spec.Device.Connectable != null)
            {
                // Clearing to null keeps the property out of the serialized request sent to
                // servers older than 6.7.
                spec.Device.Connectable.MigrateConnect = null;
            }

            VirtualDisk disk = spec.Device as VirtualDisk;
            if (disk != null)
            {
                disk.NativeUnmanagedLinkedClone = null;
            }
        }

        /// <summary>
        /// Creates a VirtualMachineRelocateSpec instance.
        /// </summary>
        /// <param name="host">The destination host.</param>
        /// <param name="pool">The destination resource pool/vApp.</param>
        /// <param name="diskStorageFormat">The disk storage format.</param>
        /// <param name="datastoreRef">Reference to the destination datastore.</param>
        /// <param name="hardDisks">List of the HDDs, needed for automatic disk format conversion
        /// when migration process demands it (eg: cold migration between datastores).</param>
        /// <param name="suppressVFlashCacheMigration">Should vFlash cache migration be suppressed.</param>
        /// <param name="createRelocateSpecWithBackingInfo">Should created specification contain backing info?</param>
        /// <param name="networks">Networks the associated network adapters should connect to.</param>
        /// <param name="networkAdapters">Target network adapter - must be associated with network.</param>
        /// <param name="portGroups">Target virtual portgroups - could be associated with network adapter.</param>
        /// <param name="vmVirtualEthernetCards">The VM's virtual ethernet adapters. It will be used
        /// when network adapters are not specified. The process tries to assign each port group/network
        /// to each VM virtual NIC. If there are not enough network adapters the last network/port group
        /// would be used for the rest of the NICs.</param>
        /// <param name="generateHardDiskDeviceChangeSpecs">Should device change specs for hard disks be generated.</param>
        private VirtualMachineRelocateSpec CreateVirtualMachineRelocateSpec(VMHostInterop host,
            VIContainerInterop pool, VirtualDiskStorageFormat? diskStorageFormat,
            ManagedObjectReference datastoreRef, List<VirtualDisk> hardDisks,
            bool suppressVFlashCacheMigration, bool createRelocateSpecWithBackingInfo,
            List<NetworkInterop> networks,
            List<NetworkAdapterInterop> networkAdapters,
            List<VirtualPortGroupBaseInterop> portGroups, 
            List<VirtualEthernetCard> vmVirtualEthernetCards,
            bool isxVcMigration, bool generateHardDiskDeviceChangeSpecs,
            FolderContainerInterop inventoryLocation = null,
            StoragePolicyInterop storagePolicy = null,
            string destinationSslThumbprint = null, bool destinationSslThumbprintSpecified = false)
        {
            // The fix is keyed to the destination pool's connection. With no pool it is skipped,
            // even if the source server is older than 6.7.
            bool shouldApplySerializationFix = pool != null ? !pool.GetClient().ConnectivityService.IsApiVersionSupported(6, 7) : false;

            ManagedObjectReference inventoryLocationMoref;
            // A datacenter is not itself a VM folder, so its VM folder is used as the target. Any
            // other folder container is used directly, and null leaves Folder unset.
            if (inventoryLocation == null)
            {
                inventoryLocationMoref = null;
            }
            else if (inventoryLocation is DatacenterInterop)
            {
                inventoryLocationMoref = InteropHelper.ConvertToMoRef(((DatacenterInterop)inventoryLocation).GetVmFolder().Id);
            }
            else
            {
                inventoryLocationMoref = InteropHelper.ConvertToMoRef(inventoryLocation.Id);
            }

            var relocateSpec = new VirtualMachineRelocateSpec
            {
                Host = host != null ? InteropHelper.ConvertToMoRef(host.Id) : null,
                Pool = pool != null ? InteropHelper.ConvertToMoRef(pool.Id) : null,
                Datastore = datastoreRef,
                Folder = inventoryLocationMoref
            };

            // A vApp destination keeps its id but has the reference retyped to the resource-pool
            // type name before it goes into the spec.
            if (relocateSpec.Pool != null && pool is VApp)
            {
                relocateSpec.Pool.Type = ResourcePoolImpl.ClassInfo.TypeName;
            }

            if (isxVcMigration && host != null)
            {
                VimClient destClient = (VimClient)host.GetClient();
                // Token login is chosen from the source server's API level (6.5+), not the
                // destination's. CheckMoveVmParameters requires a destination password when the
                // source is older.
                bool loginByToken = this._client.ConnectivityService
                    .IsApiVersionSupported(6, 5);
                relocateSpec.Service = this.CreateServiceLocator(destClient, loginByToken, destinationSslThumbprint, destinationSslThumbprintSpecified);
            }

            if (createRelocateSpecWithBackingInfo)
            {
                // This should be true if the relocation is from standard to distributed portgroup.
                // Since 6.5 distributed virtual switch could be safely removed when target datastore or
                // target disk storage format is specified. To avoid this we should leave all disks
                // in place(this path).
                VirtualDeviceServiceImpl.CreateRelocateSpecWithBackingInfo(datastoreRef, 
                    diskStorageFormat, relocateSpec, hardDisks);
            }

            // List containing all the actions we should execute before relocation
            var devChanges = new List<VirtualDeviceConfigSpec>();

            // Disk edit specs are built only on API 5.5+ servers, and only when vFlash cache
            // migration is suppressed or when full disk specs were requested for a cross-server
            // placement.
            if (this._client.ConnectivityService.IsApiVersionSupported(5, 5))
            {
                // It's API changed in vSphere 5.5 and we should add disk changes to the spec.
                if (suppressVFlashCacheMigration || (isxVcMigration && generateHardDiskDeviceChangeSpecs))
                {
                    for (var i = 0; i < hardDisks.Count; ++i)
                    {
                        // Null entries in the disk list are skipped. Each remaining disk yields
                        // exactly one edit spec with a replace file operation.
                        if (hardDisks[i] != null)
                        {
                            // This mutates the disk object read from the VM, pointing its flat
                            // backing at the chosen datastore, which may be null. The cross-server
                            // path sends that whole object.
                            if (hardDisks[i].Backing is VirtualDiskFlatVer2BackingInfo)
                            {
                                ((VirtualDiskFlatVer2BackingInfo)hardDisks[i].Backing)
                                        .Datastore = datastoreRef;
                            }
                            // Same-server moves send only the disk key, so the server keeps the
                            // existing device and just applies the cache flag; cross-server moves
                            // send the full device.
                            VirtualDiskConfigSpec hdConfigSpec = new VirtualDiskConfigSpec
                            {
                                FileOperation =
                                    VirtualDeviceConfigSpecFileOperation.replace,
                                Operation = VirtualDeviceConfigSpecOperation.edit,
                                MigrateCache = !suppressVFlashCacheMigration,
                                Device = (isxVcMigration) ? hardDisks[i] : new VirtualDisk { Key = hardDisks[i].Key }
                            };
                            if (shouldApplySerializationFix)
                            {
                                VirtualDeviceConfigSpec spec = hdConfigSpec;
                                ApplyVirtualDiskSerializationFixForVcPriorTo67(ref spec);
                            }
                            devChanges.Add(hdConfigSpec);
                        }
                    }
                }
            }

            if (portGroups.HasValue() || networks.HasValue())
            {
                // The last argument enables the MigrateConnect workaround when the source server
                // is older than 6.6.
                var networkCardSpecs =
                    GetNetworkCardChangeSpecs(networks, networkAdapters, portGroups,
                        vmVirtualEthernetCards, !this._client.ConnectivityService.IsApiVersionSupported(6, 6));

                // The lambda's ref only lets the fix helper mutate the NIC object; the same spec
                // instance is still added to the list.
                devChanges.AddRange(networkCardSpecs.Select(configSpec =>
                {
                    if (shouldApplySerializationFix)
                    {
                        ApplyVirtualDiskSerializationFixForVcPriorTo67(ref configSpec);
                    }
                    return configSpec;
                }));
            }

            // DeviceChange stays null rather than an empty array when there is nothing to change.
            if (devChanges.HasValue())
            {
                relocateSpec.DeviceChange = devChanges.ToArray();
            }
            // The policy is applied last, so it reaches any disk locators that
            // CreateRelocateSpecWithBackingInfo added earlier.
            if (storagePolicy != null)
            {
                AddStoragePolicySpecToVmRelocateSpec(relocateSpec, storagePolicy);
            }
            return relocateSpec;
        }

        private void AddStoragePolicySpecToVmRelocateSpec(VirtualMachineRelocateSpec spec, 
                                                          StoragePolicyInterop storagePolicy)
        {
            // The single policy id is wrapped in one array. That same array instance is assigned
            // to the VM profile and to every disk locator.
            var profileSpec = new VirtualMachineDefinedProfileSpec
            {
                ProfileId = storagePolicy.Id
            };
            var profileSpecs = new VirtualMachineProfileSpec[] { profileSpec };
            spec.Profile = profileSpecs;
            // spec.Disk is set only when backing info was created. If it is null, only the VM
            // profile is set, for example when a storage policy is used with a datastore cluster.
            if (spec.Disk != null)
            {
                foreach (var diskLocatorSpec in spec.Disk)
                {
                    diskLocatorSpec.Profile = profileSpecs;
                }
            }
        }

        /// <summary>
        /// Describes the destination server to the source server for a cross-server move: its
        /// instance UUID, an https URL built from its configured host and port, its SSL thumbprint
        /// and a credential.
        /// </summary>
        internal ServiceLocator CreateServiceLocator(VimClient destClient, bool loginByToken, string destinationSslThumbprint = null, bool destinationSslThumbprintSpecified = false)
        {
            ServiceLocator serviceLocator = new ServiceLocator();
            serviceLocator.InstanceUuid = destClient.ConnectivityService.InstanceUuid;
            serviceLocator.Url = new UriBuilder("https", destClient.Config.Server, destClient.Config.Port).Uri.ToString();
            // When the caller marks the thumbprint as specified, its value is used as given,
            // including null; otherwise the thumbprint the destination connection recorded is
            // used.
            if (destinationSslThumbprintSpecified)
                serviceLocator.SslThumbprint = destinationSslThumbprint;
            else
                serviceLocator.SslThumbprint = destClient.ConnectivityService.SslThumbPrint;

            if (loginByToken)
            {
                // The bearer token from the destination session is serialized as XML text. The
                // name/password branch reuses the destination connection's stored credentials.
                serviceLocator.Credential = new ServiceLocatorSAMLCredential
                {
                    Token = destClient.ConnectivityService.GetSamlBearerToken().OuterXml
                };
            }
            else
            {
                serviceLocator.Credential = new ServiceLocatorNamePassword
                {
                    Username = destClient.Config.Username,
                    Password = destClient.Config.Password
                };
            }
            return serviceLocator;

        }

        /// <summary>
        /// Pairs VM NICs with target port groups or networks and returns one edit spec per selected
        /// NIC. The NIC objects themselves are re-backed in place.
        /// </summary>
        internal static List<VirtualDeviceConfigSpec> GetNetworkCardChangeSpecs(
            List<NetworkInterop> networks,
            List<NetworkAdapterInterop> networkAdapters,
            List<VirtualPortGroupBaseInterop> portGroups, 
            List<VirtualEthernetCard> vmVirtualEthernetCards,
            bool startConnectedSerializationWorkaround)
        {
            var devChanges = new List<VirtualDeviceConfigSpec>();

            var vmVirtualEthernetCardsList = new List<VirtualEthernetCard>();
            var vmPortGroupList = new List<VirtualPortGroupBaseInterop>();
            var vmNetworks = new List<NetworkInterop>();
            // j is the position in the networkAdapters list. It advances for every adapter,
            // matched or not, so portGroups[j] and networks[j] stay aligned with the adapter at
            // that position.
            var j = 0;

            // If no network adapters are being specified, then convert the list with the physical 
            // devices of the source into logical configuration entities (VirtualEthernetCards) 
            // related to the network relocation process.
            if (networkAdapters.IsEmpty())
            {
                // With no adapters named, every VM NIC is retargeted. In the second loop, for
                // example, 3 NICs with port groups [P1, P2] get P1, P2, P2, because the last entry
                // is reused for extra NICs.
                vmVirtualEthernetCardsList = vmVirtualEthernetCards;
                vmPortGroupList = portGroups;
                vmNetworks = networks;
            }
            // Check if each VMNetworkAdapter (configuration) is connected to an existing physical device (NetworkCard).
            else
            {
                foreach (var networkAdapter in networkAdapters)
                {
                    // Adapters are matched to the VM's NICs by MAC address only. An adapter with
                    // no matching NIC produces no spec but still consumes its list position.
                    var virtualNetworkCard = vmVirtualEthernetCards.Find(
                        card => card.MacAddress == networkAdapter.MacAddress);
                    if (virtualNetworkCard != null)
                    {
                        vmVirtualEthernetCardsList.Add(virtualNetworkCard);
                        if (portGroups.HasValue())
                        {
                            // With several port groups each matched adapter takes the one at its
                            // own position. A single port group replaces the list wholesale, so
                            // every NIC shares it.
                            if (portGroups.Count > 1)
                            {
                                vmPortGroupList.Add(portGroups[j]);
                            }
                            else
                            {
                                vmPortGroupList = portGroups;
                            }
                        }
                        if (networks.HasValue())
                        {
                            if (networks.Count > 1)
                            {
                                vmNetworks.Add(networks[j]);
                            }
                            else
                            {
                                vmNetworks = networks;
                            }
                        }
                    }
                    j++;
                }
            }

            // j is reset and now counts NICs in the selected list. Index j is clamped to the last
            // entry, so short target lists repeat their final element.
            j = 0;

            foreach (var vmVirtualEthernetCard in vmVirtualEthernetCardsList)
            {
                var devChange = new VirtualDeviceConfigSpec();
                devChange.Operation = VirtualDeviceConfigSpecOperation.edit;
                if (vmPortGroupList.HasValue())
                {
                    var portGroup = vmPortGroupList.Count > 1 ? vmPortGroupList[Math.Min(j, vmPortGroupList.Count - 1)] : vmPortGroupList[0];
                    vmVirtualEthernetCard.Backing = GetBackingInfoForPortgroup(portGroup);
                }
                // When networks are given, the network backing is assigned after the port-group
                // backing, so it overwrites it.
                if (networks.HasValue())
                {
                    var network = vmNetworks.Count > 1 ? vmNetworks[Math.Min(j, vmNetworks.Count - 1)] : vmNetworks[0];
                    vmVirtualEthernetCard.Backing = GetBackingInfoForNetwork(network);
                }

                devChange.Device = vmVirtualEthernetCard;

                // Clearing MigrateConnect keeps that property out of the serialized NIC sent to
                // servers below 6.6.
                if (startConnectedSerializationWorkaround && vmVirtualEthernetCard.Connectable != null)
                {
                    vmVirtualEthernetCard.Connectable.MigrateConnect = null;
                }

                devChanges.Add(devChange);
                j++;
            }

            return devChanges;
        }

        /// <summary>
        /// Returns DeviceBacking for Standard and Distributed port-groups.
        /// </summary>
        /// <param name="targetPortGroup">Port-group.</param>
        private static VirtualDeviceBackingInfo GetBackingInfoForPortgroup(VirtualPortGroupBaseInterop targetPortGroup)
        {
            // Standard port groups are backed by name alone. Distributed ones are recognized by
            // the relative name key of their Uid and need the port-group key plus the switch UUID.
            if (targetPortGroup is VirtualPortGroupInterop)
            {
                var standardPortGroupBacking = new VirtualEthernetCardNetworkBackingInfo();
                standardPortGroupBacking.DeviceName = targetPortGroup.Name;
                return standardPortGroupBacking;
            }

            if (DistinguishedName.GetRdnKey(targetPortGroup.Uid) == ManagedObjectType.DistributedPortgroup.ToString())
            {
                var distributedPortGroup = targetPortGroup;
                var distributedPortGroupBacking = new VirtualEthernetCardDistributedVirtualPortBackingInfo
                {
                    Port = new DistributedVirtualSwitchPortConnection
                    {
                        PortgroupKey = distributedPortGroup.Key,
                        SwitchUuid = distributedPortGroup.VirtualSwitch.Key
                    }
                };
                return distributedPortGroupBacking;
            }

            // A port group that is neither standard nor distributed yields a null backing, which
            // the caller assigns to the NIC as is.
            return null;
        }

        /// <summary>
        /// Returns DeviceBacking for Standard, Distributed and Opaque networks.
        /// Generally one should prefer GetBackingInfoForPortgroup but handling
        /// networks is provided here for completeness.
        /// </summary>
        /// <param name="targetNetwork">Network.</param>
        private static VirtualDeviceBackingInfo GetBackingInfoForNetwork(NetworkInterop targetNetwork)
        {
            if (targetNetwork is DistributedNetworkInterop)
            {
                // A distributed network whose Uid key is not a distributed port group falls
                // through with a null backing.
                var networkRdnKey = DistinguishedName.GetRdnKey(targetNetwork.Uid);
                VirtualEthernetCardDistributedVirtualPortBackingInfo distributedNetworkBacking = null;

                if (networkRdnKey == ManagedObjectType.DistributedPortgroup.ToString())
                {
                    var distributedPortGroup = ((DistributedNetwork)(DistributedNetworkInterop)targetNetwork).DistributedPortGroup;
                    distributedNetworkBacking = new VirtualEthernetCardDistributedVirtualPortBackingInfo
                    {
                        Port = new DistributedVirtualSwitchPortConnection
                        {
                            PortgroupKey = distributedPortGroup.Key,
                            SwitchUuid = distributedPortGroup.VirtualSwitch.Key
                        }
                    };
                }
                return distributedNetworkBacking;
            }

            if (targetNetwork is OpaqueNetworkInterop)
            {
                var opaqueNetworkBacking = new VirtualEthernetCardOpaqueNetworkBackingInfo();
                var opaqueNetwork = targetNetwork as OpaqueNetworkInterop;
                opaqueNetworkBacking.OpaqueNetworkType = opaqueNetwork.OpaqueNetworkType;
                opaqueNetworkBacking.OpaqueNetworkId = opaqueNetwork.OpaqueNetworkId;
                return opaqueNetworkBacking;
            }

            // Any network that is neither distributed nor opaque is treated as a standard network
            // and backed by its name.
            var networkBacking = new VirtualEthernetCardNetworkBackingInfo();
            networkBacking.DeviceName = targetNetwork.Name;
            return networkBacking;
        }
        /// <summary>
        /// Relocates a VM using SDRS.
        /// </summary>
        /// <param name="vimVm">The VM to relocate.</param>
        /// <param name="relocateSpec">The appropriate VirtualMachineRelocateSpec.</param>
        /// <param name="pod">Target datastore cluster.</param>
        /// <param name="advancedOptions">Advanced options, defining extra SDRS options.</param>
        /// <param name="diskStorageFormat">The disk storage format.</param>
        /// <returns>Reference to a task running the SDRS relocate.</returns>
        private ManagedObjectReference RelocateVmThroughSdrs(VirtualMachine vimVm, VirtualMachineRelocateSpec relocateSpec,
            DatastoreClusterInterop pod, List<AdvancedOption> advancedOptions, VirtualDiskStorageFormat? diskStorageFormat)
        {
            // Both views use the source connection, so the datastore cluster must be reachable
            // through it.
            var srm = new StorageResourceManager(this._client.ConnectivityService.ViNetClient,
                this._client.ConnectivityService.ViNetClient.ServiceContent.StorageResourceManager);

            var podView = new StoragePod(this._client.ConnectivityService.ViNetClient,
                InteropHelper.ConvertToMoRef(pod.Id));
            podView.UpdateViewData();

            // Any missing level of the SDRS configuration, or a disabled pod config, is treated as
            // SDRS being off and rejected before any recommendation is requested.
            if (podView.PodStorageDrsEntry == null 
                || podView.PodStorageDrsEntry.StorageDrsConfig == null
                || podView.PodStorageDrsEntry.StorageDrsConfig.PodConfig == null
                || !podView.PodStorageDrsEntry.StorageDrsConfig.PodConfig.Enabled)
            {
                throw new SdrsDisabledOnDatastoreClusterException(
                    "ViCore_VMRelocationHelper_RelocateVmThroughSdrs_SdrsDisabledOnDatastoreCluster",
                    string.Format(Resources.Strings.ViCore_VMRelocationHelper_RelocateVmThroughSdrs_SdrsDisabledOnDatastoreCluster,
                    pod.Name),
                    pod, this._client.ConnectionId);
            }

            var podSelectionSpec = new StorageDrsPodSelectionSpec();
            podSelectionSpec.StoragePod = podView.MoRef;
            // The initial VM config is derived from the advanced options and the VM's devices,
            // which is why the caller loads the VM view first.
            podSelectionSpec.InitialVmConfig =
                 VmServiceImpl.ExtractVmPodConfigForPlacementSimple(
                    podView.MoRef, advancedOptions, vimVm.Name,
                    VmServiceImpl.GetDevices(vimVm.Config), diskStorageFormat, vimVm);

            var storageSpec = new StoragePlacementSpec();
            storageSpec.Type = StoragePlacementSpecPlacementType.relocate.ToString();
            storageSpec.Vm = vimVm.MoRef;
            storageSpec.RelocateSpec = relocateSpec;
            storageSpec.PodSelectionSpec = podSelectionSpec;
            // The requested vMotion priority is not used on this path; the placement always asks
            // for the default priority.
            storageSpec.Priority = VirtualMachineMovePriority.defaultPriority;

            ManagedObjectReference storageResourceTask;

            try
            {
                // Only the first recommendation is applied. An empty list is passed to
                // ThrowStorageDrsException, and no apply call is made in that case.
                var rec = srm.RecommendDatastores(storageSpec);
                if (rec.Recommendations.IsEmpty())
                {
                    VmServiceImpl.ThrowStorageDrsException(rec);
                }
                storageResourceTask = srm.ApplyStorageDrsRecommendation_Task(new[] { rec.Recommendations[0].Key });
            }
            catch (Exception vimEx)
            {
                throw this._client.ErrorService.ConvertRawServerException(
                    "Client20_VmServiceImpl_RelocateVmThroughSdrs_ViError", vimEx);
            }

            return storageResourceTask;
        }

        /// <summary>
        /// Selects target datastore for the current operation if not provided for cold relocation.
        /// </summary>
        /// <param name="host">Target host.</param>
        /// <param name="vmDatastoreIdList">VM's datastore.id list. Should be null not to play datastore matching.</param>
        private ManagedObjectReference SelectTargetDatastoreForColdMigration(VMHostInterop host, ManagedObjectReference[] vmDatastoreIdList)
        {
            // Collect Datastores from host
            Dictionary<string, Dictionary<string, ApiVersion>> propertiesHash =
                new Dictionary<string, Dictionary<string, ApiVersion>>(1);
            // Requests only the host's datastore property, at unspecified API version, for the
            // single target host.
            propertiesHash.Add(ManagedObjectFriendlyType.HostSystem, new Dictionary<string, ApiVersion>());
            propertiesHash[ManagedObjectFriendlyType.HostSystem].Add(
                ManagedObjectPropertyNames.HostSystem.Datastore, ApiVersionInterop.UNSPECIFIED);

            // The first object's first property holds the host's datastore reference array.
            var logMgrDataStores = (ManagedObjectReference[])this._client.QueryService
                .RetrieveContent(propertiesHash, CommonUtil.CreateSingleElementList((VIObjectInterop) host), true, false)
                .CollectStreamToArray()[0].PropSet[0].Val;

            // The host's first datastore is the default choice, and it is kept when the VM's
            // datastore list is null.
            var selectedDataStore = logMgrDataStores[0];
            // If target disk is provided return disk to move.
            // If selected datastore is target VM's datastore -> take another data store.
            if (vmDatastoreIdList != null)
            {
                // Two references count as equal when both type and value match. If the result has
                // as many entries as the VM has datastores, null is returned and the spec carries
                // no datastore. If it has fewer but at least one, its first entry is used; if it
                // is empty, the host's first datastore stays.
                var uniqueHostDatastores = CommonUtil.Section(vmDatastoreIdList, logMgrDataStores,
                            (ManagedObjectReference x, ManagedObjectReference y) => x.Type == y.Type && x.Value == y.Value);

                if (uniqueHostDatastores.Length == vmDatastoreIdList.Length)
                {
                    selectedDataStore = null;
                }
                else if (uniqueHostDatastores.Length > 0)
                {
                    selectedDataStore = uniqueHostDatastores[0];
                }
            }

            return selectedDataStore;
        }

        /// <summary>
        /// Gets vm's extended info: Storage, Network and Runtime(PowerState).
        /// </summary>
        private void GetVmExtendedInfo(VIObjectInterop vm, out ManagedObjectReference[] vmDatastoreIdList,
            out PowerState powerState, out List<VirtualDisk> hardDisks,
            out List<VirtualEthernetCard> networkCards)
        {
            // All three properties are read in one request. Each value is then found by property
            // name in the first result object's property set.
            var moref = InteropHelper.ConvertToMoRef(vm.Id);
            var resultVm = this._client.MoService.GetMoPropertyList(moref,
                VirtualMachineImpl.ClassInfo.TypeName, "runtime.powerState", "datastore", "config.hardware.device");

            // The server's power-state enum is mapped to the cmdlet PowerState by matching enum
            // names.
            powerState = ((VirtualMachinePowerState)Array.Find(resultVm[0].PropSet, obj => obj.Name == "runtime.powerState").Val)
                                                .ConvertEnumNameBased<PowerState>();
            vmDatastoreIdList = (ManagedObjectReference[])Array.Find(resultVm[0].PropSet, obj => obj.Name == "datastore").Val;
            
            hardDisks = VirtualDeviceServiceImpl.GetVirtualDisks(resultVm);
            networkCards = VmRelocationHelper.ExtractVirtualNetworkCards(resultVm);
        }

        /// <summary>
        /// Extracts the list of network cards from given RetrieveMultipleMoObject result.
        /// Preserves the original order in which the HWs appear in the hardware array.
        /// </summary>
        /// <param name="vmContent">Result of query/acquire MO properties.</param>
        internal static List<VirtualEthernetCard> ExtractVirtualNetworkCards(ObjectContent[] vmContent)
        {
            // Every property whose value is a device array is scanned. NICs are kept in array
            // order because GetNetworkCardChangeSpecs pairs targets with NICs by position.
            var virtualNetworkCards = new List<VirtualEthernetCard>();
            foreach (var content in vmContent)
            {
                // Result objects with a null or empty property set are skipped instead of failing.
                if (content.PropSet == null || content.PropSet.Length == 0)
                {
                    continue;
                }

                foreach (var prop in content.PropSet)
                {
                    if (prop.Val is Vim.VirtualDevice[])
                    {
                        foreach (var device in (Vim.VirtualDevice[])prop.Val)
                        {
                            if (device is VirtualEthernetCard)
                            {
                                virtualNetworkCards.Add((VirtualEthernetCard)device);
                            }
                        }
                    }
                }
            }
            return virtualNetworkCards;
        }

        public TaskInterop MoveVmInDatacenterOrFolder(VIObjectInterop objectToMove, 
            VIContainerInterop uiDestination, StorageResourceInterop destinationStorage,
            VirtualDiskStorageFormat? diskStorageFormat, CmdletTaskName cmdletTaskName, bool isRequestedAsync, 
            List<AdvancedOption> advancedOptions, VMotionPriority? priority)
        {
            // The folder move starts first. The resulting task is the parent of a client-side
            // continuation that runs only after it completes.
            var realDest = this._client.InventoryService.GetAdjustedMoveDestination(
                            typeof(VirtualMachineImpl), objectToMove, uiDestination);
            var moveIntoFolderTask = this.MoveIntoFolder(objectToMove, realDest,
                cmdletTaskName, isRequestedAsync);

            return ClientSideTaskImpl.Run(null, moveIntoFolderTask, null,
                (task, taskResult) =>
                {
                    // The storage move runs synchronously inside the continuation. Its failures
                    // become non-terminating errors on the task, so the folder move still reports
                    // a result.
                    this.MoveVmStorage(objectToMove, destinationStorage, task, diskStorageFormat,
                        cmdletTaskName, isRequestedAsync, advancedOptions, priority);
                    // The cache is cleared so the re-read below returns the VM or template with
                    // its new location rather than a stale entry.
                    this._client.MoCacheService.ClearCache();
                    return objectToMove is VM::VirtualMachine
                        ? (VIObject)this._client.MoService.GetMoById<VirtualMachineInterop>(objectToMove.Id, true)
                        : (VIObject)this._client.MoService.GetMoById<TemplateInterop>(objectToMove.Id, true);
                });
        }

        /// <summary>
        /// Order matters here: validate DRS, adjust the destination, run any folder or pool move,
        /// choose the host, and only then relocate if anything is still left to change.
        /// </summary>
        public TaskInterop MoveVm(VirtualMachineInterop vm, VIContainerInterop destination,
            StorageResourceInterop destinationStorage,
            VirtualDiskStorageFormat? diskStorageFormat, CmdletTaskName cmdletTaskName, 
            List<AdvancedOption> advancedOption, bool isRequestedAsync,
            VMotionPriority? priority, List<NetworkInterop> network, 
            List<NetworkAdapterInterop> networkAdapter, List<VirtualPortGroupBaseInterop> portGroup,
            FolderContainerInterop inventoryLocation = null,
            StoragePolicyInterop storagePolicy = null,
            string destinationSslThumbprint = null, bool destinationSslThumbprintSpecified = false)
        {
            TaskInterop moveIntoFolderTask;                        

            VMHostInterop destinationParentHost = null;
            ClusterInterop destinationParentCluster = null;            
            VIContainerInterop adjustedDestination = null;

            if (destination != null)
            {
                // The cluster is either the destination itself or its nearest cluster ancestor. A
                // null result means no DRS check and no DRS placement.
                destinationParentCluster = destination is ClusterInterop ?
                    (ClusterInterop)destination :
                    ContainerGetter<ClusterInterop>.GetMoParentByType(destination);

                // A host destination needs no DRS placement, so only other destinations are checked.
                this.MoveVMThrowOnNotSupportedScenario(vm, destination,
                    destination is VMHostInterop ? null : destinationParentCluster);

                // if the parent cluster does not exist locally, initializes it
                this._client.InventoryService.GetClusterStream(null, null, null, true, null, new VirtualMachineInterop[] { vm })
                    .FirstOrDefault();

                adjustedDestination = AdjustMoveVMDestination(vm, destination, destinationParentCluster);
            }

            // May move the VM into a resource pool or folder immediately and clear the matching
            // ref arguments, so those targets are not applied a second time by the relocate spec.
            moveIntoFolderTask = MoveVMVersionSpecificPrerequsiteMethods(vm, ref adjustedDestination, ref inventoryLocation);

            // gets / selects the destination host
            destinationParentHost = InitializeDestinationParentHost(vm, destination, destinationParentCluster, adjustedDestination, destinationStorage, diskStorageFormat, advancedOption, network, networkAdapter, portGroup, inventoryLocation);

            // Prepare task to return.
            if (destinationStorage != null || adjustedDestination != null || inventoryLocation!=null ||
                (destinationParentHost != null && vm.VMHost.Uid != destinationParentHost.Uid))
            {
                // The folder move must finish before the relocate starts, so the two server
                // operations never run on the VM at the same time.
                if (moveIntoFolderTask != null)
                    this._client.TaskService.WaitForTask(moveIntoFolderTask, CoreUtil10.ExceptionHelper.ErrorReportingProgressCallback);

                moveIntoFolderTask = this.RelocateVm(vm, destinationParentHost, destinationStorage, 
                    adjustedDestination, diskStorageFormat, cmdletTaskName, isRequestedAsync, advancedOption,
                    priority, network, networkAdapter, portGroup, inventoryLocation, storagePolicy, 
                    destinationSslThumbprint, destinationSslThumbprintSpecified);
            }
            // A folder-move task, or no task at all, is replaced by a client-side task whose
            // result is the refreshed VM.
            if (moveIntoFolderTask == null || moveIntoFolderTask.Name == "MoveIntoFolder_Task")
            {
                // If there are no rules to move the VM, do not use return a null task.
                moveIntoFolderTask = ClientSideTaskImpl.Run(null, null, null,
                    (task, taskResult) => vm.GetClient().InventoryService.GetVM(new[] { vm.Id }, null, null, null, true, null, null));
            }

            return moveIntoFolderTask;
        }

        private VMHostInterop InitializeDestinationParentHost(VirtualMachineInterop vm, VIContainerInterop destination, 
            ClusterInterop destinationParentCluster, VIContainerInterop adjustedDestination, StorageResourceInterop destinationStorage, 
            VirtualDiskStorageFormat? diskStorageFormat, List<AdvancedOption> advancedOption, List<NetworkInterop> network, 
            List<NetworkAdapterInterop> networkAdapter, List<VirtualPortGroupBaseInterop> portGroup,
            FolderContainerInterop inventoryLocation)
        {

            // A host destination, or a host ancestor of the destination, wins over DRS placement.
            VMHostInterop destinationParentHost = null;
            if (destination != null)
            {
                destinationParentHost = destination is VMHostInterop
                    ? (VMHostInterop)destination
                    : ContainerGetter<VMHostInterop>.GetMoParentByType(destination);                                  
            }

            if (destinationParentHost == null && destinationParentCluster != null)
            {
                // A vApp destination is not passed as the pool to placement; the adjusted
                // destination is passed only for non-vApp targets.
                VIContainerInterop nonVApp = destination is VAppInterop ? null : adjustedDestination;
                destinationParentHost = GetMoveVmIntoDrsClusterRecommendedVmHost(vm, nonVApp, destinationStorage, diskStorageFormat, advancedOption, 
                    network, networkAdapter, portGroup, inventoryLocation, destinationParentCluster);
            }

            // With no explicit host and no cluster placement, the VM stays on its current host.
            if (destinationParentHost == null)
                destinationParentHost = MoHelper.ConvertToVersion<VMHostInterop>(vm.VMHost);
            return destinationParentHost;
        }
        private VMHostInterop GetMoveVmIntoDrsClusterRecommendedVmHost(VirtualMachineInterop vm,
                VIContainerInterop destination, StorageResourceInterop destinationStorage, VirtualDiskStorageFormat? diskStorageFormat,
                List<AdvancedOption> advancedOptions, 
                List<NetworkInterop> network, List<NetworkAdapterInterop> networkAdapter, List<VirtualPortGroupBaseInterop> portGroup,
                FolderContainerInterop inventoryLocation, ClusterInterop destinationParentCluster)
        {
            // Only the device list is read, to build the same disk and NIC specs the relocate
            // would send.
            var vmMoRef = InteropHelper.ConvertToMoRef(vm.Id);
            var vmExtendedinfo = this._client.MoService.GetMoPropertyList(vmMoRef,
                VirtualMachineImpl.ClassInfo.TypeName,
                "config.hardware.device");
            var hardDisks = VirtualDeviceServiceImpl.GetVirtualDisks(vmExtendedinfo);
            var networkCards = VmRelocationHelper.ExtractVirtualNetworkCards(vmExtendedinfo);

            // If current vm have host, then check if it's belongs to the destination cluster.
            VMHostInterop desiredDestinationHost = null;
            // The VM's current host is put in the spec only if it already belongs to the
            // destination cluster; otherwise the host is left null for DRS to choose.
            if (vm.VMHost != null)
            {
                var host = MoHelper.ConvertToVersion<VMHostInterop>(vm.VMHost);
                var parentCluster = ((VMHostImpl)host)
                    .GetNearestParentOfType<ClusterInterop>(ClusterImpl.ClassInfo.TypeName);
                if (parentCluster != null && parentCluster.Id == destinationParentCluster.Id)
                {
                    desiredDestinationHost = host;
                }
            }

            // isxVcMigration and generateHardDiskDeviceChangeSpecs are both true, so on API 5.5+
            // every disk is sent as a full device spec in the placement request.
            var vmRelocateSpec = this.CreateVirtualMachineRelocateSpec(
                desiredDestinationHost, destination, diskStorageFormat,
                destinationStorage != null ? InteropHelper.ConvertToMoRef(destinationStorage.Id) : null, hardDisks,
                advancedOptions?.Contains(VFlashCacheMigrationOption.NoMigration) ?? false,
                destinationStorage is DatastoreClusterInterop ? false : true,
                network, networkAdapter, portGroup, networkCards, true, true, inventoryLocation);
            
            var virtualMachine = new VirtualMachine(((VIObjectCoreInterop)vm).GetClient().ConnectivityService.ViNetClient,
                CoreUtil10.MoHelper.ConvertToViNetMoRef(vm.Id));
            virtualMachine.UpdateViewData(ManagedObjectPropertyNames.VirtualMachine.config);
            var config = virtualMachine.Config;
            // The config spec copies the VM's current sizing and file layout and reuses the
            // relocate spec's device changes, so placement evaluates the VM as it will look after
            // the move.
            var vmConfigSpec = new VirtualMachineConfigSpec
            {
                Version = config.Version,
                CpuAllocation = config.CpuAllocation,
                MemoryAllocation = config.MemoryAllocation,
                NumCPUs = vm.NumCpu,
                MemoryMB = (long)vm.MemoryMB,
                Files = config.Files,
                SwapPlacement = config.SwapPlacement,
                DeviceChange = vmRelocateSpec.DeviceChange
            };
            
            // Create a placement spec
            var placementSpec = new PlacementSpec
            {
                Key = vm.Uid,
                PlacementType = PlacementSpecPlacementType.relocate.ToString(),
                ConfigSpec = vmConfigSpec,
                RelocateSpec = vmRelocateSpec
            };

            // If move to different server, placement spec cannot contain vm.
            VimClient sourceClient = (VimClient)vm.GetClient();
            // The VM reference is included only when the destination objects are on the VM's own
            // connection. This call also throws if those objects span more than one connection.
            VimClient destinationClient = GetDestinationClient(destination, destinationStorage, inventoryLocation, portGroup, network);
            if (sourceClient == destinationClient)
            {
                placementSpec.Vm = InteropHelper.ConvertToMoRef(vm.Id);
            }

            var clusterComputeResource = new ClusterComputeResource(
                    ((VIObjectCoreInterop)destinationParentCluster).GetClient().ConnectivityService.ViNetClient,
                    CoreUtil10.MoHelper.ConvertToViNetMoRef(destinationParentCluster.Id));
            var placementResult = clusterComputeResource.PlaceVm(placementSpec);

            if (placementResult.DrsFault != null)
            {
                // Each VM fault becomes one line. For example, messages "a" and "b" give "VM
                // '<vm>' - with placement errors: a; b", while a fault with no localized messages
                // keeps the "unknown placement error" text.
                var faults = placementResult.DrsFault.FaultsByVm?.Select(vmFault =>
                {
                    var error = "unknown placement error";
                    if (vmFault.Fault != null)
                    {
                        var messages = vmFault.Fault.Where(f => f.LocalizedMessage != null)
                            .Select(f => f.LocalizedMessage).ToArray();
                        if (messages.Length > 0)
                        {
                            error = "placement errors: " + string.Join("; ", messages);
                        }
                    }
                    return $"VM '{vmFault.Vm}' - with {error}";
                });
                var faultsString = "Placement failed for: " + string.Join("\n", faults ?? Enumerable.Empty<string>());
                throw new Sdk.Types.V1.ErrorHandling.VimException.VimException(
                    "Client20_VmRelocationHelper_GetMoveVmIntoDrsClusterRecommendedVmHost_PlacementFailed",
                    Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.NotSpecified,
                    faultsString, VimExceptionSeverity.Terminating,
                    connectionId: ((VIObjectCoreInterop)destinationParentCluster).GetClient().ConnectionId);
            }

            // Retrieve the selected host.
            var vmHost = ((PlacementAction)placementResult.Recommendations[0].Action[0]).TargetHost;

            // The host id is resolved through the cluster's connection, so a cross-server
            // placement returns a host from the destination server.
            return ((VIObjectCoreInterop)destinationParentCluster).GetClient().MoService
                .GetMoById<VMHostInterop>(InteropHelper.ConvertToStringId(vmHost), true);
        }

        private TaskInterop MoveVMVersionSpecificPrerequsiteMethods(VirtualMachineInterop vm, ref VIContainerInterop adjustedDestination,
            ref FolderContainerInterop inventoryLocation)
        {
            TaskInterop moveIntoFolderTask = null;

            // On a direct host session a resource-pool destination is applied immediately and
            // synchronously. The destination is then cleared so the relocate does not set the pool
            // again.
            if (adjustedDestination is ResourcePoolInterop && this._client.ConnectivityService.IsEsxSession())
            {
                var rp = new ResourcePool(((VIObjectCoreInterop)vm).GetClient().ConnectivityService.ViNetClient,
                    CoreUtil10.MoHelper.ConvertToViNetMoRef(adjustedDestination.Id));
                rp.MoveIntoResourcePool(new ManagedObjectReference[] { InteropHelper.ConvertToMoRef(vm.Id) });
                adjustedDestination = null;
            }

            // Stop migration if possible and parameter VMHost indicate move into parent folder.
            if (((VIObjectCoreInterop)adjustedDestination)?.GetClient() == ((VIObjectCoreInterop)vm).GetClient() &&
                    adjustedDestination is FolderContainerInterop ||
                    ((VIObjectCoreInterop)vm).GetClient() == ((VIObjectCoreInterop)inventoryLocation)?.GetClient() && inventoryLocation != null)
            {
                FolderContainerInterop vmDest = null;
                if (adjustedDestination is FolderContainerInterop)
                {
                    vmDest = (FolderContainerInterop)adjustedDestination;
                    adjustedDestination = null;
                }
                // When both are present the inventory location overrides the folder destination,
                // and both refs are cleared so neither reaches the relocate spec.
                if (inventoryLocation != null)
                {
                    vmDest = inventoryLocation;
                    inventoryLocation = null;
                }

                // The folder move is always started as synchronous with the MOVE_VM task name,
                // whatever the caller requested.
                moveIntoFolderTask = this.MoveIntoFolder(vm, vmDest, CmdletTaskNameListViCore.MOVE_VM, false);
            }

            return moveIntoFolderTask;
        }
        
        private void MoveVMThrowOnNotSupportedScenario(VirtualMachineInterop vm, VIContainerInterop destination, ClusterInterop destinationParentCluster)
        {
            // Moving into a cluster without DRS enabled is rejected, because the host choice in
            // that case relies on DRS placement.
            if (destinationParentCluster != null && !((Types.V1.Inventory.Cluster)destinationParentCluster).DrsEnabled)
            {
                throw ExceptionHelper.CreateClientSideException(
                    "Client20_VmRelocationHelper_ThrowMigrationNotSupported",
                    ErrorCategory.InvalidArgument,
                    destination,
                    null,
                    typeof(VimException),
                    ResourceHelper.ResourceService,
                    this._client.ConnectionId,
                    vm.Name, destination.Name);
            }
        }

        private static VIContainerInterop AdjustMoveVMDestination(VirtualMachineInterop vm, VIContainerInterop destination, ClusterInterop destinationParentCluster)
        {
            VIContainerInterop result = destination;
            if (destination is VMHostInterop ||
                destination is ClusterInterop ||
                destination is DatacenterInterop ||
                destination is FolderInterop)
            {
                // When the VM already sits in the destination cluster on the same connection, the
                // result is null, meaning no pool change. Otherwise the inventory service maps the
                // container to the pool to use.
                if (destinationParentCluster != null && destinationParentCluster.GetClient() == vm.GetClient() &&
                    destinationParentCluster.Id == ((VirtualMachineImpl)vm).ParentClusterId)
                {
                    result = null;
                }
                else
                {
                    result = ((VimClient)destination.GetClient()).InventoryService
                        .GetAdjustedMoveDestination(typeof(VirtualMachineImpl), vm, destination);
                }
            }

            // Resource pools and vApps fall outside the type check and are returned unchanged.
            return result;
        }

        /// <summary>
        /// Uses legacy technique of relocating VM thourgh relocate spec to
        /// move VM's attached disks on the provided destination storage.
        /// This is only temporary solution since it is deprecated.
        /// </summary>
        private void MoveVmStorage(VIObjectInterop objectToMove, StorageResourceInterop destinationStorage,
            ClientSideTask task, VirtualDiskStorageFormat? diskStorageFormat, CmdletTaskName cmdletTaskName, bool isRequestedAsync, 
            List<AdvancedOption> advancedOptions, VMotionPriority? priority)
        {
            try
            {
                // Runs only when storage was given; every target other than storage is null, so
                // just the datastore or datastore cluster changes.
                if (destinationStorage != null)
                {
                    var relocateTask = RelocateVm(objectToMove, null, destinationStorage, null, 
                        diskStorageFormat, cmdletTaskName, isRequestedAsync, advancedOptions,
                        priority, null, null, null, null, null, null, false);

                    // wait for any errors and then make the ClinetSideTask coplete to return a result
                    using (ErrorCallbackScope.CreateTerminatingScope())
                    {
                        // The terminating error scope makes task failures raise a VimException,
                        // which the catch below records on the client-side task.
                        this._client.TaskService.WaitForTask(relocateTask, CoreUtil10.ExceptionHelper.ErrorReportingProgressCallback);
                    }
                }
            }
            catch (VimException vimEx)
            {
                task.NonTerminatingErrorList.Add(vimEx);
            }
        }

        public void CheckMoveVmParameters(VIContainerInterop destination,
            StorageResourceInterop storageResource, VIObjectInterop objectToMove,
            List<NetworkInterop> network = null,
            List<NetworkAdapterInterop> networkAdapter = null,
            List<VirtualPortGroupBaseInterop> portGroup = null,
            FolderContainerInterop inventoryLocation = null)
        {
            if (objectToMove == null)
                throw new ArgumentNullException("objectToMove");
            
            // At least one of destination, storage or inventory location is required. This also
            // guarantees GetDestinationClient below finds a connection.
            if (destination == null && storageResource == null && inventoryLocation == null)
                throw new ArgumentException("'datastore', 'destination' and 'inventoryLocation' parameters are all null.");

            if (destination!=null && !(destination is FolderInterop) && !(destination is DatacenterInterop) &&
                !(destination is ResourcePoolInterop) && !(destination is VAppInterop) &&
                !(destination is VMHostInterop) && !(destination is ClusterInterop))
            {
                throw ExceptionHelper.CreateClientSideException(
                    "Client20_VmHostServiceImpl_CheckMoveVmParameters_InvalidDestinationType",
                    ErrorCategory.InvalidArgument,
                    destination,
                    null,
                    typeof(VimException),
                    ResourceHelper.ResourceService,
                    this._client.ConnectionId);
            }

            // Folder and datacenter destinations already fix the inventory location, so also
            // giving an explicit inventory location is rejected.
            if (destination is FolderInterop || destination is DatacenterInterop)
            {
                if (inventoryLocation != null)
                {
                    throw ExceptionHelper.CreateClientSideException(
                        "Client20_VmHostServiceImpl_CheckMoveVmParameters_InventoryLocationSpecifiedInBothDestinationAndInventoryLocation",
                        ErrorCategory.InvalidArgument,
                        destination,
                        null,
                        typeof(VimException),
                        ResourceHelper.ResourceService,
                        this._client.ConnectionId);
                }
            }

            // Adapters can only be retargeted to something, so naming adapters without any port
            // group or network is rejected.
            if (networkAdapter.HasValue() && portGroup.IsEmpty() && network.IsEmpty())
            {
                throw ExceptionHelper.CreateClientSideException(
                    "Client20_VmHostServiceImpl_CheckMoveVmParameters_NoPortGroupsSpecified",
                    ErrorCategory.InvalidArgument,
                    portGroup,
                    null,
                    typeof(VimException),
                    ResourceHelper.ResourceService,
                    this._client.ConnectionId);
            }
            // Several port groups are paired with adapters by position, so their counts must
            // match. A single port group may apply to any number of NICs.
            if (portGroup != null && portGroup.Count > 1)
            {
                if (networkAdapter.IsEmpty() ||
                    (networkAdapter != null && networkAdapter.Count != portGroup.Count))
                {
                    throw ExceptionHelper.CreateClientSideException(
                        "Client20_VmHostServiceImpl_CheckMoveVmParameters_DifferentNumberNetworkAdaptersAndPortGroups",
                        ErrorCategory.InvalidArgument,
                        portGroup,
                        null,
                        typeof(VimException),
                        ResourceHelper.ResourceService,
                        this._client.ConnectionId);
                }
            }

            VimClient sourceClient = (VimClient)objectToMove.GetClient();
            VimClient destinationClient = GetDestinationClient(destination, storageResource, inventoryLocation, portGroup, network);

            // Cross-server moves need API 6 on both sides, a host or resource-pool destination,
            // and a single datastore rather than a datastore cluster.
            if (sourceClient != destinationClient)
            {
                // move between VCs
                if (!sourceClient.ConnectivityService.IsApiVersionSupported(6) ||
                    !destinationClient.ConnectivityService.IsApiVersionSupported(6))
                {
                    throw ExceptionHelper.CreateClientSideException(
                        "ViCore_VMServiceImpl_VmRelocationHelper_Cross_VC_vMotion_VersionNotSupported", 
                        ErrorCategory.InvalidOperation,
                        null,
                        null,
                        typeof(VimException),
                        ResourceHelper.ResourceService,
                        this._client.ConnectionId);
                }

                if (destination == null || storageResource == null ||
                    ((!(destination is VMHostInterop) && !(destination is ResourcePoolInterop)) || !(storageResource is DatastoreInterop)))
                {
                    throw ExceptionHelper.CreateClientSideException(
                        "Client20_VmHostServiceImpl_CheckMoveVmParameters_BothDestinationAndStorageRequiredForXVCVmotion",
                        ErrorCategory.InvalidArgument,
                        null,
                        null,
                        typeof(VimException),
                        ResourceHelper.ResourceService,
                        this._client.ConnectionId);
                }

                // Below 6.5 the service locator uses name/password login, so the destination
                // connection must hold a password.
                if (!sourceClient.ConnectivityService.IsApiVersionSupported(6, 5) &&
                    String.IsNullOrEmpty(destinationClient.Config.Password))
                {
                    throw ExceptionHelper.CreateClientSideException(
                        "ViCore_VMServiceImpl_VmRelocationHelper_CheckMoveVmParameters_PasswordIsRequiredForXVCVmotionFromVC60",
                        ErrorCategory.InvalidArgument,
                        null,
                        null,
                        typeof(VimException),
                        ResourceHelper.ResourceService,
                        this._client.ConnectionId);
                }
            }
        }

        private VimClient GetDestinationClient(VIContainerInterop destination,
            StorageResourceInterop storageResource,
            FolderContainerInterop inventoryLocation = null,
            List<VirtualPortGroupBaseInterop> portGroup = null,
            List<NetworkInterop> network = null)
        {
            // Gathers the connection of every destination-side object given. More than one
            // distinct connection is rejected; none at all yields null.
            var destinations = new List<VimClient>();
            if (destination != null)
            {
                destinations.Add((VimClient)destination.GetClient());
            }
            if (storageResource != null)
            {
                destinations.Add((VimClient)storageResource.GetClient());
            }
            if (inventoryLocation != null)
            {
                destinations.Add((VimClient)inventoryLocation.GetClient());
            }
            if (portGroup.HasValue())
            {
                destinations.AddRange(portGroup.Select(pg => (VimClient)pg.GetClient()));
            }
            if (network.HasValue())
            {
                destinations.AddRange(network.Select(nw => (VimClient)nw.GetClient()));
            }
            if (destinations.Distinct().Count() > 1)
            {
                throw ExceptionHelper
                    .CreateClientSideException(
                        "Client20_VmHostServiceImpl_GetDestinationClient_DifferentServer",
                        ErrorCategory.InvalidArgument,
                        null,
                        null,
                        typeof(VimException),
                        ResourceHelper.ResourceService,
                        this._client.ConnectionId);
            }
            return destinations.FirstOrDefault();
        }

        private TaskInterop MoveIntoFolder(VIObjectInterop vmToMove, VIContainerInterop destination,
            CmdletTaskName cmdletTaskName, bool isRequestedAsync)
        {
            // The folder view is opened on the source connection, so the destination folder must
            // belong to the same server as the VM.
            var folder = new Folder(this._client.ConnectivityService.ViNetClient,
                InteropHelper.ConvertToMoRef(destination.Id));

            TaskInterop result;

            try
            {
                var vimTask = folder.MoveIntoFolder_Task(new[] { InteropHelper.ConvertToMoRef(vmToMove.Id) });

                // The task name and async flag are passed through to the wrapped server task;
                // unlike RelocateVm, no result conversion is attached.
                result = this._client.TaskService.GetTaskById(
                    this._client.MoService.MoRefToUid(vimTask, "Task"), 
                    new CmdletTaskInfoImpl(cmdletTaskName, isRequestedAsync));
            }
            catch (Exception vimEx)
            {
                throw this._client.ErrorService.ConvertRawServerException("Client20_VMServiceImpl_MoveIntoFolder_ViError", vimEx);
            }

            return result;
        }


        private InvalidArgument CreateInvalidAdvancedOptionException(string errorId, bool isDte,
            params string[] formatParams)
        {
            // When isDte is set, the error is marked as distributed terminating before it is
            // returned. Callers throw the returned exception themselves.
            var ex = CoreUtil10.ExceptionHelper.NewInvalidArgument(errorId, "AdvancedOption", formatParams);
            if (isDte)
            {
                CoreServiceFactory.CoreService.ErrorService.SetDistributedTerminatingError(ex, true);
            }
            return ex;
        }

        public void ValidateMoveVmAdvancedOptions(VirtualMachineInterop vmToMove,
            AdvancedOption[] advancedOptions, bool destinationIsPod)
        {
            if (advancedOptions == null)
            {
                return;
            }

            // Only vFlash options are allowed when the destination is not a datastore cluster. A
            // null option also fails this test, because null is not a VFlashCacheMigrationOption.
            if (!Array.TrueForAll(advancedOptions, option => option is VFlashCacheMigrationOption) && !destinationIsPod)
            {
                throw this.CreateInvalidAdvancedOptionException(
                    "ViCore_VmRelocationHelper_ValidateMoveVmAdvancedOptions_AdvancedOptionsOnlyApplicableToSdrsRelocation", true);

            }

            SdrsVMDiskAntiAffinityRule diskAntiAffinity = null;
            // At most one disk anti-affinity rule is accepted. VM anti-affinity and vFlash options
            // may repeat, and any other type, including null, is rejected by name.
            foreach (var option in advancedOptions)
            {
                if (option is SdrsVMDiskAntiAffinityRule)
                {
                    if (diskAntiAffinity != null)
                    {
                        throw this.CreateInvalidAdvancedOptionException(
                            "ViCore_VmRelocationHelper_ValidateMoveVmAdvancedOptions_DuplicateOption",
                            true, option.GetType().Name);
                    }
                    diskAntiAffinity = (SdrsVMDiskAntiAffinityRule)option;
                }
                else if (!(option is SdrsVMAntiAffinityRule) && !(option is VFlashCacheMigrationOption))
                {
                    throw this.CreateInvalidAdvancedOptionException(
                        "ViCore_VmRelocationHelper_ValidateMoveVmAdvancedOptions_InvalidAdvancedOptionType",
                        true, (option == null) ? "null" : option.GetType().Name);
                }
            }

            // Disk membership is checked only after the option types pass, so the VM's disks are
            // inspected only for a valid option set.
            if (diskAntiAffinity != null)
            {
                this.ValidateMoveVmDiskAntiAffinityOption(vmToMove, diskAntiAffinity);
            }
        }

        private void ValidateMoveVmDiskAntiAffinityOption(VirtualMachineInterop vmToMove,
            SdrsVMDiskAntiAffinityRule diskAntiAffinity)
        {
            // A null disk list passes. Each listed disk must be non-null and its
            // distinguished-name parent must be exactly the moved VM's Uid; for example, a disk
            // from another VM fails that comparison and is reported as alien.
            if (diskAntiAffinity.Disks != null)
            {
                foreach (var disk in diskAntiAffinity.Disks)
                {
                    if (disk == null)
                    {
                        throw this.CreateInvalidAdvancedOptionException(
                            "ViCore_VmRelocationHelper_ValidateMoveVmAdvancedOptions_NullDisk", true);
                    }
                    if (DistinguishedName.GetParentDn(disk.Uid) != vmToMove.Uid)
                    {
                        throw new AlienDiskInSdrsRuleException(
                            "ViCore_VmRelocationHelper_ValidateMoveVmAdvancedOptions_AlienDisk",
                            string.Format(Resources.Strings.ViCore_VmRelocationHelper_ValidateMoveVmAdvancedOptions_AlienDisk,
                            disk.Name, vmToMove.Name), this._client.ConnectionId);
                    }
                }
            }
        }

    }
}
