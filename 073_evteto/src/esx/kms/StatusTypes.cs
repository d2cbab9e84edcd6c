/*
 * Represents a status record holding a health level and a list of localizable detail messages, and
 * converts it to and from the generic struct value used by the binding layer. Info keeps its two
 * fields in ordinary members and writes them into one backing StructValue, named after the status
 * definition, whenever the data value is requested. Validation goes through that same path, while
 * equality, hashing, text form and conversion go to the shared binding helpers. Health is an open
 * enumeration: names it does not list still give a value, marked unknown. Builder fills a new Info
 * in one step.
 */
namespace evteto.esx.kms {

    public class StatusTypes {

        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private StatusTypes.Info.Health health;
            private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> details;

            /// <summary>
            /// Created once per instance and reused: each call to _GetDataValue overwrites its
            /// health and details fields and returns this same object rather than a new one.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {}

            /// <summary>
            /// Only the public constructor reaches this, passing a fresh empty value; a null
            /// argument throws NullReferenceException.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public StatusTypes.Info.Health GetHealth() {
                return health;
            }

            public void SetHealth(StatusTypes.Info.Health health) {
                this.health = health;
            }

            public System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> GetDetails() {
                return details;
            }

            public void SetDetails(System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> details) {
                this.details = details;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.esx.kms.StatusDefinitions.info.Value;
            }

            /// <summary>
            /// Fields are written again on every call, so setter calls made after an earlier call
            /// show up the next time this runs.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("health", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        this.health, _GetType().GetField("health")));
                __origStructValue.SetField("details", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                        this.details, _GetType().GetField("details")));
                return __origStructValue;
            }

            /// <summary>
            /// Checks the freshly written data value, so the result reflects the current setter
            /// values.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Reads the stored struct value as it stands, without first writing the current fields
            /// into it.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            override public string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// The struct name comes from the status definition, so the empty value carries the
            /// same type name that _GetType reports.
            /// </summary>
            static private evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(
                    evteto.esx.kms.StatusDefinitions.info.Value.Name
                );
            }

            public sealed class Health : evteto.vapi.bindings.ApiEnumeration<Health> {

                public enum Values {
                    _UNKNOWN, NONE, OK, WARNING, ERROR
                }

                public static readonly Health NONE = new Health("NONE", Values.NONE);
                public static readonly Health OK = new Health("OK", Values.OK);
                public static readonly Health WARNING = new Health("WARNING", Values.WARNING);
                public static readonly Health ERROR = new Health("ERROR", Values.ERROR);

                /// <summary>
                /// Must come after the four constants: static initializers run in textual order, so
                /// an earlier position would fill the array with nulls. _UNKNOWN has no entry, so
                /// it is never returned by GetValues or found by name.
                /// </summary>
                private static readonly Health[] VALUES = new Health[] { NONE, OK, WARNING, ERROR};
                private static readonly System.Collections.Generic.IDictionary<string, Health> NAME_TO_VALUE_MAP = BuildNameMap<Health>(VALUES);

                private readonly Values enumValue;

                private Health(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }

                public static Health[] GetValues() {
                    // Returns a copy so callers cannot replace entries in the shared array.
                    return (Health[])VALUES.Clone();
                }

                /// <summary>
                /// Known names return the shared constant, so ValueOf("OK") is the same object as
                /// OK; any other name, such as "DEGRADED", gives a new instance whose IsUnknown is
                /// true but whose name is kept.
                /// </summary>
                public static Health ValueOf(string name) {
                    if (name == null) {
                        throw new System.NullReferenceException();
                    } else if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    return new Health(name, Values._UNKNOWN);
                }

                public bool IsUnknown() {
                    return enumValue == Values._UNKNOWN;
                }

                public Values GetEnumValue() {
                    return this.enumValue;
                }

                /// <summary>
                /// Maps an instance back to the shared constant for its name, or to a new unknown
                /// value for an unlisted name.
                /// </summary>
                private object ReadResolve() {
                    return ValueOf(base.Name);
                }

            }

            public sealed class Builder {
                private StatusTypes.Info.Health health;
                private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> details;

                public Builder(StatusTypes.Info.Health health, System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> details){
                        this.health = health;
                        this.details = details;
                }

                /// <summary>
                /// Each call makes a new Info, but all of them get the same details list reference,
                /// since the list is assigned rather than copied.
                /// </summary>
                public StatusTypes.Info Build() {
                    StatusTypes.Info dataValue = new StatusTypes.Info();
                    dataValue.SetHealth(health);
                    dataValue.SetDetails(details);
                    return dataValue;
                }
            }
        }
    }
}
