namespace evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides {
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

/// <summary>
/// The <code>evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides.compliance_status</code>
/// interface allows users to perform queries and modifications of overrides
/// to the compliance
/// and verification state of storage devices.
/// </summary>
public class ComplianceStatusTypes {

    /// <summary>
    /// This class is only a container for the nested types. Nothing is initialized here.
    /// </summary>
    public ComplianceStatusTypes() {
    }


    /// <summary>
    /// The action taken on a storage device.
    /// </summary>
    public sealed class ComplianceAction : ApiEnumeration<ComplianceAction> {
        /// <summary>
        /// _UNKNOWN is listed first, so it is the enum's zero value and default(Values) reads as
        /// unknown.
        /// </summary>
        public enum Values { _UNKNOWN, MARK_AS_VERIFIED, FLAG_AS_INCOMPATIBLE, SUPPRESS_WARNING }
        private readonly Values enumValue;

        /// <summary>
        /// Mark device as verified even if it has unverified features in use.
        /// </summary>
        public static readonly ComplianceAction MARK_AS_VERIFIED = new ComplianceAction("MARK_AS_VERIFIED", Values.MARK_AS_VERIFIED);
        /// <summary>
        /// Mark device as incompatible regardless of its real hardware compatibility.
        /// </summary>
        public static readonly ComplianceAction FLAG_AS_INCOMPATIBLE = new ComplianceAction("FLAG_AS_INCOMPATIBLE", Values.FLAG_AS_INCOMPATIBLE);
        /// <summary>
        /// Suppress all warnings regardless of underlying issue. Additional
        /// information will still be shown in the result if available.
        /// </summary>
        public static readonly ComplianceAction SUPPRESS_WARNING = new ComplianceAction("SUPPRESS_WARNING", Values.SUPPRESS_WARNING);
        /// <summary>
        /// Only the known constants are held here. _UNKNOWN has no shared instance, so GetValues
        /// never returns it.
        /// </summary>
        private static readonly ComplianceAction[] VALUES = new ComplianceAction[] {
                                                   MARK_AS_VERIFIED,
                                                   FLAG_AS_INCOMPATIBLE,
                                                   SUPPRESS_WARNING};

        /// <summary>
        /// Static initializers run in textual order. The three constants must be declared above
        /// VALUES, and VALUES above this map, or the map would be built from null entries.
        /// </summary>
        private static readonly Dictionary<String, ComplianceAction> NAME_TO_VALUE_MAP = BuildNameMap<ComplianceAction>(VALUES);

        /// <summary>
        /// Instances come only from the static constants above and from ValueOf.
        /// </summary>
        private ComplianceAction(String name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <return>
        /// The list of <see cref="Values"/> instances.
        /// </return>
        public static ComplianceAction[] GetValues() {
            // This returns a shallow copy, so callers cannot reorder or replace entries of the
            // shared array. The elements are the same instances.
            return (ComplianceAction[])VALUES.Clone();
        }

        /// <summary>
        /// Returns the {@link ComplianceAction} instance from @link{ComplianceAction#values} whose name is equal to @link{name}
        /// Use UNKNOWN_VALUE if name is not found.
        /// </summary>
        /// <param name="name">The API name string of the constant to be returned.</param>
        /// <returns>The ComplianceAction instance.</returns>
        /// <exception cref="NullReferenceException"/>
        public static ComplianceAction ValueOf(String name) {
            // A null name is rejected here because the dictionary lookup would otherwise throw
            // ArgumentNullException instead.
            if (name == null) {
               throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
               return NAME_TO_VALUE_MAP[name];
            } else {
               // An unrecognised name yields a new instance on every call, marked _UNKNOWN but
               // keeping the name it was given.
               return new ComplianceAction(name, Values._UNKNOWN);
            }
        }

        /// <summary>
        /// The constructor is private and only this class creates instances, so this is true
        /// exactly for values built from a name ValueOf did not recognise.
        /// </summary>
        public bool IsUnknown() {
          return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
          return enumValue;
        }

        /// <summary>
        /// The value is resolved again by name, so a known name maps back to its shared constant
        /// and any other name to a fresh unknown instance.
        /// </summary>
        private Object ReadResolve() {
          return ValueOf(Name);
        }
    }

    /// <summary>
    /// Services that have an overridable compliance status.
    /// </summary>
    public sealed class Service : ApiEnumeration<Service> {
        /// <summary>
        /// This has the same layout as ComplianceAction: _UNKNOWN is the zero value and is kept out
        /// of VALUES.
        /// </summary>
        public enum Values { _UNKNOWN, VSAN }
        private readonly Values enumValue;

        /// <summary>
        /// Compliance status of devices used by VSAN can be overridden.
        /// </summary>
        public static readonly Service VSAN = new Service("VSAN", Values.VSAN);
        private static readonly Service[] VALUES = new Service[] {
                                                   VSAN};

        /// <summary>
        /// The map is built after VALUES for the same initialization-order reason as in
        /// ComplianceAction.
        /// </summary>
        private static readonly Dictionary<String, Service> NAME_TO_VALUE_MAP = BuildNameMap<Service>(VALUES);

        private Service(String name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <return>
        /// The list of <see cref="Values"/> instances.
        /// </return>
        public static Service[] GetValues() {
            // This is a copy of the single-element array, so it always holds just VSAN.
            return (Service[])VALUES.Clone();
        }

        /// <summary>
        /// Returns the {@link Service} instance from @link{Service#values} whose name is equal to @link{name}
        /// Use UNKNOWN_VALUE if name is not found.
        /// </summary>
        /// <param name="name">The API name string of the constant to be returned.</param>
        /// <returns>The Service instance.</returns>
        /// <exception cref="NullReferenceException"/>
        public static Service ValueOf(String name) {
            if (name == null) {
               throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
               return NAME_TO_VALUE_MAP[name];
            } else {
               // Any service name other than "VSAN" comes back as a new unknown instance, not an
               // error.
               return new Service(name, Values._UNKNOWN);
            }
        }

        public bool IsUnknown() {
          return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
          return enumValue;
        }

        private Object ReadResolve() {
          return ValueOf(Name);
        }
    }

    /// <summary>
    /// The <code>ComplianceStatusTypes.Key</code> class contains attributes
    /// that are used in identifying devices when overriding a compliance
    /// status. The attributes listed depend on the plugin's type. All
    /// attributes included in the key must be matched by a device in order
    /// for the override to apply to it. Devices must match the same selection
    /// of attributes to be classified in the same override group.
    /// </summary>
    /// <seealso cref="ComplianceStatusStub#update"/>
    public sealed class Key : IStaticStructure {
        private String model;
        private String vendor;
        /// <summary>
        /// A long cannot be null, so capacity is never absent. If it is never set it stays 0, and
        /// _GetDataValue still writes it.
        /// </summary>
        private long capacity;
        private String partNumber;
        private String firmwareVersion;
        private String driverName;
        private String driverVersion;
        private String release;
        private Dictionary<Service, HashSet<String>> validatedFeaturesInUse;
        /// <summary>
        /// The reference is readonly, but _GetDataValue mutates the StructValue itself.
        /// </summary>
        private readonly StructValue __origStructValue;

        public Key() : this(CreateEmptyStructValue()) { }

        /// <summary>
        /// Null is refused so every instance owns a struct value for _GetDataValue to fill.
        /// </summary>
        private Key(StructValue origStructValue) {
            if (origStructValue == null)
                throw new System.NullReferenceException();
            this.__origStructValue = origStructValue;
        }

        /// <return>
        /// The <see cref="String"/> instance.
        /// </return>
        public String GetModel() {
            return model;
        }

        /// <summary>
        /// Setters do no checks. Values are only tested against the type definition when _Validate
        /// runs.
        /// </summary>
        public void SetModel(String model) {
            this.model = model;
        }

        /// <return>
        /// The <see cref="String"/> instance.
        /// </return>
        public String GetVendor() {
            return vendor;
        }

        public void SetVendor(String vendor) {
            this.vendor = vendor;
        }

        /// <return>
        /// The <see cref="long"/> instance.
        /// </return>
        public long GetCapacity() {
            return capacity;
        }

        public void SetCapacity(long capacity) {
            this.capacity = capacity;
        }

        /// <return>
        /// The <see cref="String"/> instance.
        /// </return>
        public String GetPartNumber() {
            return partNumber;
        }

        public void SetPartNumber(String partNumber) {
            this.partNumber = partNumber;
        }

        /// <return>
        /// The <see cref="String"/> instance.
        /// </return>
        public String GetFirmwareVersion() {
            return firmwareVersion;
        }

        public void SetFirmwareVersion(String firmwareVersion) {
            this.firmwareVersion = firmwareVersion;
        }

        /// <return>
        /// The <see cref="String"/> instance.
        /// </return>
        public String GetDriverName() {
            return driverName;
        }

        public void SetDriverName(String driverName) {
            this.driverName = driverName;
        }

        /// <return>
        /// The <see cref="String"/> instance.
        /// </return>
        public String GetDriverVersion() {
            return driverVersion;
        }

        public void SetDriverVersion(String driverVersion) {
            this.driverVersion = driverVersion;
        }

        /// <return>
        /// The <see cref="String"/> instance.
        /// </return>
        public String GetRelease() {
            return release;
        }

        public void SetRelease(String release) {
            this.release = release;
        }

        /// <return>
        /// The <see cref="Dictionary<Service, HashSet<String>>"/> instance.
        /// </return>
        public Dictionary<Service, HashSet<String>> GetValidatedFeaturesInUse() {
            // This returns the stored dictionary, not a copy. Changes made through it show up in
            // the next _GetDataValue.
            return validatedFeaturesInUse;
        }

        /// <summary>
        /// The caller's dictionary is stored by reference.
        /// </summary>
        public void SetValidatedFeaturesInUse(Dictionary<Service, HashSet<String>> validatedFeaturesInUse) {
            this.validatedFeaturesInUse = validatedFeaturesInUse;
        }

        public StructType _GetType() {
            return ComplianceStatusDefinitions.key.Value;
        }

        /// <summary>
        /// All nine fields are rewritten into the same stored StructValue on every call, and that
        /// object is returned. A value returned earlier therefore changes when this runs again
        /// after setters have been called.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("model", BindingsUtil.ToDataValue(model, _GetType().GetField("model")));
            __origStructValue.SetField("vendor", BindingsUtil.ToDataValue(vendor, _GetType().GetField("vendor")));
            __origStructValue.SetField("capacity", BindingsUtil.ToDataValue(capacity, _GetType().GetField("capacity")));
            __origStructValue.SetField("part_number", BindingsUtil.ToDataValue(partNumber, _GetType().GetField("part_number")));
            __origStructValue.SetField("firmware_version", BindingsUtil.ToDataValue(firmwareVersion, _GetType().GetField("firmware_version")));
            __origStructValue.SetField("driver_name", BindingsUtil.ToDataValue(driverName, _GetType().GetField("driver_name")));
            __origStructValue.SetField("driver_version", BindingsUtil.ToDataValue(driverVersion, _GetType().GetField("driver_version")));
            __origStructValue.SetField("release", BindingsUtil.ToDataValue(release, _GetType().GetField("release")));
            __origStructValue.SetField("validated_features_in_use", BindingsUtil.ToDataValue(validatedFeaturesInUse, _GetType().GetField("validated_features_in_use")));
            return __origStructValue;
        }

        public void _Validate() {
            // The current fields are serialized first, so validation sees every setter change made
            // since construction.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T:IStructure {
            // This checks the stored struct value, whose type name was fixed by
            // CreateEmptyStructValue at construction, not the current fields.
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <returns>True if obj is an instance of the current structure and it contains the same field values.</returns>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <returns>The hash code value of the current structure.</returns>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <returns>The string representation of the current structure.</returns>
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // The struct is named after the key definition, and that name is what _HasTypeNameOf
            // later compares.
            return new StructValue(ComplianceStatusDefinitions.key.Value.Name);
        }

        /// <summary>
        /// Builder class to help create instances of <see cref="Key"/>
        /// </summary>
        ///
        /// <seealso cref="ComplianceStatusStub#update"/>
        public sealed class Builder {
            private String model;
            private String vendor;
            private long capacity;
            private String partNumber;
            private String firmwareVersion;
            private String driverName;
            private String driverVersion;
            private String release;
            private Dictionary<Service, HashSet<String>> validatedFeaturesInUse;

            /// <summary>
            /// Model, vendor and capacity are required by this constructor. Every other field stays
            /// null unless its setter is called.
            /// </summary>
            public Builder(String model, String vendor, long capacity) {
                this.model = model;
                this.vendor = vendor;
                this.capacity = capacity;
            }

            public Builder SetPartNumber(String partNumber) {
                this.partNumber = partNumber;
                return this;
            }

            public Builder SetFirmwareVersion(String firmwareVersion) {
                this.firmwareVersion = firmwareVersion;
                return this;
            }

            public Builder SetDriverName(String driverName) {
                this.driverName = driverName;
                return this;
            }

            public Builder SetDriverVersion(String driverVersion) {
                this.driverVersion = driverVersion;
                return this;
            }

            public Builder SetRelease(String release) {
                this.release = release;
                return this;
            }

            public Builder SetValidatedFeaturesInUse(Dictionary<Service, HashSet<String>> validatedFeaturesInUse) {
                this.validatedFeaturesInUse = validatedFeaturesInUse;
                return this;
            }

            /// <summary>
            /// Each call creates a new Key, but all Keys built from one builder share the same
            /// validatedFeaturesInUse dictionary.
            /// </summary>
            public Key Build() {
                Key newStruct = new Key();
                newStruct.SetModel(this.model);
                newStruct.SetVendor(this.vendor);
                newStruct.SetCapacity(this.capacity);
                newStruct.SetPartNumber(this.partNumber);
                newStruct.SetFirmwareVersion(this.firmwareVersion);
                newStruct.SetDriverName(this.driverName);
                newStruct.SetDriverVersion(this.driverVersion);
                newStruct.SetRelease(this.release);
                newStruct.SetValidatedFeaturesInUse(this.validatedFeaturesInUse);
                return newStruct;
            }
        }
    }

    /// <summary>
    /// The <code>ComplianceStatusTypes.ReclassificationSpec</code> class
    /// contains attributes used for specifying an override on a device.
    /// </summary>
    /// <seealso cref="ComplianceStatusStub#update(String, UpdateSpec)"/>
    public sealed class ReclassificationSpec : IStaticStructure {
        private Key key;
        /// <summary>
        /// The trailing underscore is there because override is a C# keyword; on the wire the field
        /// is "override".
        /// </summary>
        private ComplianceAction override_;
        private readonly StructValue __origStructValue;

        public ReclassificationSpec() : this(CreateEmptyStructValue()) { }

        private ReclassificationSpec(StructValue origStructValue) {
            if (origStructValue == null)
                throw new System.NullReferenceException();
            this.__origStructValue = origStructValue;
        }

        /// <return>
        /// The <see cref="ComplianceStatusTypes.Key"/> instance.
        /// </return>
        public Key GetKey() {
            return key;
        }

        public void SetKey(Key key) {
            this.key = key;
        }

        /// <return>
        /// The <see cref="ComplianceStatusTypes.ComplianceAction"/> instance.
        /// </return>
        public ComplianceAction GetOverride() {
            return override_;
        }

        public void SetOverride(ComplianceAction override_) {
            this.override_ = override_;
        }

        public StructType _GetType() {
            // The wire layout comes from the reclassificationSpec definition, so the field names
            // written in _GetDataValue must match it.
            return ComplianceStatusDefinitions.reclassificationSpec.Value;
        }

        public StructValue _GetDataValue() {
            __origStructValue.SetField("key", BindingsUtil.ToDataValue(key, _GetType().GetField("key")));
            __origStructValue.SetField("override", BindingsUtil.ToDataValue(override_, _GetType().GetField("override")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T:IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <returns>True if obj is an instance of the current structure and it contains the same field values.</returns>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <returns>The hash code value of the current structure.</returns>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <returns>The string representation of the current structure.</returns>
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ComplianceStatusDefinitions.reclassificationSpec.Value.Name);
        }

        /// <summary>
        /// Builder class to help create instances of <see cref="ReclassificationSpec"/>
        /// </summary>
        ///
        /// <seealso cref="ComplianceStatusStub#update(String, UpdateSpec)"/>
        public sealed class Builder {
            private Key key;
            private ComplianceAction override_;

            /// <summary>
            /// The key is required. The override stays null unless SetOverride is called.
            /// </summary>
            public Builder(Key key) {
                this.key = key;
            }

            public Builder SetOverride(ComplianceAction override_) {
                this.override_ = override_;
                return this;
            }

            /// <summary>
            /// Only references are copied, so the built spec shares its Key with the builder and
            /// with any other spec built from it.
            /// </summary>
            public ReclassificationSpec Build() {
                ReclassificationSpec newStruct = new ReclassificationSpec();
                newStruct.SetKey(this.key);
                newStruct.SetOverride(this.override_);
                return newStruct;
            }
        }
    }

    /// <summary>
    /// The <code>ComplianceStatusTypes.UpdateSpec</code> class contains
    /// The spec for editing storage device overrides. It contains a list of
    /// device classifications to be added, replaced, or removed.
    /// </summary>
    /// <seealso cref="ComplianceStatusStub#update(String, UpdateSpec)"/>
    public sealed class UpdateSpec : IStaticStructure {
        private List<ReclassificationSpec> deviceReclassifications;
        private readonly StructValue __origStructValue;

        public UpdateSpec() : this(CreateEmptyStructValue()) { }

        private UpdateSpec(StructValue origStructValue) {
            if (origStructValue == null)
                throw new System.NullReferenceException();
            this.__origStructValue = origStructValue;
        }

        /// <return>
        /// The <see cref="List<ComplianceStatusTypes.ReclassificationSpec>"/> instance.
        /// </return>
        public List<ReclassificationSpec> GetDeviceReclassifications() {
            return deviceReclassifications;
        }

        /// <summary>
        /// The list is stored by reference, so entries the caller adds later become part of the
        /// spec.
        /// </summary>
        public void SetDeviceReclassifications(List<ReclassificationSpec> deviceReclassifications) {
            this.deviceReclassifications = deviceReclassifications;
        }

        public StructType _GetType() {
            return ComplianceStatusDefinitions.updateSpec.Value;
        }

        public StructValue _GetDataValue() {
            // The whole list is converted on each call, so entries are read as they are at that
            // moment.
            __origStructValue.SetField("device_reclassifications", BindingsUtil.ToDataValue(deviceReclassifications, _GetType().GetField("device_reclassifications")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T:IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <returns>True if obj is an instance of the current structure and it contains the same field values.</returns>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <returns>The hash code value of the current structure.</returns>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <returns>The string representation of the current structure.</returns>
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ComplianceStatusDefinitions.updateSpec.Value.Name);
        }

        /// <summary>
        /// Builder class to help create instances of <see cref="UpdateSpec"/>
        /// </summary>
        ///
        /// <seealso cref="ComplianceStatusStub#update(String, UpdateSpec)"/>
        public sealed class Builder {
            private List<ReclassificationSpec> deviceReclassifications;

            /// <summary>
            /// The list is kept by reference, so every spec built from this builder shares it.
            /// </summary>
            public Builder(List<ReclassificationSpec> deviceReclassifications) {
                this.deviceReclassifications = deviceReclassifications;
            }

            public UpdateSpec Build() {
                UpdateSpec newStruct = new UpdateSpec();
                newStruct.SetDeviceReclassifications(this.deviceReclassifications);
                return newStruct;
            }
        }
    }
}
}
