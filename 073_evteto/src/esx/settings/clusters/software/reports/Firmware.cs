using System;
using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.esx.settings.clusters.software.reports {
    /// <summary>
    /// Firmware information.
    /// </summary>
    public sealed class Firmware : evteto.vapi.bindings.IStaticStructure {


        /// <summary>
        /// Firmware version.
        /// </summary>
        private string version;



        /// <summary>
        /// Vendor name, if sourced from a vendor addon.
        /// </summary>
        private string vendor;




        /// <summary>
        /// Container for securely communicating fields to be set on the Firmware
        /// class.
        /// </summary>
        public sealed class Builder   {

            /// <summary>
            /// Collected by the builder and copied across only when Build runs.
            /// </summary>
            private string version;

            /// <summary>
            /// Stays null unless SetVendor is called before Build.
            /// </summary>
            private string vendor;

            /// <summary>
            /// Container for securely communicating fields to be set on the Firmware
            /// class.
            /// </summary>
            /// 
            /// <param name="version">Firmware version.</param>
            public Builder (string version)
             {
                // Version is the only value the constructor demands; vendor is optional and set
                // separately.
                this.version = version;
            }

            /// <summary>
            /// Vendor name, if sourced from a vendor addon.
            /// </summary>
            /// 
            /// <param name="vendor"> string to be set.</param>
            /// <see cref="string"/>
            public Builder SetVendor(string vendor) {
                // Returns the builder itself so calls can be chained, e.g. new
                // Builder(v).SetVendor(n).Build().
                this.vendor = vendor;
                return this;
            }

            /// <summary>
            /// Builds and returns the Firmware instance with fields set on the
            /// instance
            /// </summary>
            /// 
            /// <returns>Fully formed Firmware instance</returns
            public Firmware Build() {
                // Each call makes a fresh instance with its own empty backing value, so setter
                // calls on one built object do not affect another.
                Firmware structValue = new Firmware();

                structValue.SetVersion(version);

                // Passed through even when null, so a builder that never called SetVendor yields a
                // Firmware whose vendor is null.
                structValue.SetVendor(vendor);

                return structValue;
            }
        }

        /// <summary>
        /// Firmware version.
        /// </summary>
        /// 
        /// <return> string </return>  
         /// <see cref="string"/>
        public string GetVersion() {   
            return version;
        }

        /// <summary>
        /// Firmware version.
        /// </summary>
        /// 
        /// <param name="version"> string to be set.</param>
        /// <see cref="string"/>
        public void SetVersion(string version) {
            this.version = version;
        }

        /// <summary>
        /// Vendor name, if sourced from a vendor addon.
        /// </summary>
        /// 
        /// <return> string </return>  
         /// <see cref="string"/>
        public string GetVendor() {   
            return vendor;
        }

        /// <summary>
        /// Vendor name, if sourced from a vendor addon.
        /// </summary>
        /// 
        /// <param name="vendor"> string to be set.</param>
        /// <see cref="string"/>
        public void SetVendor(string vendor) {
            this.vendor = vendor;
        }


        /// <summary>
        /// Returns the VMODL2 Type corresponding to this class.
        /// </summary>
        /// <returns>Type instance</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.firmware.Value;
        }

        /// <summary>
        /// Returns the underlying {@link com.evteto.vapi.data.StructValue} backing
        /// this instance.
        /// </summary>
        /// 
        /// <returns>Underlying {@link com.evteto.vapi.data.StructValue}</returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Writes both fields into the backing value on every call and returns that same
            // object. The names "version" and "vendor" must match the fields in the firmware
            // definition looked up by GetField.
            this.__origStructValue.SetField("version",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
            this.__origStructValue.SetField("vendor",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(vendor, _GetType().GetField("vendor")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Validates the state of the structure instance with respect to the
        /// corresponding VMODL2 definition constraints.
        /// </summary>
        public void _Validate() {
            // Syncs the current fields through _GetDataValue before validating, so setter changes
            // are included.
            _GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Check if this class is of the given VMODL2 type.
        /// </summary>
        /// 
        /// <returns>
        /// True of the underlying VMODL2 struct type name of this class is
        /// assignable to that of this corresponding Type.
        /// </returns>
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts current instance into an instance of the given class. This
        /// helper method is only necessary if we need to perform the conversion
        /// between two different types that do not inherit from each other.
        /// </summary>
        /// 
        /// <returns>Returns an newly creatable instance of the given class.</returns>
        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Compares the given object with this instance.
        /// </summary>
        /// 
        /// <param name="obj">Object to compare with this instance.</param>
        /// 
        /// <returns>true if the given object is equal to this instance</returns>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns the hash code of this instance.
        /// </summary>
        /// 
        /// <returns>The hash code value of this instance.</returns>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns the string representation of this instance.
        /// </summary>
        /// 
        /// <returns>This instance as a string</returns>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this,
                   this.__origStructValue);
        }

        private Firmware(evteto.vapi.data.StructValue origStructValue) {
            // Reachable only from within this class, and the public constructor always supplies a
            // new empty value.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Naming the empty value after the firmware definition gives it the struct type name
            // before any field is set.
            return new evteto.vapi.data.StructValue(StructDefinitions
                    .firmware.Value.Name);
        }

        /// <summary>
        /// Assigned once; its contents are replaced field by field in _GetDataValue.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
         ///Constructor to create empty instance
        /// </summary>
        public Firmware() : this(CreateEmptyStructValue()) {
        }
    }
}
