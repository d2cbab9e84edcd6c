namespace evteto.esx.settings.clusters.vms {
    using System;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The ``SolutionSpec`` class contains the specification of a solution.
    /// </summary>
    
    public sealed class SolutionSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        
        /// <summary>
        /// The fields are plain state and are separate from the backing struct value. They are
        /// written into it only by _GetDataValue.
        /// </summary>
        private DeploymentType deploymentType;
        private System.String displayName;
        private System.String displayVersion;
        private VmNameTemplate vmNameTemplate;
        private HostSolutionSpec hostSolutionSpec;
        private ClusterSolutionSpec clusterSolutionSpec;
        /// <summary>
        /// Holds a caller-supplied dictionary by reference. Changes the caller makes after setting
        /// it appear on the next serialization.
        /// </summary>
        private System.Collections.Generic.Dictionary<LifecycleState, LifecycleHookConfig> hookConfigurations;
        private OvfResource ovfResource;
        /// <summary>
        /// Like the hook dictionary, this is stored by reference, not copied.
        /// </summary>
        private System.Collections.Generic.Dictionary<System.String, System.String> ovfDescriptorProperties;
        private VmCloneConfig vmCloneConfig;
        private StoragePolicy vmStoragePolicy;
        /// <summary>
        /// The profile list is shared with the caller rather than copied.
        /// </summary>
        private System.Collections.Generic.List<System.String> vmStorageProfiles;
        private DiskType vmDiskType;
        private System.String vmResourcePool;
        private System.String vmFolder;
        private VmResourceSpec vmResourceSpec;
        
        /// <summary>
        ///  The underlying structure value that holds the data of this structure.
        /// </summary>
        
        private readonly evteto.vapi.data.StructValue __origStructValue ;
        
        /// <summary>
        ///  Creates an empty solution specification.
        /// </summary>
        
        public SolutionSpec()
            
         : this(CreateEmptyStructValue()) {
            
         }
        
        /// <summary>
        /// Every public path reaches here with a non-null struct value. The null check stops a
        /// missing value at construction instead of failing later inside _GetDataValue or
        /// _HasTypeNameOf. All the serialization and type-name checks rely on this one backing
        /// instance, which is why it is readonly.
        /// </summary>
        private SolutionSpec(evteto.vapi.data.StructValue origStructValue) {
                        if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
                        this.__origStructValue = origStructValue;
        }
        
        /// <summary>
        ///  Get the type of deployment.
        /// </summary>
        /// <returns>
        ///  DeploymentType ``SolutionSpec.DeploymentType``
        /// </returns>
        
        public DeploymentType GetDeploymentType() {
            return this.deploymentType;
        }
        
        /// <summary>
        ///  Set the type of deployment.
        /// </summary>
        /// <param name="deploymentType">
        ///  ``SolutionSpec.DeploymentType``
        /// </param>
        
        public void SetDeploymentType(DeploymentType deploymentType) {
            this.deploymentType = deploymentType;
        }
        
        /// <summary>
        ///  Get the display name.
        /// </summary>
        /// <returns>
        ///  System.String ``SolutionSpec.displayName``
        /// </returns>
        
        public System.String GetDisplayName() {
            return this.displayName;
        }
        
        /// <summary>
        ///  Set the display name.
        /// </summary>
        /// <param name="displayName">
        ///  ``SolutionSpec.displayName``
        /// </param>
        
        public void SetDisplayName(System.String displayName) {
            this.displayName = displayName;
        }
        
        /// <summary>
        ///  Get the display version.
        /// </summary>
        /// <returns>
        ///  System.String ``SolutionSpec.displayVersion``
        /// </returns>
        
        public System.String GetDisplayVersion() {
            return this.displayVersion;
        }
        
        /// <summary>
        ///  Set the display version.
        /// </summary>
        /// <param name="displayVersion">
        ///  ``SolutionSpec.displayVersion``
        /// </param>
        
        public void SetDisplayVersion(System.String displayVersion) {
            this.displayVersion = displayVersion;
        }
        
        /// <summary>
        ///  Get the VM name template.
        /// </summary>
        /// <returns>
        ///  VmNameTemplate ``SolutionSpec.VmNameTemplate``
        /// </returns>
        
        public VmNameTemplate GetVmNameTemplate() {
            return this.vmNameTemplate;
        }
        
        /// <summary>
        ///  Set the VM name template.
        /// </summary>
        /// <param name="vmNameTemplate">
        ///  ``SolutionSpec.VmNameTemplate``
        /// </param>
        
        public void SetVmNameTemplate(VmNameTemplate vmNameTemplate) {
            this.vmNameTemplate = vmNameTemplate;
        }
        
        /// <summary>
        ///  Get the ESX host solution specification.
        /// </summary>
        /// <returns>
        ///  HostSolutionSpec ``SolutionSpec.HostSolutionSpec``
        /// </returns>
        
        public HostSolutionSpec GetHostSolutionSpec() {
            return this.hostSolutionSpec;
        }
        
        /// <summary>
        ///  Set the ESX host solution specification.
        /// </summary>
        /// <param name="hostSolutionSpec">
        ///  ``SolutionSpec.HostSolutionSpec``
        /// </param>
        
        public void SetHostSolutionSpec(HostSolutionSpec hostSolutionSpec) {
            this.hostSolutionSpec = hostSolutionSpec;
        }
        
        /// <summary>
        ///  Get the cluster solution specification.
        /// </summary>
        /// <returns>
        ///  ClusterSolutionSpec ``SolutionSpec.ClusterSolutionSpec``
        /// </returns>
        
        public ClusterSolutionSpec GetClusterSolutionSpec() {
            return this.clusterSolutionSpec;
        }
        
        /// <summary>
        ///  Set the cluster solution specification.
        /// </summary>
        /// <param name="clusterSolutionSpec">
        ///  ``SolutionSpec.ClusterSolutionSpec``
        /// </param>
        
        public void SetClusterSolutionSpec(ClusterSolutionSpec clusterSolutionSpec) {
            this.clusterSolutionSpec = clusterSolutionSpec;
        }
        
        /// <summary>
        ///  Get the hook configurations.
        /// </summary>
        /// <returns>
        ///  System.Collections.Generic.Dictionary&lt;LifecycleState, LifecycleHookConfig&gt;
        ///  ``SolutionSpec.hookConfigurations``
        /// </returns>
        
        public System.Collections.Generic.Dictionary<LifecycleState, LifecycleHookConfig> GetHookConfigurations() {
            // Returns the stored dictionary itself. Edits through it change this spec without a
            // setter call.
            return this.hookConfigurations;
        }
        
        /// <summary>
        ///  Set the hook configurations.
        /// </summary>
        /// <param name="hookConfigurations">
        ///  ``SolutionSpec.hookConfigurations``
        /// </param>
        
        public void SetHookConfigurations(System.Collections.Generic.Dictionary<LifecycleState, LifecycleHookConfig> hookConfigurations) {
            // Replaces the reference, with no copy. Passing null clears the field, and that null
            // is what the next serialization writes.
            this.hookConfigurations = hookConfigurations;
        }
        
        /// <summary>
        ///  Get the OVF resource.
        /// </summary>
        /// <returns>
        ///  OvfResource ``SolutionSpec.OvfResource``
        /// </returns>
        
        public OvfResource GetOvfResource() {
            return this.ovfResource;
        }
        
        /// <summary>
        ///  Set the OVF resource.
        /// </summary>
        /// <param name="ovfResource">
        ///  ``SolutionSpec.OvfResource``
        /// </param>
        
        public void SetOvfResource(OvfResource ovfResource) {
            this.ovfResource = ovfResource;
        }
        
        /// <summary>
        ///  Get the OVF descriptor properties.
        /// </summary>
        /// <returns>
        ///  System.Collections.Generic.Dictionary&lt;System.String, System.String&gt;
        ///  ``SolutionSpec.ovfDescriptorProperties``
        /// </returns>
        
        public System.Collections.Generic.Dictionary<System.String, System.String> GetOvfDescriptorProperties() {
            // Returns the live dictionary, not a snapshot.
            return this.ovfDescriptorProperties;
        }
        
        /// <summary>
        ///  Set the OVF descriptor properties.
        /// </summary>
        /// <param name="ovfDescriptorProperties">
        ///  ``SolutionSpec.ovfDescriptorProperties``
        /// </param>
        
        public void SetOvfDescriptorProperties(System.Collections.Generic.Dictionary<System.String, System.String> ovfDescriptorProperties) {
            // The same reference semantics apply as for the hook configurations: no copy, and null
            // clears the field.
            this.ovfDescriptorProperties = ovfDescriptorProperties;
        }
        
        /// <summary>
        ///  Get the VM clone configuration.
        /// </summary>
        /// <returns>
        ///  VmCloneConfig ``SolutionSpec.VmCloneConfig``
        /// </returns>
        
        public VmCloneConfig GetVmCloneConfig() {
            return this.vmCloneConfig;
        }
        
        /// <summary>
        ///  Set the VM clone configuration.
        /// </summary>
        /// <param name="vmCloneConfig">
        ///  ``SolutionSpec.VmCloneConfig``
        /// </param>
        
        public void SetVmCloneConfig(VmCloneConfig vmCloneConfig) {
            this.vmCloneConfig = vmCloneConfig;
        }
        
        /// <summary>
        ///  Get the VM storage policy.
        /// </summary>
        /// <returns>
        ///  StoragePolicy ``SolutionSpec.StoragePolicy``
        /// </returns>
        
        public StoragePolicy GetVmStoragePolicy() {
            return this.vmStoragePolicy;
        }
        
        /// <summary>
        ///  Set the VM storage policy.
        /// </summary>
        /// <param name="vmStoragePolicy">
        ///  ``SolutionSpec.StoragePolicy``
        /// </param>
        
        public void SetVmStoragePolicy(StoragePolicy vmStoragePolicy) {
            this.vmStoragePolicy = vmStoragePolicy;
        }
        
        /// <summary>
        ///  Get the VM storage profiles.
        /// </summary>
        /// <returns>
        ///  System.Collections.Generic.List&lt;System.String&gt;
        ///  ``SolutionSpec.vmStorageProfiles``
        /// </returns>
        
        public System.Collections.Generic.List<System.String> GetVmStorageProfiles() {
            // Returns the live list. Adding or removing items changes what is serialized next.
            return this.vmStorageProfiles;
        }
        
        /// <summary>
        ///  Set the VM storage profiles.
        /// </summary>
        /// <param name="vmStorageProfiles">
        ///  ``SolutionSpec.vmStorageProfiles``
        /// </param>
        
        public void SetVmStorageProfiles(System.Collections.Generic.List<System.String> vmStorageProfiles) {
            // Stores the caller's list itself, so the caller and this spec keep sharing it
            // afterwards.
            this.vmStorageProfiles = vmStorageProfiles;
        }
        
        /// <summary>
        ///  Get the VM disk type.
        /// </summary>
        /// <returns>
        ///  DiskType ``SolutionSpec.DiskType``
        /// </returns>
        
        public DiskType GetVmDiskType() {
            return this.vmDiskType;
        }
        
        /// <summary>
        ///  Set the VM disk type.
        /// </summary>
        /// <param name="vmDiskType">
        ///  ``SolutionSpec.DiskType``
        /// </param>
        
        public void SetVmDiskType(DiskType vmDiskType) {
            this.vmDiskType = vmDiskType;
        }
        
        /// <summary>
        ///  Get the VM resource pool.
        /// </summary>
        /// <returns>
        ///  System.String ``SolutionSpec.vmResourcePool``
        /// </returns>
        
        public System.String GetVmResourcePool() {
            return this.vmResourcePool;
        }
        
        /// <summary>
        ///  Set the VM resource pool.
        /// </summary>
        /// <param name="vmResourcePool">
        ///  ``SolutionSpec.vmResourcePool``
        /// </param>
        
        public void SetVmResourcePool(System.String vmResourcePool) {
            this.vmResourcePool = vmResourcePool;
        }
        
        /// <summary>
        ///  Get the VM folder.
        /// </summary>
        /// <returns>
        ///  System.String ``SolutionSpec.vmFolder``
        /// </returns>
        
        public System.String GetVmFolder() {
            return this.vmFolder;
        }
        
        /// <summary>
        ///  Set the VM folder.
        /// </summary>
        /// <param name="vmFolder">
        ///  ``SolutionSpec.vmFolder``
        /// </param>
        
        public void SetVmFolder(System.String vmFolder) {
            this.vmFolder = vmFolder;
        }
        
        /// <summary>
        ///  Get the VM resource specification.
        /// </summary>
        /// <returns>
        ///  VmResourceSpec ``SolutionSpec.VmResourceSpec``
        /// </returns>
        
        public VmResourceSpec GetVmResourceSpec() {
            return this.vmResourceSpec;
        }
        
        /// <summary>
        ///  Set the VM resource specification.
        /// </summary>
        /// <param name="vmResourceSpec">
        ///  ``SolutionSpec.VmResourceSpec``
        /// </param>
        
        public void SetVmResourceSpec(VmResourceSpec vmResourceSpec) {
            this.vmResourceSpec = vmResourceSpec;
        }
        
        /// <summary>
        /// The type definition is shared through StructDefinitions rather than built per instance.
        /// Serialization and validation both read field types from it.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.solutionSpec.Value;
        }
        
        /// <summary>
        /// Writes every field of this object into the struct value held since construction and
        /// returns that same instance, not a copy. A caller that keeps an earlier result will
        /// therefore see later setter changes once this runs again. Fields are pushed only here, so
        /// the setters alone never touch the struct value.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each wire key must match a field name in the solutionSpec definition, because the
            // same string is used both as the key and to look up the field's type for conversion.
            // Renaming a key on one side only breaks that pairing. The order of the writes has no
            // effect, since each SetField targets its own key.
            this.__origStructValue.SetField("deployment_type",
                                            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.deploymentType,
                                                    _GetType().GetField("deployment_type")));
            this.__origStructValue.SetField("display_name",
                                            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.displayName,
                                                    _GetType().GetField("display_name")));
            this.__origStructValue.SetField("display_version",
                                            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.displayVersion,
                                                    _GetType().GetField("display_version")));
            this.__origStructValue.SetField("vm_name_template",
                                            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vmNameTemplate,
                                                    _GetType().GetField("vm_name_template")));
            this.__origStructValue.SetField("host_solution_spec",
                                            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hostSolutionSpec,
                                                    _GetType().GetField("host_solution_spec")));
            this.__origStructValue.SetField("cluster_solution_spec",
                                            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.clusterSolutionSpec,
                                                    _GetType().GetField("cluster_solution_spec")));
            this.__origStructValue.SetField("hook_configurations",
                                            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hookConfigurations,
                                                    _GetType().GetField("hook_configurations")));
            this.__origStructValue.SetField("ovf_resource",
                                            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ovfResource,
                                                    _GetType().GetField("ovf_resource")));
            this.__origStructValue.SetField("ovf_descriptor_properties",
                                            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ovfDescriptorProperties,
                                                    _GetType().GetField("ovf_descriptor_properties")));
            this.__origStructValue.SetField("vm_clone_config",
                                            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vmCloneConfig,
                                                    _GetType().GetField("vm_clone_config")));
            this.__origStructValue.SetField("vm_storage_policy",
                                            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vmStoragePolicy,
                                                    _GetType().GetField("vm_storage_policy")));
            this.__origStructValue.SetField("vm_storage_profiles",
                                            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vmStorageProfiles,
                                                    _GetType().GetField("vm_storage_profiles")));
            this.__origStructValue.SetField("vm_disk_type",
                                            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vmDiskType,
                                                    _GetType().GetField("vm_disk_type")));
            this.__origStructValue.SetField("vm_resource_pool",
                                            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vmResourcePool,
                                                    _GetType().GetField("vm_resource_pool")));
            this.__origStructValue.SetField("vm_folder",
                                            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vmFolder,
                                                    _GetType().GetField("vm_folder")));
            this.__origStructValue.SetField("vm_resource_spec",
                                            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vmResourceSpec,
                                                    _GetType().GetField("vm_resource_spec")));
            // The value returned is the live backing object. Changing it directly also changes
            // what this SolutionSpec later serializes from, except where the next call overwrites
            // those sixteen keys.
            return this.__origStructValue;
        }
        
        /// <summary>
        /// Validation runs against freshly serialized data, so it checks the current getter values
        /// rather than whatever the struct value held before. This call therefore also has the side
        /// effect of refreshing the backing struct value.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }
        
        /// <summary>
        /// This reads the backing struct value without refreshing the fields first. That is enough
        /// because the type name is fixed when the struct value is created.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing are both delegated to the bindings helpers so the two stay
        /// consistent with each other. Changing one without the other would break their use as
        /// dictionary keys or in sets.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// The backing struct value is passed as held, without a prior _GetDataValue call here.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// Starts from a struct value that carries only the solutionSpec type name. Its fields are
        /// filled in only when _GetDataValue runs.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.solutionSpec.Value.Name);
        }

        /// <summary>
        ///  Builder class to build the structure
        ///  ``evteto.esx.settings.clusters.vms.solution_spec``.
        /// </summary>
        
        public sealed class Builder {
            /// <summary>
            /// These mirror the outer fields one to one. A field added to the structure needs a
            /// slot here, a setter, and a line in Build, or the builder will silently leave it
            /// unset.
            /// </summary>
            private DeploymentType deploymentType;
            private System.String displayName;
            private System.String displayVersion;
            private VmNameTemplate vmNameTemplate;
            private HostSolutionSpec hostSolutionSpec;
            private ClusterSolutionSpec clusterSolutionSpec;
            private System.Collections.Generic.Dictionary<LifecycleState, LifecycleHookConfig> hookConfigurations;
            private OvfResource ovfResource;
            private System.Collections.Generic.Dictionary<System.String, System.String> ovfDescriptorProperties;
            private VmCloneConfig vmCloneConfig;
            private StoragePolicy vmStoragePolicy;
            private System.Collections.Generic.List<System.String> vmStorageProfiles;
            private DiskType vmDiskType;
            private System.String vmResourcePool;
            private System.String vmFolder;
            private VmResourceSpec vmResourceSpec;
            
            /// <summary>
            /// The six constructor arguments are the values a builder always carries. Every other
            /// field stays unset, and so stays null for reference types, until its setter is
            /// called. No argument is checked here, so a null passes straight through to Build.
            /// Whether it is acceptable is decided only when the built spec is validated.
            /// </summary>
            public Builder(DeploymentType deploymentType,
                           System.String displayName,
                           System.String displayVersion,
                           VmNameTemplate vmNameTemplate,
                           OvfResource ovfResource,
                           StoragePolicy vmStoragePolicy) {
                this.deploymentType = deploymentType;
                this.displayName = displayName;
                this.displayVersion = displayVersion;
                this.vmNameTemplate = vmNameTemplate;
                this.ovfResource = ovfResource;
                this.vmStoragePolicy = vmStoragePolicy;
            }
            
            /// <summary>
            ///  Set the ESX host solution specification field.
            /// </summary>
            /// <param name="hostSolutionSpec">
            ///  ``SolutionSpec.HostSolutionSpec``
            /// </param>
            /// <returns>
            ///  ``SolutionSpec.Builder``
            /// </returns>
            
            public SolutionSpec.Builder SetHostSolutionSpec(HostSolutionSpec hostSolutionSpec) {
                // Stores the reference as given. The builder does not copy it, and a later call
                // replaces the earlier value.
                this.hostSolutionSpec = hostSolutionSpec;
                return this;
            }
            
            /// <summary>
            ///  Set the cluster solution specification field.
            /// </summary>
            /// <param name="clusterSolutionSpec">
            ///  ``SolutionSpec.ClusterSolutionSpec``
            /// </param>
            /// <returns>
            ///  ``SolutionSpec.Builder``
            /// </returns>
            
            public SolutionSpec.Builder SetClusterSolutionSpec(ClusterSolutionSpec clusterSolutionSpec) {
                this.clusterSolutionSpec = clusterSolutionSpec;
                return this;
            }
            
            /// <summary>
            ///  Set the hook configurations field.
            /// </summary>
            /// <param name="hookConfigurations">
            ///  ``SolutionSpec.hookConfigurations``
            /// </param>
            /// <returns>
            ///  ``SolutionSpec.Builder``
            /// </returns>
            
            public SolutionSpec.Builder SetHookConfigurations(System.Collections.Generic.Dictionary<LifecycleState, LifecycleHookConfig> hookConfigurations) {
                // The dictionary is kept by reference, so entries added to it after this call
                // still reach the built spec and its serialized form.
                this.hookConfigurations = hookConfigurations;
                return this;
            }
            
            /// <summary>
            ///  Set the OVF descriptor properties field.
            /// </summary>
            /// <param name="ovfDescriptorProperties">
            ///  ``SolutionSpec.ovfDescriptorProperties``
            /// </param>
            /// <returns>
            ///  ``SolutionSpec.Builder``
            /// </returns>
            
            public SolutionSpec.Builder SetOvfDescriptorProperties(System.Collections.Generic.Dictionary<System.String, System.String> ovfDescriptorProperties) {
                this.ovfDescriptorProperties = ovfDescriptorProperties;
                return this;
            }
            
            /// <summary>
            ///  Set the VM clone configuration field.
            /// </summary>
            /// <param name="vmCloneConfig">
            ///  ``SolutionSpec.VmCloneConfig``
            /// </param>
            /// <returns>
            ///  ``SolutionSpec.Builder``
            /// </returns>
            
            public SolutionSpec.Builder SetVmCloneConfig(VmCloneConfig vmCloneConfig) {
                this.vmCloneConfig = vmCloneConfig;
                return this;
            }
            
            /// <summary>
            ///  Set the VM storage profiles field.
            /// </summary>
            /// <param name="vmStorageProfiles">
            ///  ``SolutionSpec.vmStorageProfiles``
            /// </param>
            /// <returns>
            ///  ``SolutionSpec.Builder``
            /// </returns>
            
            public SolutionSpec.Builder SetVmStorageProfiles(System.Collections.Generic.List<System.String> vmStorageProfiles) {
                // The list is kept by reference. Items added to it later are still included when
                // the built spec is serialized.
                this.vmStorageProfiles = vmStorageProfiles;
                return this;
            }
            
            /// <summary>
            ///  Set the VM disk type field.
            /// </summary>
            /// <param name="vmDiskType">
            ///  ``SolutionSpec.DiskType``
            /// </param>
            /// <returns>
            ///  ``SolutionSpec.Builder``
            /// </returns>
            
            public SolutionSpec.Builder SetVmDiskType(DiskType vmDiskType) {
                this.vmDiskType = vmDiskType;
                return this;
            }
            
            /// <summary>
            ///  Set the VM resource pool field.
            /// </summary>
            /// <param name="vmResourcePool">
            ///  ``SolutionSpec.vmResourcePool``
            /// </param>
            /// <returns>
            ///  ``SolutionSpec.Builder``
            /// </returns>
            
            public SolutionSpec.Builder SetVmResourcePool(System.String vmResourcePool) {
                this.vmResourcePool = vmResourcePool;
                return this;
            }
            
            /// <summary>
            ///  Set the VM folder field.
            /// </summary>
            /// <param name="vmFolder">
            ///  ``SolutionSpec.vmFolder``
            /// </param>
            /// <returns>
            ///  ``SolutionSpec.Builder``
            /// </returns>
            
            public SolutionSpec.Builder SetVmFolder(System.String vmFolder) {
                this.vmFolder = vmFolder;
                return this;
            }
            
            /// <summary>
            ///  Set the VM resource specification field.
            /// </summary>
            /// <param name="vmResourceSpec">
            ///  ``SolutionSpec.VmResourceSpec``
            /// </param>
            /// <returns>
            ///  ``SolutionSpec.Builder``
            /// </returns>
            
            public SolutionSpec.Builder SetVmResourceSpec(VmResourceSpec vmResourceSpec) {
                this.vmResourceSpec = vmResourceSpec;
                return this;
            }
            
            /// <summary>
            ///  Return the initialized instance of the structure
            ///  ``evteto.esx.settings.clusters.vms.solution_spec``.
            /// </summary>
            
            public SolutionSpec Build() {
                // Build can be called any number of times. Each call yields a separate
                // SolutionSpec with its own struct value, but the dictionaries, lists and nested
                // objects are handed over by reference, so every built spec and the builder share
                // them. Mutating one of them after Build is seen by all of those specs.
                SolutionSpec newStruct = new SolutionSpec();
                // The values are copied through the public setters, so the new spec holds exactly
                // the builder's current references, including nulls for optional fields never set.
                newStruct.SetDeploymentType(this.deploymentType);
                newStruct.SetDisplayName(this.displayName);
                newStruct.SetDisplayVersion(this.displayVersion);
                newStruct.SetVmNameTemplate(this.vmNameTemplate);
                newStruct.SetHostSolutionSpec(this.hostSolutionSpec);
                newStruct.SetClusterSolutionSpec(this.clusterSolutionSpec);
                newStruct.SetHookConfigurations(this.hookConfigurations);
                newStruct.SetOvfResource(this.ovfResource);
                newStruct.SetOvfDescriptorProperties(this.ovfDescriptorProperties);
                newStruct.SetVmCloneConfig(this.vmCloneConfig);
                newStruct.SetVmStoragePolicy(this.vmStoragePolicy);
                newStruct.SetVmStorageProfiles(this.vmStorageProfiles);
                newStruct.SetVmDiskType(this.vmDiskType);
                newStruct.SetVmResourcePool(this.vmResourcePool);
                newStruct.SetVmFolder(this.vmFolder);
                newStruct.SetVmResourceSpec(this.vmResourceSpec);
                return newStruct;
            }
        }
    }
}
