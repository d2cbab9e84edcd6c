using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.host {
    /**
 * <p>
 * The
 * {@code com.evteto.appliance.vcenter.settings.v1.config.components.inventory.host.host_config}
 * structure defines the hosts backed up from vCenter Server inventory
 * database file.
 * </p>
 */
    public sealed class HostConfig : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {


        /**
     * <p>
     * Host backup configuration.
     * </p>
     */
        public sealed class Builder {

            private string name;

            private System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.common.Permission> permissions;

            private string parentPath;

            /// <summary>
            /// Only name is mandatory in StructDefinitions.hostConfig. Permissions and parentPath
            /// are optional and stay null unless set.
            /// </summary>
            public Builder(string name) {
                this.name = name;
            }

            /**
             * SetField parameter for the "permissions" field.
             *
             * <p>
             * Host permissions.
             * </p>
             *
             * @param permissions Host permissions.
             * @return The current instance of 
             * <tt>com.evteto.appliance.vcenter.settings.v1.config.components.inventory.host.HostConfig#permissions</tt>
             */
            public HostConfig.Builder SetPermissions(System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.common.Permission> permissions) {
                // Stored by reference, not copied; later changes to the list show in the built
                // HostConfig.
                this.permissions = permissions;
                return this;
            }

            /**
             * SetField parameter for the "parent_path" field.
             *
             * @param parentPath Absolute path of the parent host.
             * @return The current instance of 
             * <tt>com.evteto.appliance.vcenter.settings.v1.config.components.inventory.host.HostConfig#parent_path</tt>
             */
            public HostConfig.Builder SetParentPath(string parentPath) {
                this.parentPath = parentPath;
                return this;
            }


            /**
             * Creates an instance of {@link HostConfig} using the builder
             * parameters.
             *
             * @return Instance of {@link HostConfig}.
             */
            public HostConfig Build() {
                // Each call makes a new HostConfig with its own StructValue, so the builder can be
                // reused. The permissions list is shared by every result.
                HostConfig result = new HostConfig();
                result.SetName(name);
                result.SetPermissions(permissions);
                result.SetParentPath(parentPath);
                return result;
            }
        };


        private string name;

        private System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.common.Permission> permissions;

        private string parentPath;
        /// <summary>
        /// One instance per object; _GetDataValue writes into it and returns the same instance.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;


        /**
        * Default constructor.
        */
        public HostConfig() : this(CreateEmptyStructValue()) {}


        /// <summary>
        /// Only the default constructor reaches this, with a fresh value. A null argument throws
        /// NullReferenceException.
        /// </summary>
        private HostConfig(StructValue origStructValue) {
            if (origStructValue == null)
                throw new NullReferenceException();
            __origStructValue = origStructValue;
        }/**
     * Host name in format {@code /host/hostnameString/Resources/hostnameString}.
     *
     * <p>
     * Mandatory.
     * </p>
     *
     * @return The {@link System.String} instance.
     */

        public string GetName() {
            return name;
        }

        /**
     * Host name in format {@code /host/hostnameString/Resources/hostnameString}.
     *
     * <p>
     * Mandatory.
     * </p>
     *
     * @param name The {@link System.String} instance.
     * @see #GetName
     */

        public void SetName(string name) {
            this.name = name;
        }

        /**
     * Host permissions.
     *
     * @return The {@link System.Collections.Generic.List`1} instance.
     */

        public System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.common.Permission> GetPermissions() {
            return permissions;
        }

        /**
     * Host permissions.
     *
     * @param permissions The {@link System.Collections.Generic.List`1} instance.
     * @see #GetPermissions
     */

        public void SetPermissions(System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.common.Permission> permissions) {
            this.permissions = permissions;
        }

        /// <summary>
        /// parent_path is optional for hosts, so null is a valid value here.
        /// </summary>
        public string GetParentPath() {
            return parentPath;
        }

        public void SetParentPath(string parentPath) {
            this.parentPath = parentPath;
        }

        public StructType _GetType(){
            return StructDefinitions.hostConfig.Value;
        }

        /// <summary>
        /// Fields are keyed by name, so the order of these calls does not matter. Keys must match
        /// StructDefinitions.hostConfig.
        /// </summary>
        public StructValue _GetDataValue(){
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
            __origStructValue.SetField("permissions", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.permissions, _GetType().GetField("permissions")));
            __origStructValue.SetField("parent_path", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.parentPath, _GetType().GetField("parent_path")));
            return __origStructValue;
        }

        /// <summary>
        /// Writes the current fields into __origStructValue before validating.
        /// </summary>
        public void _Validate(){
            _GetType().Validate(_GetDataValue());
        }

        public Boolean _HasTypeNameOf<T>() where T : IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>((IStructure)this);
        }

        public override Boolean Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override Int32 GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            // Receives __origStructValue as last written; this method does not refresh it.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue(){
            return new evteto.vapi.data.StructValue(evteto.appliance.vcenter.settings.v1.config.components.inventory.host.StructDefinitions.hostConfig.Value.Name);
        }
    }
}
