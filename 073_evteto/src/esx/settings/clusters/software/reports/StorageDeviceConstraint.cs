using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
namespace evteto.esx.settings.clusters.software.reports {

    /// <remarks>
    /// This class is a structure. 
    /// </remarks>
    /// <summary>
    /// The {@code StorageDeviceConstraint} class contains constraint definition
    /// for storage device.
    /// </summary>
    public sealed class StorageDeviceConstraint : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// Field holding the value of the <see cref="StorageDeviceConstraint.firmwareVersion"/> attribute for this instance.
        /// </summary>
        private string firmwareVersion ;

        /// <summary>
        /// Field holding the value of the <see cref="StorageDeviceConstraint.firmwareVersionMatch"/> attribute for this instance.
        /// </summary>
        private FirmwareVersionMatchingCriteria firmwareVersionMatch ;

        /// <summary>
        /// Field holding the value of the <see cref="StorageDeviceConstraint.driverName"/> attribute for this instance.
        /// </summary>
        private string driverName ;

        /// <summary>
        /// Field holding the value of the <see cref="StorageDeviceConstraint.driverVersion"/> attribute for this instance.
        /// </summary>
        private string driverVersion ;

        /// <summary>
        /// Field holding the value of the <see cref="StorageDeviceConstraint.supportedFeatures"/> attribute for this instance.
        /// </summary>
        private  System.Collections.Generic.Dictionary<Service, System.Collections.Generic.HashSet<string>> supportedFeatures ;

        /// <summary>
        /// Field holding the value for all <em>extended</em> members of of the 
        /// {@code com.evteto.esx.settings.clusters.software.reports.storage_device_constraint} structure.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default constructor for the <code>StorageDeviceConstraint</code> structure.
        /// </summary>
        public StorageDeviceConstraint()
            : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// Used internally to convert a StructValue into a <code>StorageDeviceConstraint</code> structure.
        /// </summary>
        /// <param name="origStructValue">
        /// structure value used to initialize the created <code>StorageDeviceConstraint</code> instance.
        /// </param>
        private StorageDeviceConstraint(evteto.vapi.data.StructValue origStructValue) {
            // A null StructValue is rejected here, before any method can reach the field.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // The given StructValue is kept, not copied. _GetDataValue writes into it and returns
            // it.
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Retrieve the value of the <code>firmware_version</code> attribute of this
        /// <code>StorageDeviceConstraint</code> instance.
        /// </summary>
        ///
        /// <return>
        /// the value of the <code>firmware_version</code> attribute of this <code>StorageDeviceConstraint</code> instance.
        /// </return>
        public string GetFirmwareVersion() {
            // Stays null until set, because neither the default constructor nor the Builder
            // requires it.
            return firmwareVersion;
        }

        /// <summary>
        /// Set the value of the <code>firmware_version</code> attribute for this
        /// instance
        /// </summary>
        /// <param name="firmwareVersion">
        /// firmware version pattern. Use single asterisk <code>*</code> as any
        ///     matching sequence, question mark <code>?</code> for any single character.
        /// Cannot be null.
        /// </param>
        public void SetFirmwareVersion(string firmwareVersion) {
            // The pattern text is stored as given, with no check of its wildcards. Under the
            // documented rules, "F?.1*" covers "F1.1" and "FA.12" but not "F12.1", because ?
            // stands for exactly one character.
            this.firmwareVersion = firmwareVersion;
        }

        /// <summary>
        /// Retrieve the value of the <code>firmware_version_match</code> attribute of this
        /// <code>StorageDeviceConstraint</code> instance.
        /// </summary>
        ///
        /// <return>
        /// the value of the <code>firmware_version_match</code> attribute of this <code>StorageDeviceConstraint</code> instance.
        /// </return>
        public FirmwareVersionMatchingCriteria GetFirmwareVersionMatch() {
            // Holds the field's default until set. The Builder does not require it.
            return firmwareVersionMatch;
        }

        /// <summary>
        /// Set the value of the <code>firmware_version_match</code> attribute for this
        /// instance
        /// </summary>
        /// <param name="firmwareVersionMatch">
        /// firmware version matching crteria.       
        /// Cannot be null.
        /// </param>
        public void SetFirmwareVersionMatch(FirmwareVersionMatchingCriteria firmwareVersionMatch) {
            // No check is made here, despite the documented non-null rule.
            this.firmwareVersionMatch = firmwareVersionMatch;
        }

        /// <summary>
        /// Retrieve the value of the <code>driver_name</code> attribute of this
        /// <code>StorageDeviceConstraint</code> instance.
        /// </summary>
        ///
        /// <return>
        /// the value of the <code>driver_name</code> attribute of this <code>StorageDeviceConstraint</code> instance.
        /// </return>
        public string GetDriverName() {
            return driverName;
        }

        /// <summary>
        /// Set the value of the <code>driver_name</code> attribute for this instance
        /// </summary>
        /// <param name="driverName">
        /// device's driver name. Use single asterisk <code>*</code> as any
        ///     matching sequence, question mark <code>?</code> for any single character or
        ///     null or empty string to match all driver names.       
        /// May be null.
        /// </param>
        public void SetDriverName(string driverName) {
            // Both null and the empty string are documented as matching every driver name. Either
            // one is stored unchanged.
            this.driverName = driverName;
        }

        /// <summary>
        /// Retrieve the value of the <code>driver_version</code> attribute of this
        /// <code>StorageDeviceConstraint</code> instance.
        /// </summary>
        ///
        /// <return>
        /// the value of the <code>driver_version</code> attribute of this <code>StorageDeviceConstraint</code> instance.
        /// </return>
        public string GetDriverVersion() {
            return driverVersion;
        }

        /// <summary>
        /// Set the value of the <code>driver_version</code> attribute for this instance
        /// </summary>
        /// <param name="driverVersion">
        /// device's driver version. Use single asterisk <code>*</code> as any
        ///      matching sequence, question mark <code>?</code> for any single character or
        ///      empty string to match any driver version.       
        /// Cannot be null.
        /// </param>
        public void SetDriverVersion(string driverVersion) {
            // Unlike driver_name, only the empty string is documented as matching any version.
            // Null is not allowed, but it is not checked here.
            this.driverVersion = driverVersion;
        }

        /// <summary>
        /// Retrieve the value of the <code>supported_features</code> attribute of this
        /// <code>StorageDeviceConstraint</code> instance.
        /// </summary>
        ///
        /// <return>
        /// the value of the <code>supported_features</code> attribute of this <code>StorageDeviceConstraint</code> instance.
        /// </return>
        public System.Collections.Generic.Dictionary<Service, System.Collections.Generic.HashSet<string>> GetSupportedFeatures() {
            // Returns the stored dictionary, inner sets included, not a copy.
            return supportedFeatures;
        }

        /// <summary>
        /// Set the value of the <code>supported_features</code> attribute for this
        /// instance
        /// </summary>
        /// <param name="supportedFeatures">
        /// use a map of service identifiers and supporting features.       
        /// Cannot be null or empty or contain null elements.
        /// </param>
        public void SetSupportedFeatures(System.Collections.Generic.Dictionary<Service, System.Collections.Generic.HashSet<string>> supportedFeatures) {
            // An empty dictionary is documented as invalid here, unlike the optional feature map
            // in the compliance info. Nothing is checked until _Validate.
            this.supportedFeatures = supportedFeatures;
        }

        /// <summary>
        /// Return the IDL type of this <code>StorageDeviceConstraint</code> structure
        /// as represented by the API runtime. This method is part of the
        /// <code>evteto.vapi.bindings.Structure</code> and is required by the
        /// <code>evteto.vapi.bindings.Structure</code> class.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.storageDeviceConstraint.Value;
        }

        /// <summary>
        /// Return the value of the <code>StorageDeviceConstraint</code> instance as represented
        /// by the runtime. This method is part of the <code>evteto.vapi.data.DataValue</code>
        /// interface and is required by the <code>evteto.vapi.bindings.Structure</code> class.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // This invalidates the original, shared structure value if present.
            // But does not touch any extended fields that may be present in 
            // shared structure.
            __origStructValue.SetField("firmware_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    firmwareVersion, _GetType().GetField("firmware_version")));
            // Each SetField replaces the named field with the current typed value. Fields not
            // named in this method stay as they were.
            __origStructValue.SetField("firmware_version_match", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    firmwareVersionMatch, _GetType().GetField("firmware_version_match")));
            // driver_name is written even when null, which keeps the match-all meaning documented
            // for it.
            __origStructValue.SetField("driver_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    driverName, _GetType().GetField("driver_name")));
            __origStructValue.SetField("driver_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    driverVersion, _GetType().GetField("driver_version")));
            __origStructValue.SetField("supported_features", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    supportedFeatures, _GetType().GetField("supported_features")));
            // Returns the shared StructValue itself. Changes to it affect later output of this
            // instance.
            return __origStructValue;
        }

        /// <summary>
        /// Validates that all of the the fields in this instance are set to
        /// acceptable values. This method is part of the <code>evteto.vapi.bindings.Structure</code> interface.
        /// </summary>
        public void _Validate() {
            // Writes the current fields into the stored value before checking. This is the only
            // place where the documented non-null and non-empty rules are enforced.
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
            // Uses the stored StructValue as last written, without refreshing it.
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
            // Conversion starts from this instance.
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Determines if the instance is equal to the passed value. value. This
        /// method is part of the <code>evteto.vapi.bindings.Structure</code> interface and it
        /// overrides the default implementation.
        /// </summary>
        public override bool Equals(object obj) {
            // Equals and GetHashCode both delegate to BindingsUtil. Change them together so equal
            // instances hash alike.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns the hash code of the structure as computed by the default
        /// implementation. This method overrides the default implementation.
        /// </summary>
        public override int GetHashCode() {
            // Must stay consistent with Equals.
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Prints a table containing all the fields in the structure. This method
        /// is part of the <code>evteto.vapi.bindings.Structure</code> interface and it overrides
        /// the default implementation.
        /// </summary>
        public override string ToString() {
            // The stored StructValue is passed unrefreshed.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Create an empty structure representation with no fields set.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The empty value takes its name from the type definition.
            return new evteto.vapi.data.StructValue(StructDefinitions.storageDeviceConstraint.Value.Name);
        }

        /// <summary>
        /// Builder class to construct instances of
        /// <code>StorageDeviceConstraint</code> class.
        /// </summary>
        public sealed class Builder {

            /// <summary>
            /// Field holding the value of the <code>firmware_version</code> attribute for this <code>StorageDeviceConstraint</code> instance.
            /// </summary>
            private string firmwareVersion ;

            /// <summary>
            /// Field holding the value of the <code>firmware_version_match</code> attribute for this <code>StorageDeviceConstraint</code> instance.
            /// </summary>
            private FirmwareVersionMatchingCriteria firmwareVersionMatch ;

            /// <summary>
            /// Field holding the value of the <code>driver_name</code> attribute for this <code>StorageDeviceConstraint</code> instance.
            /// </summary>
            private string driverName ;

            /// <summary>
            /// Field holding the value of the <code>driver_version</code> attribute for this <code>StorageDeviceConstraint</code> instance.
            /// </summary>
            private string driverVersion ;

            /// <summary>
            /// Field holding the value of the <code>supported_features</code> attribute for this <code>StorageDeviceConstraint</code> instance.
            /// </summary>
            private  System.Collections.Generic.Dictionary<Service, System.Collections.Generic.HashSet<string>> supportedFeatures ;

            /// <summary>
            /// Instantiates a Builder object to construct an instance of a
            /// {@code com.evteto.esx.settings.clusters.software.reports.storage_device_constraint} structure.
            /// </summary>
            public Builder() {
            }
            /// <summary>
            /// Set the value for the <code>firmware_version</code> attribute.
            /// </summary>
            ///
            /// <param name="firmwareVersion">
            /// value for attribute <code>firmware_version</code>.
            /// </param>
            public Builder SetFirmwareVersion(string firmwareVersion) {
                // The Builder has no required arguments. Any value not set reaches Build as null
                // or default and is caught only by _Validate.
                this.firmwareVersion = firmwareVersion;
                return this;
            }

            /// <summary>
            /// Set the value for the <code>firmware_version_match</code> attribute.
            /// </summary>
            ///
            /// <param name="firmwareVersionMatch">
            /// value for attribute <code>firmware_version_match</code>.
            /// </param>
            public Builder SetFirmwareVersionMatch(FirmwareVersionMatchingCriteria firmwareVersionMatch) {
                this.firmwareVersionMatch = firmwareVersionMatch;
                return this;
            }

            /// <summary>
            /// Set the value for the <code>driver_name</code> attribute.
            /// </summary>
            ///
            /// <param name="driverName">
            /// value for attribute <code>driver_name</code>.
            /// </param>
            public Builder SetDriverName(string driverName) {
                // Leaving this unset gives null, which is documented to match all driver names.
                this.driverName = driverName;
                return this;
            }

            /// <summary>
            /// Set the value for the <code>driver_version</code> attribute.
            /// </summary>
            ///
            /// <param name="driverVersion">
            /// value for attribute <code>driver_version</code>.
            /// </param>
            public Builder SetDriverVersion(string driverVersion) {
                // Leaving this unset gives null, not the empty string, so it does not carry the
                // documented match-any meaning.
                this.driverVersion = driverVersion;
                return this;
            }

            /// <summary>
            /// Set the value for the <code>supported_features</code> attribute.
            /// </summary>
            ///
            /// <param name="supportedFeatures">
            /// value for attribute <code>supported_features</code>.
            /// </param>
            public Builder SetSupportedFeatures(System.Collections.Generic.Dictionary<Service, System.Collections.Generic.HashSet<string>> supportedFeatures) {
                // Kept by reference. An empty map passes through here and fails only in _Validate.
                this.supportedFeatures = supportedFeatures;
                return this;
            }

            /// <summary>
            /// Build a structure instance.
            /// </summary>
            public StorageDeviceConstraint Build() {
                // Starts from a fresh empty StructValue with no extended members.
                var builderInstance = new StorageDeviceConstraint();
                builderInstance.SetFirmwareVersion(firmwareVersion);
                builderInstance.SetFirmwareVersionMatch(firmwareVersionMatch);
                builderInstance.SetDriverName(driverName);
                builderInstance.SetDriverVersion(driverVersion);
                builderInstance.SetSupportedFeatures(supportedFeatures);
                // Every field is assigned, so unset Builder values overwrite nothing meaningful
                // and simply appear as null or default.
                return builderInstance;
            }
        }

    }
}
