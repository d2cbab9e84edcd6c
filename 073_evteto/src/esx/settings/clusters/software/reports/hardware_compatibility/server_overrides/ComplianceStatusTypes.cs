/*
 * Binds the server override compliance status data to C# objects: two open enumerations,
 * ComplianceAction and Service, and three structures that nest as UpdateSpec, a list of
 * ReclassificationSpec, each naming a Key and an optional ComplianceAction. Key maps each Service
 * to a set of feature strings. Each structure keeps its values in plain fields and copies them
 * into one retained StructValue only when _GetDataValue runs. _Validate goes through that copy,
 * and the type descriptions come from ComplianceStatusDefinitions. Builders take some fields in
 * their constructor and the rest through chained setters that return the same builder.
 */
namespace evteto.esx.settings.clusters.software.reports.hardware_compatibility.server_overrides {

public class ComplianceStatusTypes {    
    /// <summary>
    /// An open enumeration: besides the three known constants it can hold any other name, which
    /// then reports itself as unknown.
    /// </summary>
    public sealed class ComplianceAction : evteto.vapi.bindings.ApiEnumeration<ComplianceAction> {
        private readonly ComplianceAction.Values enumValue;
        /// <summary>
        /// _UNKNOWN is the first member, so it is the value 0 and therefore default(Values).
        /// </summary>
        public enum Values {
            _UNKNOWN,
            MARK_AS_VERIFIED,
            FLAG_AS_INCOMPATIBLE,
            SUPPRESS_WARNING
        }

        public static readonly ComplianceAction MARK_AS_VERIFIED =
            new ComplianceAction("MARK_AS_VERIFIED", ComplianceAction.Values.MARK_AS_VERIFIED);

        public static readonly ComplianceAction FLAG_AS_INCOMPATIBLE =
            new ComplianceAction("FLAG_AS_INCOMPATIBLE", ComplianceAction.Values.FLAG_AS_INCOMPATIBLE);

        public static readonly ComplianceAction SUPPRESS_WARNING =
            new ComplianceAction("SUPPRESS_WARNING", ComplianceAction.Values.SUPPRESS_WARNING);

        /// <summary>
        /// C# runs static initializers in textual order, so the three constants must be declared
        /// above VALUES, and VALUES above NAME_TO_VALUE_MAP; moving them down would put nulls into
        /// the array and the map.
        /// </summary>
        private static readonly ComplianceAction[] VALUES = { MARK_AS_VERIFIED, FLAG_AS_INCOMPATIBLE, SUPPRESS_WARNING };

        private static readonly System.Collections.Generic.Dictionary<string, ComplianceAction> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<ComplianceAction>.BuildNameMap(VALUES);

        /// <summary>
        /// Private, so the only instances are the static constants and those ValueOf creates for
        /// unrecognised names.
        /// </summary>
        private ComplianceAction(string name, ComplianceAction.Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        public static ComplianceAction[] GetValues() {
            // Clone hands out a new array, so a caller that writes into it leaves VALUES
            // unchanged.
            return (ComplianceAction[]) VALUES.Clone();
        }

        /// <summary>
        /// For example, ValueOf("SUPPRESS_WARNING") returns the shared SUPPRESS_WARNING instance,
        /// while ValueOf("OTHER") builds a new object named "OTHER" whose GetEnumValue is _UNKNOWN.
        /// A null name throws NullReferenceException before any lookup.
        /// </summary>
        public static ComplianceAction ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            } else if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Each call with an unrecognised name creates a fresh instance; it is not cached.
            return new ComplianceAction(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return this.enumValue == Values._UNKNOWN;
        }

        public ComplianceAction.Values GetEnumValue() {
            return this.enumValue;
        }

        /**
         * Ensures that deserialization calls the static factory method vs. returning a new object
         */
        private object ReadResolve() {
            return ComplianceAction.ValueOf(this.Name);
        }
    }

    /// <summary>
    /// Same open enumeration pattern as ComplianceAction, with VSAN as the only known name.
    /// </summary>
    public sealed class Service : evteto.vapi.bindings.ApiEnumeration<Service> {
        private readonly Service.Values enumValue;
        public enum Values {
            _UNKNOWN,
            VSAN
        }

        public static readonly Service VSAN =
            new Service("VSAN", Service.Values.VSAN);

        /// <summary>
        /// VSAN must be declared above this array for the static initializer order to fill it.
        /// </summary>
        private static readonly Service[] VALUES = { VSAN };

        private static readonly System.Collections.Generic.Dictionary<string, Service> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<Service>.BuildNameMap(VALUES);

        private Service(string name, Service.Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        public static Service[] GetValues() {
            return (Service[]) VALUES.Clone();
        }

        public static Service ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            } else if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // For example, ValueOf("VSAN") returns the shared constant, and any other non-null
            // name yields a new instance whose IsUnknown is true.
            return new Service(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return this.enumValue == Values._UNKNOWN;
        }

        public Service.Values GetEnumValue() {
            return this.enumValue;
        }

        /**
         * Ensures that deserialization calls the static factory method vs. returning a new object
         */
        private object ReadResolve() {
            return Service.ValueOf(this.Name);
        }
    }

    /// <summary>
    /// Holds the server identity fields and an optional map of validated features. The fields stay
    /// null until set, and nothing here checks them until _Validate.
    /// </summary>
    public sealed class Key :
        evteto.vapi.bindings.IStaticStructure {

        /**
         * {@term field}:{@code string}
         */
        private string vendor;
        /**
         * {@term field}:{@code string}
         */
        private string model;
        /**
         * {@term field}:{@code string}
         */
        private string cpuSeries;
        /**
         * {@term field}:{@code string}
         */
        private string biosVersion;
        /**
         * {@term field}:{@code string}
         */
        private string release;
        /**
         * {@term field}:{@code map values}<{@term type} : {@term set}<{@term string}>>
         */
        private System.Collections.Generic.Dictionary<Service, System.Collections.Generic.HashSet<string>> validatedFeaturesInUse;
        /// <summary>
        /// Created once by the constructor and then reused; _GetDataValue overwrites its fields on
        /// each call and returns this same object.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * Initializes a key with default values
         */
        public Key() : this(CreateEmptyStructValue()) { 
            
        }
        /// <summary>
        /// The only place __origStructValue is set; a null argument throws, so the field is never
        /// null afterwards.
        /// </summary>
        private Key(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetVendor() {
            return vendor;
        }

        public void SetVendor(string vendor) {
            this.vendor = vendor;
        }

        public string GetModel() {
            return model;
        }

        public void SetModel(string model) {
            this.model = model;
        }

        public string GetCpuSeries() {
            return cpuSeries;
        }

        public void SetCpuSeries(string cpuSeries) {
            this.cpuSeries = cpuSeries;
        }

        public string GetBiosVersion() {
            return biosVersion;
        }

        public void SetBiosVersion(string biosVersion) {
            this.biosVersion = biosVersion;
        }

        public string GetRelease() {
            return release;
        }

        public void SetRelease(string release) {
            this.release = release;
        }

        /// <summary>
        /// Returns the stored dictionary itself, so changes made through the result show up in this
        /// Key and in its next _GetDataValue.
        /// </summary>
        public System.Collections.Generic.Dictionary<Service, System.Collections.Generic.HashSet<string>> GetValidatedFeaturesInUse() {
            return validatedFeaturesInUse;
        }

        public void SetValidatedFeaturesInUse(System.Collections.Generic.Dictionary<Service, System.Collections.Generic.HashSet<string>> validatedFeaturesInUse) {
            this.validatedFeaturesInUse = validatedFeaturesInUse;
        }


        /// <summary>
        /// Reading the Value here is what first builds the key description, if nothing has built it
        /// yet.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ComplianceStatusDefinitions.key.Value;
        }

        /// <summary>
        /// Each field is converted with the type of its data field, looked up by its snake_case
        /// name such as "cpu_series". Those names must match the key description, or GetField will
        /// not find the field. The same StructValue is returned every time, so a caller holding an
        /// earlier result sees later overwrites.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("vendor", evteto.vapi.bindings.BindingsUtil.ToDataValue(vendor, _GetType().GetField("vendor")));
            __origStructValue.SetField("model", evteto.vapi.bindings.BindingsUtil.ToDataValue(model, _GetType().GetField("model")));
            __origStructValue.SetField("cpu_series", evteto.vapi.bindings.BindingsUtil.ToDataValue(cpuSeries, _GetType().GetField("cpu_series")));
            __origStructValue.SetField("bios_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(biosVersion, _GetType().GetField("bios_version")));
            __origStructValue.SetField("release", evteto.vapi.bindings.BindingsUtil.ToDataValue(release, _GetType().GetField("release")));
            __origStructValue.SetField("validated_features_in_use", evteto.vapi.bindings.BindingsUtil.ToDataValue(validatedFeaturesInUse, _GetType().GetField("validated_features_in_use")));
            return __origStructValue;
        }

        public void _Validate() {
           // _GetDataValue runs first, so validation checks the current field values rather than a
           // stale copy.
           _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
            // Reads __origStructValue as it stands and does not copy the fields into it first.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Vendor and model come through the constructor; the other four fields stay null unless
        /// their setters are called.
        /// </summary>
        public sealed class Builder {
            private string vendor;
            private string model;
            private string cpuSeries;
            private string biosVersion;
            private string release;
            private System.Collections.Generic.Dictionary<Service, System.Collections.Generic.HashSet<string>> validatedFeaturesInUse;

            /**
            * {@see Key#vendor}
            */
            public Builder(string vendor, string model) {
                this.vendor = vendor;
                this.model = model;
            }

            public Builder SetCpuSeries(string cpuSeries) {
                this.cpuSeries = cpuSeries;
                return this;
            }

            public Builder SetBiosVersion(string biosVersion) {
                this.biosVersion = biosVersion;
                return this;
            }

            public Builder SetRelease(string release) {
                this.release = release;
                return this;
            }

            public Builder SetValidatedFeaturesInUse(System.Collections.Generic.Dictionary<Service, System.Collections.Generic.HashSet<string>> validatedFeaturesInUse) {
                this.validatedFeaturesInUse = validatedFeaturesInUse;
                return this;
            }

            /// <summary>
            /// Each Build makes a new Key, but the dictionary reference is copied as is, so every
            /// Key built from this builder shares it.
            /// </summary>
            public Key Build() {
                Key result = new Key();
                result.SetVendor(vendor);
                result.SetModel(model);
                result.SetCpuSeries(cpuSeries);
                result.SetBiosVersion(biosVersion);
                result.SetRelease(release);
                result.SetValidatedFeaturesInUse(validatedFeaturesInUse);
                return result;
            }
        }

        /**
         * Checks equivalence by doing deep comparison. For {@term structure} instances,
         * if unknown fields are present, both UnknownFields should be of same type for
         * equivalence.
         */
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Both equality and the hash go through BindingsUtil on this instance.
        /// </summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        /// <summary>
        /// The empty StructValue takes its name from the key description, so constructing a Key
        /// forces that Lazy to be built.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ComplianceStatusDefinitions.key.Value.Name);
        }

    }

    /// <summary>
    /// Pairs a target Key with an optional action; both stay null until set.
    /// </summary>
    public sealed class ReclassificationSpec :
        evteto.vapi.bindings.IStaticStructure {

        /**
         * {@term field}:{@code structure}
         */
        private ComplianceStatusTypes.Key target;
        /**
         * {@term field}:{@code enumeration}
         */
        private ComplianceStatusTypes.ComplianceAction override_;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * Initializes a reclassification_spec with default values
         */
        public ReclassificationSpec() : this(CreateEmptyStructValue()) { 
            
        }
        private ReclassificationSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public ComplianceStatusTypes.Key GetTarget() {
            return target;
        }

        public void SetTarget(ComplianceStatusTypes.Key target) {
            this.target = target;
        }

        public ComplianceStatusTypes.ComplianceAction GetOverride() {
            return override_;
        }

        public void SetOverride(ComplianceStatusTypes.ComplianceAction override_) {
            this.override_ = override_;
        }


        public evteto.vapi.bindings.type.StructType _GetType() {
            return ComplianceStatusDefinitions.reclassificationSpec.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // The target Key is converted with the target field's type; the conversion goes
            // through BindingsUtil, not through the target's own _GetDataValue.
            __origStructValue.SetField("target", evteto.vapi.bindings.BindingsUtil.ToDataValue(target, _GetType().GetField("target")));
            __origStructValue.SetField("override", evteto.vapi.bindings.BindingsUtil.ToDataValue(override_, _GetType().GetField("override")));
            return __origStructValue;
        }

        public void _Validate() {
           _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public sealed class Builder {
            private ComplianceStatusTypes.Key target;
            private ComplianceStatusTypes.ComplianceAction override_;

            /**
            * {@see ReclassificationSpec#target}
            */
            public Builder(ComplianceStatusTypes.Key target) {
                this.target = target;
            }

            public Builder SetOverride(ComplianceStatusTypes.ComplianceAction override_) {
                this.override_ = override_;
                return this;
            }

            public ReclassificationSpec Build() {
                // Each Build returns a new spec that holds the same Key instance the builder was
                // given.
                ReclassificationSpec result = new ReclassificationSpec();
                result.SetTarget(target);
                result.SetOverride(override_);
                return result;
            }
        }

        /**
         * Checks equivalence by doing deep comparison. For {@term structure} instances,
         * if unknown fields are present, both UnknownFields should be of same type for
         * equivalence.
         */
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ComplianceStatusDefinitions.reclassificationSpec.Value.Name);
        }

    }

    /// <summary>
    /// Wraps the list of reclassifications sent to an update; the list stays null until set.
    /// </summary>
    public sealed class UpdateSpec :
        evteto.vapi.bindings.IStaticStructure {

        /**
         * Reclassifications for devices.
         * <p>
         * {@term field}:{@code List} of {@term structure}
         */
        private System.Collections.Generic.List<ComplianceStatusTypes.ReclassificationSpec> deviceReclassifications;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * Initializes a update_spec with default values
         */
        public UpdateSpec() : this(CreateEmptyStructValue()) { 
            
        }
        private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public System.Collections.Generic.List<ComplianceStatusTypes.ReclassificationSpec> GetDeviceReclassifications() {
            // Returns the stored list itself, so adding to it changes what the next _GetDataValue
            // writes.
            return deviceReclassifications;
        }

        public void SetDeviceReclassifications(System.Collections.Generic.List<ComplianceStatusTypes.ReclassificationSpec> deviceReclassifications) {
            this.deviceReclassifications = deviceReclassifications;
        }


        public evteto.vapi.bindings.type.StructType _GetType() {
            return ComplianceStatusDefinitions.updateSpec.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // The whole list, and each element in it, is converted with the type of the
            // "device_reclassifications" field.
            __origStructValue.SetField("device_reclassifications", evteto.vapi.bindings.BindingsUtil.ToDataValue(deviceReclassifications, _GetType().GetField("device_reclassifications")));
            return __origStructValue;
        }

        public void _Validate() {
           _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public sealed class Builder {
            private System.Collections.Generic.List<ComplianceStatusTypes.ReclassificationSpec> deviceReclassifications;

            /**
            * {@see UpdateSpec#deviceReclassifications}
            */
            public Builder(System.Collections.Generic.List<ComplianceStatusTypes.ReclassificationSpec> deviceReclassifications) {
                // Stores the caller's list reference without copying it, so later edits to that
                // list reach every spec built from this builder.
                this.deviceReclassifications = deviceReclassifications;
            }

            public UpdateSpec Build() {
                UpdateSpec result = new UpdateSpec();
                result.SetDeviceReclassifications(deviceReclassifications);
                return result;
            }
        }

        /**
         * Checks equivalence by doing deep comparison. For {@term structure} instances,
         * if unknown fields are present, both UnknownFields should be of same type for
         * equivalence.
         */
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Constructing an UpdateSpec forces the updateSpec description to be built, since its
            // Name labels the empty StructValue.
            return new evteto.vapi.data.StructValue(ComplianceStatusDefinitions.updateSpec.Value.Name);
        }

    }
}
}
