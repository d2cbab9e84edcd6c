/*
 * Wraps vSphere Automation API binding services in two facade classes that take flat, mostly
 * optional arguments and turn them into the request objects those services expect.
 * CisVMTemplateLibraryItemsService builds create and deploy specs for VM template library items,
 * adding placement, storage and hardware parts only for the arguments that were supplied.
 * LcmClusterService forwards cluster desired-state, compliance, recommendation and
 * hardware-compatibility calls, and in SetDesiredState it edits a fresh draft step by step before
 * committing it. Each class gets every binding service from the base class through
 * GetCachedCisBindingService and declares no fields of its own.
 */
namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Impl
{
    using Cis = EvteTo.VimAutomation.Cis.Core.Types.V1;
    using Cisl = EvteTo.VimAutomation.Cis.Core.Interop.V1;
    using EvteTo.VimAutomation.ViCore.Interop.V1;
    using EvteTo.VimAutomation.ViCore.Interop.V1.Cis;
    using EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade;
    using EvteTo.VimAutomation.ViCore.Interop.V1.Cis.ApiFacade;
    using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
    using System.Linq;
    using EvteTo.VimAutomation.Sdk.Util10;
    using EvteTo.Vim;
    using System.Collections.Generic;
    using System;
    using EvteTo.VimAutomation.Cis.Core.Interop.V1;
    
    
    /// <summary>
    /// Facade for VM template library items: Create and Deploy gather placement, storage and
    /// optional extras into builder-made specs, and Get reads one item back by id.
    /// </summary>
    internal class CisVMTemplateLibraryItemsService : CisApiServiceBase, ICisVMTemplateLibraryItemsService, CisServiceFacade
    {
        
        /// <summary>
        /// Hands the client to CisApiServiceBase; no other setup happens here.
        /// </summary>
        public CisVMTemplateLibraryItemsService(EvteTo.VimAutomation.Cis.Core.Interop.V1.CisClient cisClient) : 
                base(cisClient)
        {
        }
        
        /// <summary>
        /// Every call in this class goes through this property, so the binding service is looked up
        /// from the base class on each access rather than stored in a field.
        /// </summary>
        private evteto.vcenter.vm_template.LibraryItems LibraryItemsService
        {
            get
            {
                return this.GetCachedCisBindingService<evteto.vcenter.vm_template.LibraryItems>();
            }
        }
        
        /// <summary>
        /// Only name is checked for null; the other ids, including sourceVMId and libraryId, go
        /// straight to the CreateSpec builder, and the string the service returns from Create is
        /// passed back unchanged.
        /// </summary>
        public string Create(string name, string libraryId, string sourceVMId, string vmhostId, string resourcePoolId, string clusterId, string folderId, string datastoreId, string storagePolicyId, string notes)
        {
            if ((name == null))
            {
                throw new System.ArgumentNullException("name");
            }
            // A placement spec is always attached, even when all four ids are null, in which case
            // it has no members set.
            evteto.vcenter.vm_template.LibraryItemsTypes.CreatePlacementSpec placementSpec = this.GetCreatePlacementSpec(vmhostId, resourcePoolId, clusterId, folderId);
            evteto.vcenter.vm_template.LibraryItemsTypes.CreateSpec.Builder createSpecBuilder = new evteto.vcenter.vm_template.LibraryItemsTypes.CreateSpec.Builder(sourceVMId, name, libraryId).SetPlacement(placementSpec);
            // Storage must be applied before Build below, because the helper only mutates the
            // builder and the built spec does not see later changes.
            this.SetCreateStorageSpecs(createSpecBuilder, datastoreId, storagePolicyId);
            if ((notes != null))
            {
                createSpecBuilder.SetDescription(notes);
            }
            // The spec is built only after every optional part has been set on the builder.
            return this.LibraryItemsService.Create(createSpecBuilder.Build());
        }
        
        /// <summary>
        /// Rejects a null id locally before any remote call and returns the service's Info object
        /// as is.
        /// </summary>
        public evteto.vcenter.vm_template.LibraryItemsTypes.Info Get(string libraryItemId)
        {
            if ((libraryItemId == null))
            {
                throw new System.ArgumentNullException("libraryItemId");
            }
            return this.LibraryItemsService.Get(libraryItemId);
        }
        
        /// <summary>
        /// Builds a DeploySpec in a fixed order (placement, storage, description, guest
        /// customization, hardware) and deploys the item with it; name is the only argument checked
        /// for null here.
        /// </summary>
        public string Deploy(string name, string libraryItemId, string vmhostId, string resourcePoolId, string clusterId, string folderId, string datastoreId, string storagePolicyId, string notes, string guestCustomizationSpecName, System.Nullable<int> cpuCount, System.Nullable<int> coresPerSocket, System.Nullable<decimal> memoryMB, System.Collections.Generic.IDictionary<string, decimal> disksMapping, System.Collections.Generic.IDictionary<string, string> networksMapping)
        {
            if ((name == null))
            {
                throw new System.ArgumentNullException("name");
            }
            // As in Create, placement is always supplied and may be empty when no host, pool,
            // cluster or folder id is given.
            evteto.vcenter.vm_template.LibraryItemsTypes.DeployPlacementSpec placementSpec = this.GetDeployPlacementSpec(vmhostId, resourcePoolId, clusterId, folderId);
            evteto.vcenter.vm_template.LibraryItemsTypes.DeploySpec.Builder deploySpecBuilder = new evteto.vcenter.vm_template.LibraryItemsTypes.DeploySpec.Builder(name).SetPlacement(placementSpec);
            this.SetDeployStorageSpecs(deploySpecBuilder, datastoreId, storagePolicyId);
            if ((notes != null))
            {
                deploySpecBuilder.SetDescription(notes);
            }
            // Guest customization is referenced only by name; when the name is null, no
            // GuestCustomizationSpec is set at all.
            if ((guestCustomizationSpecName != null))
            {
                evteto.vcenter.vm_template.LibraryItemsTypes.GuestCustomizationSpec guestCustomizationSpec = new evteto.vcenter.vm_template.LibraryItemsTypes.GuestCustomizationSpec();
                guestCustomizationSpec.SetName(guestCustomizationSpecName);
                deploySpecBuilder.SetGuestCustomization(guestCustomizationSpec);
            }
            // The hardware step always runs and always attaches a spec, so disksMapping and
            // networksMapping must be non-null even when no hardware change is wanted.
            this.SetHardwareCustomization(deploySpecBuilder, cpuCount, coresPerSocket, memoryMB, disksMapping, networksMapping);
            // libraryItemId is not checked locally; a null reaches the Deploy call on the service.
            return this.LibraryItemsService.Deploy(libraryItemId, deploySpecBuilder.Build());
        }
        
        /// <summary>
        /// Sets each placement member whose id is non-null and leaves the rest unset; for example
        /// vmhostId "h1" with the others null yields a spec with only the host set. No combination
        /// of ids is checked here.
        /// </summary>
        private evteto.vcenter.vm_template.LibraryItemsTypes.CreatePlacementSpec GetCreatePlacementSpec(string vmhostId = null, string resourcePoolId = null, string clusterId = null, string folderId = null)
        {
            evteto.vcenter.vm_template.LibraryItemsTypes.CreatePlacementSpec.Builder builder = new evteto.vcenter.vm_template.LibraryItemsTypes.CreatePlacementSpec.Builder();
            if ((vmhostId != null))
            {
                builder.SetHost(vmhostId);
            }
            if ((resourcePoolId != null))
            {
                builder.SetResourcePool(resourcePoolId);
            }
            if ((clusterId != null))
            {
                builder.SetCluster(clusterId);
            }
            if ((folderId != null))
            {
                builder.SetFolder(folderId);
            }
            return builder.Build();
        }
        
        /// <summary>
        /// Same logic as GetCreatePlacementSpec, but it produces the deploy variant of the
        /// placement spec, because create and deploy use distinct spec types.
        /// </summary>
        private evteto.vcenter.vm_template.LibraryItemsTypes.DeployPlacementSpec GetDeployPlacementSpec(string vmhostId = null, string resourcePoolId = null, string clusterId = null, string folderId = null)
        {
            evteto.vcenter.vm_template.LibraryItemsTypes.DeployPlacementSpec.Builder builder = new evteto.vcenter.vm_template.LibraryItemsTypes.DeployPlacementSpec.Builder();
            if ((vmhostId != null))
            {
                builder.SetHost(vmhostId);
            }
            if ((resourcePoolId != null))
            {
                builder.SetResourcePool(resourcePoolId);
            }
            if ((clusterId != null))
            {
                builder.SetCluster(clusterId);
            }
            if ((folderId != null))
            {
                builder.SetFolder(folderId);
            }
            return builder.Build();
        }
        
        /// <summary>
        /// Storage for both the disks and the VM home is set only when a datastore or a policy is
        /// given; with both null the builder is left untouched.
        /// </summary>
        private void SetCreateStorageSpecs(evteto.vcenter.vm_template.LibraryItemsTypes.CreateSpec.Builder createSpecBuilder, string datastoreId, string storagePolicyId)
        {
            if (((datastoreId != null) 
                        || (storagePolicyId != null)))
            {
                evteto.vcenter.vm_template.LibraryItemsTypes.CreateSpecDiskStorage.Builder diskStorageBuilder = new evteto.vcenter.vm_template.LibraryItemsTypes.CreateSpecDiskStorage.Builder();
                evteto.vcenter.vm_template.LibraryItemsTypes.CreateSpecVmHomeStorage.Builder vmHomeStorageBuilder = new evteto.vcenter.vm_template.LibraryItemsTypes.CreateSpecVmHomeStorage.Builder();
                // The same datastore id goes to both the disk and the VM home storage, so the two
                // cannot be placed apart through this method.
                if ((datastoreId != null))
                {
                    diskStorageBuilder.SetDatastore(datastoreId);
                    vmHomeStorageBuilder.SetDatastore(datastoreId);
                }
                // The policy is always wrapped with type USE_SPECIFIED_POLICY, and the same policy
                // id is applied to disks and VM home.
                if ((storagePolicyId != null))
                {
                    evteto.vcenter.vm_template.LibraryItemsTypes.CreateSpecDiskStoragePolicy diskStoragePolicy = new evteto.vcenter.vm_template.LibraryItemsTypes.CreateSpecDiskStoragePolicy.Builder(evteto.vcenter.vm_template.LibraryItemsTypes.CreateSpecDiskStoragePolicy.Type.USE_SPECIFIED_POLICY).SetPolicy(storagePolicyId).Build();
                    evteto.vcenter.vm_template.LibraryItemsTypes.CreateSpecVmHomeStoragePolicy vmHomeStoragePolicy = new evteto.vcenter.vm_template.LibraryItemsTypes.CreateSpecVmHomeStoragePolicy.Builder(evteto.vcenter.vm_template.LibraryItemsTypes.CreateSpecVmHomeStoragePolicy.Type.USE_SPECIFIED_POLICY).SetPolicy(storagePolicyId).Build();
                    diskStorageBuilder.SetStoragePolicy(diskStoragePolicy);
                    vmHomeStorageBuilder.SetStoragePolicy(vmHomeStoragePolicy);
                }
                // Both storage parts are built and set together, so one is never set without the
                // other; with only storagePolicyId given, both carry a policy and no datastore.
                createSpecBuilder.SetDiskStorage(diskStorageBuilder.Build());
                createSpecBuilder.SetVmHomeStorage(vmHomeStorageBuilder.Build());
            }
        }
        
        /// <summary>
        /// Mirror of SetCreateStorageSpecs for the deploy spec types; the rules are the same:
        /// nothing is set unless a datastore or policy is given, and both parts share the same
        /// values.
        /// </summary>
        private void SetDeployStorageSpecs(evteto.vcenter.vm_template.LibraryItemsTypes.DeploySpec.Builder deploySpecBuilder, string datastoreId, string storagePolicyId)
        {
            if (((datastoreId != null) 
                        || (storagePolicyId != null)))
            {
                evteto.vcenter.vm_template.LibraryItemsTypes.DeploySpecDiskStorage.Builder diskStorageBuilder = new evteto.vcenter.vm_template.LibraryItemsTypes.DeploySpecDiskStorage.Builder();
                evteto.vcenter.vm_template.LibraryItemsTypes.DeploySpecVmHomeStorage.Builder vmHomeStorageBuilder = new evteto.vcenter.vm_template.LibraryItemsTypes.DeploySpecVmHomeStorage.Builder();
                if ((datastoreId != null))
                {
                    diskStorageBuilder.SetDatastore(datastoreId);
                    vmHomeStorageBuilder.SetDatastore(datastoreId);
                }
                if ((storagePolicyId != null))
                {
                    evteto.vcenter.vm_template.LibraryItemsTypes.DeploySpecDiskStoragePolicy diskStoragePolicy = new evteto.vcenter.vm_template.LibraryItemsTypes.DeploySpecDiskStoragePolicy.Builder(evteto.vcenter.vm_template.LibraryItemsTypes.DeploySpecDiskStoragePolicy.Type.USE_SPECIFIED_POLICY).SetPolicy(storagePolicyId).Build();
                    evteto.vcenter.vm_template.LibraryItemsTypes.DeploySpecVmHomeStoragePolicy vmHomeStoragePolicy = new evteto.vcenter.vm_template.LibraryItemsTypes.DeploySpecVmHomeStoragePolicy.Builder(evteto.vcenter.vm_template.LibraryItemsTypes.DeploySpecVmHomeStoragePolicy.Type.USE_SPECIFIED_POLICY).SetPolicy(storagePolicyId).Build();
                    diskStorageBuilder.SetStoragePolicy(diskStoragePolicy);
                    vmHomeStorageBuilder.SetStoragePolicy(vmHomeStoragePolicy);
                }
                deploySpecBuilder.SetDiskStorage(diskStorageBuilder.Build());
                deploySpecBuilder.SetVmHomeStorage(vmHomeStorageBuilder.Build());
            }
        }
        
        /// <summary>
        /// Collects CPU, memory, disk and NIC changes into one HardwareCustomizationSpec; each part
        /// is added only when its input has a value or entries, and the spec is attached to the
        /// builder even when it holds no parts.
        /// </summary>
        private void SetHardwareCustomization(evteto.vcenter.vm_template.LibraryItemsTypes.DeploySpec.Builder deploySpecBuilder, System.Nullable<int> cpuCount, System.Nullable<int> coresPerSocket, System.Nullable<decimal> memoryMB, System.Collections.Generic.IDictionary<string, decimal> disksMapping, System.Collections.Generic.IDictionary<string, string> networksMapping)
        {
            evteto.vcenter.vm_template.LibraryItemsTypes.HardwareCustomizationSpec hwCustomizationSpec = new evteto.vcenter.vm_template.LibraryItemsTypes.HardwareCustomizationSpec();
            // One CPU spec carries both counts; giving only coresPerSocket sets that field and
            // leaves the CPU count unset.
            if ((cpuCount.HasValue 
                        || coresPerSocket.HasValue))
            {
                evteto.vcenter.vm_template.LibraryItemsTypes.CpuUpdateSpec cpuCustomizationSpec = new evteto.vcenter.vm_template.LibraryItemsTypes.CpuUpdateSpec();
                if (cpuCount.HasValue)
                {
                    // The int counts are widened to long for the spec, so no value is lost.
                    cpuCustomizationSpec.SetNumCpus(new System.Nullable<long>(cpuCount.Value));
                }
                if (coresPerSocket.HasValue)
                {
                    cpuCustomizationSpec.SetNumCoresPerSocket(new System.Nullable<long>(coresPerSocket.Value));
                }
                hwCustomizationSpec.SetCpuUpdate(cpuCustomizationSpec);
            }
            if (memoryMB.HasValue)
            {
                evteto.vcenter.vm_template.LibraryItemsTypes.MemoryUpdateSpec memoryCustomizationSpec = new evteto.vcenter.vm_template.LibraryItemsTypes.MemoryUpdateSpec();
                // The explicit long cast drops any fraction toward zero, for example 2048.9
                // becomes 2048; a value beyond the long range makes the cast throw an
                // OverflowException.
                memoryCustomizationSpec.SetMemory(new System.Nullable<long>(((long)(memoryMB.Value))));
                hwCustomizationSpec.SetMemoryUpdate(memoryCustomizationSpec);
            }
            // Count is read directly, so a null disksMapping throws here; an empty map adds no
            // disk changes.
            if ((disksMapping.Count > 0))
            {
                System.Collections.Generic.Dictionary<string, evteto.vcenter.vm_template.LibraryItemsTypes.DiskUpdateSpec> diskCustomizations = new System.Collections.Generic.Dictionary<string, evteto.vcenter.vm_template.LibraryItemsTypes.DiskUpdateSpec>();
                foreach (string diskKey in disksMapping.Keys)
                {
                    decimal capacity = disksMapping[diskKey];
                    evteto.vcenter.vm_template.LibraryItemsTypes.DiskUpdateSpec diskCustomization = new evteto.vcenter.vm_template.LibraryItemsTypes.DiskUpdateSpec();
                    // Each capacity is truncated to long the same way as memory, for example 10.5
                    // becomes 10.
                    diskCustomization.SetCapacity(((long)(capacity)));
                    // Keys come from an IDictionary, so they are unique and Add cannot hit a
                    // duplicate.
                    diskCustomizations.Add(diskKey, diskCustomization);
                }
                hwCustomizationSpec.SetDisksToUpdate(diskCustomizations);
            }
            if ((networksMapping.Count > 0))
            {
                // Each NIC key is mapped to a spec that changes only its network; as with disks, a
                // null map throws at Count and an empty map adds nothing.
                System.Collections.Generic.Dictionary<string, evteto.vcenter.vm_template.LibraryItemsTypes.EthernetUpdateSpec> nicCustomizations = new System.Collections.Generic.Dictionary<string, evteto.vcenter.vm_template.LibraryItemsTypes.EthernetUpdateSpec>();
                foreach (string nicKey in networksMapping.Keys)
                {
                    string networkId = networksMapping[nicKey];
                    evteto.vcenter.vm_template.LibraryItemsTypes.EthernetUpdateSpec nicCustomization = new evteto.vcenter.vm_template.LibraryItemsTypes.EthernetUpdateSpec();
                    nicCustomization.SetNetwork(networkId);
                    nicCustomizations.Add(nicKey, nicCustomization);
                }
                hwCustomizationSpec.SetNics(nicCustomizations);
            }
            // Attached last, after all parts are filled in, because the parts are set on the spec
            // object before it reaches the builder.
            deploySpecBuilder.SetHardwareCustomization(hwCustomizationSpec);
        }
    }
    
    /// <summary>
    /// Facade for cluster software lifecycle operations; most methods are one call to a binding
    /// service, and the methods named with Task return the string produced by the service's _Task
    /// call.
    /// </summary>
    internal class LcmClusterService : CisApiServiceBase, ILcmClusterService, CisServiceFacade
    {
        
        /// <summary>
        /// Software service shared by GetDesiredState, ApplyDesiredState, ScanDesiredState and
        /// ExportDesiredState; other services are looked up locally in each method.
        /// </summary>
        private evteto.esx.settings.clusters.Software SoftwareService
        {
            get
            {
                return this.GetCachedCisBindingService<evteto.esx.settings.clusters.Software>();
            }
        }
        
        public LcmClusterService(EvteTo.VimAutomation.Cis.Core.Interop.V1.CisClient cisClient) : 
                base(cisClient)
        {
        }
        
        public evteto.esx.settings.SoftwareInfo GetDesiredState(string clusterId)
        {
            return this.SoftwareService.Get(clusterId);
        }
        
        public string ApplyDesiredState(string clusterId, bool isEulaAccepted)
        {
            // The EULA flag is boxed into a nullable bool, so a false value is still sent
            // explicitly rather than left unset.
            evteto.esx.settings.clusters.SoftwareTypes.ApplySpec applySpec = new evteto.esx.settings.clusters.SoftwareTypes.ApplySpec.Builder().SetAcceptEula(new System.Nullable<bool>(isEulaAccepted)).Build();
            return this.SoftwareService.Apply_Task(clusterId, applySpec);
        }
        
        public evteto.esx.health.StatusInfo GetClusterHealth(string clusterId)
        {
            evteto.esx.health.clusters.perspectives.ready_for_apply.Status hardwareCompatibilityService = this.GetCachedCisBindingService<evteto.esx.health.clusters.perspectives.ready_for_apply.Status>();
            // An empty set is passed as the second argument to Check.
            System.Collections.Generic.HashSet<string> dontCheckHis = new System.Collections.Generic.HashSet<string>();
            return hardwareCompatibilityService.Check(clusterId, dontCheckHis);
        }
        
        public evteto.esx.settings.ClusterCompliance GetClusterCompliance(string clusterId)
        {
            evteto.esx.settings.clusters.software.Compliance complianceService = this.GetCachedCisBindingService<evteto.esx.settings.clusters.software.Compliance>();
            return complianceService.Get(clusterId);
        }
        
        public string ScanDesiredState(string clusterId)
        {
            return this.SoftwareService.Scan_Task(clusterId);
        }
        
        public string EnableDesiredState(string clusterId)
        {
            evteto.esx.settings.clusters.enablement.Software enableSoftwareService = this.GetCachedCisBindingService<evteto.esx.settings.clusters.enablement.Software>();
            // The cast gives null the EnableSpec type so the call binds to that parameter; no
            // enable spec is sent.
            return enableSoftwareService.Enable_Task(clusterId, ((evteto.esx.settings.clusters.enablement.SoftwareTypes.EnableSpec)(null)));
        }
        
        /// <summary>
        /// Replaces the cluster's software draft with a new one, applies only the sections whose
        /// Specified flag is true, and commits it. A Specified section with null values clears that
        /// section in the draft, except the base image, which cannot be cleared.
        /// </summary>
        public string SetDesiredState(string clusterId, string baseImageVersion, string addOnName, string addOnVersion, System.Collections.Generic.IEnumerable<KeyValuePair<string, string>> nameVersionComponentMap, string packageName, string packageVersion, string packageManager, bool baseImageSpecified, bool addOnSpecified, bool componentsSpecified, bool firmwareAddonSpecified)
        {
            // Validation happens before any remote call; null and the empty string both throw, for
            // example baseImageSpecified true with baseImageVersion "" throws
            // ArgumentNullException.
            if ((baseImageSpecified 
                        && (string.IsNullOrEmpty(baseImageVersion) == true)))
            {
                throw new System.ArgumentNullException("baseImageVersion", "\'baseImageVersion\' cannot be null when \'baseImageSpecified\' is true.");
            }
            evteto.esx.settings.clusters.software.Drafts draftsService = this.GetCachedCisBindingService<evteto.esx.settings.clusters.software.Drafts>();
            // A null filter lists every draft of the cluster; when the result or its keys are
            // null, draftId stays null through the null-conditional operators.
            System.Collections.Generic.Dictionary<string, evteto.esx.settings.clusters.software.DraftsTypes.Summary> draftSummaries = draftsService.List(clusterId, ((evteto.esx.settings.clusters.software.DraftsTypes.FilterSpec)(null)));
            string draftId = draftSummaries?.Keys?.FirstOrDefault();
            // Only the first draft id is deleted; the new draft is created right after, whether or
            // not a draft existed.
            if ((string.IsNullOrEmpty(draftId) == false))
            {
                draftsService.Delete(clusterId, draftId);
            }
            draftId = draftsService.Create(clusterId);
            // After the check above, this is true exactly when baseImageSpecified is true, so the
            // version is never empty here.
            if ((baseImageSpecified 
                        && (string.IsNullOrEmpty(baseImageVersion) == false)))
            {
                evteto.esx.settings.clusters.software.drafts.software.BaseImage draftsSoftwareBaseImageService = this.GetCachedCisBindingService<evteto.esx.settings.clusters.software.drafts.software.BaseImage>();
                draftsSoftwareBaseImageService.Set(clusterId, draftId, new evteto.esx.settings.BaseImageSpec.Builder(baseImageVersion).Build());
            }
            if (addOnSpecified)
            {
                evteto.esx.settings.clusters.software.drafts.software.AddOn draftsSoftwareAddOnService = this.GetCachedCisBindingService<evteto.esx.settings.clusters.software.drafts.software.AddOn>();
                // Add-on values are all or nothing: both set replaces the add-on, exactly one set
                // throws ArgumentException, and both null removes the add-on from the draft.
                if (((addOnName != null) 
                            && (addOnVersion != null)))
                {
                    draftsSoftwareAddOnService.Set(clusterId, draftId, new evteto.esx.settings.AddOnSpec.Builder(addOnName, addOnVersion).Build());
                }
                else if (((addOnName != null) 
                            || (addOnVersion != null)))
                {
                    throw new System.ArgumentException("addOnName and addOnVersion are both required when one of them is not null.");
                }
                else
                {
                    draftsSoftwareAddOnService.Delete(clusterId, draftId);
                }
            }
            // Components are replaced, not merged: every component in the draft is deleted first,
            // then the given map is applied, so a null or empty map leaves the draft with none.
            if (componentsSpecified)
            {
                evteto.esx.settings.clusters.software.drafts.software.Components draftsSoftwareComponentsService = this.GetCachedCisBindingService<evteto.esx.settings.clusters.software.drafts.software.Components>();
                System.Collections.Generic.Dictionary<string, evteto.esx.settings.ComponentInfo> components = draftsSoftwareComponentsService.List(clusterId, draftId);
                // The null-coalescing fallback treats a null list or key collection as empty, so
                // no delete is attempted.
                if ((components?.Keys?.Any() ?? false))
                {
                    foreach (string name in components.Keys)
                    {
                        draftsSoftwareComponentsService.Delete(clusterId, draftId, name);
                    }
                }
                if (((nameVersionComponentMap != null) 
                            && nameVersionComponentMap.Any()))
                {
                    evteto.esx.settings.clusters.software.drafts.software.ComponentsTypes.UpdateSpec updateSpec = new evteto.esx.settings.clusters.software.drafts.software.ComponentsTypes.UpdateSpec();
                    // ToDictionary throws ArgumentException when the sequence holds the same
                    // component name twice, for example two pairs with key "c1".
                    updateSpec.SetComponentsToSet(nameVersionComponentMap.ToDictionary((x) => x.Key, (y) => y.Value));
                    draftsSoftwareComponentsService.Update(clusterId, draftId, updateSpec);
                }
            }
            if (firmwareAddonSpecified)
            {
                evteto.esx.settings.clusters.software.drafts.software.HardwareSupport hardwareSupportService = this.GetCachedCisBindingService<evteto.esx.settings.clusters.software.drafts.software.HardwareSupport>();
                // Firmware package values follow the same all-or-nothing rule as the add-on, over
                // three values: all set replaces the package, one or two set throws, and none
                // removes the hardware support section.
                if (((packageName != null) 
                            && ((packageVersion != null) 
                            && (packageManager != null))))
                {
                    // The manager name is the single key, so only one hardware support package can
                    // be set per call.
                    System.Collections.Generic.Dictionary<string, evteto.esx.settings.HardwareSupportPackageSpec> packagesByManager = new System.Collections.Generic.Dictionary<string, evteto.esx.settings.HardwareSupportPackageSpec>
                    {
                            {
                                packageManager,
                                new evteto.esx.settings.HardwareSupportPackageSpec.Builder()
                                    .SetPkg(packageName)
                                    .SetVersion(packageVersion)
                                    .Build()
                            },
                        };
                    hardwareSupportService.Set(clusterId, draftId, new evteto.esx.settings.HardwareSupportSpec.Builder(packagesByManager).Build());
                }
                else if (((packageName != null) 
                            || ((packageVersion != null) 
                            || (packageManager != null))))
                {
                    throw new System.ArgumentException("packageName, packageVersion and packageManager are all required when one of them is not null.");
                }
                else
                {
                    hardwareSupportService.Delete(clusterId, draftId);
                }
            }
            // A commit spec with no members set is built and the draft is committed; the string
            // from Commit_Task is returned.
            evteto.esx.settings.clusters.software.DraftsTypes.CommitSpec commitSpec = new evteto.esx.settings.clusters.software.DraftsTypes.CommitSpec.Builder().Build();
            return draftsService.Commit_Task(clusterId, draftId, commitSpec);
        }
        
        public System.Collections.Generic.IDictionary<evteto.esx.settings.clusters.SoftwareTypes.ExportType, System.Uri> ExportDesiredState(string clusterId, bool exportSpec, bool exportIsoImage, bool exportOfflineBundle)
        {
            // The three flags are passed to the ExportSpec builder in order and select which
            // exports the service produces; the result maps each export type to a URI.
            evteto.esx.settings.clusters.SoftwareTypes.ExportSpec exportSpecification = new evteto.esx.settings.clusters.SoftwareTypes.ExportSpec.Builder(exportSpec, exportIsoImage, exportOfflineBundle).Build();
            return this.SoftwareService.Export(clusterId, exportSpecification);
        }
        
        /// <summary>
        /// Imports a JSON string as a new draft and commits it straight away; jsonSpecContent is
        /// not checked locally.
        /// </summary>
        public string ImportDesiredState(string clusterId, string jsonSpecContent)
        {
            evteto.esx.settings.clusters.software.Drafts draftsService = this.GetCachedCisBindingService<evteto.esx.settings.clusters.software.Drafts>();
            string draftId = draftsService.ImportSoftwareSpec(clusterId, new evteto.esx.settings.clusters.software.DraftsTypes.ImportSpec.Builder(evteto.esx.settings.clusters.software.DraftsTypes.SourceType.JSON_STRING).SetSoftwareSpec(jsonSpecContent).Build());
            evteto.esx.settings.clusters.software.DraftsTypes.CommitSpec commitSpec = new evteto.esx.settings.clusters.software.DraftsTypes.CommitSpec.Builder().Build();
            return draftsService.Commit_Task(clusterId, draftId, commitSpec);
        }
        
        /// <summary>
        /// Same as the JSON overload, but the draft is created with source type PULL from a remote
        /// location.
        /// </summary>
        public string ImportDesiredState(string clusterId, System.Uri specRemoteLocation)
        {
            evteto.esx.settings.clusters.software.Drafts draftsService = this.GetCachedCisBindingService<evteto.esx.settings.clusters.software.Drafts>();
            string draftId = draftsService.ImportSoftwareSpec(clusterId, new evteto.esx.settings.clusters.software.DraftsTypes.ImportSpec.Builder(evteto.esx.settings.clusters.software.DraftsTypes.SourceType.PULL).SetLocation(specRemoteLocation).Build());
            evteto.esx.settings.clusters.software.DraftsTypes.CommitSpec commitSpec = new evteto.esx.settings.clusters.software.DraftsTypes.CommitSpec.Builder().Build();
            return draftsService.Commit_Task(clusterId, draftId, commitSpec);
        }
        
        public string GenerateRecommendedDesiredState(string clusterId)
        {
            evteto.esx.settings.clusters.software.Recommendations recommendationsService = this.GetCachedCisBindingService<evteto.esx.settings.clusters.software.Recommendations>();
            // The typed null selects the FilterSpec parameter and sends no filter, so generation
            // is not narrowed.
            return recommendationsService.Generate_Task(clusterId, ((evteto.esx.settings.clusters.software.RecommendationsTypes.FilterSpec)(null)));
        }
        
        public evteto.esx.settings.clusters.software.RecommendationsTypes.Info GetRecommendedDesiredState(string clusterId)
        {
            evteto.esx.settings.clusters.software.Recommendations recommendationsService = this.GetCachedCisBindingService<evteto.esx.settings.clusters.software.Recommendations>();
            // Reads recommendations for the cluster; it does not start generation, which
            // GenerateRecommendedDesiredState does.
            return recommendationsService.Get(clusterId);
        }
        
        public string CreateHardwareCompatibilityReport(string hostId)
        {
            evteto.esx.hcl.hosts.CompatibilityReport hardwareCompatibilityService = this.GetCachedCisBindingService<evteto.esx.hcl.hosts.CompatibilityReport>();
            // A typed null sends no report spec; the string from Create_Task is returned.
            return hardwareCompatibilityService.Create_Task(hostId, ((evteto.esx.hcl.hosts.CompatibilityReportTypes.Spec)(null)));
        }
        
        public evteto.esx.hcl.hosts.CompatibilityReportTypes.Result GetHardwareCompatibilityReport(string hostId)
        {
            evteto.esx.hcl.hosts.CompatibilityReport hardwareCompatibilityService = this.GetCachedCisBindingService<evteto.esx.hcl.hosts.CompatibilityReport>();
            // Reads the host's compatibility report through the same service type used to create
            // it.
            return hardwareCompatibilityService.Get(hostId);
        }
    }
}
