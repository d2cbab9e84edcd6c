using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// The SolutionsTypes structures, written from SolutionsDefinitions.cs.
namespace evteto.esx.settings.clusters.vms {
    /// <summary>
    /// Every structure here keeps typed fields next to the StructValue it was created with. The
    /// typed fields are written into that StructValue only when _GetDataValue runs, and never at
    /// any other time.
    /// </summary>
    public class SolutionsTypes {
        /// <summary>
        /// Carries only the notifications of a validation. The shape described on its members
        /// repeats in every structure below.
        /// </summary>
        public sealed class ValidateResult : IStaticStructure {
            private evteto.esx.settings.Notifications notifications;
            private readonly StructValue __origStructValue;

            public ValidateResult() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Refuses null before storing it. Because the field is readonly, __origStructValue is
            /// never null for the life of the object. The public constructor always passes a fresh
            /// empty value named after the definition.
            /// </summary>
            private ValidateResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Getters and setters hand over the reference exactly as stored. Nothing is copied,
            /// converted or checked until _GetDataValue or _Validate runs.
            /// </summary>
            public evteto.esx.settings.Notifications GetNotifications() {
                return this.notifications;
            }
            public void SetNotifications(evteto.esx.settings.Notifications notifications) {
                this.notifications = notifications;
            }
            public StructType _GetType() {
                return SolutionsDefinitions.validateResult.Value;
            }
            public StructValue _GetDataValue() {
                // Overwrites the "notifications" entry of the held StructValue in place and
                // returns that same instance. The string must be identical in SetField and
                // GetField, and must match the field declared for this type in
                // SolutionsDefinitions.
                this.__origStructValue.SetField("notifications", BindingsUtil.ToDataValue(this.notifications, _GetType().GetField("notifications")));
                return this.__origStructValue;
            }
            /// <summary>
            /// Calls _GetDataValue first, so validation sees the values given to the setters. As a
            /// side effect the held StructValue is updated even when validation then fails.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// Reads the held StructValue as it stands. Unlike _Validate, it does not call
            /// _GetDataValue first.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Equals and GetHashCode both go through BindingsUtil, so they stay consistent only
            /// while they are changed together.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            /// <summary>
            /// Passes the held StructValue without refreshing it from the typed fields first.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            /// <summary>
            /// The empty value holds only the struct name from SolutionsDefinitions. The typed
            /// fields keep their C# defaults until a setter runs.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SolutionsDefinitions.validateResult.Value.Name);
            }
        }

        /// <summary>
        /// preferHostConfiguration is a nullable bool, so unset and false are distinct values.
        /// vm_networks here is a list of strings, while ClusterSolutionInfo sends a
        /// string-to-string map under the same wire name.
        /// </summary>
        public sealed class HostSolutionInfo : IStaticStructure {
            private bool? preferHostConfiguration;
            private List<string> vmNetworks;
            private List<string> vmDatastores;
            private readonly StructValue __origStructValue;

            public HostSolutionInfo() : this(CreateEmptyStructValue()) {
            }
            private HostSolutionInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public bool? GetPreferHostConfiguration() {
                return this.preferHostConfiguration;
            }
            public void SetPreferHostConfiguration(bool? preferHostConfiguration) {
                this.preferHostConfiguration = preferHostConfiguration;
            }
            /// <summary>
            /// Returns the live list. Items added to it after the object is handed on change what
            /// the next _GetDataValue writes.
            /// </summary>
            public List<string> GetVmNetworks() {
                return this.vmNetworks;
            }
            public void SetVmNetworks(List<string> vmNetworks) {
                this.vmNetworks = vmNetworks;
            }
            public List<string> GetVmDatastores() {
                return this.vmDatastores;
            }
            public void SetVmDatastores(List<string> vmDatastores) {
                this.vmDatastores = vmDatastores;
            }
            public StructType _GetType() {
                return SolutionsDefinitions.hostSolutionInfo.Value;
            }
            public StructValue _GetDataValue() {
                // Each entry is rewritten from the current field on every call, never kept from an
                // earlier one. For example, set vm_networks to a list, call _GetDataValue, set it
                // to null and call again: the second call writes the null field, not the old list.
                this.__origStructValue.SetField("prefer_host_configuration", BindingsUtil.ToDataValue(this.preferHostConfiguration, _GetType().GetField("prefer_host_configuration")));
                this.__origStructValue.SetField("vm_networks", BindingsUtil.ToDataValue(this.vmNetworks, _GetType().GetField("vm_networks")));
                this.__origStructValue.SetField("vm_datastores", BindingsUtil.ToDataValue(this.vmDatastores, _GetType().GetField("vm_datastores")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SolutionsDefinitions.hostSolutionInfo.Value.Name);
            }
        }

        /// <summary>
        /// vmCount is a nullable long, so zero and unset differ. Placement policies are a HashSet,
        /// so entries equal under VmPlacementPolicy's equality collapse into one before they are
        /// sent.
        /// </summary>
        public sealed class ClusterSolutionInfo : IStaticStructure {
            private long? vmCount;
            private HashSet<VmPlacementPolicy> vmPlacementPolicies;
            /// <summary>
            /// Keyed by string, unlike the list sent under the same wire name in HostSolutionInfo.
            /// A Dictionary holds each key once and rejects a null key.
            /// </summary>
            private Dictionary<string, string> vmNetworks;
            private List<string> vmDatastores;
            private readonly StructValue __origStructValue;

            public ClusterSolutionInfo() : this(CreateEmptyStructValue()) {
            }
            private ClusterSolutionInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public long? GetVmCount() {
                return this.vmCount;
            }
            public void SetVmCount(long? vmCount) {
                this.vmCount = vmCount;
            }
            public HashSet<VmPlacementPolicy> GetVmPlacementPolicies() {
                return this.vmPlacementPolicies;
            }
            public void SetVmPlacementPolicies(HashSet<VmPlacementPolicy> vmPlacementPolicies) {
                this.vmPlacementPolicies = vmPlacementPolicies;
            }
            public Dictionary<string, string> GetVmNetworks() {
                return this.vmNetworks;
            }
            public void SetVmNetworks(Dictionary<string, string> vmNetworks) {
                this.vmNetworks = vmNetworks;
            }
            public List<string> GetVmDatastores() {
                return this.vmDatastores;
            }
            public void SetVmDatastores(List<string> vmDatastores) {
                this.vmDatastores = vmDatastores;
            }
            public StructType _GetType() {
                return SolutionsDefinitions.clusterSolutionInfo.Value;
            }
            public StructValue _GetDataValue() {
                // Four entries are written here. A field added to this class reaches the
                // StructValue only if a matching SetField line is added as well.
                this.__origStructValue.SetField("vm_count", BindingsUtil.ToDataValue(this.vmCount, _GetType().GetField("vm_count")));
                this.__origStructValue.SetField("vm_placement_policies", BindingsUtil.ToDataValue(this.vmPlacementPolicies, _GetType().GetField("vm_placement_policies")));
                this.__origStructValue.SetField("vm_networks", BindingsUtil.ToDataValue(this.vmNetworks, _GetType().GetField("vm_networks")));
                this.__origStructValue.SetField("vm_datastores", BindingsUtil.ToDataValue(this.vmDatastores, _GetType().GetField("vm_datastores")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SolutionsDefinitions.clusterSolutionInfo.Value.Name);
            }
        }

        /// <summary>
        /// The full description of one solution, in sixteen typed fields. host_solution_info and
        /// cluster_solution_info are separate nested structures, and nothing in this class requires
        /// exactly one of them to be set.
        /// </summary>
        public sealed class SolutionInfo : IStaticStructure {
            private DeploymentType deploymentType;
            private string displayName;
            private string displayVersion;
            private evteto.esx.settings.clusters.vms.VmNameTemplate vmNameTemplate;
            private SolutionsTypes.HostSolutionInfo hostSolutionInfo;
            private SolutionsTypes.ClusterSolutionInfo clusterSolutionInfo;
            /// <summary>
            /// At most one hook configuration per LifecycleState, since a dictionary key appears
            /// only once.
            /// </summary>
            private Dictionary<LifecycleState, evteto.esx.settings.clusters.vms.LifecycleHookConfig> hookConfigurations;
            private evteto.esx.settings.clusters.vms.OvfResource ovfResource;
            /// <summary>
            /// Descriptor properties go as a string-to-string map. Each property name appears once
            /// and cannot be null.
            /// </summary>
            private Dictionary<string, string> ovfDescriptorProperties;
            private VmCloneConfig vmCloneConfig;
            private StoragePolicy vmStoragePolicy;
            /// <summary>
            /// A list, so the order of storage profiles and any repeated names are kept as given.
            /// </summary>
            private List<string> vmStorageProfiles;
            private DiskType vmDiskType;
            private string vmResourcePool;
            private string vmFolder;
            private evteto.esx.settings.clusters.vms.VmResourceSpec vmResourceSpec;
            private readonly StructValue __origStructValue;

            public SolutionInfo() : this(CreateEmptyStructValue()) {
            }
            private SolutionInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public DeploymentType GetDeploymentType() {
                return this.deploymentType;
            }
            public void SetDeploymentType(DeploymentType deploymentType) {
                this.deploymentType = deploymentType;
            }
            public string GetDisplayName() {
                return this.displayName;
            }
            public void SetDisplayName(string displayName) {
                this.displayName = displayName;
            }
            public string GetDisplayVersion() {
                return this.displayVersion;
            }
            public void SetDisplayVersion(string displayVersion) {
                this.displayVersion = displayVersion;
            }
            public evteto.esx.settings.clusters.vms.VmNameTemplate GetVmNameTemplate() {
                return this.vmNameTemplate;
            }
            public void SetVmNameTemplate(evteto.esx.settings.clusters.vms.VmNameTemplate vmNameTemplate) {
                this.vmNameTemplate = vmNameTemplate;
            }
            public SolutionsTypes.HostSolutionInfo GetHostSolutionInfo() {
                return this.hostSolutionInfo;
            }
            public void SetHostSolutionInfo(SolutionsTypes.HostSolutionInfo hostSolutionInfo) {
                this.hostSolutionInfo = hostSolutionInfo;
            }
            public SolutionsTypes.ClusterSolutionInfo GetClusterSolutionInfo() {
                return this.clusterSolutionInfo;
            }
            public void SetClusterSolutionInfo(SolutionsTypes.ClusterSolutionInfo clusterSolutionInfo) {
                this.clusterSolutionInfo = clusterSolutionInfo;
            }
            public Dictionary<LifecycleState, evteto.esx.settings.clusters.vms.LifecycleHookConfig> GetHookConfigurations() {
                return this.hookConfigurations;
            }
            public void SetHookConfigurations(Dictionary<LifecycleState, evteto.esx.settings.clusters.vms.LifecycleHookConfig> hookConfigurations) {
                this.hookConfigurations = hookConfigurations;
            }
            public evteto.esx.settings.clusters.vms.OvfResource GetOvfResource() {
                return this.ovfResource;
            }
            public void SetOvfResource(evteto.esx.settings.clusters.vms.OvfResource ovfResource) {
                this.ovfResource = ovfResource;
            }
            public Dictionary<string, string> GetOvfDescriptorProperties() {
                return this.ovfDescriptorProperties;
            }
            public void SetOvfDescriptorProperties(Dictionary<string, string> ovfDescriptorProperties) {
                this.ovfDescriptorProperties = ovfDescriptorProperties;
            }
            public VmCloneConfig GetVmCloneConfig() {
                return this.vmCloneConfig;
            }
            public void SetVmCloneConfig(VmCloneConfig vmCloneConfig) {
                this.vmCloneConfig = vmCloneConfig;
            }
            public StoragePolicy GetVmStoragePolicy() {
                return this.vmStoragePolicy;
            }
            public void SetVmStoragePolicy(StoragePolicy vmStoragePolicy) {
                this.vmStoragePolicy = vmStoragePolicy;
            }
            public List<string> GetVmStorageProfiles() {
                return this.vmStorageProfiles;
            }
            public void SetVmStorageProfiles(List<string> vmStorageProfiles) {
                this.vmStorageProfiles = vmStorageProfiles;
            }
            public DiskType GetVmDiskType() {
                return this.vmDiskType;
            }
            public void SetVmDiskType(DiskType vmDiskType) {
                this.vmDiskType = vmDiskType;
            }
            public string GetVmResourcePool() {
                return this.vmResourcePool;
            }
            public void SetVmResourcePool(string vmResourcePool) {
                this.vmResourcePool = vmResourcePool;
            }
            public string GetVmFolder() {
                return this.vmFolder;
            }
            public void SetVmFolder(string vmFolder) {
                this.vmFolder = vmFolder;
            }
            public evteto.esx.settings.clusters.vms.VmResourceSpec GetVmResourceSpec() {
                return this.vmResourceSpec;
            }
            public void SetVmResourceSpec(evteto.esx.settings.clusters.vms.VmResourceSpec vmResourceSpec) {
                this.vmResourceSpec = vmResourceSpec;
            }
            public StructType _GetType() {
                return SolutionsDefinitions.solutionInfo.Value;
            }
            /// <summary>
            /// Sixteen SetField calls, one per typed field. A new field needs its own line here,
            /// with a wire name that exists in SolutionsDefinitions.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("deployment_type", BindingsUtil.ToDataValue(this.deploymentType, _GetType().GetField("deployment_type")));
                this.__origStructValue.SetField("display_name", BindingsUtil.ToDataValue(this.displayName, _GetType().GetField("display_name")));
                this.__origStructValue.SetField("display_version", BindingsUtil.ToDataValue(this.displayVersion, _GetType().GetField("display_version")));
                this.__origStructValue.SetField("vm_name_template", BindingsUtil.ToDataValue(this.vmNameTemplate, _GetType().GetField("vm_name_template")));
                // The nested structures are passed to ToDataValue as the objects themselves. What
                // they hold at the moment of this call is what gets converted.
                this.__origStructValue.SetField("host_solution_info", BindingsUtil.ToDataValue(this.hostSolutionInfo, _GetType().GetField("host_solution_info")));
                this.__origStructValue.SetField("cluster_solution_info", BindingsUtil.ToDataValue(this.clusterSolutionInfo, _GetType().GetField("cluster_solution_info")));
                this.__origStructValue.SetField("hook_configurations", BindingsUtil.ToDataValue(this.hookConfigurations, _GetType().GetField("hook_configurations")));
                this.__origStructValue.SetField("ovf_resource", BindingsUtil.ToDataValue(this.ovfResource, _GetType().GetField("ovf_resource")));
                this.__origStructValue.SetField("ovf_descriptor_properties", BindingsUtil.ToDataValue(this.ovfDescriptorProperties, _GetType().GetField("ovf_descriptor_properties")));
                this.__origStructValue.SetField("vm_clone_config", BindingsUtil.ToDataValue(this.vmCloneConfig, _GetType().GetField("vm_clone_config")));
                this.__origStructValue.SetField("vm_storage_policy", BindingsUtil.ToDataValue(this.vmStoragePolicy, _GetType().GetField("vm_storage_policy")));
                this.__origStructValue.SetField("vm_storage_profiles", BindingsUtil.ToDataValue(this.vmStorageProfiles, _GetType().GetField("vm_storage_profiles")));
                this.__origStructValue.SetField("vm_disk_type", BindingsUtil.ToDataValue(this.vmDiskType, _GetType().GetField("vm_disk_type")));
                this.__origStructValue.SetField("vm_resource_pool", BindingsUtil.ToDataValue(this.vmResourcePool, _GetType().GetField("vm_resource_pool")));
                this.__origStructValue.SetField("vm_folder", BindingsUtil.ToDataValue(this.vmFolder, _GetType().GetField("vm_folder")));
                this.__origStructValue.SetField("vm_resource_spec", BindingsUtil.ToDataValue(this.vmResourceSpec, _GetType().GetField("vm_resource_spec")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SolutionsDefinitions.solutionInfo.Value.Name);
            }
        }

        /// <summary>
        /// Maps a string key to a SolutionInfo. Each key appears once, so two solutions cannot
        /// share a key in one result.
        /// </summary>
        public sealed class ListResult : IStaticStructure {
            private Dictionary<string, SolutionsTypes.SolutionInfo> solutions;
            private readonly StructValue __origStructValue;

            public ListResult() : this(CreateEmptyStructValue()) {
            }
            private ListResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public Dictionary<string, SolutionsTypes.SolutionInfo> GetSolutions() {
                return this.solutions;
            }
            public void SetSolutions(Dictionary<string, SolutionsTypes.SolutionInfo> solutions) {
                this.solutions = solutions;
            }
            public StructType _GetType() {
                return SolutionsDefinitions.listResult.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("solutions", BindingsUtil.ToDataValue(this.solutions, _GetType().GetField("solutions")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SolutionsDefinitions.listResult.Value.Name);
            }
        }

        /// <summary>
        /// A set of solution names. Duplicates collapse, and a null set and an empty set are
        /// different values handed to ToDataValue.
        /// </summary>
        public sealed class FilterSpec : IStaticStructure {
            private HashSet<string> solutions;
            private readonly StructValue __origStructValue;

            public FilterSpec() : this(CreateEmptyStructValue()) {
            }
            private FilterSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public HashSet<string> GetSolutions() {
                return this.solutions;
            }
            public void SetSolutions(HashSet<string> solutions) {
                this.solutions = solutions;
            }
            public StructType _GetType() {
                return SolutionsDefinitions.filterSpec.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("solutions", BindingsUtil.ToDataValue(this.solutions, _GetType().GetField("solutions")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SolutionsDefinitions.filterSpec.Value.Name);
            }
        }

        /// <summary>
        /// Two independent sets, one of solutions and one of hosts. Either may be left null.
        /// </summary>
        public sealed class HostSolutionsApplyFilterSpec : IStaticStructure {
            private HashSet<string> solutions;
            private HashSet<string> hosts;
            private readonly StructValue __origStructValue;

            public HostSolutionsApplyFilterSpec() : this(CreateEmptyStructValue()) {
            }
            private HostSolutionsApplyFilterSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public HashSet<string> GetSolutions() {
                return this.solutions;
            }
            public void SetSolutions(HashSet<string> solutions) {
                this.solutions = solutions;
            }
            public HashSet<string> GetHosts() {
                return this.hosts;
            }
            public void SetHosts(HashSet<string> hosts) {
                this.hosts = hosts;
            }
            public StructType _GetType() {
                return SolutionsDefinitions.hostSolutionsApplyFilterSpec.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("solutions", BindingsUtil.ToDataValue(this.solutions, _GetType().GetField("solutions")));
                this.__origStructValue.SetField("hosts", BindingsUtil.ToDataValue(this.hosts, _GetType().GetField("hosts")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SolutionsDefinitions.hostSolutionsApplyFilterSpec.Value.Name);
            }
        }

        /// <summary>
        /// deploymentUnits is a List here, so order and duplicates are kept.
        /// CheckComplianceFilterSpec sends a HashSet under the same wire name.
        /// </summary>
        public sealed class ClusterSolutionsApplyFilterSpec : IStaticStructure {
            private HashSet<string> solutions;
            private List<string> deploymentUnits;
            private readonly StructValue __origStructValue;

            public ClusterSolutionsApplyFilterSpec() : this(CreateEmptyStructValue()) {
            }
            private ClusterSolutionsApplyFilterSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public HashSet<string> GetSolutions() {
                return this.solutions;
            }
            public void SetSolutions(HashSet<string> solutions) {
                this.solutions = solutions;
            }
            public List<string> GetDeploymentUnits() {
                return this.deploymentUnits;
            }
            public void SetDeploymentUnits(List<string> deploymentUnits) {
                this.deploymentUnits = deploymentUnits;
            }
            public StructType _GetType() {
                return SolutionsDefinitions.clusterSolutionsApplyFilterSpec.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("solutions", BindingsUtil.ToDataValue(this.solutions, _GetType().GetField("solutions")));
                this.__origStructValue.SetField("deployment_units", BindingsUtil.ToDataValue(this.deploymentUnits, _GetType().GetField("deployment_units")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SolutionsDefinitions.clusterSolutionsApplyFilterSpec.Value.Name);
            }
        }

        /// <summary>
        /// Holds one filter spec for host solutions and one for cluster solutions. Each is a nested
        /// structure and may stay null.
        /// </summary>
        public sealed class ApplySpec : IStaticStructure {
            private SolutionsTypes.HostSolutionsApplyFilterSpec hostSolutions;
            private SolutionsTypes.ClusterSolutionsApplyFilterSpec clusterSolutions;
            private readonly StructValue __origStructValue;

            public ApplySpec() : this(CreateEmptyStructValue()) {
            }
            private ApplySpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public SolutionsTypes.HostSolutionsApplyFilterSpec GetHostSolutions() {
                return this.hostSolutions;
            }
            public void SetHostSolutions(SolutionsTypes.HostSolutionsApplyFilterSpec hostSolutions) {
                this.hostSolutions = hostSolutions;
            }
            public SolutionsTypes.ClusterSolutionsApplyFilterSpec GetClusterSolutions() {
                return this.clusterSolutions;
            }
            public void SetClusterSolutions(SolutionsTypes.ClusterSolutionsApplyFilterSpec clusterSolutions) {
                this.clusterSolutions = clusterSolutions;
            }
            public StructType _GetType() {
                return SolutionsDefinitions.applySpec.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("host_solutions", BindingsUtil.ToDataValue(this.hostSolutions, _GetType().GetField("host_solutions")));
                this.__origStructValue.SetField("cluster_solutions", BindingsUtil.ToDataValue(this.clusterSolutions, _GetType().GetField("cluster_solutions")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SolutionsDefinitions.applySpec.Value.Name);
            }
        }

        /// <summary>
        /// One status with optional start and end times. The same type is reused at every level of
        /// an apply result: overall, per host, per solution and per deployment unit.
        /// </summary>
        public sealed class ApplyStatus : IStaticStructure {
            /// <summary>
            /// This is the nested Status enumeration declared below, not the ApplyStatus class
            /// itself.
            /// </summary>
            private SolutionsTypes.ApplyStatus.Status status;
            private DateTime? startTime;
            private DateTime? endTime;
            private readonly StructValue __origStructValue;

            public ApplyStatus() : this(CreateEmptyStructValue()) {
            }
            private ApplyStatus(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public SolutionsTypes.ApplyStatus.Status GetStatus() {
                return this.status;
            }
            public void SetStatus(SolutionsTypes.ApplyStatus.Status status) {
                this.status = status;
            }
            public DateTime? GetStartTime() {
                return this.startTime;
            }
            public void SetStartTime(DateTime? startTime) {
                this.startTime = startTime;
            }
            public DateTime? GetEndTime() {
                return this.endTime;
            }
            public void SetEndTime(DateTime? endTime) {
                this.endTime = endTime;
            }
            public StructType _GetType() {
                return SolutionsDefinitions.applyStatus.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
                // The times are nullable, so a missing start or end is passed on as null rather
                // than as DateTime.MinValue.
                this.__origStructValue.SetField("start_time", BindingsUtil.ToDataValue(this.startTime, _GetType().GetField("start_time")));
                this.__origStructValue.SetField("end_time", BindingsUtil.ToDataValue(this.endTime, _GetType().GetField("end_time")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SolutionsDefinitions.applyStatus.Value.Name);
            }
            /// <summary>
            /// VALUES is empty, so the name map is empty too. Every non-null name therefore
            /// resolves to _UNKNOWN.
            /// </summary>
            public sealed class Status : ApiEnumeration<evteto.esx.settings.clusters.vms.SolutionsTypes.ApplyStatus.Status> {
                public enum Values {
                    _UNKNOWN,

                };
                private readonly Values enumValue;
                private Status(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }

                /// <summary>
                /// Must stay above NAME_TO_VALUE_MAP. Static initializers run in text order, so
                /// swapping the two would hand BuildNameMap a null array.
                /// </summary>
                private static readonly evteto.esx.settings.clusters.vms.SolutionsTypes.ApplyStatus.Status[] VALUES = new evteto.esx.settings.clusters.vms.SolutionsTypes.ApplyStatus.Status[] {  };
                private static readonly Dictionary<string, evteto.esx.settings.clusters.vms.SolutionsTypes.ApplyStatus.Status> NAME_TO_VALUE_MAP = BuildNameMap<evteto.esx.settings.clusters.vms.SolutionsTypes.ApplyStatus.Status>(VALUES);
                public static evteto.esx.settings.clusters.vms.SolutionsTypes.ApplyStatus.Status[] GetValues() {
                    // Returns a copy, so callers cannot change the shared array. Here the copy is
                    // always empty.
                    return (evteto.esx.settings.clusters.vms.SolutionsTypes.ApplyStatus.Status[]) VALUES.Clone();
                }
                /// <summary>
                /// A null name throws. Any other name yields a value that keeps that name: with the
                /// map empty, each call builds a new Status marked _UNKNOWN, so
                /// ValueOf("X").IsUnknown() is true.
                /// </summary>
                public static evteto.esx.settings.clusters.vms.SolutionsTypes.ApplyStatus.Status ValueOf(string name) {
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    return new evteto.esx.settings.clusters.vms.SolutionsTypes.ApplyStatus.Status(name, Values._UNKNOWN);
                }
                /// <summary>
                /// The private constructor is called only from ValueOf with _UNKNOWN. While VALUES
                /// is empty, this therefore returns true for every instance.
                /// </summary>
                public bool IsUnknown() {
                    return this.enumValue == Values._UNKNOWN;
                }
                public Values GetEnumValue() {
                    return this.enumValue;
                }
            }
        }

        /// <summary>
        /// An overall status plus one ApplyStatus per string key. Each key appears once and may not
        /// be null.
        /// </summary>
        public sealed class HostApplyStatus : IStaticStructure {
            private SolutionsTypes.ApplyStatus status;
            private Dictionary<string, SolutionsTypes.ApplyStatus> solutionStatuses;
            private readonly StructValue __origStructValue;

            public HostApplyStatus() : this(CreateEmptyStructValue()) {
            }
            private HostApplyStatus(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public SolutionsTypes.ApplyStatus GetStatus() {
                return this.status;
            }
            public void SetStatus(SolutionsTypes.ApplyStatus status) {
                this.status = status;
            }
            public Dictionary<string, SolutionsTypes.ApplyStatus> GetSolutionStatuses() {
                return this.solutionStatuses;
            }
            public void SetSolutionStatuses(Dictionary<string, SolutionsTypes.ApplyStatus> solutionStatuses) {
                this.solutionStatuses = solutionStatuses;
            }
            public StructType _GetType() {
                return SolutionsDefinitions.hostApplyStatus.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
                this.__origStructValue.SetField("solution_statuses", BindingsUtil.ToDataValue(this.solutionStatuses, _GetType().GetField("solution_statuses")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SolutionsDefinitions.hostApplyStatus.Value.Name);
            }
        }

        /// <summary>
        /// The host branch of an apply result: an overall status plus one HostApplyStatus per key.
        /// Each of those again holds a status and a map of per-solution statuses.
        /// </summary>
        public sealed class HostSolutionsApplyStatus : IStaticStructure {
            private SolutionsTypes.ApplyStatus status;
            private Dictionary<string, SolutionsTypes.HostApplyStatus> hostStatuses;
            private readonly StructValue __origStructValue;

            public HostSolutionsApplyStatus() : this(CreateEmptyStructValue()) {
            }
            private HostSolutionsApplyStatus(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public SolutionsTypes.ApplyStatus GetStatus() {
                return this.status;
            }
            public void SetStatus(SolutionsTypes.ApplyStatus status) {
                this.status = status;
            }
            public Dictionary<string, SolutionsTypes.HostApplyStatus> GetHostStatuses() {
                return this.hostStatuses;
            }
            public void SetHostStatuses(Dictionary<string, SolutionsTypes.HostApplyStatus> hostStatuses) {
                this.hostStatuses = hostStatuses;
            }
            public StructType _GetType() {
                return SolutionsDefinitions.hostSolutionsApplyStatus.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
                // If every level is filled, 2 hosts with 3 solutions each give 1 + 2 + 6 = 9
                // ApplyStatus objects under this structure.
                this.__origStructValue.SetField("host_statuses", BindingsUtil.ToDataValue(this.hostStatuses, _GetType().GetField("host_statuses")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SolutionsDefinitions.hostSolutionsApplyStatus.Value.Name);
            }
        }

        /// <summary>
        /// One status for a cluster solution plus one ApplyStatus per deployment unit key.
        /// </summary>
        public sealed class ClusterSolutionApplyStatus : IStaticStructure {
            private SolutionsTypes.ApplyStatus status;
            private Dictionary<string, SolutionsTypes.ApplyStatus> deploymentUnitStatuses;
            private readonly StructValue __origStructValue;

            public ClusterSolutionApplyStatus() : this(CreateEmptyStructValue()) {
            }
            private ClusterSolutionApplyStatus(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public SolutionsTypes.ApplyStatus GetStatus() {
                return this.status;
            }
            public void SetStatus(SolutionsTypes.ApplyStatus status) {
                this.status = status;
            }
            public Dictionary<string, SolutionsTypes.ApplyStatus> GetDeploymentUnitStatuses() {
                return this.deploymentUnitStatuses;
            }
            public void SetDeploymentUnitStatuses(Dictionary<string, SolutionsTypes.ApplyStatus> deploymentUnitStatuses) {
                this.deploymentUnitStatuses = deploymentUnitStatuses;
            }
            public StructType _GetType() {
                return SolutionsDefinitions.clusterSolutionApplyStatus.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
                this.__origStructValue.SetField("deployment_unit_statuses", BindingsUtil.ToDataValue(this.deploymentUnitStatuses, _GetType().GetField("deployment_unit_statuses")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SolutionsDefinitions.clusterSolutionApplyStatus.Value.Name);
            }
        }

        /// <summary>
        /// The cluster branch of an apply result: an overall status plus one
        /// ClusterSolutionApplyStatus per key.
        /// </summary>
        public sealed class ClusterSolutionsApplyStatus : IStaticStructure {
            private SolutionsTypes.ApplyStatus status;
            private Dictionary<string, SolutionsTypes.ClusterSolutionApplyStatus> solutionStatuses;
            private readonly StructValue __origStructValue;

            public ClusterSolutionsApplyStatus() : this(CreateEmptyStructValue()) {
            }
            private ClusterSolutionsApplyStatus(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public SolutionsTypes.ApplyStatus GetStatus() {
                return this.status;
            }
            public void SetStatus(SolutionsTypes.ApplyStatus status) {
                this.status = status;
            }
            public Dictionary<string, SolutionsTypes.ClusterSolutionApplyStatus> GetSolutionStatuses() {
                return this.solutionStatuses;
            }
            public void SetSolutionStatuses(Dictionary<string, SolutionsTypes.ClusterSolutionApplyStatus> solutionStatuses) {
                this.solutionStatuses = solutionStatuses;
            }
            public StructType _GetType() {
                return SolutionsDefinitions.clusterSolutionsApplyStatus.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
                this.__origStructValue.SetField("solution_statuses", BindingsUtil.ToDataValue(this.solutionStatuses, _GetType().GetField("solution_statuses")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SolutionsDefinitions.clusterSolutionsApplyStatus.Value.Name);
            }
        }

        /// <summary>
        /// The top of an apply result. Its own status and the statuses inside the two branches are
        /// separate objects, and nothing here derives one from the others.
        /// </summary>
        public sealed class ApplyResult : IStaticStructure {
            private SolutionsTypes.ApplyStatus status;
            private SolutionsTypes.HostSolutionsApplyStatus hostSolutionsStatus;
            private SolutionsTypes.ClusterSolutionsApplyStatus clusterSolutionsStatus;
            private readonly StructValue __origStructValue;

            public ApplyResult() : this(CreateEmptyStructValue()) {
            }
            private ApplyResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public SolutionsTypes.ApplyStatus GetStatus() {
                return this.status;
            }
            public void SetStatus(SolutionsTypes.ApplyStatus status) {
                this.status = status;
            }
            public SolutionsTypes.HostSolutionsApplyStatus GetHostSolutionsStatus() {
                return this.hostSolutionsStatus;
            }
            public void SetHostSolutionsStatus(SolutionsTypes.HostSolutionsApplyStatus hostSolutionsStatus) {
                this.hostSolutionsStatus = hostSolutionsStatus;
            }
            public SolutionsTypes.ClusterSolutionsApplyStatus GetClusterSolutionsStatus() {
                return this.clusterSolutionsStatus;
            }
            public void SetClusterSolutionsStatus(SolutionsTypes.ClusterSolutionsApplyStatus clusterSolutionsStatus) {
                this.clusterSolutionsStatus = clusterSolutionsStatus;
            }
            public StructType _GetType() {
                return SolutionsDefinitions.applyResult.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
                this.__origStructValue.SetField("host_solutions_status", BindingsUtil.ToDataValue(this.hostSolutionsStatus, _GetType().GetField("host_solutions_status")));
                this.__origStructValue.SetField("cluster_solutions_status", BindingsUtil.ToDataValue(this.clusterSolutionsStatus, _GetType().GetField("cluster_solutions_status")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SolutionsDefinitions.applyResult.Value.Name);
            }
        }

        /// <summary>
        /// Three independent sets, so repeated names collapse in each. Leaving a set null is
        /// different from passing an empty one.
        /// </summary>
        public sealed class CheckComplianceFilterSpec : IStaticStructure {
            private HashSet<string> solutions;
            private HashSet<string> hosts;
            private HashSet<string> deploymentUnits;
            private readonly StructValue __origStructValue;

            public CheckComplianceFilterSpec() : this(CreateEmptyStructValue()) {
            }
            private CheckComplianceFilterSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public HashSet<string> GetSolutions() {
                return this.solutions;
            }
            public void SetSolutions(HashSet<string> solutions) {
                this.solutions = solutions;
            }
            public HashSet<string> GetHosts() {
                return this.hosts;
            }
            public void SetHosts(HashSet<string> hosts) {
                this.hosts = hosts;
            }
            public HashSet<string> GetDeploymentUnits() {
                return this.deploymentUnits;
            }
            public void SetDeploymentUnits(HashSet<string> deploymentUnits) {
                this.deploymentUnits = deploymentUnits;
            }
            public StructType _GetType() {
                return SolutionsDefinitions.checkComplianceFilterSpec.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("solutions", BindingsUtil.ToDataValue(this.solutions, _GetType().GetField("solutions")));
                this.__origStructValue.SetField("hosts", BindingsUtil.ToDataValue(this.hosts, _GetType().GetField("hosts")));
                this.__origStructValue.SetField("deployment_units", BindingsUtil.ToDataValue(this.deploymentUnits, _GetType().GetField("deployment_units")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SolutionsDefinitions.checkComplianceFilterSpec.Value.Name);
            }
        }

        /// <summary>
        /// Pairs an issue type with its notifications.
        /// </summary>
        public sealed class IssueInfo : IStaticStructure {
            private SolutionsTypes.IssueInfo.IssueType type;
            private evteto.esx.settings.Notifications notifications;
            private readonly StructValue __origStructValue;

            public IssueInfo() : this(CreateEmptyStructValue()) {
            }
            private IssueInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Named Get_Type because GetType would hide object.GetType and _GetType already
            /// returns the struct type. The wire name is still "type".
            /// </summary>
            public SolutionsTypes.IssueInfo.IssueType Get_Type() {
                return this.type;
            }
            public void SetType(SolutionsTypes.IssueInfo.IssueType type) {
                this.type = type;
            }
            public evteto.esx.settings.Notifications GetNotifications() {
                return this.notifications;
            }
            public void SetNotifications(evteto.esx.settings.Notifications notifications) {
                this.notifications = notifications;
            }
            public StructType _GetType() {
                return SolutionsDefinitions.issueInfo.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
                this.__origStructValue.SetField("notifications", BindingsUtil.ToDataValue(this.notifications, _GetType().GetField("notifications")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SolutionsDefinitions.issueInfo.Value.Name);
            }
            /// <summary>
            /// Behaves like ApplyStatus.Status: the name map is empty, so ValueOf returns a fresh
            /// _UNKNOWN value for every non-null name.
            /// </summary>
            public sealed class IssueType : ApiEnumeration<evteto.esx.settings.clusters.vms.SolutionsTypes.IssueInfo.IssueType> {
                public enum Values {
                    _UNKNOWN,

                };
                private readonly Values enumValue;
                private IssueType(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }

                private static readonly evteto.esx.settings.clusters.vms.SolutionsTypes.IssueInfo.IssueType[] VALUES = new evteto.esx.settings.clusters.vms.SolutionsTypes.IssueInfo.IssueType[] {  };
                private static readonly Dictionary<string, evteto.esx.settings.clusters.vms.SolutionsTypes.IssueInfo.IssueType> NAME_TO_VALUE_MAP = BuildNameMap<evteto.esx.settings.clusters.vms.SolutionsTypes.IssueInfo.IssueType>(VALUES);
                public static evteto.esx.settings.clusters.vms.SolutionsTypes.IssueInfo.IssueType[] GetValues() {
                    return (evteto.esx.settings.clusters.vms.SolutionsTypes.IssueInfo.IssueType[]) VALUES.Clone();
                }
                public static evteto.esx.settings.clusters.vms.SolutionsTypes.IssueInfo.IssueType ValueOf(string name) {
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    return new evteto.esx.settings.clusters.vms.SolutionsTypes.IssueInfo.IssueType(name, Values._UNKNOWN);
                }
                public bool IsUnknown() {
                    return this.enumValue == Values._UNKNOWN;
                }
                public Values GetEnumValue() {
                    return this.enumValue;
                }
            }
        }

        /// <summary>
        /// Describes one deployment: its status, the vm and a replacement vm as strings, a list of
        /// issues, a lifecycle hook, and a full SolutionInfo nested inside.
        /// </summary>
        public sealed class DeploymentInfo : IStaticStructure {
            private SolutionsTypes.DeploymentInfo.Status status;
            private string vm;
            private string replacementVm;
            /// <summary>
            /// A list, so issues keep their order and repeats are not removed.
            /// </summary>
            private List<SolutionsTypes.IssueInfo> issues;
            private evteto.esx.settings.clusters.vms.LifecycleHookInfo lifecycleHook;
            private SolutionsTypes.SolutionInfo solutionInfo;
            private readonly StructValue __origStructValue;

            public DeploymentInfo() : this(CreateEmptyStructValue()) {
            }
            private DeploymentInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public SolutionsTypes.DeploymentInfo.Status GetStatus() {
                return this.status;
            }
            public void SetStatus(SolutionsTypes.DeploymentInfo.Status status) {
                this.status = status;
            }
            public string GetVm() {
                return this.vm;
            }
            public void SetVm(string vm) {
                this.vm = vm;
            }
            public string GetReplacementVm() {
                return this.replacementVm;
            }
            public void SetReplacementVm(string replacementVm) {
                this.replacementVm = replacementVm;
            }
            public List<SolutionsTypes.IssueInfo> GetIssues() {
                return this.issues;
            }
            public void SetIssues(List<SolutionsTypes.IssueInfo> issues) {
                this.issues = issues;
            }
            public evteto.esx.settings.clusters.vms.LifecycleHookInfo GetLifecycleHook() {
                return this.lifecycleHook;
            }
            public void SetLifecycleHook(evteto.esx.settings.clusters.vms.LifecycleHookInfo lifecycleHook) {
                this.lifecycleHook = lifecycleHook;
            }
            public SolutionsTypes.SolutionInfo GetSolutionInfo() {
                return this.solutionInfo;
            }
            public void SetSolutionInfo(SolutionsTypes.SolutionInfo solutionInfo) {
                this.solutionInfo = solutionInfo;
            }
            public StructType _GetType() {
                return SolutionsDefinitions.deploymentInfo.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
                this.__origStructValue.SetField("vm", BindingsUtil.ToDataValue(this.vm, _GetType().GetField("vm")));
                this.__origStructValue.SetField("replacement_vm", BindingsUtil.ToDataValue(this.replacementVm, _GetType().GetField("replacement_vm")));
                this.__origStructValue.SetField("issues", BindingsUtil.ToDataValue(this.issues, _GetType().GetField("issues")));
                this.__origStructValue.SetField("lifecycle_hook", BindingsUtil.ToDataValue(this.lifecycleHook, _GetType().GetField("lifecycle_hook")));
                this.__origStructValue.SetField("solution_info", BindingsUtil.ToDataValue(this.solutionInfo, _GetType().GetField("solution_info")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SolutionsDefinitions.deploymentInfo.Value.Name);
            }
            /// <summary>
            /// A separate type from ApplyStatus.Status even though it has the same shape, so values
            /// of one cannot be assigned to the other.
            /// </summary>
            public sealed class Status : ApiEnumeration<evteto.esx.settings.clusters.vms.SolutionsTypes.DeploymentInfo.Status> {
                public enum Values {
                    _UNKNOWN,

                };
                private readonly Values enumValue;
                private Status(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }

                private static readonly evteto.esx.settings.clusters.vms.SolutionsTypes.DeploymentInfo.Status[] VALUES = new evteto.esx.settings.clusters.vms.SolutionsTypes.DeploymentInfo.Status[] {  };
                private static readonly Dictionary<string, evteto.esx.settings.clusters.vms.SolutionsTypes.DeploymentInfo.Status> NAME_TO_VALUE_MAP = BuildNameMap<evteto.esx.settings.clusters.vms.SolutionsTypes.DeploymentInfo.Status>(VALUES);
                public static evteto.esx.settings.clusters.vms.SolutionsTypes.DeploymentInfo.Status[] GetValues() {
                    return (evteto.esx.settings.clusters.vms.SolutionsTypes.DeploymentInfo.Status[]) VALUES.Clone();
                }
                public static evteto.esx.settings.clusters.vms.SolutionsTypes.DeploymentInfo.Status ValueOf(string name) {
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    return new evteto.esx.settings.clusters.vms.SolutionsTypes.DeploymentInfo.Status(name, Values._UNKNOWN);
                }
                public bool IsUnknown() {
                    return this.enumValue == Values._UNKNOWN;
                }
                public Values GetEnumValue() {
                    return this.enumValue;
                }
            }
        }

        /// <summary>
        /// Uses the shared ComplianceStatus and wraps one DeploymentInfo, which in turn nests a
        /// SolutionInfo.
        /// </summary>
        public sealed class DeploymentCompliance : IStaticStructure {
            private SolutionsTypes.ComplianceStatus status;
            private evteto.esx.settings.Notifications notifications;
            private SolutionsTypes.DeploymentInfo deployment;
            private readonly StructValue __origStructValue;

            public DeploymentCompliance() : this(CreateEmptyStructValue()) {
            }
            private DeploymentCompliance(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public SolutionsTypes.ComplianceStatus GetStatus() {
                return this.status;
            }
            public void SetStatus(SolutionsTypes.ComplianceStatus status) {
                this.status = status;
            }
            public evteto.esx.settings.Notifications GetNotifications() {
                return this.notifications;
            }
            public void SetNotifications(evteto.esx.settings.Notifications notifications) {
                this.notifications = notifications;
            }
            public SolutionsTypes.DeploymentInfo GetDeployment() {
                return this.deployment;
            }
            public void SetDeployment(SolutionsTypes.DeploymentInfo deployment) {
                this.deployment = deployment;
            }
            public StructType _GetType() {
                return SolutionsDefinitions.deploymentCompliance.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
                this.__origStructValue.SetField("notifications", BindingsUtil.ToDataValue(this.notifications, _GetType().GetField("notifications")));
                this.__origStructValue.SetField("deployment", BindingsUtil.ToDataValue(this.deployment, _GetType().GetField("deployment")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SolutionsDefinitions.deploymentCompliance.Value.Name);
            }
        }

        /// <summary>
        /// A host-level status plus one DeploymentCompliance per key.
        /// </summary>
        public sealed class HostCompliance : IStaticStructure {
            private SolutionsTypes.ComplianceStatus status;
            private Dictionary<string, SolutionsTypes.DeploymentCompliance> compliances;
            private readonly StructValue __origStructValue;

            public HostCompliance() : this(CreateEmptyStructValue()) {
            }
            private HostCompliance(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public SolutionsTypes.ComplianceStatus GetStatus() {
                return this.status;
            }
            public void SetStatus(SolutionsTypes.ComplianceStatus status) {
                this.status = status;
            }
            public Dictionary<string, SolutionsTypes.DeploymentCompliance> GetCompliances() {
                return this.compliances;
            }
            public void SetCompliances(Dictionary<string, SolutionsTypes.DeploymentCompliance> compliances) {
                this.compliances = compliances;
            }
            public StructType _GetType() {
                return SolutionsDefinitions.hostCompliance.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
                this.__origStructValue.SetField("compliances", BindingsUtil.ToDataValue(this.compliances, _GetType().GetField("compliances")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SolutionsDefinitions.hostCompliance.Value.Name);
            }
        }

        /// <summary>
        /// An overall status plus one HostCompliance per key. This gives the chain
        /// HostSolutionsCompliance, then HostCompliance, then DeploymentCompliance.
        /// </summary>
        public sealed class HostSolutionsCompliance : IStaticStructure {
            private SolutionsTypes.ComplianceStatus status;
            private Dictionary<string, SolutionsTypes.HostCompliance> compliances;
            private readonly StructValue __origStructValue;

            public HostSolutionsCompliance() : this(CreateEmptyStructValue()) {
            }
            private HostSolutionsCompliance(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public SolutionsTypes.ComplianceStatus GetStatus() {
                return this.status;
            }
            public void SetStatus(SolutionsTypes.ComplianceStatus status) {
                this.status = status;
            }
            public Dictionary<string, SolutionsTypes.HostCompliance> GetCompliances() {
                return this.compliances;
            }
            public void SetCompliances(Dictionary<string, SolutionsTypes.HostCompliance> compliances) {
                this.compliances = compliances;
            }
            public StructType _GetType() {
                return SolutionsDefinitions.hostSolutionsCompliance.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
                this.__origStructValue.SetField("compliances", BindingsUtil.ToDataValue(this.compliances, _GetType().GetField("compliances")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SolutionsDefinitions.hostSolutionsCompliance.Value.Name);
            }
        }

        /// <summary>
        /// The same shape as HostCompliance but a distinct type, so the two cannot stand in for
        /// each other.
        /// </summary>
        public sealed class ClusterSolutionCompliance : IStaticStructure {
            private SolutionsTypes.ComplianceStatus status;
            private Dictionary<string, SolutionsTypes.DeploymentCompliance> compliances;
            private readonly StructValue __origStructValue;

            public ClusterSolutionCompliance() : this(CreateEmptyStructValue()) {
            }
            private ClusterSolutionCompliance(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public SolutionsTypes.ComplianceStatus GetStatus() {
                return this.status;
            }
            public void SetStatus(SolutionsTypes.ComplianceStatus status) {
                this.status = status;
            }
            public Dictionary<string, SolutionsTypes.DeploymentCompliance> GetCompliances() {
                return this.compliances;
            }
            public void SetCompliances(Dictionary<string, SolutionsTypes.DeploymentCompliance> compliances) {
                this.compliances = compliances;
            }
            public StructType _GetType() {
                return SolutionsDefinitions.clusterSolutionCompliance.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
                this.__origStructValue.SetField("compliances", BindingsUtil.ToDataValue(this.compliances, _GetType().GetField("compliances")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SolutionsDefinitions.clusterSolutionCompliance.Value.Name);
            }
        }

        /// <summary>
        /// An overall status plus one ClusterSolutionCompliance per key.
        /// </summary>
        public sealed class ClusterSolutionsCompliance : IStaticStructure {
            private SolutionsTypes.ComplianceStatus status;
            private Dictionary<string, SolutionsTypes.ClusterSolutionCompliance> compliances;
            private readonly StructValue __origStructValue;

            public ClusterSolutionsCompliance() : this(CreateEmptyStructValue()) {
            }
            private ClusterSolutionsCompliance(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public SolutionsTypes.ComplianceStatus GetStatus() {
                return this.status;
            }
            public void SetStatus(SolutionsTypes.ComplianceStatus status) {
                this.status = status;
            }
            public Dictionary<string, SolutionsTypes.ClusterSolutionCompliance> GetCompliances() {
                return this.compliances;
            }
            public void SetCompliances(Dictionary<string, SolutionsTypes.ClusterSolutionCompliance> compliances) {
                this.compliances = compliances;
            }
            public StructType _GetType() {
                return SolutionsDefinitions.clusterSolutionsCompliance.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
                this.__origStructValue.SetField("compliances", BindingsUtil.ToDataValue(this.compliances, _GetType().GetField("compliances")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SolutionsDefinitions.clusterSolutionsCompliance.Value.Name);
            }
        }

        /// <summary>
        /// The top of a compliance result. The fields are named ...Status but hold compliance
        /// structures, and they use the same wire names as the apply branches in ApplyResult.
        /// </summary>
        public sealed class ClusterCompliance : IStaticStructure {
            private SolutionsTypes.ComplianceStatus status;
            private SolutionsTypes.HostSolutionsCompliance hostSolutionsStatus;
            private SolutionsTypes.ClusterSolutionsCompliance clusterSolutionsStatus;
            private readonly StructValue __origStructValue;

            public ClusterCompliance() : this(CreateEmptyStructValue()) {
            }
            private ClusterCompliance(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public SolutionsTypes.ComplianceStatus GetStatus() {
                return this.status;
            }
            public void SetStatus(SolutionsTypes.ComplianceStatus status) {
                this.status = status;
            }
            public SolutionsTypes.HostSolutionsCompliance GetHostSolutionsStatus() {
                return this.hostSolutionsStatus;
            }
            public void SetHostSolutionsStatus(SolutionsTypes.HostSolutionsCompliance hostSolutionsStatus) {
                this.hostSolutionsStatus = hostSolutionsStatus;
            }
            public SolutionsTypes.ClusterSolutionsCompliance GetClusterSolutionsStatus() {
                return this.clusterSolutionsStatus;
            }
            public void SetClusterSolutionsStatus(SolutionsTypes.ClusterSolutionsCompliance clusterSolutionsStatus) {
                this.clusterSolutionsStatus = clusterSolutionsStatus;
            }
            public StructType _GetType() {
                return SolutionsDefinitions.clusterCompliance.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
                this.__origStructValue.SetField("host_solutions_status", BindingsUtil.ToDataValue(this.hostSolutionsStatus, _GetType().GetField("host_solutions_status")));
                this.__origStructValue.SetField("cluster_solutions_status", BindingsUtil.ToDataValue(this.clusterSolutionsStatus, _GetType().GetField("cluster_solutions_status")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SolutionsDefinitions.clusterCompliance.Value.Name);
            }
        }

        /// <summary>
        /// Declared directly in SolutionsTypes and shared by every compliance structure. Like the
        /// nested enumerations, it maps every non-null name to a new _UNKNOWN value.
        /// </summary>
        public sealed class ComplianceStatus : ApiEnumeration<evteto.esx.settings.clusters.vms.SolutionsTypes.ComplianceStatus> {
            public enum Values {
                _UNKNOWN,

            };
            private readonly Values enumValue;
            private ComplianceStatus(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// As in the nested enumerations, VALUES must be declared before NAME_TO_VALUE_MAP.
            /// </summary>
            private static readonly evteto.esx.settings.clusters.vms.SolutionsTypes.ComplianceStatus[] VALUES = new evteto.esx.settings.clusters.vms.SolutionsTypes.ComplianceStatus[] {  };
            private static readonly Dictionary<string, evteto.esx.settings.clusters.vms.SolutionsTypes.ComplianceStatus> NAME_TO_VALUE_MAP = BuildNameMap<evteto.esx.settings.clusters.vms.SolutionsTypes.ComplianceStatus>(VALUES);
            public static evteto.esx.settings.clusters.vms.SolutionsTypes.ComplianceStatus[] GetValues() {
                return (evteto.esx.settings.clusters.vms.SolutionsTypes.ComplianceStatus[]) VALUES.Clone();
            }
            public static evteto.esx.settings.clusters.vms.SolutionsTypes.ComplianceStatus ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.esx.settings.clusters.vms.SolutionsTypes.ComplianceStatus(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
    }
}
