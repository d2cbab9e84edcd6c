using System;
using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.vcenter.devices {
/// <summary>
/// Holds the binding types of the DynamicDirectPathIoDevice interface: DeviceSpec, which identifies
/// a device by its ids, and Info, which describes it.
/// </summary>
public class DynamicDirectPathIoDeviceTypes {


    /// <summary>
    /// The <code>DynamicDirectPathIoDevice.DeviceSpec</code> structure defines
    /// information about the identification of the device.
    /// </summary>
    public sealed class DeviceSpec : IStaticStructure {
        /// <summary>
        /// Backing value. _GetDataValue rewrites its fields and returns this same object.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Device ID of the dynamic direct backing device.
        /// </summary>
        private long  deviceId;

        /// <summary>
        /// Vendor ID of the dynamic direct backing device.
        /// </summary>
        private long  vendorId;

        /// <summary>
        /// Returns the value of <seealso cref="DeviceSpec#deviceId"/>.
        /// </summary>
        public long  GetDeviceId() {
            return this.deviceId;
        }

        /// <summary>
        /// Sets the value of <seealso cref="DeviceSpec#deviceId"/>.
        /// </summary>
        /// <param name="deviceId">Device ID of the dynamic direct backing device.</param>
        public void  SetDeviceId(long  deviceId) {
            // Any long is accepted here. Nothing on this path checks the range.
            this.deviceId = deviceId;
        }

        /// <summary>
        /// Returns the value of <seealso cref="DeviceSpec#vendorId"/>.
        /// </summary>
        public long  GetVendorId() {
            return this.vendorId;
        }

        /// <summary>
        /// Sets the value of <seealso cref="DeviceSpec#vendorId"/>.
        /// </summary>
        /// <param name="vendorId">Vendor ID of the dynamic direct backing device.</param>
        public void  SetVendorId(long  vendorId) {
            this.vendorId = vendorId;
        }

        /// <summary>
        /// Return the <seealso cref="evteto.vapi.bindings.type.StructType"/> representing this structure.
        /// </summary>
        /// <returns>
        /// <seealso cref="evteto.vapi.bindings.type.StructType"/> representing this structure.
        /// </returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return DynamicDirectPathIoDeviceDefinitions.deviceSpec.Value;
        }

        public DeviceSpec() : this(CreateEmptyStructValue()) {
        }

        private DeviceSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Retrieves the value of the structure in the form of <seealso cref="evteto.vapi.data.StructValue"/>
        /// </summary>
        /// <returns>
        /// <seealso cref="evteto.vapi.data.StructValue"/> representing this structure.
        /// </returns>
        public StructValue _GetDataValue() {
            // Both ids are required on the wire. An instance made with the public constructor and
            // never given ids sends 0 for each.
            __origStructValue.SetField("device_id", BindingsUtil.ToDataValue(deviceId, this._GetType().GetField("device_id")));
            __origStructValue.SetField("vendor_id", BindingsUtil.ToDataValue(vendorId, this._GetType().GetField("vendor_id")));
            // Callers receive the shared backing value, not a snapshot.
            return __origStructValue;
        }

        /// <summary>
        /// Validates all the constraints that the structure must satisfy.
        /// </summary>
        /// <exception cref="evteto.vapi.bindings.error.ConstraintViolationException">
        /// If constraints are not satisified.
        /// </exception>
        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks if instance of <seealso cref="evteto.vapi.bindings.IStructure"/> is of class T
        /// </summary>
        /// <typeparam name="T">
        /// instance of <seealso cref="evteto.vapi.bindings.IStructure"/>
        /// </typeparam>
        /// <returns>
        /// true if <seealso cref="evteto.vapi.data.StructValue"/>'s name is same as T, else false
        /// </returns>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the instance of IStructure to instance of class T
        /// </summary>
        /// <typeparam name="T">
        /// instance of <seealso cref="evteto.vapi.bindings.IStructure"/>
        /// </typeparam>
        /// <returns>
        /// converted instance of type <seealso cref="evteto.vapi.bindings.IStructure"/>
        /// </returns>

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks for equality of this structure instance with the specified
        /// instance
        ///
        /// Two structures are said to be
        /// <code>equal</code> if they contain the same value for all members of
        /// the structure.
        ///
        /// </summary>
        /// <param name="obj">
        /// Object to be compared for equality with this structure instance
        /// </param>
        ///
        /// <returns>
        /// true if structures are equal otherwise false
        /// </returns>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Return the string representation of this structure instance.
        ///
        /// The representation contains the name and value of all the members.
        ///
        /// </summary>
        ///
        /// <returns>
        /// String representation of this structure instance
        /// </returns>
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }


        private static StructValue CreateEmptyStructValue() {
            return new StructValue(DynamicDirectPathIoDeviceDefinitions.deviceSpec.Value.Name);
        }

        /// <summary>
        /// Builder class to create an instance of
        /// <c>DynamicDirectPathIoDevice.DeviceSpec</c>
        /// </summary>
        public sealed class Builder {

            /// <summary>
            /// These defaults are always overwritten by the constructor, because it is the only way
            /// to set the ids.
            /// </summary>
            private long  deviceId = default(long );
            private long  vendorId = default(long );


            /// <summary>
            /// Set the value of mandatory
            /// <seealso cref="deviceId"/> and <seealso cref="vendorId"/> attributes
            /// </summary>
            /// <param name="deviceId">This parameter must be set as it is mandatory</param>
            /// <param name="vendorId">This parameter must be set as it is mandatory</param>
            public Builder(long  deviceId, long  vendorId) {
                // Both parameters are long, so passing vendorId and deviceId in swapped order
                // still compiles. Keep the order deviceId, then vendorId.
                this.deviceId = deviceId;
                this.vendorId = vendorId;
            }


            /// <summary>
            /// Return the <c>DynamicDirectPathIoDevice.DeviceSpec</c> instance built using
            /// the <c>Builder</c> instance.
            /// </summary>
            /// <returns>
            /// <c>DynamicDirectPathIoDevice.DeviceSpec</c> instance
            /// </returns>
            public DynamicDirectPathIoDeviceTypes.DeviceSpec  Build() {
                // Each Build call returns a new instance carrying the builder's current ids.
                DynamicDirectPathIoDeviceTypes.DeviceSpec value = new DynamicDirectPathIoDeviceTypes.DeviceSpec ();
                value.SetDeviceId(this.deviceId);
                value.SetVendorId(this.vendorId);
                return value;
            }
        }
    }

    /// <summary>
    /// The <code>DynamicDirectPathIoDevice.Info</code> structure defines
    /// information about the device.
    /// </summary>
    public sealed class Info : IStaticStructure {
        /// <summary>
        /// Backing value, handled the same way as in DeviceSpec.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Vendor name of the dynamic direct backing device.
        /// </summary>
        private string  vendorName;

        /// <summary>
        /// Device name of the dynamic direct backing device.
        /// </summary>
        private string  deviceName;

        /// <summary>
        /// Device label of the dynamic direct backing device.
        /// </summary>
        private string  customLabel;

        /// <summary>
        /// Returns the value of <seealso cref="Info#vendorName"/>.
        /// </summary>
        public string  GetVendorName() {
            return this.vendorName;
        }

        /// <summary>
        /// Sets the value of <seealso cref="Info#vendorName"/>.
        /// </summary>
        /// <param name="vendorName">Vendor name of the dynamic direct backing device.</param>
        public void  SetVendorName(string  vendorName) {
            this.vendorName = vendorName;
        }

        /// <summary>
        /// Returns the value of <seealso cref="Info#deviceName"/>.
        /// </summary>
        public string  GetDeviceName() {
            return this.deviceName;
        }

        /// <summary>
        /// Sets the value of <seealso cref="Info#deviceName"/>.
        /// </summary>
        /// <param name="deviceName">Device name of the dynamic direct backing device.</param>
        public void  SetDeviceName(string  deviceName) {
            this.deviceName = deviceName;
        }

        /// <summary>
        /// Returns the value of <seealso cref="Info#customLabel"/>.
        /// </summary>
        public string  GetCustomLabel() {
            return this.customLabel;
        }

        /// <summary>
        /// Sets the value of <seealso cref="Info#customLabel"/>.
        /// </summary>
        /// <param name="customLabel">Device label of the dynamic direct backing device.</param>
        public void  SetCustomLabel(string  customLabel) {
            // May be null. custom_label is optional in the definition, while vendor_name and
            // device_name are not.
            this.customLabel = customLabel;
        }

        /// <summary>
        /// Return the <seealso cref="evteto.vapi.bindings.type.StructType"/> representing this structure.
        /// </summary>
        /// <returns>
        /// <seealso cref="evteto.vapi.bindings.type.StructType"/> representing this structure.
        /// </returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return DynamicDirectPathIoDeviceDefinitions.info.Value;
        }

        public Info() : this(CreateEmptyStructValue()) {
        }

        private Info(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Retrieves the value of the structure in the form of <seealso cref="evteto.vapi.data.StructValue"/>
        /// </summary>
        /// <returns>
        /// <seealso cref="evteto.vapi.data.StructValue"/> representing this structure.
        /// </returns>
        public StructValue _GetDataValue() {
            // All three fields are written on every call, including a null customLabel.
            __origStructValue.SetField("vendor_name", BindingsUtil.ToDataValue(vendorName, this._GetType().GetField("vendor_name")));
            __origStructValue.SetField("device_name", BindingsUtil.ToDataValue(deviceName, this._GetType().GetField("device_name")));
            __origStructValue.SetField("custom_label", BindingsUtil.ToDataValue(customLabel, this._GetType().GetField("custom_label")));
            // The same object is returned on every call, so later setter changes show up in values
            // returned earlier.
            return __origStructValue;
        }

        /// <summary>
        /// Validates all the constraints that the structure must satisfy.
        /// </summary>
        /// <exception cref="evteto.vapi.bindings.error.ConstraintViolationException">
        /// If constraints are not satisified.
        /// </exception>
        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks if instance of <seealso cref="evteto.vapi.bindings.IStructure"/> is of class T
        /// </summary>
        /// <typeparam name="T">
        /// instance of <seealso cref="evteto.vapi.bindings.IStructure"/>
        /// </typeparam>
        /// <returns>
        /// true if <seealso cref="evteto.vapi.data.StructValue"/>'s name is same as T, else false
        /// </returns>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the instance of IStructure to instance of class T
        /// </summary>
        /// <typeparam name="T">
        /// instance of <seealso cref="evteto.vapi.bindings.IStructure"/>
        /// </typeparam>
        /// <returns>
        /// converted instance of type <seealso cref="evteto.vapi.bindings.IStructure"/>
        /// </returns>

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks for equality of this structure instance with the specified
        /// instance
        ///
        /// Two structures are said to be
        /// <code>equal</code> if they contain the same value for all members of
        /// the structure.
        ///
        /// </summary>
        /// <param name="obj">
        /// Object to be compared for equality with this structure instance
        /// </param>
        ///
        /// <returns>
        /// true if structures are equal otherwise false
        /// </returns>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Return the string representation of this structure instance.
        ///
        /// The representation contains the name and value of all the members.
        ///
        /// </summary>
        ///
        /// <returns>
        /// String representation of this structure instance
        /// </returns>
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }


        private static StructValue CreateEmptyStructValue() {
            return new StructValue(DynamicDirectPathIoDeviceDefinitions.info.Value.Name);
        }

        /// <summary>
        /// Builder class to create an instance of
        /// <c>DynamicDirectPathIoDevice.Info</c>
        /// </summary>
        public sealed class Builder {

            /// <summary>
            /// vendorName and deviceName are always replaced by the constructor. customLabel stays
            /// null unless SetCustomLabel is called.
            /// </summary>
            private string  vendorName = default(string );
            private string  deviceName = default(string );
            private string  customLabel = default(string );


            /// <summary>
            /// Set the value of mandatory
            /// <seealso cref="vendorName"/> and <seealso cref="deviceName"/> attributes
            /// </summary>
            /// <param name="vendorName">This parameter must be set as it is mandatory</param>
            /// <param name="deviceName">This parameter must be set as it is mandatory</param>
            public Builder(string  vendorName, string  deviceName) {
                // Both parameters are strings, so a swapped call still compiles. Keep the order
                // vendorName, then deviceName.
                this.vendorName = vendorName;
                this.deviceName = deviceName;
            }

            /// <summary>
            /// Set the value for optional
            /// <seealso cref="customLabel"/> attribute
            ///
            /// </summary>
            /// <param name="customLabel">
            /// Device label of the dynamic direct backing device.
            /// This attribute will be set to the value passed
            /// </param>
            public DynamicDirectPathIoDeviceTypes.Info.Builder SetCustomLabel(string  customLabel){
                // Returns the builder so the optional label can be chained before Build.
                this.customLabel = customLabel;
                return this;
            }


            /// <summary>
            /// Return the <c>DynamicDirectPathIoDevice.Info</c> instance built using
            /// the <c>Builder</c> instance.
            /// </summary>
            /// <returns>
            /// <c>DynamicDirectPathIoDevice.Info</c> instance
            /// </returns>
            public DynamicDirectPathIoDeviceTypes.Info  Build() {
                // Copies all three values, so an unset label reaches the instance as null.
                DynamicDirectPathIoDeviceTypes.Info value = new DynamicDirectPathIoDeviceTypes.Info ();
                value.SetVendorName(this.vendorName);
                value.SetDeviceName(this.deviceName);
                value.SetCustomLabel(this.customLabel);
                return value;
            }
        }
    }

}
}
