#nullable enable

using System;
using System.Collections.Generic;
using evteto.vapi.std;

namespace evteto.appliance.vcenter.settings.v1.config.components.applmgmt {


    /**
     * Details of a network interface.
     */
    public sealed class Interface : evteto.vapi.bindings.IStaticStructure
        , evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Field values live here only. They reach the backing structure when _GetDataValue copies
        /// them across, not when a setter runs.
        /// </summary>
        private string name;
        private Interface.InterfaceStatus status;
        private string mac;
        private Ipv4 ipv4;
        private Ipv6 ipv6;

        /// <summary>
        /// One backing structure per instance, kept for the object's whole life. _GetDataValue
        /// writes into it and returns this same object, so a caller holding an earlier result sees
        /// later writes.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty structure carrying the type name of the interface definition, so
        /// _HasTypeNameOf matches it from the start.
        /// </summary>
        public Interface() : this(CreateEmptyStructValue()) {
        }

        private Interface(evteto.vapi.data.StructValue origStructValue) {
            // A null structure is refused with NullReferenceException, so __origStructValue is
            // never null afterwards.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /**
         * Get the value of the <code>name</code> field.
         *
         * @return value of field name.
         */
        public String GetName() {
            return name;
        }

        /**
         * Set the value of the <code>name</code> field.
         *
         * @param name value of field to be set.
         */
        public void SetName(String name) {
            this.name = name;
        }

        /**
         * Get the value of the <code>status</code> field.
         *
         * @return value of field status.
         */
        public Interface.InterfaceStatus GetStatus() {
            return status;
        }

        /**
         * Set the value of the <code>status</code> field.
         *
         * @param status value of field to be set.
         */
        public void SetStatus(Interface.InterfaceStatus status) {
            this.status = status;
        }

        /**
         * Get the value of the <code>mac</code> field.
         *
         * @return value of field mac.
         */
        public String GetMac() {
            return mac;
        }

        /**
         * Set the value of the <code>mac</code> field.
         *
         * @param mac value of field to be set.
         */
        public void SetMac(String mac) {
            this.mac = mac;
        }

        /**
         * Get the value of the <code>ipv4</code> field.
         *
         * @return value of field ipv4.
         */
        public Ipv4 GetIpv4() {
            return ipv4;
        }

        /**
         * Set the value of the <code>ipv4</code> field.
         *
         * @param ipv4 value of field to be set.
         */
        public void SetIpv4(Ipv4 ipv4) {
            this.ipv4 = ipv4;
        }

        /**
         * Get the value of the <code>ipv6</code> field.
         *
         * @return value of field ipv6.
         */
        public Ipv6 GetIpv6() {
            return ipv6;
        }

        /**
         * Set the value of the <code>ipv6</code> field.
         *
         * @param ipv6 value of field to be set.
         */
        public void SetIpv6(Ipv6 ipv6) {
            this.ipv6 = ipv6;
        }

        /**
         * Return the bindings type of the structure.
         *
         * @return Type corresponding to the Interface class.
         */
        public new evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.interface_.Value;
        }

        /**
         * Returns the {@link evteto.vapi.data.StructValue} representation of this structure.
         *
         * @return StructValue containing the data representation of this structure.
         */
        public new evteto.vapi.data.StructValue _GetDataValue() {
            // Every call overwrites only the five fields named here, each with its current value.
            // Any other field already in the backing structure is left untouched. Each string is
            // the wire name and must equal the key passed to GetField.
            this.__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name,
                _GetType().GetField("name")));
            this.__origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status,
                _GetType().GetField("status")));
            this.__origStructValue.SetField("mac", evteto.vapi.bindings.BindingsUtil.ToDataValue(mac,
                _GetType().GetField("mac")));
            this.__origStructValue.SetField("ipv4", evteto.vapi.bindings.BindingsUtil.ToDataValue(ipv4,
                _GetType().GetField("ipv4")));
            this.__origStructValue.SetField("ipv6", evteto.vapi.bindings.BindingsUtil.ToDataValue(ipv6,
                _GetType().GetField("ipv6")));
            return this.__origStructValue;
        }

        /**
         * Validates the {@link evteto.vapi.data.StructValue} for this class.
         */
        public new void _Validate() {
             // Validation goes through _GetDataValue, so it also rewrites the backing structure
             // from the current fields.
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
            // Checks the type name recorded in the backing structure, not the C# class of this
            // object.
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
            // The hash follows field values and every field has a setter. Changing a field after
            // the object is stored as a hash key leaves it filed under its old hash.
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
            return new evteto.vapi.data.StructValue(StructDefinitions.interface_.Value.Name);
        }

        /**
         * Interface detailed administrative status.
         */
        public sealed class InterfaceStatus : evteto.vapi.bindings.ApiEnumeration<Interface.InterfaceStatus> {
            /**
             * The interface is down.
             */
            public static readonly Interface.InterfaceStatus DOWN = new Interface.InterfaceStatus("DOWN", Interface.
            InterfaceStatus.Values.DOWN);
            /**
             * The interface is up.
             */
            public static readonly Interface.InterfaceStatus UP = new Interface.InterfaceStatus("UP", Interface.
            InterfaceStatus.Values.UP);
            /**
             *
             * Enumeration of <code>Interface.InterfaceStatus</code> defines the constants of the Enum.
             */
            public enum Values { _UNKNOWN, DOWN, UP }
            /// <summary>
            /// Only the known constants are listed. _UNKNOWN is left out, so it never appears in
            /// GetValues or in the name map.
            /// </summary>
            private static readonly Interface.InterfaceStatus[] VALUES = new Interface.InterfaceStatus[] {DOWN, UP};
            private static readonly System.Collections.Generic.Dictionary<string, Interface.InterfaceStatus> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<Interface.InterfaceStatus>.BuildNameMap<Interface.InterfaceStatus>(VALUES);

            /**
             * Returns the list of all the defined values
             *
             * @return An array of all the defined values
             */
            public static Interface.InterfaceStatus[] GetValues() {
                // A copy is returned so callers cannot replace entries in the shared array.
                return (Interface.InterfaceStatus[]) VALUES.Clone();
            }

            /**
             * Returns the {@link Interface.InterfaceStatus} constant for the given value.
             *
             * @param name Name of the constant
             * @return Instance of {@link Interface.InterfaceStatus}
             * @exception System.NullReferenceException if the parameter name is null.
             */
            public static Interface.InterfaceStatus ValueOf(string name) {
                if (name == null) {
                 throw new System.NullReferenceException();
                }
                // A name not in the map does not throw. A new instance keeps that name and reports
                // _UNKNOWN, so a status this code does not know still survives a read and a write
                // back. Each such call makes a fresh instance.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                  return NAME_TO_VALUE_MAP[name];
                }
                return new Interface.InterfaceStatus(name, Interface.InterfaceStatus.Values._UNKNOWN);
            }

            /// <summary>
            /// The name is the wire string. enumValue is the C# constant to switch on, and is
            /// _UNKNOWN for any name outside VALUES.
            /// </summary>
            private readonly Interface.InterfaceStatus.Values enumValue;

            private InterfaceStatus(string name, Interface.InterfaceStatus.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Checks if the constant is the special constant _UNKNOWN.
            /// </summary>
            /// <returns>
            /// true if the constant is the special value _UNKNOWN.
            /// </returns>
            public bool IsUnknown() {
                return enumValue == Interface.InterfaceStatus.Values._UNKNOWN;
            }

            /// <summary>
            /// Returns the actual constant correspoding to this instance
            /// </summary>
            /// <returns>
            /// Actual enumeration constant
            /// </returns>
            public Interface.InterfaceStatus.Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Maps this instance back to the shared constant with the same name, or to a fresh
            /// unknown one.
            /// </summary>
            private Object ReadResolve() {
                return ValueOf(base.Name);
            }
        }

        /// <summary>
        /// Every field is optional. Build copies whatever was set and leaves the rest null. Each
        /// Build makes a new Interface, but the Ipv4 and Ipv6 objects are passed by reference, so
        /// two built objects can share them.
        /// </summary>
        public sealed class Builder {
            private string name;
            private Interface.InterfaceStatus status;
            private string mac;
            private Ipv4 ipv4;
            private Ipv6 ipv6;
            public Builder() {
            }
            public Interface.Builder SetName(string name) {
                this.name = name;
                return this;
            }
            public Interface.Builder SetStatus(Interface.InterfaceStatus status) {
                this.status = status;
                return this;
            }
            public Interface.Builder SetMac(string mac) {
                this.mac = mac;
                return this;
            }
            public Interface.Builder SetIpv4(Ipv4 ipv4) {
                this.ipv4 = ipv4;
                return this;
            }
            public Interface.Builder SetIpv6(Ipv6 ipv6) {
                this.ipv6 = ipv6;
                return this;
            }
            public Interface Build() {
                Interface builtObject = new Interface();
                builtObject.SetName(this.name);
                builtObject.SetStatus(this.status);
                builtObject.SetMac(this.mac);
                builtObject.SetIpv4(this.ipv4);
                builtObject.SetIpv6(this.ipv6);
                return builtObject;
            }
        }
    }
}
