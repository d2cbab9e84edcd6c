#nullable enable

using System;
using System.Collections.Generic;
using evteto.vapi.std;

namespace evteto.appliance.vcenter.settings.v1.config.components.applmgmt {


    /**
     * Details of the IPv6 protocol configuration.
     */
    public sealed class Ipv6 : evteto.vapi.bindings.IStaticStructure
        , evteto.vapi.bindings.IStructure {
        /// <summary>
        /// These three are plain bool: never null, and false until set. Unlike Ipv4, configurable
        /// here cannot be "not given".
        /// </summary>
        private bool dhcp;
        private bool autoconf;
        private bool configurable;
        /// <summary>
        /// Held by reference and null until set. Changes the caller makes to the list after
        /// SetAddresses show up here and in the next _GetDataValue.
        /// </summary>
        private List<Address> addresses;
        private string defaultGateway;

        /// <summary>
        /// Backing structure reused for the object's life. _GetDataValue fills it and returns this
        /// same object.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public Ipv6() : this(CreateEmptyStructValue()) {
        }

        private Ipv6(evteto.vapi.data.StructValue origStructValue) {
            // A null structure is refused, so __origStructValue is never null afterwards.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /**
         * Get the value of the <code>dhcp</code> field.
         *
         * @return value of field dhcp.
         */
        public bool GetDhcp() {
            return dhcp;
        }

        /**
         * Set the value of the <code>dhcp</code> field.
         *
         * @param dhcp value of field to be set.
         */
        public void SetDhcp(bool dhcp) {
            this.dhcp = dhcp;
        }

        /**
         * Get the value of the <code>autoconf</code> field.
         *
         * @return value of field autoconf.
         */
        public bool GetAutoconf() {
            return autoconf;
        }

        /**
         * Set the value of the <code>autoconf</code> field.
         *
         * @param autoconf value of field to be set.
         */
        public void SetAutoconf(bool autoconf) {
            this.autoconf = autoconf;
        }

        /**
         * Get the value of the <code>configurable</code> field.
         *
         * @return value of field configurable.
         */
        public bool GetConfigurable() {
            return configurable;
        }

        /**
         * Set the value of the <code>configurable</code> field.
         *
         * @param configurable value of field to be set.
         */
        public void SetConfigurable(bool configurable) {
            this.configurable = configurable;
        }

        /**
         * Get the value of the <code>addresses</code> field.
         *
         * @return value of field addresses.
         */
        public List<Address> GetAddresses() {
            return addresses;
        }

        /**
         * Set the value of the <code>addresses</code> field.
         *
         * @param addresses value of field to be set.
         */
        public void SetAddresses(List<Address> addresses) {
            this.addresses = addresses;
        }

        /**
         * Get the value of the <code>defaultGateway</code> field.
         *
         * @return value of field defaultGateway.
         */
        public String GetDefaultGateway() {
            return defaultGateway;
        }

        /**
         * Set the value of the <code>defaultGateway</code> field.
         *
         * @param defaultGateway value of field to be set.
         */
        public void SetDefaultGateway(String defaultGateway) {
            this.defaultGateway = defaultGateway;
        }

        /**
         * Return the bindings type of the structure.
         *
         * @return Type corresponding to the Ipv6 class.
         */
        public new evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.ipv6.Value;
        }

        /**
         * Returns the {@link evteto.vapi.data.StructValue} representation of this structure.
         *
         * @return StructValue containing the data representation of this structure.
         */
        public new evteto.vapi.data.StructValue _GetDataValue() {
            // Every call overwrites only these five fields. Other fields already in the backing
            // structure are kept.
            this.__origStructValue.SetField("dhcp", evteto.vapi.bindings.BindingsUtil.ToDataValue(dhcp,
                _GetType().GetField("dhcp")));
            this.__origStructValue.SetField("autoconf", evteto.vapi.bindings.BindingsUtil.ToDataValue(autoconf,
                _GetType().GetField("autoconf")));
            this.__origStructValue.SetField("configurable", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                configurable, _GetType().GetField("configurable")));
            this.__origStructValue.SetField("addresses", evteto.vapi.bindings.BindingsUtil.ToDataValue(addresses,
                _GetType().GetField("addresses")));
            // The wire name default_gateway differs from the C# name. The SetField string and the
            // GetField key must match.
            this.__origStructValue.SetField("default_gateway", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                defaultGateway, _GetType().GetField("default_gateway")));
            return this.__origStructValue;
        }

        /**
         * Validates the {@link evteto.vapi.data.StructValue} for this class.
         */
        public new void _Validate() {
             // Validation goes through _GetDataValue, so it also rewrites the backing structure.
             this._GetType().Validate(this._GetDataValue());
        }

        /**
         * Checks whether the {@link evteto.vapi.data.StructValue} backing this structure has the
         * type identifier of the given structure type.
         *
         * @return true if the backing {@link evteto.vapi.data.StructValue} has the type identifier
         *   corresponding to the given structure type.
         */
        public new bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Converts this static structure to the given structure type.
        /// </summary>
        /// <param name="T">Structure type to which this structure needs to be converted to</param>
        /// <returns>Converted structure</returns>
        /// <exception cref="System.ArgumentException">
        /// If the given structure type is incompatible.
        /// </exception>
        /// <seealso cref="IStructure._ConvertTo<T>"/>
        public new T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Compares this structure to another. The comparison is based on underlying field values.
        /// </summary>
        /// <param name="obj">
        /// Another object to compare for structural equality.
        /// </param>
        /// <returns>
        /// true if the obj is a StaticStructure of the same type and all the fields have the
        /// same value as the fields of this instance.
        /// </returns>
        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Computes the hash code of this structure.
        /// </summary>
        /// <returns>
        /// Computed hash code of this structure.
        /// </returns>
        public override int GetHashCode() {
            // The hash follows mutable field values. Changing one after use as a hash key leaves
            // the object under its old hash.
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Converts the value to a string.
        /// </summary>
        /// <returns>
        /// Proper string representation of the value.
        /// </returns>
        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.ipv6.Value.Name);
        }

        public sealed class Builder {
            private bool dhcp;
            private bool autoconf;
            private bool configurable;
            private List<Address> addresses;
            private string defaultGateway;
            /// <summary>
            /// dhcp, autoconf, configurable and defaultGateway are required up front. addresses is
            /// the only optional field and stays null if SetAddresses is never called.
            /// </summary>
            public Builder(bool dhcp, bool autoconf, bool configurable, string defaultGateway) {
                this.dhcp = dhcp;
                this.autoconf = autoconf;
                this.configurable = configurable;
                this.defaultGateway = defaultGateway;
            }
            public Ipv6.Builder SetAddresses(List<Address> addresses) {
                this.addresses = addresses;
                return this;
            }
            public Ipv6 Build() {
                Ipv6 builtObject = new Ipv6();
                builtObject.SetDhcp(this.dhcp);
                builtObject.SetAutoconf(this.autoconf);
                builtObject.SetConfigurable(this.configurable);
                // The same list instance goes into the built object. Later edits through the
                // builder's caller reach it.
                builtObject.SetAddresses(this.addresses);
                builtObject.SetDefaultGateway(this.defaultGateway);
                return builtObject;
            }
        }
    }
}
