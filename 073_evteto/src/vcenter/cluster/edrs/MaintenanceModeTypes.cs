/*
 * Maps a cluster maintenance-mode state, and the timeout inputs for entering and leaving that
 * mode, onto the vAPI data model. Status is a string-backed enumeration with four shared named
 * constants, and any other name becomes a fresh instance marked unknown. Info, EnterSpec and
 * ExitSpec each keep one typed field beside a StructValue that starts empty, named after a
 * definition in MaintenanceModeDefinitions. _GetDataValue copies the field into that StructValue,
 * and validation, conversion, equality, hashing and ToString all work from it through
 * BindingsUtil. Each nested Builder collects the field and applies it through the setter on a new
 * empty instance.
 */
namespace evteto.vcenter.cluster.edrs
{
    public class MaintenanceModeTypes {
        public MaintenanceModeTypes() {
        }

        /// <summary>
        /// Pairs a wire name with a Values member. Two instances can carry the same Values member,
        /// because every unrecognized name maps to _UNKNOWN.
        /// </summary>
        public sealed class Status : evteto.vapi.bindings.ApiEnumeration<MaintenanceModeTypes.Status> {
            private readonly MaintenanceModeTypes.Status.Values enumValue;
            private Status(string name, MaintenanceModeTypes.Status.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static MaintenanceModeTypes.Status[] GetValues() {
                // Returns a shallow copy, so callers can reorder or overwrite elements without
                // changing the shared VALUES array that NAME_TO_VALUE_MAP was built from.
                return (Status[])VALUES.Clone();
            }

            public static MaintenanceModeTypes.Status ValueOf(string name) {
                // A null name is rejected here, before it reaches the dictionary lookup.
                if (name == null) {
                    throw new global::System.NullReferenceException();
                }

                // A known name returns the shared constant, so ValueOf("IN_MAINTENANCE_MODE")
                // yields the same object as IN_MAINTENANCE_MODE.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }

                // An unrecognized name such as "PAUSED" is kept, not rejected. Every call creates
                // a new instance that passes that name to the base and carries _UNKNOWN, so
                // IsUnknown returns true for it.
                return new Status(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == MaintenanceModeTypes.Status.Values._UNKNOWN;
            }

            public MaintenanceModeTypes.Status.Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Maps an instance back through ValueOf by its name. This gives the shared constant
            /// for a known name, or a new unknown instance otherwise.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(this.Name);
            }
            /// <summary>
            /// Static field initializers run in textual order, so these four constants must stay
            /// above VALUES and NAME_TO_VALUE_MAP. Moving them below would leave null entries in
            /// VALUES when the array is built.
            /// </summary>
            public static readonly MaintenanceModeTypes.Status ENTERING_MAINTENANCE_MODE = new Status("ENTERING_MAINTENANCE_MODE", Values.ENTERING_MAINTENANCE_MODE);
            public static readonly MaintenanceModeTypes.Status IN_MAINTENANCE_MODE = new Status("IN_MAINTENANCE_MODE", Values.IN_MAINTENANCE_MODE);
            public static readonly MaintenanceModeTypes.Status EXITING_MAINTENANCE_MODE = new Status("EXITING_MAINTENANCE_MODE", Values.EXITING_MAINTENANCE_MODE);
            public static readonly MaintenanceModeTypes.Status NOT_IN_MAINTENANCE_MODE = new Status("NOT_IN_MAINTENANCE_MODE", Values.NOT_IN_MAINTENANCE_MODE);
            private static readonly MaintenanceModeTypes.Status[] VALUES = new Status[] {ENTERING_MAINTENANCE_MODE, IN_MAINTENANCE_MODE, EXITING_MAINTENANCE_MODE, NOT_IN_MAINTENANCE_MODE};
            /// <summary>
            /// Lookup table for ValueOf, built once from VALUES. A new constant must also be added
            /// to VALUES, or ValueOf will treat its name as unknown.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, Status> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<MaintenanceModeTypes.Status>.BuildNameMap<Status>(VALUES);
            /// <summary>
            /// _UNKNOWN comes first, so it is the enum's zero value and the default of an
            /// unassigned Values variable.
            /// </summary>
            public enum Values {
                _UNKNOWN, ENTERING_MAINTENANCE_MODE, IN_MAINTENANCE_MODE, EXITING_MAINTENANCE_MODE, NOT_IN_MAINTENANCE_MODE};
        }

        /// <summary>
        /// Holds a single Status field. On a new instance status is null until SetStatus or the
        /// Builder assigns it.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            private Status status;
            /// <summary>
            /// The backing StructValue is never replaced; _GetDataValue only updates it in place.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// Initializes a new empty instance of Info.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Initializes a new instance of Info.
            /// </summary>
            /// <param name="origStructValue">Original struct value that is used to create this object.
            /// </param>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                // The only caller is the parameterless constructor, which always passes a fresh
                // empty StructValue from CreateEmptyStructValue.
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }

                this.__origStructValue = origStructValue;
            }

            public Status GetStatus() {
                return status;
            }

            public void SetStatus(Status status){
                this.status = status;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return MaintenanceModeDefinitions.info.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes the current status into the stored StructValue on every call. The
                // returned object therefore reflects the latest SetStatus, and it is the same
                // instance each time, not a copy.
                __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validation goes through _GetDataValue, so it checks the current status rather
                // than whatever was last written into the StructValue.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Reads the stored StructValue directly, without calling _GetDataValue to refresh
                // its fields first.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            /// <summary>
            /// Return a new empty data value to construct this object.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Takes its type name from the lazily built info definition, so the first Info
                // constructed forces that definition to be created.
                return new evteto.vapi.data.StructValue(MaintenanceModeDefinitions.info.Value.Name);
            }
            /// <summary>
            /// The constructor requires a status, and each Build copies it into a new Info, so one
            /// Builder can be reused to produce separate instances.
            /// </summary>
            public sealed class Builder {
                private Status status;
                /// <summary>
                /// Initialize Builder with required parameters.
                /// </summary>
                public Builder(Status status){
                    this.status = status;
                }

                /// <summary>
                /// Builds an instance of Info.
                /// </summary>
                public MaintenanceModeTypes.Info Build() {
                    Info info = new Info();
                    info.SetStatus(this.status);
                    return info;
                }
            }
        }

        /// <summary>
        /// Holds a nullable timeout. Apart from the field type and the enterSpec definition it
        /// reads, its members work the same way as Info's.
        /// </summary>
        public sealed class EnterSpec : evteto.vapi.bindings.IStaticStructure {
            private long? timeout;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// Initializes a new empty instance of EnterSpec.
            /// </summary>
            public EnterSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Initializes a new instance of EnterSpec.
            /// </summary>
            /// <param name="origStructValue">Original struct value that is used to create this object.
            /// </param>
            private EnterSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }

                this.__origStructValue = origStructValue;
            }

            public long? GetTimeout() {
                return timeout;
            }

            public void SetTimeout(long? timeout){
                this.timeout = timeout;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return MaintenanceModeDefinitions.enterSpec.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // A null timeout is passed on as-is, together with the timeout field type from
                // enterSpec. The result overwrites any earlier timeout field in the stored
                // StructValue.
                __origStructValue.SetField("timeout", evteto.vapi.bindings.BindingsUtil.ToDataValue(timeout, _GetType().GetField("timeout")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            /// <summary>
            /// Return a new empty data value to construct this object.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(MaintenanceModeDefinitions.enterSpec.Value.Name);
            }
            /// <summary>
            /// Unlike Info's Builder, nothing is required here. Build on a fresh Builder gives an
            /// EnterSpec whose timeout is null, and SetTimeout returns the Builder so calls can be
            /// chained.
            /// </summary>
            public sealed class Builder {
                private long? timeout;
                /// <summary>
                /// Sets the timeout of the EnterSpec to build.
                /// </summary>
                public MaintenanceModeTypes.EnterSpec.Builder SetTimeout(long? timeout) {
                    this.timeout = timeout;
                    return this;
                }

                /// <summary>
                /// Builds an instance of EnterSpec.
                /// </summary>
                public MaintenanceModeTypes.EnterSpec Build() {
                    EnterSpec enterSpec = new EnterSpec();
                    enterSpec.SetTimeout(this.timeout);
                    return enterSpec;
                }
            }
        }

        /// <summary>
        /// Same shape as EnterSpec but bound to the exitSpec definition; the two remain separate
        /// types even though their fields match.
        /// </summary>
        public sealed class ExitSpec : evteto.vapi.bindings.IStaticStructure {
            private long? timeout;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// Initializes a new empty instance of ExitSpec.
            /// </summary>
            public ExitSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Initializes a new instance of ExitSpec.
            /// </summary>
            /// <param name="origStructValue">Original struct value that is used to create this object.
            /// </param>
            private ExitSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }

                this.__origStructValue = origStructValue;
            }

            public long? GetTimeout() {
                return timeout;
            }

            public void SetTimeout(long? timeout){
                this.timeout = timeout;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return MaintenanceModeDefinitions.exitSpec.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Same refresh-then-return pattern as EnterSpec: each call overwrites the timeout
                // field of the stored StructValue and returns that same object.
                __origStructValue.SetField("timeout", evteto.vapi.bindings.BindingsUtil.ToDataValue(timeout, _GetType().GetField("timeout")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            /// <summary>
            /// Return a new empty data value to construct this object.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(MaintenanceModeDefinitions.exitSpec.Value.Name);
            }
            /// <summary>
            /// Build copies the timeout into a new ExitSpec on each call; the timeout is null if
            /// SetTimeout was never called.
            /// </summary>
            public sealed class Builder {
                private long? timeout;
                /// <summary>
                /// Sets the timeout of the ExitSpec to build.
                /// </summary>
                public MaintenanceModeTypes.ExitSpec.Builder SetTimeout(long? timeout) {
                    this.timeout = timeout;
                    return this;
                }

                /// <summary>
                /// Builds an instance of ExitSpec.
                /// </summary>
                public MaintenanceModeTypes.ExitSpec Build() {
                    ExitSpec exitSpec = new ExitSpec();
                    exitSpec.SetTimeout(this.timeout);
                    return exitSpec;
                }
            }
        }
    }
}
