/*
 * Holds one networking entry of the inventory settings as three plain fields (name, parent path
 * and permission list) and converts them to the runtime's generic StructValue form on demand. A
 * Builder takes the two required values in its constructor and the optional permissions through a
 * setter, then copies them into a new instance. The public constructor creates one empty
 * StructValue named after the network type definition. _GetDataValue writes the current fields
 * into that same object each time it is called, and validation, equality, hashing and string
 * output all go through the binding helpers.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.network {
    /**
 * <p>
 * The
 * {@code com.evteto.appliance.vcenter.settings.v1.config.components.inventory.network.network}
 * structure defines the networks available for VMs snapshot.
 * </p>
 */
    public sealed class Network : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /**
     * <p>
     * Networking resource written to vCenter Server inventory database file.
     * </p>
     */
        public sealed class Builder {

            private string name;

            private string parentPath;

            private System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.common.Permission> permissions;

            /// <summary>
            /// The constructor takes name and parentPath because these are the two fields the
            /// network type definition declares without OptionalType, while permissions may stay
            /// null.
            /// </summary>
            public Builder(string name, string parentPath) {
                this.name = name;
                this.parentPath = parentPath;
            }

            /**
             * SetField parameter for the "permissions" field.
             *
             * <p>
             * List of permissions defined on networking.
             * </p>
             *
             * @param permissions List of permissions defined on networking.
             * @return The current instance of 
             * <tt>com.evteto.appliance.vcenter.settings.v1.config.components.inventory.network.Network#permissions</tt>
             */
            public Network.Builder SetPermissions(System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.common.Permission> permissions) {
                // The list is stored by reference, not copied, so later changes the caller makes
                // to it also show in every Network this builder produces afterwards.
                this.permissions = permissions;
                return this;
            }


            /**
             * Creates an instance of {@link Network} using the builder
             * parameters.
             *
             * @return Instance of {@link Network}.
             */
            public Network Build() {
                // Build goes through the public constructor, so each call gets its own fresh
                // StructValue, and two calls yield separate instances that share the same
                // permissions list.
                Network result = new Network();
                result.SetName(name);
                result.SetParentPath(parentPath);
                result.SetPermissions(permissions);
                return result;
            }
        };


        private string name;

        private string parentPath;

        private System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.common.Permission> permissions;
        /// <summary>
        /// This is the one StructValue this instance writes into. It is set once in the constructor
        /// and never replaced, so every _GetDataValue call returns this same object.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;


        /**
        * Default constructor.
        */
        public Network() : this(CreateEmptyStructValue()) {}


        private Network(StructValue origStructValue) {
            if (origStructValue == null)
                throw new NullReferenceException();
            __origStructValue = origStructValue;
        }

        public string GetName() {
            return name;
        }

        public void SetName(string name) {
            this.name = name;
        }

        public string GetParentPath() {
            return parentPath;
        }

        public void SetParentPath(string parentPath) {
            this.parentPath = parentPath;
        }

        /**
     * List of permissions defined on networking.
     *
     * @return The {@link System.Collections.Generic.List`1} instance.
     */

        public System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.common.Permission> GetPermissions() {
            return permissions;
        }

        /**
     * List of permissions defined on networking.
     *
     * @param permissions The {@link System.Collections.Generic.List`1} instance.
     * @see #GetPermissions
     */

        public void SetPermissions(System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.components.inventory.common.Permission> permissions) {
            this.permissions = permissions;
        }

        public StructType _GetType(){
            return StructDefinitions.network.Value;
        }

        /// <summary>
        /// Each call overwrites the three fields of the stored StructValue with the current
        /// property values, converted with the field types from the network definition. It returns
        /// that stored object itself rather than a copy.
        /// </summary>
        public StructValue _GetDataValue(){
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
            __origStructValue.SetField("parent_path", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.parentPath, _GetType().GetField("parent_path")));
            __origStructValue.SetField("permissions", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.permissions, _GetType().GetField("permissions")));
            return __origStructValue;
        }

        public void _Validate(){
            // Calling _GetDataValue first means the check runs against the current property
            // values, not whatever was last written.
            _GetType().Validate(_GetDataValue());
        }

        public Boolean _HasTypeNameOf<T>() where T : IStructure {
            // This reads the stored StructValue as it is, without refreshing it from the
            // properties first.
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
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue(){
            // Reading Value here forces the network type definition to be built the first time a
            // Network is constructed.
            return new evteto.vapi.data.StructValue(evteto.appliance.vcenter.settings.v1.config.components.inventory.network.StructDefinitions.network.Value.Name);
        }
    }
}
