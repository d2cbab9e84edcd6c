/*
 * Binds the top-level virtual machine inventory entry to a binding-layer StructValue. The entry
 * has a name, plus an optional parent path, resource pool, nested ConfigInfo and permission list.
 * Setters store plain fields, and _GetDataValue copies each into the single held StructValue under
 * its snake_case wire name. The nested ConfigInfo and the permission list are converted by
 * BindingsUtil using field types taken from the virtualMachineConfig descriptor, which _Validate
 * then checks against. The nested Builder requires the name, sets the rest through chained calls
 * and builds a fresh instance.
 */
namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.vm {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using evteto.vapi.bindings;
    using StructType = evteto.vapi.bindings.type.StructType;
    using evteto.vapi.data;
    using evteto.vapi.bindings.type;




    /// <summary>
    /// The configuration for a Virtual Machine.
    /// </summary>

    public sealed class VirtualMachineConfig : evteto.vapi.bindings.IStaticStructure {

        //
        // Members
        //

        private  string name ;
        /// <summary>
        /// Null means unset for parentPath, resourcePool, config and permissions, which the
        /// descriptor marks optional; name has no such wrapping.
        /// </summary>
        private  string parentPath ;
        private  string resourcePool ;
        private  ConfigInfo config ;
        /// <summary>
        /// Held by reference, so changes made to the list after SetPermissions appear in the next
        /// _GetDataValue.
        /// </summary>
        private  System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.common.Permission> permissions ;

        //
        // Reference to the data value
        //
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Creates an instance of {@link VirtualMachineConfig}
        /// </summary>
        public VirtualMachineConfig() : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// Creates an instance of {@link VirtualMachineConfig} using existing StructValue
        /// </summary>
        /// <param name="origStructValue">Copy member variables from this StructValue</param>
        private VirtualMachineConfig(StructValue origStructValue)
        {
            // The held StructValue is written by every sync, so a null is refused up front.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public  string GetName() {
            return this.name;
        }

        public void SetName(string name) {
            this.name = name;
        }

        public  string GetParentPath() {
            return this.parentPath;
        }

        public void SetParentPath(string parentPath) {
            this.parentPath = parentPath;
        }

        public  string GetResourcePool() {
            return this.resourcePool;
        }

        public void SetResourcePool(string resourcePool) {
            this.resourcePool = resourcePool;
        }

        public  ConfigInfo GetConfig() {
            return this.config;
        }

        public void SetConfig(ConfigInfo config) {
            this.config = config;
        }

        /// <summary>
        /// Returns the stored list itself, not a copy, so callers can change this object's
        /// permissions through it.
        /// </summary>
        public  System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.common.Permission> GetPermissions() {
            return this.permissions;
        }

        public void SetPermissions(System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.common.Permission> permissions) {
            this.permissions = permissions;
        }

        public StructType _GetType() {
            return StructDefinitions.virtualMachineConfig.Value;
        }

        /// <summary>
        /// Writes all five members, nulls included, into the same StructValue and returns it.
        /// Repeated calls overwrite rather than accumulate. The keys must match
        /// StructDefinitions.virtualMachineConfig.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("name", (evteto.vapi.data.DataValue)BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
            __origStructValue.SetField("parent_path", (evteto.vapi.data.DataValue)BindingsUtil.ToDataValue(this.parentPath, _GetType().GetField("parent_path")));
            __origStructValue.SetField("resource_pool", (evteto.vapi.data.DataValue)BindingsUtil.ToDataValue(this.resourcePool, _GetType().GetField("resource_pool")));
            // The nested ConfigInfo is passed to ToDataValue together with the config field type,
            // which refers to the configInfo descriptor.
            __origStructValue.SetField("config", (evteto.vapi.data.DataValue)BindingsUtil.ToDataValue(this.config, _GetType().GetField("config")));
            __origStructValue.SetField("permissions", (evteto.vapi.data.DataValue)BindingsUtil.ToDataValue(this.permissions, _GetType().GetField("permissions")));
            return __origStructValue;
        }

        public void _Validate() {
            // The sync comes before validation, so the check covers the fields as they are now.
            _GetType().Validate(_GetDataValue());
        }
        
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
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

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        
        private static StructValue CreateEmptyStructValue() {
            // First construction forces the descriptor's Lazy to get the wire type name for the
            // empty StructValue.
            return new StructValue(StructDefinitions.virtualMachineConfig.Value.Name);
        }

        /// <summary>
        /// Builder class for {@link VirtualMachineConfig}
        /// </summary>
        public sealed class Builder {

            private  string name ;
            private  string parentPath ;
            private  string resourcePool ;
            private  ConfigInfo config ;
            private  System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.common.Permission> permissions ;

            /// <summary>
            /// Creates an instance of <seealso cref="Builder"/>
            /// </summary>
            /// <param name="name">Virtual Machine name.</param>
            public Builder(string name) {
                // name is the only constructor argument, matching the one required member; a null
                // is not rejected here.
                this.name = name;
            }

            public Builder SetParentPath(string parentPath) {
                this.parentPath = parentPath;
                return this;
            }

            public Builder SetResourcePool(string resourcePool) {
                this.resourcePool = resourcePool;
                return this;
            }

            public Builder SetConfig(ConfigInfo config) {
                this.config = config;
                return this;
            }

            /// <summary>
            /// Stores the list reference, so the same list ends up in every instance built from
            /// this builder.
            /// </summary>
            public Builder SetPermissions(System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.common.Permission> permissions) {
                this.permissions = permissions;
                return this;
            }
            /// <summary>
            /// Build a new  <code>VirtualMachineConfig</code> instance.
            /// </summary>
            /// <returns>An instance of  <code>VirtualMachineConfig</code> </returns>
            public  VirtualMachineConfig Build() {
                // Every Build call returns a new instance, but the strings, the ConfigInfo and the
                // list are shared by reference with the builder.
                VirtualMachineConfig data = new VirtualMachineConfig();
                data.SetName(this.name);
                data.SetParentPath(this.parentPath);
                data.SetResourcePool(this.resourcePool);
                data.SetConfig(this.config);
                data.SetPermissions(this.permissions);
                return data;
            }
        }
    }
}
