/*
 * Deploys virtual machines by two routes: from a content library VM template item through the CIS
 * template library service, and from an inventory template by building a clone spec and cloning
 * through the VIM API. DeployContentLibraryTemplate checks the connection and arguments, resolves
 * the host, pool, cluster, folder, datastore and policy ids, builds disk and network override
 * maps, and passes them to the callback from DeployFromLibraryItem, so the deploy runs inside a
 * client-side task. NewVM first checks the customization spec against the template's guest OS,
 * then works out the operation client, encryption and storage profile. It then clones directly or
 * through a storage DRS recommendation. Both return a TaskInterop whose result is the new virtual
 * machine.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service.Vm;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.ContentLibrary;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.OSCustomization;
using EvteTo.VimAutomation.ViCore.Interop.V1.Security;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Storage;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10.Security;
using EvteTo.VimAutomation.ViCore.Util10.Task;
using static evteto.vcenter.vm_template.LibraryItemsTypes;
using moVI = EvteTo.Vim;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
    public partial class VmServiceImpl : VmService
    {
        /// <summary>
        /// Deploys a content library VM template and returns a client-side task whose result is the
        /// new VirtualMachine. All server lookups, validation and override mapping happen here,
        /// before the task starts; only the deploy call and the inventory read of the new VM run
        /// inside the task.
        /// </summary>
        public TaskInterop DeployContentLibraryTemplate(ContentLibraryItemInterop template,
            VMHostInterop vmhost,
            string name,
            VIContainerInterop resourcePool,
            FolderInterop location,
            StorageResourceInterop datastore,
            StoragePolicyInterop storagePolicy,
            string notes,
            OSCustomizationSpecInterop osCustomizationSpec,
            int cpuCount,
            int coresPerSocket,
            decimal memoryMB,
            long[] diskCapacities,
            string[] networkNames,
            VirtualPortGroupBaseInterop[] portgroups)
        {

            _client.ConnectivityService.TryVerifyIsConnected();
            // Content library deployment is refused unless the 6.7 API check passes and the
            // connection is to a vCenter (ApiType.Vc) endpoint.
            if (!_client.ConnectivityService.IsApiVersionSupported(6, 7) ||
                _client.ConnectivityService.GetApiInfo().ApiType != ApiType.Vc)
            {
                throw ExceptionHelper.NewServerCapabilityUnavailableException("Content library", _client.ConnectionId, _client.ConnectionId);
            }

            if (String.IsNullOrEmpty(name))
            {
                throw ExceptionHelper.NewInvalidArgument("ViCore_VmServiceImpl_DeployContentLibraryTemplate_NameIsRequired", "name");
            }

            // A host given both as vmhost and as the container would be ambiguous, so that
            // combination is rejected.
            if (vmhost != null && resourcePool is VMHostInterop)
            {
                throw ExceptionHelper.NewInvalidArgument("ViCore_VmServiceImpl_CloneVm_TwoHostsPassedAsArguments", "vmhost");
            }

            // prepare existing objects (by id only)
            template = ((ContentLibraryService)ViCoreServiceFactory.ViCoreService.GetClientService(_client, typeof(ContentLibraryService))).GetContentLibraryItemById(template.Id);

            // get info about this specific library item
            Info targetLibraryItemInfo = null;
            try
            {
                // The template's disk and NIC descriptions come from this info; GetDisksMapping
                // and GetNetworksMapping need them to key their overrides by the template's own
                // disk and NIC keys.
                targetLibraryItemInfo = CisVMTemplateLibraryItemsService.Get(template.Id);
            }
            catch (Exception e)
            {
                throw e.ToCisException("ViCore.Impl.V1.Service.VmServiceImpl.DeployContentLibraryTemplate.GetVMTemplateInfoError");
            }

            // Re-reads the container by id so the type checks below see the concrete managed
            // object type. resourcePool must be non-null here, because its Id is read.
            resourcePool = (VIContainerInterop)_client.MoService.GetMoById(resourcePool.Id);

            // find starting point
            string vmhostId = null;
            // An explicit vmhost takes precedence; otherwise a container that is itself a host
            // supplies the host id.
            if (vmhost != null)
            {
                vmhostId = MoHelper.GetIdValue(vmhost.Id);
            }
            else if (resourcePool is VMHostInterop)
            {
                vmhostId = MoHelper.GetIdValue(resourcePool.Id);
            }

            string resourcePoolId = null;
            string clusterId = null;
            // Resource pools and vApps fill resourcePoolId and clusters fill clusterId, so at most
            // one of the two is set. A host container sets neither and relies on vmhostId alone.
            if (resourcePool is ResourcePoolInterop || resourcePool is VAppInterop)
            {
                resourcePoolId = MoHelper.GetIdValue(resourcePool.Id);
            }
            else if (resourcePool is ClusterInterop)
            {
                clusterId = MoHelper.GetIdValue(resourcePool.Id);
            }

            string folderId = this.GetFolderId(location, vmhost, resourcePool);

            string datastoreId = null;
            // Only a plain datastore yields an id; other storage resources, such as a datastore
            // cluster, leave datastoreId null.
            if (datastore != null && datastore is DatastoreInterop)
            {
                datastoreId = MoHelper.GetIdValue(datastore.Id);
            }

            string storagePolicyId = (storagePolicy != null) ? storagePolicy.Id : null;

            // The template's disk sizes are compared with the requested capacities, so only disks
            // that must grow get an entry.
            Dictionary<string, decimal> disksMapping = GetDisksMapping(targetLibraryItemInfo.GetDisks(), diskCapacities);

            ComputeResourceImpl computeResource = this._vmComputeResourceHelper.ResolveToComputeResource((VIContainerInterop)resourcePool);
            VMHostInterop vmHost = vmhost ?? resourcePool as VMHostInterop;
            // The config target of the compute resource (narrowed to the host when one is known)
            // supplies both the memory limit and the networks used to resolve overrides.
            moVI.ConfigTarget resourceConfigTarget = this._client.ComputeResourceService.TryGetConfigTarget(
               computeResource, vmHost);

            // memoryMB is truncated to whole megabytes, and the limit passed is
            // MaxMemMBOptimalPerf multiplied by 1024.
            this._validator.TryValidateVmMemorySize((long)memoryMB, resourceConfigTarget.MaxMemMBOptimalPerf * 1024L);

            Dictionary<string, string> networksMapping = GetNetworksMapping(targetLibraryItemInfo.GetNics(), networkNames, portgroups, vmHost, resourceConfigTarget);

            // DeployFromLibraryItem only builds the callback; the deploy itself starts when
            // ClientSideTaskImpl runs it. The customization spec is passed by name only.
            return ClientSideTaskImpl.Run(Impl.Resources.Strings.ViCore_VMServiceImpl_NewVM_DeployingFromContentLibrary, null, DeployFromLibraryItem(name,
                template.Id,
                vmhostId,
                resourcePoolId,
                clusterId,
                folderId,
                datastoreId,
                storagePolicyId,
                notes,
                osCustomizationSpec?.Name,
                cpuCount,
                coresPerSocket,
                memoryMB,
                disksMapping,
                networksMapping));
        }

        /// <summary>
        /// Picks the target folder id. An explicit location wins; otherwise AdjustLocation derives
        /// a folder from the host, or from the container when no host is given.
        /// </summary>
        private string GetFolderId(FolderInterop location, VMHostInterop vmhost, VIContainerInterop resourcePool)
        {
            string folderId = null;

            if (location != null && location != null)
            {
                folderId = MoHelper.GetIdValue(location.Id);
            }
            else
            {
                FolderInterop downcastLocation = null;
                // vmhost is preferred over resourcePool, and whichever is chosen must be an
                // InventoryItemImpl or the cast throws. downcastLocation starts null, so
                // AdjustLocation must fill it.
                AdjustLocation(ref downcastLocation, (InventoryItemImpl)((VIContainerInterop)vmhost ?? resourcePool));
                folderId = MoHelper.GetIdValue(downcastLocation?.Id);
            }

            return folderId;
        }

        /// <summary>
        /// Builds a map from template disk key to new capacity. It stays empty when the template
        /// has no disks or no capacities were passed.
        /// </summary>
        private Dictionary<string, decimal> GetDisksMapping(Dictionary<string, DiskInfo> disks, long[] diskCapacities)
        {
            Dictionary<string, decimal> disksMapping = new Dictionary<string, decimal>();

            if ((disks?.Count ?? 0) > 0)
            {
                if (((diskCapacities != null) ? (diskCapacities.Length) : (0)) > 0)
                {
                    // Example: capacities {20, 40} and three template disks give 20480 for the
                    // first disk and 40960 for the second. The third disk reuses the first value,
                    // 20480, because there are fewer overrides than disks.
                    var providedDiskCapacitiesCount = diskCapacities.Length;
                    var diskIndex = 0;
                    foreach (var disk in disks.Keys)
                    {
                        // map disk capacities depending on number of overrides
                        var capacity = (diskIndex < providedDiskCapacitiesCount)
                            ? diskCapacities[diskIndex] * 1024
                            : diskCapacities.First() * 1024;

                        // A disk is listed only when the new capacity is larger than its current
                        // one; equal or smaller values are dropped silently, so the template disk
                        // keeps its size.
                        if (!(capacity <= disks[disk].GetCapacity()))
                        {
                            // Keys come from a dictionary's key set, so Add never meets a
                            // duplicate. The long capacity converts implicitly to decimal.
                            disksMapping.Add(disk, capacity);
                        }
                        diskIndex++;
                    }
                }
            }

            return disksMapping;
        }

        /// <summary>
        /// Maps each template NIC key to the managed object reference value of its target network.
        /// It stays empty when the template has no NICs or no network names or port groups were
        /// passed.
        /// </summary>
        private Dictionary<string, string> GetNetworksMapping(Dictionary<string, EthernetInfo> nics, string[] networkNames,
            VirtualPortGroupBaseInterop[] portgroups, VMHostInterop targetVMHost, moVI.ConfigTarget configTarget)
        {
            Dictionary<string, string> networksMapping = new Dictionary<string, string>();

            if ((nics?.Count ?? 0) > 0)
            {
                if ((((networkNames != null) ? (networkNames.Length) : (0)) > 0) || (((portgroups != null) ? (portgroups.Length) : (0)) > 0))
                {
                    // network overrides were given, but there is no target host to resolve them on
                    if (targetVMHost == null || targetVMHost.Id == null)
                    {
                        throw ExceptionHelper.NewInvalidArgument("ViCore_VMServiceImpl_GetNetworksMapping_VMHostIsRequired", "VMHost");
                    }

                    // When both are given, network names win over port groups. The port group
                    // array is cast to object[] so both kinds share one indexing loop.
                    var networksOrPortgroups = (networkNames != null && networkNames.Length != 0) ? networkNames : (object[])portgroups;
                    var overridesCount = networksOrPortgroups.Length;
                    var index = 0;
                    foreach (var nic in nics.Keys)
                    {
                        // Example: NICs A, B, C and network names {"X"}: index 0 takes "X", and B
                        // and C fall back to First(), so all three map to X.
                        var networkOrPortgroup = (index < overridesCount)
                            ? networksOrPortgroups[index]
                            : networksOrPortgroups.First(); // apply the same override on all nics if there are fewer provided overrides than template nics

                        // Each override is resolved against the host's config target, which is why
                        // a target host id is required above.
                        moVI.ManagedObjectReference networkTarget = this._networkTargetHelper.GetNetworkMappingTarget(configTarget, networkOrPortgroup, targetVMHost.Id);
                        networksMapping.Add(nic, networkTarget.Value);
                        index++;
                    }
                }
            }

            return networksMapping;
        }


        /// <summary>
        /// Returns a TaskCompletedCallback that captures all the deploy parameters, so nothing is
        /// sent to the server until the task invokes it.
        /// </summary>
        private TaskCompletedCallback DeployFromLibraryItem(string name,
            string libraryItemId,
            string vmhostId,
            string resourcePoolId,
            string clusterId,
            string folderId,
            string datastoreId,
            string storagePolicyId,
            string notes,
            string guestCustomizationSpecName,
            int? cpuCount,
            int? coresPerSocket,
            decimal? memoryMB,
            IDictionary<string, decimal> disksMapping,
            IDictionary<string, string> networksMapping)
        {
            // return the result of the service call as the ClientSideTask result
            return (task, taskResult) =>
            {
                VirtualMachine newVm = null;
                try
                {
                    // Deploy returns the new VM's managed object id value, which is combined with
                    // the type "VirtualMachine" to look the VM up in inventory.
                    var newVmClsidMoId = CisVMTemplateLibraryItemsService.Deploy(name, libraryItemId, vmhostId, resourcePoolId, clusterId, folderId, datastoreId, storagePolicyId, notes, guestCustomizationSpecName, cpuCount, coresPerSocket, memoryMB, disksMapping, networksMapping);
                    newVm = (VirtualMachine)_client.InventoryService.GetInventory(MoHelper.GetIdByTypeAndValue("VirtualMachine", newVmClsidMoId));
                }
                catch (Exception ex)
                {
                    // Both deploy and lookup failures are reported as one CIS exception, which
                    // ends the task with that error.
                    throw ex.ToCisException("ViCore.Impl.V1.Service.VmServiceImpl.DeployContentLibraryTemplate.VMTemplate.Error");
                }

                return newVm;
            };
        }

        #region Imlplementations

        /// <summary>
        /// Clones an inventory template into a new VM and returns the clone task, wrapped in a
        /// second client-side task when HA or DRS settings are requested.
        /// </summary>
        public TaskInterop NewVM(TemplateInterop template, VMHostInterop vmHost, string name, VIContainerInterop resourceContainer, FolderInterop location, StorageResourceInterop datastore, VirtualDiskStorageFormat? diskStorageFormat, OSCustomizationSpecInterop customization, bool allowNested, bool isRequestedAsync, string description, HARestartPriority? haRestartPriority, HAIsolationResponse? haIsolationResponse, DrsAutomationLevel? drsAutomationLevel, AdvancedOption[] options, KeyProviderInterop keyProvider = null, StoragePolicyInterop storagePolicy = null, ReplicationGroupInterop replicationGroup = null, bool skipHardDisks = false, string[] networks = null, VirtualPortGroupBaseInterop[] portgroups = null, bool? sevEnabled = null, long? bootDelayMillisecond = null)
        {
            // The guest OS check runs before any other argument validation, so a bad customization
            // spec fails even when other arguments are also invalid.
            TryValidateCustomization(template.Id, customization);

            if(resourceContainer == null)
                throw new ArgumentNullException("resourceContainer");

            // Re-reads the container through its own client so the type checks and the casts to
            // InventoryItemImpl below see the concrete managed object.
            resourceContainer = (VIContainerInterop)resourceContainer.GetClient().MoService.GetMoById(resourceContainer.Id);

            if (vmHost != null && resourceContainer is VMHostInterop)
            {
                throw ExceptionHelper.NewInvalidArgument("ViCore_VmServiceImpl_CloneVm_TwoHostsPassedAsArguments", "vmHost");
            }

            _client.ConnectivityService.TryVerifyIsConnected();

            ValidateStorageDrsParameters(options, datastore);

            ComputeResourceImpl computeResource = this._vmComputeResourceHelper.ResolveToComputeResource((VIContainerInterop)resourceContainer);
            var targetResourcePoolId = this._vmComputeResourceHelper.GetTargetResourcePoolId(resourceContainer, computeResource);

            var vimClientComponents = new VIObjectCoreInterop[]
            {
                vmHost,
                resourceContainer,
                location,
                datastore,
                keyProvider,
                storagePolicy
            };

            var sourceClient = (VimClient)template.GetClient();
            // The destination client comes from the non-template arguments, which may belong to a
            // different server than the template.
            var destinationClient = (VimClient)SharedParameterHelper.GetDestinationClient(vimClientComponents);
            // When the template's client differs from the destination, the clone runs on the
            // destination client.
            var operationClient = sourceClient != destinationClient ? destinationClient : sourceClient;

            var encryptionHelper = new VmEncryptionHelper(operationClient);
            // Only a storage policy passed directly is checked here; one taken from advanced
            // options further down is read after this call.
            if (storagePolicy != null)
            {
                encryptionHelper.ValidateStoragePolicy(storagePolicy, name);
            }

            VMHostInterop vmhost = vmHost ?? resourceContainer as VMHostInterop;

            AdjustLocation(ref location, (InventoryItemImpl)resourceContainer);

            // determine the correct datastore reference to clone on (if any user input)
            moVI.ConfigTarget resourceConfigTarget = operationClient.ComputeResourceService.TryGetConfigTarget(
                computeResource, vmhost);
            // The datastore id is resolved against the config target, so it must come after
            // TryGetConfigTarget.
            var datastoreId = GetDatastoreId(resourceContainer, datastore, resourceConfigTarget, vmhost);

            // Advanced options fill in the storage policy and replication group only when they
            // were not passed directly.
            if (Sdk.Util10.CommonUtil.HasValue(options))
            {
                if (storagePolicy == null)
                {
                    storagePolicy = GetStoragePolicyFromAdvancedOptions(options);
                }

                if (replicationGroup == null)
                {
                    replicationGroup = GetReplicationGroupFromAdvancedOptions(options);
                }
            }

            // get the view of the source template
            var source = new moVI.VirtualMachine(template.GetClient().ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(template.Id));
            // Loads Config so that the clone spec and the changesid error message can read the
            // source's configuration.
            source.UpdateViewData("Config");

            bool isVMencrypted = false;
            bool sourceVMEncrypted = EncryptionServiceHelper.IsVMEncrypted(template);
            List<HardDiskInterop> sourceVirtualDisks = GetEncryptionHelper().GetVirtualDisksFromParent(template);

            // Encryption applies when the key provider is a standard one or the storage policy is
            // an encryption policy. Roles are validated and, unless hard disks are skipped, each
            // source disk must be of a type that can be encrypted.
            if ((keyProvider != null && CryptoKeyHelper.IsStandardKeyProvider(keyProvider)) ||
                (storagePolicy != null && EncryptionServiceHelper.IsEncryptionPolicy(storagePolicy)))
            {
                ValidateRolesForClone(template.Id, targetResourcePoolId, vmhost?.Id, GetEncryptionHelper(), encryptionHelper, sourceVMEncrypted);
                isVMencrypted = true;
                if (isVMencrypted && !skipHardDisks)
                {
                    foreach (var virtualHardDisk in sourceVirtualDisks)
                    {
                        GetEncryptionHelper().ValidateHardDiskTypeForEncryption(virtualHardDisk, false);
                    }
                }
            }

            VmConfigSpecHelper cloneConfigSpecHelper = new VmConfigSpecHelper(operationClient);

            moVI.CryptoSpec cryptoSpec = null;

            moVI.CryptoKeyId cryptoKeyId = null;
            moVI.VirtualMachineProfileSpec profileSpec =
                GenerateStorageProfileSpec(
                    storagePolicy?.Id,
                    replicationGroup?.Id);
            moVI.VirtualMachineProfileSpec[] vmprofile = new[] { profileSpec };

            // A key provider produces a crypto key and crypto spec. Without an explicit storage
            // policy the profile switches to the default encryption policy, keeping any
            // replication group.
            if (keyProvider != null)
            {
                // generate a new disk key to clone
                cryptoKeyId = new EvteTo.VimAutomation.ViCore.Util10.Security.CryptoKeyHelper(operationClient).GetCryptoKey(keyProvider);
                cryptoSpec = cloneConfigSpecHelper.CreateEncryptoSpec(cryptoKeyId, sourceVMEncrypted);

                if (storagePolicy == null)
                {
                    profileSpec = GenerateStorageProfileSpec(
                        EncryptionServiceHelper.DEFAULT_ENCRYPTION_POLICY_ID,
                        replicationGroup?.Id);
                    vmprofile = new[] { profileSpec };
                }
            }

            // build the clonespec
            moVI.VirtualMachineCloneSpec cloneSpec = GenerateCloneSpec(datastore,
                operationClient,
                sourceVirtualDisks,
                source,
                resourceConfigTarget,
                targetResourcePoolId,
                vmhost,
                customization,
                datastoreId,
                diskStorageFormat,
                description,
                allowNested,
                storagePolicy,
                sourceVMEncrypted,
                isVMencrypted,
                sevEnabled,
                skipHardDisks,
                networks,
                portgroups,
                cryptoSpec,
                cryptoKeyId,
                vmprofile,
                bootDelayMillisecond);

            moVI.ManagedObjectReference taskMoRef;
            try
            {
                // datastore clusters go through a storage DRS recommendation
                if (datastore is Types.V1.DatastoreManagement.DatastoreCluster)
                {
                    taskMoRef = GenerateAndApplySdrsRecommendation(location, name, cloneSpec, datastore, template.Uid, sourceVirtualDisks, options, diskStorageFormat, cryptoKeyId, skipHardDisks);
                }
                else
                {
                    // location must be set by this point; AdjustLocation above is given the chance
                    // to fill it from the container.
                    taskMoRef = source.CloneVM_Task(InteropHelper.ConvertToMoRef(location.Id), MoServiceImpl.EncodeViName(name), cloneSpec);
                }
            }
            catch (Exception ex)
            {
                // A server error that mentions changesid (case-insensitive) becomes an
                // invalid-argument error naming the source guest OS; every other error is
                // converted by the error service.
                if (ex.Message.ToLowerInvariant().Contains("changesid"))
                {
                    throw Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException(
                         "Client20_VmHostServiceImpl_CustomizeVM_ChangeSid",
                         Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument,
                         null,
                         null,
                         typeof(VimException),
                         ResourceHelper.ResourceService,
                         _client.ConnectionId,
                         new object[] { source.Config.GuestFullName });
                }
                else
                    throw _client.ErrorService.ConvertRawServerException("Client20_VMServiceImpl_NewVM_ViError", ex);
            }
            TaskInterop task = GetCloneVmResult(taskMoRef, operationClient, name);

            if (haRestartPriority != null || haIsolationResponse != null || drsAutomationLevel != null)
            {
                // Chained after the clone task, so the HA and DRS settings are applied only once
                // the VM exists and its parent cluster is known.
                task = ClientSideTaskImpl.Run(null, task, null, (t, tr) =>
                {
                    VirtualMachineImpl vm = (VirtualMachineImpl)tr;
                    // configure the DAS and DRS settings for the VM; failures are reported as non-terminating errors
                    // since the VM was created successfully
                    try
                    {
                        _dasDrsHelper.ConfigureVmDasAndDrs(vm.Id, vm.ParentClusterId, haRestartPriority, haIsolationResponse, drsAutomationLevel, true);
                    }
                    catch (VimException vimEx)
                    {
                        // A failure here is kept as a non-terminating error on the task, so the
                        // created VM is still returned.
                        t.NonTerminatingErrorList.Add(vimEx);
                    }
                    // A new VirtualMachineImpl built from the Uid is returned in place of the
                    // clone result.
                    return new VirtualMachineImpl(vm.Uid);
                });
            }

            return task;
        }

        /// <summary>
        /// Get the source VM Config.GuestId. If it is missing or starts with winNet or winXP, exit.
        /// Otherwise, if the caller has specified an OS Customization object
        /// that includes ChangeSid == false, return an error.
        /// </summary>
        /// <param name="vmId"></param>
        /// <param name="osCustomizationSpec"></param>
        private void TryValidateCustomization(string vmId, OSCustomizationSpec osCustomizationSpec)
        {
            if (osCustomizationSpec == null)
            {
                return;
            }

            // Each square bracket in the spec id gets a backtick before the lookup. The first
            // result is used, so the lookup must return at least one spec.
            OSCustomizationSpecInterop customSpecInterop = ViCoreServiceFactory.ViCoreService.GetOSCustomizationSpec(
                new string[] { osCustomizationSpec.Id.Replace("[", "`[").Replace("]", "`]") }, null, null, _client)[0];

            var source = new moVI.VirtualMachine(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(vmId));
            // Only the guest id and full name are fetched; the full name is needed for the error
            // message.
            source.UpdateViewData("Config.GuestId", "Config.GuestFullName");
            var guestId = source.Config.GuestId;
            var guestFullName = source.Config.GuestFullName;

            // Example: guest id "windows9Server64Guest" with ChangeSid false throws, while the
            // same guest with ChangeSid unset passes, as does a null guest id whatever ChangeSid
            // holds.
            if (guestId != null && !(guestId.StartsWith("winNet") || guestId.StartsWith("winXP")))
            {
                // fail if ChangeSid is explicitly set to false
                if (customSpecInterop.ChangeSid.HasValue)
                {
                    if (!customSpecInterop.ChangeSid.Value)
                    {
                        throw ExceptionHelper.NewInvalidArgument("ViCore_VmServiceImpl_TryValidateCustomization", "OSCustomizationSpec", guestFullName);
                    }
                }
            }
        }

        #endregion
    }
}
