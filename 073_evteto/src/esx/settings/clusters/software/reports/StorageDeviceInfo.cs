using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
namespace evteto.esx.settings.clusters.software.reports {
    /// <remarks>
    /// This class is a structure. 
    /// </remarks>
    /// <summary>
    /// The {@code StorageDeviceInfo} class contains important information about
    /// any storage device.
    /// </summary>
    public sealed class StorageDeviceInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// Field holding the value of the <see cref="StorageDeviceInfo.model"/> attribute for this instance.
        /// </summary>
        private string model ;

        /// <summary>
        /// Field holding the value of the <see cref="StorageDeviceInfo.vendor"/> attribute for this instance.
        /// </summary>
        private string vendor ;

        /// <summary>
        /// Field holding the value of the <see cref="StorageDeviceInfo.partNumber"/> attribute for this instance.
        /// </summary>
        private string partNumber ;

        /// <summary>
        /// Field holding the value of the <see cref="StorageDeviceInfo.capacity"/> attribute for this instance.
        /// </summary>
        private long capacity ;

        /// <summary>
        /// Field holding the value for all <em>extended</em> members of of the 
        /// {@code com.evteto.esx.settings.clusters.software.reports.storage_device_info} structure.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default constructor for the <code>StorageDeviceInfo</code> structure.
        /// </summary>
        public StorageDeviceInfo()
            : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// Used internally to convert a StructValue into a <code>StorageDeviceInfo</code> structure.
        /// </summary>
        /// <param name="origStructValue">
        /// structure value used to initialize the created <code>StorageDeviceInfo</code> instance.
        /// </param>
        private StorageDeviceInfo(evteto.vapi.data.StructValue origStructValue) {
            // A null StructValue is rejected here, at construction.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // Keeps the given StructValue without copying. _GetDataValue writes into it.
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Retrieve the value of the <code>model</code> attribute of this
        /// <code>StorageDeviceInfo</code> instance.
        /// </summary>
        ///
        /// <return>
        /// the value of the <code>model</code> attribute of this <code>StorageDeviceInfo</code> instance.
        /// </return>
        public string GetModel() {
            return model;
        }

        /// <summary>
        /// Set the value of the <code>model</code> attribute for this instance
        /// </summary>
        /// <param name="model">
        /// device's model name.       
        /// Cannot be null.
        /// </param>
        public void SetModel(string model) {
            // Stored as given. The non-null rule is only enforced by _Validate.
            this.model = model;
        }

        /// <summary>
        /// Retrieve the value of the <code>vendor</code> attribute of this
        /// <code>StorageDeviceInfo</code> instance.
        /// </summary>
        ///
        /// <return>
        /// the value of the <code>vendor</code> attribute of this <code>StorageDeviceInfo</code> instance.
        /// </return>
        public string GetVendor() {
            return vendor;
        }

        /// <summary>
        /// Set the value of the <code>vendor</code> attribute for this instance
        /// </summary>
        /// <param name="vendor">
        /// device's manufacturer. Case sensitive.       
        /// Cannot be null.
        /// </param>
        public void SetVendor(string vendor) {
            // Documented as case sensitive, and no case folding is done here, so "ABC" and "Abc"
            // stay distinct.
            this.vendor = vendor;
        }

        /// <summary>
        /// Retrieve the value of the <code>part_number</code> attribute of this
        /// <code>StorageDeviceInfo</code> instance.
        /// </summary>
        ///
        /// <return>
        /// the value of the <code>part_number</code> attribute of this <code>StorageDeviceInfo</code> instance.
        /// </return>
        public string GetPartNumber() {
            return partNumber;
        }

        /// <summary>
        /// Set the value of the <code>part_number</code> attribute for this instance
        /// </summary>
        /// <param name="partNumber">
        /// device's part number.       
        /// May be null.
        /// </param>
        public void SetPartNumber(string partNumber) {
            // Null is allowed for the part number.
            this.partNumber = partNumber;
        }

        /// <summary>
        /// Retrieve the value of the <code>capacity</code> attribute of this
        /// <code>StorageDeviceInfo</code> instance.
        /// </summary>
        ///
        /// <return>
        /// the value of the <code>capacity</code> attribute of this <code>StorageDeviceInfo</code> instance.
        /// </return>
        public long GetCapacity() {
            // Returns 0 when the default constructor was used and SetCapacity never called, since
            // a long has no unset state.
            return capacity;
        }

        /// <summary>
        /// Set the value of the <code>capacity</code> attribute for this instance
        /// </summary>
        /// <param name="capacity">
        /// also known as the size of the device in GB       
        /// Cannot be null.
        /// </param>
        public void SetCapacity(long capacity) {
            // Documented in GB as a whole number. A 480 GB device is 480, and a size such as 1.5
            // GB has no exact form. No range check is made, so 0 or a negative value is stored as
            // given.
            this.capacity = capacity;
        }

        /// <summary>
        /// Return the IDL type of this <code>StorageDeviceInfo</code> structure
        /// as represented by the API runtime. This method is part of the
        /// <code>evteto.vapi.bindings.Structure</code> and is required by the
        /// <code>evteto.vapi.bindings.Structure</code> class.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.storageDeviceInfo.Value;
        }

        /// <summary>
        /// Return the value of the <code>StorageDeviceInfo</code> instance as represented
        /// by the runtime. This method is part of the <code>evteto.vapi.data.DataValue</code>
        /// interface and is required by the <code>evteto.vapi.bindings.Structure</code> class.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // This invalidates the original, shared structure value if present.
            // But does not touch any extended fields that may be present in 
            // shared structure.
            __origStructValue.SetField("model", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    model, _GetType().GetField("model")));
            // Each SetField replaces the named field with the current typed value.
            __origStructValue.SetField("vendor", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    vendor, _GetType().GetField("vendor")));
            __origStructValue.SetField("part_number", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    partNumber, _GetType().GetField("part_number")));
            // capacity is always written as a number, so a capacity that was never set goes out as
            // 0.
            __origStructValue.SetField("capacity", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    capacity, _GetType().GetField("capacity")));
            // Returns the shared StructValue itself, not a copy.
            return __origStructValue;
        }

        /// <summary>
        /// Validates that all of the the fields in this instance are set to
        /// acceptable values. This method is part of the <code>evteto.vapi.bindings.Structure</code> interface.
        /// </summary>
        public void _Validate() {
            // Refreshes the stored fields as a side effect before checking them.
            _GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks whether the structure has the type indicated by the dynamic type
        /// name. This method is part of the <code>evteto.vapi.bindings.Structure</code> interface
        /// and it overrides the default implementation which depends on only static
        /// type.
        /// </summary>
        ///
        /// <typeparam name="T">is instance of evteto.vapi.bindings.Structure</typeparam>
        /// <return>
        /// True if the dynamic type of the structure matches the type represented
        /// by the parameter, or if the dynamic type is a sub-type of the
        /// represented type.
        /// </return>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Works on the stored StructValue as last written.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts to the passed dynamic type name. This method is part of the <code>evteto.vapi.bindings.Structure</code> interface
        /// and it overrides the default implementation which depends on only static
        /// type. No conversion is performed if the dynamic type does not match the passed type.
        /// </summary>
        ///
        /// <typeparam name="T">is instance of evteto.vapi.bindings.Structure</typeparam>
        /// <return>
        /// The instance of the dynamic type
        /// </return>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Determines if the instance is equal to the passed value. value. This
        /// method is part of the <code>evteto.vapi.bindings.Structure</code> interface and it
        /// overrides the default implementation.
        /// </summary>
        public override bool Equals(object obj) {
            // Equals and GetHashCode both delegate to BindingsUtil. Keep them paired so equal
            // instances hash alike.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns the hash code of the structure as computed by the default
        /// implementation. This method overrides the default implementation.
        /// </summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Prints a table containing all the fields in the structure. This method
        /// is part of the <code>evteto.vapi.bindings.Structure</code> interface and it overrides
        /// the default implementation.
        /// </summary>
        public override string ToString() {
            // The stored StructValue is passed without being refreshed first.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Create an empty structure representation with no fields set.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The empty value takes its name from the type definition.
            return new evteto.vapi.data.StructValue(StructDefinitions.storageDeviceInfo.Value.Name);
        }

        /// <summary>
        /// Builder class to construct instances of
        /// <code>StorageDeviceInfo</code> class.
        /// </summary>
        public sealed class Builder {

            /// <summary>
            /// Field holding the required value of the <code>model</code> attribute for this <code>StorageDeviceInfo</code> instance.
            /// </summary>
            private string model ;

            /// <summary>
            /// Field holding the required value of the <code>vendor</code> attribute for this <code>StorageDeviceInfo</code> instance.
            /// </summary>
            private string vendor ;

            /// <summary>
            /// Field holding the value of the <code>part_number</code> attribute for this <code>StorageDeviceInfo</code> instance.
            /// </summary>
            private string partNumber ;

            /// <summary>
            /// Field holding the required value of the <code>capacity</code> attribute for this <code>StorageDeviceInfo</code> instance.
            /// </summary>
            private long capacity ;

            /// <summary>
            /// Instantiates a Builder object to construct an instance of a
            /// {@code com.evteto.esx.settings.clusters.software.reports.storage_device_info} structure.
            /// </summary>
            public Builder(string model , string vendor , long capacity ) {
                // Required values are stored without checks. A null model or vendor is caught only
                // by _Validate.
                this.model = model;
                this.vendor = vendor;
                // Capacity is a required argument, so the Builder never falls back to the default
                // 0 unless 0 is passed.
                this.capacity = capacity;
            }
            /// <summary>
            /// Set the value for the <code>part_number</code> attribute. This is one of the optional values of the
            /// structure.
            /// </summary>
            ///
            /// <param name="partNumber">
            /// value for extended attribute <code>part_number</code>.
            /// </param>
            public Builder SetPartNumber(string partNumber) {
                // Returns the same Builder for chaining.
                this.partNumber = partNumber;
                return this;
            }

            /// <summary>
            /// Build a structure instance.
            /// </summary>
            public StorageDeviceInfo Build() {
                // Built on a fresh empty StructValue.
                var builderInstance = new StorageDeviceInfo();
                builderInstance.SetModel(model);
                builderInstance.SetVendor(vendor);
                // Always assigned, so an unset part number becomes null.
                builderInstance.SetPartNumber(partNumber);
                builderInstance.SetCapacity(capacity);
                return builderInstance;
            }
        }

    }
}
