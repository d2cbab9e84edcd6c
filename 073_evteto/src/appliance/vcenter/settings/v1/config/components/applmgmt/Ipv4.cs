#nullable enable

using System;
using System.Collections.Generic;
using evteto.vapi.std;

namespace evteto.appliance.vcenter.settings.v1.config.components.applmgmt {


    /**
     * Details of the IPv4 protocol configuration.
     */
    public sealed class Ipv4 : evteto.vapi.bindings.IStaticStructure
        , evteto.vapi.bindings.IStructure {
        /// <summary>
        /// mode, address and defaultGateway are references and may be null. configurable is bool?,
        /// so null marks it as not given.
        /// </summary>
        private Ipv4.Mode mode;
        private string address;
        /// <summary>
        /// prefix is a plain long, so an object that never had it set carries 0, not null. No range
        /// check is made here.
        /// </summary>
        private long prefix;
        private string defaultGateway;
        private bool? configurable;

        /// <summary>
        /// Backing structure reused for the object's life. _GetDataValue writes the fields into it
        /// and returns this same object.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public Ipv4() : this(CreateEmptyStructValue()) {
        }

        private Ipv4(evteto.vapi.data.StructValue origStructValue) {
            // A null structure is refused, so __origStructValue is never null afterwards.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /**
         * Get the value of the <code>mode</code> field.
         *
         * @return value of field mode.
         */
        public Ipv4.Mode GetMode() {
            return mode;
        }

        /**
         * Set the value of the <code>mode</code> field.
         *
         * @param mode value of field to be set.
         */
        public void SetMode(Ipv4.Mode mode) {
            this.mode = mode;
        }

        /**
         * Get the value of the <code>address</code> field.
         *
         * @return value of field address.
         */
        public String GetAddress() {
            return address;
        }

        /**
         * Set the value of the <code>address</code> field.
         *
         * @param address value of field to be set.
         */
        public void SetAddress(String address) {
            this.address = address;
        }

        /**
         * Get the value of the <code>prefix</code> field.
         *
         * @return value of field prefix.
         */
        public long GetPrefix() {
            return prefix;
        }

        /**
         * Set the value of the <code>prefix</code> field.
         *
         * @param prefix value of field to be set.
         */
        public void SetPrefix(long prefix) {
            this.prefix = prefix;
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
         * Get the value of the <code>configurable</code> field.
         *
         * @return value of field configurable.
         */
        public bool? GetConfigurable() {
            return configurable;
        }

        /**
         * Set the value of the <code>configurable</code> field.
         *
         * @param configurable value of field to be set.
         */
        public void SetConfigurable(bool? configurable) {
            this.configurable = configurable;
        }

        /**
         * Return the bindings type of the structure.
         *
         * @return Type corresponding to the Ipv4 class.
         */
        public new evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.ipv4.Value;
        }

        /**
         * Returns the {@link evteto.vapi.data.StructValue} representation of this structure.
         *
         * @return StructValue containing the data representation of this structure.
         */
        public new evteto.vapi.data.StructValue _GetDataValue() {
            // Every call overwrites only these five fields with their current values. Other fields
            // already in the backing structure stay as they are.
            this.__origStructValue.SetField("mode", evteto.vapi.bindings.BindingsUtil.ToDataValue(mode,
                _GetType().GetField("mode")));
            this.__origStructValue.SetField("address", evteto.vapi.bindings.BindingsUtil.ToDataValue(address,
                _GetType().GetField("address")));
            this.__origStructValue.SetField("prefix", evteto.vapi.bindings.BindingsUtil.ToDataValue(prefix,
                _GetType().GetField("prefix")));
            // The C# name differs from the wire name default_gateway. The SetField string and the
            // GetField key must stay equal.
            this.__origStructValue.SetField("default_gateway", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                defaultGateway, _GetType().GetField("default_gateway")));
            // A null configurable is handed on as is, so "not given" reaches the data structure
            // rather than false.
            this.__origStructValue.SetField("configurable", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                configurable, _GetType().GetField("configurable")));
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
            // The hash follows field values that all have setters. Changing one after the object
            // is used as a hash key leaves it under its old hash.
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
            return new evteto.vapi.data.StructValue(StructDefinitions.ipv4.Value.Name);
        }

        /**
         * IPv4 Mode.
         */
        public sealed class Mode : evteto.vapi.bindings.ApiEnumeration<Ipv4.Mode> {
            /**
             * The interface is dynamically configured using DHCP.
             */
            public static readonly Ipv4.Mode DHCP = new Ipv4.Mode("DHCP", Ipv4.Mode.Values.DHCP);
            /**
             * The interface is statically configured.
             */
            public static readonly Ipv4.Mode STATIC = new Ipv4.Mode("STATIC", Ipv4.Mode.Values.STATIC);
            /**
             * The interface is not configured.
             */
            public static readonly Ipv4.Mode UNCONFIGURED = new Ipv4.Mode("UNCONFIGURED", Ipv4.Mode.Values.
            UNCONFIGURED);
            /**
             *
             * Enumeration of <code>Ipv4.Mode</code> defines the constants of the Enum.
             */
            public enum Values { _UNKNOWN, DHCP, STATIC, UNCONFIGURED }
            /// <summary>
            /// Only the known modes. _UNKNOWN is excluded from GetValues and from the name map.
            /// </summary>
            private static readonly Ipv4.Mode[] VALUES = new Ipv4.Mode[] {DHCP, STATIC, UNCONFIGURED};
            private static readonly System.Collections.Generic.Dictionary<string, Ipv4.Mode> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<Ipv4.Mode>.BuildNameMap<Ipv4.Mode>(VALUES);

            /**
             * Returns the list of all the defined values
             *
             * @return An array of all the defined values
             */
            public static Ipv4.Mode[] GetValues() {
                return (Ipv4.Mode[]) VALUES.Clone();
            }

            /**
             * Returns the {@link Ipv4.Mode} constant for the given value.
             *
             * @param name Name of the constant
             * @return Instance of {@link Ipv4.Mode}
             * @exception System.NullReferenceException if the parameter name is null.
             */
            public static Ipv4.Mode ValueOf(string name) {
                if (name == null) {
                 throw new System.NullReferenceException();
                }
                // An unrecognised name does not throw. It yields a new instance with that name and
                // _UNKNOWN, so the name survives a read and a write back.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                  return NAME_TO_VALUE_MAP[name];
                }
                return new Ipv4.Mode(name, Ipv4.Mode.Values._UNKNOWN);
            }

            /// <summary>
            /// The name is the wire string. enumValue is the C# constant, _UNKNOWN for names
            /// outside VALUES.
            /// </summary>
            private readonly Ipv4.Mode.Values enumValue;

            private Mode(string name, Ipv4.Mode.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Checks if the constant is the special constant _UNKNOWN.
            /// </summary>
            /// <returns>
            /// true if the constant is the special value _UNKNOWN.
            /// </returns>
            public bool IsUnknown() {
                return enumValue == Ipv4.Mode.Values._UNKNOWN;
            }

            /// <summary>
            /// Returns the actual constant correspoding to this instance
            /// </summary>
            /// <returns>
            /// Actual enumeration constant
            /// </returns>
            public Ipv4.Mode.Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Returns the shared constant for this name, or a fresh unknown instance.
            /// </summary>
            private Object ReadResolve() {
                return ValueOf(base.Name);
            }
        }

        public sealed class Builder {
            private Ipv4.Mode mode;
            private string address;
            private long prefix;
            private string defaultGateway;
            private bool? configurable;
            /// <summary>
            /// mode, address and prefix are required by the constructor, while defaultGateway and
            /// configurable stay null unless set. Nothing is checked here, so a null mode or
            /// address passes straight through to Build.
            /// </summary>
            public Builder(Ipv4.Mode mode, string address, long prefix) {
                this.mode = mode;
                this.address = address;
                this.prefix = prefix;
            }
            public Ipv4.Builder SetDefaultGateway(string defaultGateway) {
                this.defaultGateway = defaultGateway;
                return this;
            }
            public Ipv4.Builder SetConfigurable(bool? configurable) {
                this.configurable = configurable;
                return this;
            }
            public Ipv4 Build() {
                Ipv4 builtObject = new Ipv4();
                builtObject.SetMode(this.mode);
                builtObject.SetAddress(this.address);
                builtObject.SetPrefix(this.prefix);
                builtObject.SetDefaultGateway(this.defaultGateway);
                builtObject.SetConfigurable(this.configurable);
                return builtObject;
            }
        }
    }
}
