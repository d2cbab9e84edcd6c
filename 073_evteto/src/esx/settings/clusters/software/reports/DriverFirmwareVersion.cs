using System;
using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.esx.settings.clusters.software.reports {
    /// <summary>
    /// Information about supporting firmware and driver.
    /// </summary>
    public sealed class DriverFirmwareVersion : evteto.vapi.bindings.IStaticStructure {


        /// <summary>
        /// Driver version. If null, the firmware or driver is not supported.
        /// </summary>
        private string driverVersion;



        /// <summary>
        /// Firmware version for the hardware.
        /// </summary>
        private string firmwareVersion;



        /// <summary>
        /// Name of the corresponding driver.
        /// </summary>
        private string driverName;




        /// <summary>
        /// Container for securely communicating fields to be set on the
        /// DriverFirmwareVersion class.
        /// </summary>
        public sealed class Builder   {

            /// <summary>
            /// Builder state is copied into the struct only when Build is called.
            /// </summary>
            private string driverVersion;

            private string firmwareVersion;

            private string driverName;

            /// <summary>
            /// Container for securely communicating fields to be set on the
            /// DriverFirmwareVersion class.
            /// </summary>
            /// 
            /// <param name="driverVersion">Driver version. If null, the firmware or driver is not supported.</param>
            /// <param name="firmwareVersion">Firmware version for the hardware.</param>
            /// <param name="driverName">Name of the corresponding driver.</param>
            public Builder (string driverVersion, string firmwareVersion, string driverName)
             {
                // The constructor demands all three values, but each may be null. A null
                // driverVersion means the firmware or driver is not supported.
                this.driverVersion = driverVersion;

                this.firmwareVersion = firmwareVersion;

                this.driverName = driverName;
            }

            /// <summary>
            /// Builds and returns the DriverFirmwareVersion instance with fields set on the
            /// instance
            /// </summary>
            /// 
            /// <returns>Fully formed DriverFirmwareVersion instance</returns
            public DriverFirmwareVersion Build() {
                // Each Build call makes a new instance with its own backing struct value, so one
                // builder can produce several separate objects.
                DriverFirmwareVersion structValue = new DriverFirmwareVersion();

                structValue.SetDriverVersion(driverVersion);

                structValue.SetFirmwareVersion(firmwareVersion);

                structValue.SetDriverName(driverName);

                return structValue;
            }
        }

        /// <summary>
        /// Driver version. If null, the firmware or driver is not supported.
        /// </summary>
        /// 
        /// <return> string </return>  
         /// <see cref="string"/>
        public string GetDriverVersion() {   
            return driverVersion;
        }

        /// <summary>
        /// Driver version. If null, the firmware or driver is not supported.
        /// </summary>
        /// 
        /// <param name="driverVersion"> string to be set.</param>
        /// <see cref="string"/>
        public void SetDriverVersion(string driverVersion) {
            this.driverVersion = driverVersion;
        }

        /// <summary>
        /// Firmware version for the hardware.
        /// </summary>
        /// 
        /// <return> string </return>  
         /// <see cref="string"/>
        public string GetFirmwareVersion() {   
            return firmwareVersion;
        }

        /// <summary>
        /// Firmware version for the hardware.
        /// </summary>
        /// 
        /// <param name="firmwareVersion"> string to be set.</param>
        /// <see cref="string"/>
        public void SetFirmwareVersion(string firmwareVersion) {
            this.firmwareVersion = firmwareVersion;
        }

        /// <summary>
        /// Name of the corresponding driver.
        /// </summary>
        /// 
        /// <return> string </return>  
         /// <see cref="string"/>
        public string GetDriverName() {   
            return driverName;
        }

        /// <summary>
        /// Name of the corresponding driver.
        /// </summary>
        /// 
        /// <param name="driverName"> string to be set.</param>
        /// <see cref="string"/>
        public void SetDriverName(string driverName) {
            this.driverName = driverName;
        }


        /// <summary>
        /// Returns the VMODL2 Type corresponding to this class.
        /// </summary>
        /// <returns>Type instance</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The field names used in _GetDataValue must match those declared in this type
            // definition, because each conversion looks up its field type by name.
            return StructDefinitions.driverFirmwareVersion.Value;
        }

        /// <summary>
        /// Returns the underlying {@link com.evteto.vapi.data.StructValue} backing
        /// this instance.
        /// </summary>
        /// 
        /// <returns>Underlying {@link com.evteto.vapi.data.StructValue}</returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Fields live in plain members and reach the backing struct value only here. Each call
            // overwrites all three fields and returns that same object, not a copy. It therefore
            // reflects setter changes made up to this call, and the caller shares it with this
            // instance.
            this.__origStructValue.SetField("driver_version",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(driverVersion, _GetType().GetField("driver_version")));
            this.__origStructValue.SetField("firmware_version",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(firmwareVersion, _GetType().GetField("firmware_version")));
            this.__origStructValue.SetField("driver_name",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(driverName, _GetType().GetField("driver_name")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Validates the state of the structure instance with respect to the
        /// corresponding VMODL2 definition constraints.
        /// </summary>
        public void _Validate() {
            // Validation goes through _GetDataValue, so the current fields are synced into the
            // backing value before they are checked.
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
            // Uses the backing value's type name, which is fixed at construction from the
            // definition, so the answer does not depend on field contents.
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

        private DriverFirmwareVersion(evteto.vapi.data.StructValue origStructValue) {
            // Only code inside this class can reach this constructor, and the public constructor
            // always passes a new value.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The empty value is named after the type definition, so type-name checks and
            // conversions see the right name before any field is set.
            return new evteto.vapi.data.StructValue(StructDefinitions
                    .driverFirmwareVersion.Value.Name);
        }

        /// <summary>
        /// The reference never changes after construction. Only its field contents are rewritten,
        /// by _GetDataValue.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
         ///Constructor to create empty instance
        /// </summary>
        public DriverFirmwareVersion() : this(CreateEmptyStructValue()) {
        }
    }
}
