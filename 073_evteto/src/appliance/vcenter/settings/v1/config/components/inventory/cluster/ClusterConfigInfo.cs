using System;
using System.Collections.Generic;

using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.bindings;

namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster {
    /// <summary>
    /// Binding for the cluster settings structure. Field values live in plain C# fields and are
    /// copied into the wrapped StructValue only when _GetDataValue runs. Until then, the
    /// StructValue does not reflect setter calls.
    /// </summary>
    public sealed class ClusterConfigInfo : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// The name of the cluster.
        /// 
        /// 
        /// <para>This attribute was added in vSphere API 8.0.0.0.</para>
        /// </summary>
        private string name;
        /// <summary>
        /// Absolute path to the parent folder in the inventory (e.g.
        /// /DC1/host/). The path starts with /(root).
        /// 
        /// 
        /// <para>This attribute was added in vSphere API 8.0.0.0.</para>
        /// </summary>
        private string parentPath;
        /// <summary>
        /// High availability can be enabled on a cluster providing a way to
        /// protect virtual machine against host failures. It monitors the health
        /// of hosts, virtual machines and restarts virtual machines when needed.
        /// 
        /// 
        /// <para>This attribute was added in vSphere API 8.0.0.0.</para>
        /// </summary>
        private evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha.VsphereHA ha;
        /// <summary>
        /// Information about vm overrides for HA.
        /// 
        /// 
        /// <para>This attribute was added in vSphere API 8.0.0.0.</para>
        /// </summary>
        private System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha.HaVmOverrides> haVmOverrides;
        /// <summary>
        /// Defines the configuration for DRS.
        /// 
        /// 
        /// <para>This attribute was added in vSphere API 8.0.0.0.</para>
        /// </summary>
        private evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.DrsConfig drs;
        /// <summary>
        /// Information about the overrides.
        /// 
        /// 
        /// <para>This attribute was added in vSphere API 8.0.0.0.</para>
        /// </summary>
        private System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.DrsVmOverrides> drsVmOverrides;
        /// <summary>
        /// List of all VM-VM Affinity/AntiAffinity rules associated with this
        /// cluster. 
        /// 
        /// 
        /// <para>This attribute was added in vSphere API 8.0.0.0.</para>
        /// </summary>
        private evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.Rule rules;
        /// <summary>
        /// List of all the host and vm groups for the cluster.
        /// 
        /// 
        /// <para>This attribute was added in vSphere API 8.0.0.0.</para>
        /// </summary>
        private evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.Group groups;
        /// <summary>
        /// Defines the configuration for Proactive HA.
        /// 
        /// 
        /// <para>This attribute was added in vSphere API 8.0.0.0.</para>
        /// </summary>
        private evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.ProactiveHAConfig proactiveHa;
        /// <summary>
        /// MoRefs of all the Hosts in Cluster.
        /// 
        /// 
        /// <para>This attribute was added in vSphere API 8.0.0.0.</para>
        /// </summary>
        private System.Collections.Generic.List<string> hosts;
        /// <summary>
        /// List of Permission on Cluster.
        /// 
        /// 
        /// <para>This attribute was added in vSphere API 8.0.0.0.</para>
        /// </summary>
        private System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.common.Permission> permissions;
        /// <summary>
        /// List of Resource pool in Cluster.
        /// 
        /// 
        /// <para>This attribute was added in vSphere API 8.0.0.0.</para>
        /// </summary>
        private System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.ResourcePool> resourcePools;
        /// <summary>
        /// This is the only StructValue the instance ever writes into. It is set once in the
        /// constructor and never replaced, so every conversion overwrites and returns this same
        /// object.
        /// </summary>
        private readonly StructValue __origStructValue;


        /// <summary>
        /// Default constructor.
        /// </summary>
        public ClusterConfigInfo()
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Constructor from StructValue.
        /// </summary>
        private ClusterConfigInfo(StructValue origStructValue)
            : base() {
            // A null StructValue is rejected here, so later SetField calls cannot fail far from
            // the cause. The public constructor always passes a freshly created one.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Get the value of the name field.
        /// </summary>
        public string GetName() {
            return name;
        }


        /// <summary>
        /// Set the value of the name field.
        /// </summary>
        public void SetName(string name) {
            this.name = name;
        }

        /// <summary>
        /// Get the value of the parentPath field.
        /// </summary>
        public string GetParentPath() {
            return parentPath;
        }


        /// <summary>
        /// Set the value of the parentPath field.
        /// </summary>
        public void SetParentPath(string parentPath) {
            this.parentPath = parentPath;
        }

        /// <summary>
        /// Get the value of the ha field.
        /// </summary>
        public evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha.VsphereHA GetHa() {
            return ha;
        }


        /// <summary>
        /// Set the value of the ha field.
        /// </summary>
        public void SetHa(evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha.VsphereHA ha) {
            this.ha = ha;
        }

        /// <summary>
        /// Get the value of the haVmOverrides field.
        /// </summary>
        public System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha.HaVmOverrides> GetHaVmOverrides() {
            // The list itself is returned, not a copy. Changes the caller makes to it appear in
            // the next _GetDataValue result.
            return haVmOverrides;
        }


        /// <summary>
        /// Set the value of the haVmOverrides field.
        /// </summary>
        public void SetHaVmOverrides(System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha.HaVmOverrides> haVmOverrides) {
            // The caller's list reference is stored as is, so later changes to it by the caller
            // are seen by this object.
            this.haVmOverrides = haVmOverrides;
        }

        /// <summary>
        /// Get the value of the drs field.
        /// </summary>
        public evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.DrsConfig GetDrs() {
            return drs;
        }


        /// <summary>
        /// Set the value of the drs field.
        /// </summary>
        public void SetDrs(evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.DrsConfig drs) {
            this.drs = drs;
        }

        /// <summary>
        /// Get the value of the drsVmOverrides field.
        /// </summary>
        public System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.DrsVmOverrides> GetDrsVmOverrides() {
            return drsVmOverrides;
        }


        /// <summary>
        /// Set the value of the drsVmOverrides field.
        /// </summary>
        public void SetDrsVmOverrides(System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.DrsVmOverrides> drsVmOverrides) {
            this.drsVmOverrides = drsVmOverrides;
        }

        /// <summary>
        /// Get the value of the rules field.
        /// </summary>
        public evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.Rule GetRules() {
            return rules;
        }


        /// <summary>
        /// Set the value of the rules field.
        /// </summary>
        public void SetRules(evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.Rule rules) {
            this.rules = rules;
        }

        /// <summary>
        /// Get the value of the groups field.
        /// </summary>
        public evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.Group GetGroups() {
            return groups;
        }


        /// <summary>
        /// Set the value of the groups field.
        /// </summary>
        public void SetGroups(evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.Group groups) {
            this.groups = groups;
        }

        /// <summary>
        /// Get the value of the proactiveHa field.
        /// </summary>
        public evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.ProactiveHAConfig GetProactiveHa() {
            return proactiveHa;
        }


        /// <summary>
        /// Set the value of the proactiveHa field.
        /// </summary>
        public void SetProactiveHa(evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.ProactiveHAConfig proactiveHa) {
            this.proactiveHa = proactiveHa;
        }

        /// <summary>
        /// Get the value of the hosts field.
        /// </summary>
        public System.Collections.Generic.List<string> GetHosts() {
            return hosts;
        }


        /// <summary>
        /// Set the value of the hosts field.
        /// </summary>
        public void SetHosts(System.Collections.Generic.List<string> hosts) {
            // Host entries are plain strings and nothing here checks their format.
            this.hosts = hosts;
        }

        /// <summary>
        /// Get the value of the permissions field.
        /// </summary>
        public System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.common.Permission> GetPermissions() {
            return permissions;
        }


        /// <summary>
        /// Set the value of the permissions field.
        /// </summary>
        public void SetPermissions(System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.common.Permission> permissions) {
            this.permissions = permissions;
        }

        /// <summary>
        /// Get the value of the resourcePools field.
        /// </summary>
        public System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.ResourcePool> GetResourcePools() {
            return resourcePools;
        }


        /// <summary>
        /// Set the value of the resourcePools field.
        /// </summary>
        public void SetResourcePools(System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.ResourcePool> resourcePools) {
            this.resourcePools = resourcePools;
        }


        /// <summary>
        /// Return the type of the structure.
        /// </summary>
        /// <returns>
        /// Type of the structure
        /// </returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // All instances share this one schema. Lazy builds it on the first call, and later
            // calls reuse it.
            return StructDefinitions.clusterConfigInfo.Value;
        }

        /// <summary>
        /// Return the structure value representation.
        /// </summary>
        /// <returns>
        /// StructValue containing the data
        /// </returns>
        public StructValue _GetDataValue() {
            // Each key must match the member name declared in StructDefinitions.clusterConfigInfo
            // exactly. The same name is used both to look up the field schema and to store the
            // value. Every member there is optional, so null fields are allowed.
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("parent_path", BindingsUtil.ToDataValue(parentPath, _GetType().GetField("parent_path")));
            __origStructValue.SetField("ha", BindingsUtil.ToDataValue(ha, _GetType().GetField("ha")));
            __origStructValue.SetField("ha_vm_overrides", BindingsUtil.ToDataValue(haVmOverrides, _GetType().GetField("ha_vm_overrides")));
            __origStructValue.SetField("drs", BindingsUtil.ToDataValue(drs, _GetType().GetField("drs")));
            __origStructValue.SetField("drs_vm_overrides", BindingsUtil.ToDataValue(drsVmOverrides, _GetType().GetField("drs_vm_overrides")));
            __origStructValue.SetField("rules", BindingsUtil.ToDataValue(rules, _GetType().GetField("rules")));
            __origStructValue.SetField("groups", BindingsUtil.ToDataValue(groups, _GetType().GetField("groups")));
            __origStructValue.SetField("proactive_ha", BindingsUtil.ToDataValue(proactiveHa, _GetType().GetField("proactive_ha")));
            __origStructValue.SetField("hosts", BindingsUtil.ToDataValue(hosts, _GetType().GetField("hosts")));
            __origStructValue.SetField("permissions", BindingsUtil.ToDataValue(permissions, _GetType().GetField("permissions")));
            __origStructValue.SetField("resource_pools", BindingsUtil.ToDataValue(resourcePools, _GetType().GetField("resource_pools")));
            // This returns the wrapped instance itself. A caller holding an earlier result sees it
            // overwritten by the next call.
            return __origStructValue;
        }

        /// <summary>
        /// Validates the structure with the passed native StructValue.
        /// </summary>
        public void _Validate() {
            // Validation serializes first, so it checks the current field values. As a side
            // effect, it also refreshes the wrapped StructValue.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the StructValue nested with the Structure is of the
        /// specific type.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Only the wrapped StructValue is inspected, not the C# fields.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the StructValue nested within the structure to the passed type.
        /// </summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing both delegate to BindingsUtil, so objects that compare equal also
        /// hash alike. Change both overrides together or neither.
        /// </summary>
        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        /// <summary>
        /// Return the string representation of the structure.
        /// </summary>
        /// <returns>
        /// String representation of the structure
        /// </returns>
        public override System.String ToString() {
            // The text is produced from the wrapped StructValue passed here.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// The new StructValue carries only the schema's type name. Its fields are added later by
        /// _GetDataValue.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.clusterConfigInfo.Value.Name);
        }

        /// <summary>
        /// Builder class for ClusterConfigInfo
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// The builder mirrors the structure's fields one for one. Nothing is validated when a
            /// value is set or when Build runs.
            /// </summary>
            private string name;
            private string parentPath;
            private evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha.VsphereHA ha;
            private System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha.HaVmOverrides> haVmOverrides;
            private evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.DrsConfig drs;
            private System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.DrsVmOverrides> drsVmOverrides;
            private evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.Rule rules;
            private evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.Group groups;
            private evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.ProactiveHAConfig proactiveHa;
            private System.Collections.Generic.List<string> hosts;
            private System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.common.Permission> permissions;
            private System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.ResourcePool> resourcePools;

            /// <summary>
            /// Initialize Builder
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Set the value for name
            /// <para>
            /// This attribute was added in vSphere API 8.0.0.0
            /// </para>
            /// <para>
            /// If unset, the value will not be serialized and the default
            /// value of the field will be used.
            /// </para>
            /// </summary>
            public Builder SetName(string name) {
                this.name = name;
                return this;
            }
            /// <summary>
            /// Set the value for parentPath
            /// <para>
            /// This attribute was added in vSphere API 8.0.0.0
            /// </para>
            /// <para>
            /// If unset, the value will not be serialized and the default
            /// value of the field will be used.
            /// </para>
            /// </summary>
            public Builder SetParentPath(string parentPath) {
                this.parentPath = parentPath;
                return this;
            }
            /// <summary>
            /// Set the value for ha
            /// <para>
            /// This attribute was added in vSphere API 8.0.0.0
            /// </para>
            /// <para>
            /// If unset, the value will not be serialized and the default
            /// value of the field will be used.
            /// </para>
            /// </summary>
            public Builder SetHa(evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha.VsphereHA ha) {
                this.ha = ha;
                return this;
            }
            /// <summary>
            /// Set the value for haVmOverrides
            /// <para>
            /// This attribute was added in vSphere API 8.0.0.0
            /// </para>
            /// <para>
            /// If unset, the value will not be serialized and the default
            /// value of the field will be used.
            /// </para>
            /// </summary>
            public Builder SetHaVmOverrides(System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha.HaVmOverrides> haVmOverrides) {
                this.haVmOverrides = haVmOverrides;
                return this;
            }
            /// <summary>
            /// Set the value for drs
            /// <para>
            /// This attribute was added in vSphere API 8.0.0.0
            /// </para>
            /// <para>
            /// If unset, the value will not be serialized and the default
            /// value of the field will be used.
            /// </para>
            /// </summary>
            public Builder SetDrs(evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.DrsConfig drs) {
                this.drs = drs;
                return this;
            }
            /// <summary>
            /// Set the value for drsVmOverrides
            /// <para>
            /// This attribute was added in vSphere API 8.0.0.0
            /// </para>
            /// <para>
            /// If unset, the value will not be serialized and the default
            /// value of the field will be used.
            /// </para>
            /// </summary>
            public Builder SetDrsVmOverrides(System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.DrsVmOverrides> drsVmOverrides) {
                this.drsVmOverrides = drsVmOverrides;
                return this;
            }
            /// <summary>
            /// Set the value for rules
            /// <para>
            /// This attribute was added in vSphere API 8.0.0.0
            /// </para>
            /// <para>
            /// If unset, the value will not be serialized and the default
            /// value of the field will be used.
            /// </para>
            /// </summary>
            public Builder SetRules(evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.Rule rules) {
                this.rules = rules;
                return this;
            }
            /// <summary>
            /// Set the value for groups
            /// <para>
            /// This attribute was added in vSphere API 8.0.0.0
            /// </para>
            /// <para>
            /// If unset, the value will not be serialized and the default
            /// value of the field will be used.
            /// </para>
            /// </summary>
            public Builder SetGroups(evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.Group groups) {
                this.groups = groups;
                return this;
            }
            /// <summary>
            /// Set the value for proactiveHa
            /// <para>
            /// This attribute was added in vSphere API 8.0.0.0
            /// </para>
            /// <para>
            /// If unset, the value will not be serialized and the default
            /// value of the field will be used.
            /// </para>
            /// </summary>
            public Builder SetProactiveHa(evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs.ProactiveHAConfig proactiveHa) {
                this.proactiveHa = proactiveHa;
                return this;
            }
            /// <summary>
            /// Set the value for hosts
            /// <para>
            /// This attribute was added in vSphere API 8.0.0.0
            /// </para>
            /// <para>
            /// If unset, the value will not be serialized and the default
            /// value of the field will be used.
            /// </para>
            /// </summary>
            public Builder SetHosts(System.Collections.Generic.List<string> hosts) {
                this.hosts = hosts;
                return this;
            }
            /// <summary>
            /// Set the value for permissions
            /// <para>
            /// This attribute was added in vSphere API 8.0.0.0
            /// </para>
            /// <para>
            /// If unset, the value will not be serialized and the default
            /// value of the field will be used.
            /// </para>
            /// </summary>
            public Builder SetPermissions(System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.common.Permission> permissions) {
                this.permissions = permissions;
                return this;
            }
            /// <summary>
            /// Set the value for resourcePools
            /// <para>
            /// This attribute was added in vSphere API 8.0.0.0
            /// </para>
            /// <para>
            /// If unset, the value will not be serialized and the default
            /// value of the field will be used.
            /// </para>
            /// </summary>
            public Builder SetResourcePools(System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.ResourcePool> resourcePools) {
                this.resourcePools = resourcePools;
                return this;
            }

            /// <summary>
            /// Build a ClusterConfigInfo
            /// </summary>
            public ClusterConfigInfo Build() {
                // Going through the public constructor gives each built object its own fresh
                // StructValue. Lists and nested objects are handed over by reference, so reusing
                // this builder after Build shares them with the built object.
                var obj = new ClusterConfigInfo();
                obj.SetName(this.name);
                obj.SetParentPath(this.parentPath);
                obj.SetHa(this.ha);
                obj.SetHaVmOverrides(this.haVmOverrides);
                obj.SetDrs(this.drs);
                obj.SetDrsVmOverrides(this.drsVmOverrides);
                obj.SetRules(this.rules);
                obj.SetGroups(this.groups);
                obj.SetProactiveHa(this.proactiveHa);
                obj.SetHosts(this.hosts);
                obj.SetPermissions(this.permissions);
                obj.SetResourcePools(this.resourcePools);
                return obj;
            }
        }
    }
}
