using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool {
    /**
 * <p>
 * The {@code com.evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.resource_pool} structure
 * defines the information about the settings of vCenter Server
 * inventory contained in a database file.
 * </p>
 */
    public sealed class ResourcePool : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// Builder constructor takes exactly the two fields that StructDefinitions.resourcePool
        /// declares without OptionalType, name and config. The other four are optional and stay
        /// null unless a setter is called. Nothing is checked here; a missing name or config only
        /// shows up when the built object is validated.
        /// </summary>
        public sealed class Builder {

            private string name;

            private string parentPath;

            /// <summary>
            /// Lists are kept by reference, not copied, so changing the caller's list after
            /// SetChildResourcePools or after Build also changes the built object.
            /// </summary>
            private System.Collections.Generic.List<string> childResourcePools;

            private System.Collections.Generic.List<string> vm;

            private evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.ResourcePoolSummary config;

            private System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.common.Permission> permissions;

            /// <summary>
            /// No null check on either argument; both are passed unchanged to the built object.
            /// </summary>
            public Builder(string name, evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.ResourcePoolSummary config) {
                this.name = name;
                this.config = config;
            }

            /**
             * SetField parameter for the "parent_path" field.
             *
             * @param parentPath Absolute path of the parent entity.
             * @return The current instance of 
             * <tt>com.evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.ResourcePool#parent_path</tt>
             */
            public ResourcePool.Builder SetParentPath(string parentPath) {
                this.parentPath = parentPath;
                return this;
            }

            /**
             * SetField parameter for the "child_resource_pools" field.
             *
             * <p>
             * Child resource pools of this resource pool.
             * </p>
             *
             * @param childResourcePools Child resource pools of this resource pool.
             * @return The current instance of 
             * <tt>com.evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.ResourcePool#child_resource_pools</tt>
             */
            public ResourcePool.Builder SetChildResourcePools(System.Collections.Generic.List<string> childResourcePools) {
                this.childResourcePools = childResourcePools;
                return this;
            }

            /**
             * SetField parameter for the "vm" field.
             *
             * <p>
             * MoRefs of VMs defined in settings
             * </p>
             *
             * @param vm MoRefs of VMs defined in settings
             * @return The current instance of 
             * <tt>com.evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.ResourcePool#vm</tt>
             */
            public ResourcePool.Builder SetVm(System.Collections.Generic.List<string> vm) {
                this.vm = vm;
                return this;
            }

            /**
             * SetField parameter for the "permissions" field.
             *
             * <p>
             * List of role permissions available to this resource pool.
             * </p>
             *
             * @param permissions List of role permissions available to this resource pool.
             * @return The current instance of 
             * <tt>com.evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.ResourcePool#permissions</tt>
             */
            public ResourcePool.Builder SetPermissions(System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.common.Permission> permissions) {
                this.permissions = permissions;
                return this;
            }


            /**
             * Creates an instance of {@link ResourcePool} using the builder
             * parameters.
             *
             * @return Instance of {@link ResourcePool}.
             */
            public ResourcePool Build() {
                // Each Build call creates a new ResourcePool with its own StructValue, so one
                // builder can produce several objects. Those objects still share the list
                // instances handed to the builder.
                ResourcePool result = new ResourcePool();
                result.SetName(name);
                result.SetParentPath(parentPath);
                result.SetChildResourcePools(childResourcePools);
                result.SetVm(vm);
                result.SetConfig(config);
                result.SetPermissions(permissions);
                return result;
            }
        };


        /// <summary>
        /// A null field means the value is unset. That is legal for the four optional fields, but
        /// not for name and config.
        /// </summary>
        private string name;

        private string parentPath;

        private System.Collections.Generic.List<string> childResourcePools;

        private System.Collections.Generic.List<string> vm;

        private evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.ResourcePoolSummary config;

        private System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.common.Permission> permissions;
        /// <summary>
        /// Created once per object and never replaced. _GetDataValue writes into this same instance
        /// and returns it, so a StructValue obtained earlier changes when _GetDataValue is called
        /// again after a setter.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;


        /**
        * Default constructor.
        */
        public ResourcePool() : this(CreateEmptyStructValue()) {}


        /// <summary>
        /// Only the default constructor reaches this, and it always passes a fresh value. A null
        /// argument throws NullReferenceException.
        /// </summary>
        private ResourcePool(StructValue origStructValue) {
            if (origStructValue == null)
                throw new NullReferenceException();
            __origStructValue = origStructValue;
        }/**
     * Name of the resource pool.
     *
     * @return The {@link System.String} instance.
     */

        public string GetName() {
            return name;
        }

        /**
     * Name of the resource pool.
     *
     * @param name The {@link System.String} instance.
     * @see #GetName
     */

        public void SetName(string name) {
            this.name = name;
        }

        /**
     * Absolute path of the parent entity.
     *
     * @return The {@link System.String} instance.
     */

        public string GetParentPath() {
            return parentPath;
        }

        /**
     * Absolute path of the parent entity.
     *
     * @param parentPath The {@link System.String} instance.
     * @see #GetParentPath
     */

        public void SetParentPath(string parentPath) {
            this.parentPath = parentPath;
        }

        /**
     * Child resource pools of this resource pool.
     *
     * @return The {@link System.Collections.Generic.List`1} instance.
     */

        public System.Collections.Generic.List<string> GetChildResourcePools() {
            return childResourcePools;
        }

        /**
     * Child resource pools of this resource pool.
     *
     * @param childResourcePools The {@link System.Collections.Generic.List`1} instance.
     * @see #GetChildResourcePools
     */

        public void SetChildResourcePools(System.Collections.Generic.List<string> childResourcePools) {
            this.childResourcePools = childResourcePools;
        }

        /**
     * MoRefs of VMs defined in settings
     *
     * @return The {@link System.Collections.Generic.List`1} instance.
     */

        public System.Collections.Generic.List<string> GetVm() {
            return vm;
        }

        /**
     * MoRefs of VMs defined in settings
     *
     * @param vm The {@link System.Collections.Generic.List`1} instance.
     * @see #GetVm
     */

        public void SetVm(System.Collections.Generic.List<string> vm) {
            this.vm = vm;
        }

        /// <summary>
        /// Besides name, config is the only non-optional field. Its type, ResourcePoolSummary, in
        /// turn requires both a CPU and a memory allocation.
        /// </summary>
        public ResourcePoolSummary GetConfig() {
            return config;
        }

        public void SetConfig(ResourcePoolSummary config) {
            this.config = config;
        }

        /**
     * List of role permissions available to this resource pool.
     *
     * @return The {@link System.Collections.Generic.List`1} instance.
     */

        public System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.common.Permission> GetPermissions() {
            return permissions;
        }

        /**
     * List of role permissions available to this resource pool.
     *
     * @param permissions The {@link System.Collections.Generic.List`1} instance.
     * @see #GetPermissions
     */

        public void SetPermissions(System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.common.Permission> permissions) {
            this.permissions = permissions;
        }

        public StructType _GetType(){
            return StructDefinitions.resourcePool.Value;
        }

        /// <summary>
        /// Rewrites all six fields on every call, so values set through setters since the last call
        /// are picked up. Each key must match a field name in StructDefinitions.resourcePool,
        /// because GetField looks up the field type by the same string.
        /// </summary>
        public StructValue _GetDataValue(){
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
            __origStructValue.SetField("parent_path", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.parentPath, _GetType().GetField("parent_path")));
            __origStructValue.SetField("child_resource_pools", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.childResourcePools, _GetType().GetField("child_resource_pools")));
            __origStructValue.SetField("vm", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vm, _GetType().GetField("vm")));
            __origStructValue.SetField("config", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.config, _GetType().GetField("config")));
            __origStructValue.SetField("permissions", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.permissions, _GetType().GetField("permissions")));
            return __origStructValue;
        }

        /// <summary>
        /// Goes through _GetDataValue first, so validation sees the current field values and
        /// __origStructValue is left updated as a side effect.
        /// </summary>
        public void _Validate(){
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Reads __origStructValue as stored, without calling _GetDataValue first.
        /// </summary>
        public Boolean _HasTypeNameOf<T>() where T : IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>((IStructure)this);
        }

        /// <summary>
        /// Equals and GetHashCode both delegate to BindingsUtil; keep them paired so objects that
        /// compare equal also hash alike.
        /// </summary>
        public override Boolean Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override Int32 GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            // Receives __origStructValue as last written by _GetDataValue; this method does not
            // refresh it first.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Reading Value forces the resourcePool Lazy, so the struct definition is built the first
        /// time any ResourcePool is constructed. The new value is tagged with that definition's
        /// full type name.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue(){
            return new evteto.vapi.data.StructValue(evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.StructDefinitions.resourcePool.Value.Name);
        }
    }
}
