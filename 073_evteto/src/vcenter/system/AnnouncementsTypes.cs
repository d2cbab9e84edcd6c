/*
 * Defines the data types for announcements: a Severity value that keeps unrecognized names instead
 * of rejecting them, and two structures, Info and Spec, each holding a message, a severity and an
 * expiry time. Info and Spec keep their fields in plain members and copy them into a backing
 * StructValue only when _GetDataValue runs, and _Validate relies on that copy. Each structure gets
 * its type description from AnnouncementsDefinitions (info or spec), which also names the empty
 * StructValue made by the public constructor. The nested Builders take all three fields up front
 * and produce a new structure on every Build call.
 */
namespace evteto.vcenter.system {
    public class AnnouncementsTypes {
        public AnnouncementsTypes() {
        }
        public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.system.announcement";
        /// <summary>
        /// Pairs each string name, held by the base class, with a Values member; the three known
        /// names map to shared static instances, and any other name maps to _UNKNOWN.
        /// </summary>
        public sealed class Severity : evteto.vapi.bindings.ApiEnumeration<AnnouncementsTypes.Severity> {
            /// <summary>
            /// _UNKNOWN for any instance that ValueOf creates from an unrecognized name.
            /// </summary>
            private readonly AnnouncementsTypes.Severity.Values enumValue;
            private Severity(string name, AnnouncementsTypes.Severity.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            /// <summary>
            /// Returns a copy so callers cannot reorder or overwrite the shared VALUES array that
            /// the name map was built from.
            /// </summary>
            public static AnnouncementsTypes.Severity[] GetValues() {
                return (AnnouncementsTypes.Severity[])VALUES.Clone();
            }
            /// <summary>
            /// A known name returns the shared static instance, so ValueOf("WARNING") is the same
            /// object as WARNING. An unrecognized name such as "DEBUG" yields a new instance on
            /// each call, with IsUnknown true and the name kept.
            /// </summary>
            public static AnnouncementsTypes.Severity ValueOf(string name) {
                if (name == null) {
                    // A null name throws NullReferenceException rather than becoming an unknown
                    // value.
                    throw new global::System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new AnnouncementsTypes.Severity(name, AnnouncementsTypes.Severity.Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return enumValue == AnnouncementsTypes.Severity.Values._UNKNOWN;
            }
            public AnnouncementsTypes.Severity.Values GetEnumValue() {
                return enumValue;
            }
            /// <summary>
            /// Maps this instance back to the shared one for its name, or to a fresh unknown
            /// instance when the name is not one of the three.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(base.Name);
            }
            /// <summary>
            /// Static initializers run in textual order, so these three must stay above VALUES, and
            /// VALUES must stay above NAME_TO_VALUE_MAP. Moving them would fill the array or the
            /// map with nulls.
            /// </summary>
            public static readonly AnnouncementsTypes.Severity CRITICAL = new AnnouncementsTypes.Severity("CRITICAL", AnnouncementsTypes.Severity.Values.CRITICAL);
            public static readonly AnnouncementsTypes.Severity WARNING = new AnnouncementsTypes.Severity("WARNING", AnnouncementsTypes.Severity.Values.WARNING);
            public static readonly AnnouncementsTypes.Severity INFO = new AnnouncementsTypes.Severity("INFO", AnnouncementsTypes.Severity.Values.INFO);
            private static readonly AnnouncementsTypes.Severity[] VALUES = new AnnouncementsTypes.Severity[]{CRITICAL, WARNING, INFO};
            private static readonly global::System.Collections.Generic.Dictionary<string, AnnouncementsTypes.Severity> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<AnnouncementsTypes.Severity>.BuildNameMap<AnnouncementsTypes.Severity>(VALUES);
            /// <summary>
            /// _UNKNOWN is 0, so default(Values) reads as unknown.
            /// </summary>
            public enum Values : int {
                _UNKNOWN = 0,
                CRITICAL = 1,
                WARNING = 2,
                INFO = 3,
            }
        }
        /// <summary>
        /// Holds message, severity and expiry in plain fields; __origStructValue is the single
        /// StructValue that _GetDataValue refreshes and hands out.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private evteto.vapi.std.LocalizableMessage message;
            private AnnouncementsTypes.Severity severity;
            /// <summary>
            /// DateTimeOffset is a value type, so an Info never given an expiry holds
            /// default(DateTimeOffset) rather than null.
            /// </summary>
            private global::System.DateTimeOffset expiresAt;
            /// <summary>
            /// Created once per instance and never replaced; every _GetDataValue call writes into
            /// and returns this same object.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public Info() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Null is rejected so the backing value is always present for the methods that read
            /// it.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if ((object)origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public evteto.vapi.std.LocalizableMessage GetMessage() {
                return message;
            }
            public void SetMessage(evteto.vapi.std.LocalizableMessage message) {
                this.message = message;
            }
            public AnnouncementsTypes.Severity GetSeverity() {
                return severity;
            }
            public void SetSeverity(AnnouncementsTypes.Severity severity) {
                this.severity = severity;
            }
            public global::System.DateTimeOffset GetExpiresAt() {
                return expiresAt;
            }
            public void SetExpiresAt(global::System.DateTimeOffset expiresAt) {
                this.expiresAt = expiresAt;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return AnnouncementsDefinitions.info.Value;
            }
            /// <summary>
            /// Copies the three fields into the backing value under the names message, severity and
            /// expires_at, converting each against its matching field type, then returns that
            /// object. A caller holding an earlier result sees it change when this runs again.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("message", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)message, _GetType().GetField("message")));
                __origStructValue.SetField("severity", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)severity, _GetType().GetField("severity")));
                __origStructValue.SetField("expires_at", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)expiresAt, _GetType().GetField("expires_at")));
                return __origStructValue;
            }
            /// <summary>
            /// Calls _GetDataValue first so the check covers the current field values, not those
            /// from an earlier sync.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// Reads the backing value as it stands, without syncing the fields first.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
            }
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual((evteto.vapi.bindings.IStaticStructure)this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode((evteto.vapi.bindings.IStaticStructure)this);
            }
            /// <summary>
            /// Passes both the structure and its backing value to the formatter.
            /// </summary>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString((evteto.vapi.bindings.IStaticStructure)this, __origStructValue);
            }
            /// <summary>
            /// Names the new value after the info type definition so it matches _GetType.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(AnnouncementsDefinitions.info.Value.Name);
            }
            /// <summary>
            /// The constructor requires all three fields. Build makes a fresh Info on each call, so
            /// one Builder can produce several independent instances.
            /// </summary>
            public sealed class Builder {
                private evteto.vapi.std.LocalizableMessage message;
                private AnnouncementsTypes.Severity severity;
                private global::System.DateTimeOffset expiresAt;
                public Builder(evteto.vapi.std.LocalizableMessage message, AnnouncementsTypes.Severity severity, global::System.DateTimeOffset expiresAt) {
                    this.message = message;
                    this.severity = severity;
                    this.expiresAt = expiresAt;
                }
                public AnnouncementsTypes.Info Build() {
                    AnnouncementsTypes.Info result = new AnnouncementsTypes.Info();
                    result.SetMessage(message);
                    result.SetSeverity(severity);
                    result.SetExpiresAt(expiresAt);
                    return result;
                }
            }
        }
        /// <summary>
        /// Same layout and behaviour as Info, with the same three fields and names, but described
        /// by the spec definition, so its backing value carries the spec type name.
        /// </summary>
        public sealed class Spec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private evteto.vapi.std.LocalizableMessage message;
            private AnnouncementsTypes.Severity severity;
            private global::System.DateTimeOffset expiresAt;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public Spec() : this(CreateEmptyStructValue()) {
            }
            private Spec(evteto.vapi.data.StructValue origStructValue) {
                if ((object)origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public evteto.vapi.std.LocalizableMessage GetMessage() {
                return message;
            }
            public void SetMessage(evteto.vapi.std.LocalizableMessage message) {
                this.message = message;
            }
            public AnnouncementsTypes.Severity GetSeverity() {
                return severity;
            }
            public void SetSeverity(AnnouncementsTypes.Severity severity) {
                this.severity = severity;
            }
            public global::System.DateTimeOffset GetExpiresAt() {
                return expiresAt;
            }
            public void SetExpiresAt(global::System.DateTimeOffset expiresAt) {
                this.expiresAt = expiresAt;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return AnnouncementsDefinitions.spec.Value;
            }
            /// <summary>
            /// Same sync as in Info: writes the current fields into the one backing value and
            /// returns it.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("message", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)message, _GetType().GetField("message")));
                __origStructValue.SetField("severity", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)severity, _GetType().GetField("severity")));
                __origStructValue.SetField("expires_at", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)expiresAt, _GetType().GetField("expires_at")));
                return __origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
            }
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual((evteto.vapi.bindings.IStaticStructure)this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode((evteto.vapi.bindings.IStaticStructure)this);
            }
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString((evteto.vapi.bindings.IStaticStructure)this, __origStructValue);
            }
            /// <summary>
            /// Uses the spec definition's name, keeping _GetType and the backing value in step.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(AnnouncementsDefinitions.spec.Value.Name);
            }
            public sealed class Builder {
                private evteto.vapi.std.LocalizableMessage message;
                private AnnouncementsTypes.Severity severity;
                private global::System.DateTimeOffset expiresAt;
                public Builder(evteto.vapi.std.LocalizableMessage message, AnnouncementsTypes.Severity severity, global::System.DateTimeOffset expiresAt) {
                    this.message = message;
                    this.severity = severity;
                    this.expiresAt = expiresAt;
                }
                /// <summary>
                /// Returns a new Spec each time, filled from the values given to the Builder's
                /// constructor.
                /// </summary>
                public AnnouncementsTypes.Spec Build() {
                    AnnouncementsTypes.Spec result = new AnnouncementsTypes.Spec();
                    result.SetMessage(message);
                    result.SetSeverity(severity);
                    result.SetExpiresAt(expiresAt);
                    return result;
                }
            }
        }
    }
}
