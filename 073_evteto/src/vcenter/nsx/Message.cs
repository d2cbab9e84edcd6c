/*
 * Represents a severity-tagged localizable message as a binding structure. Callers set severity
 * and details through setters or the Builder, and _GetDataValue copies them into one backing
 * StructValue named after StructDefinitions.message; validation, equality and string conversion
 * work from there. Severity is an open enumeration with three known values, and other names are
 * kept as unknown instances rather than rejected.
 */
namespace evteto.vcenter.nsx {

    using LocalizableMessage = evteto.vapi.std.LocalizableMessage;

    /// <summary>
    /// Represents a message with its severity.
    /// </summary>
    public sealed class Message : evteto.vapi.bindings.IStaticStructure {

        public sealed class Severity : evteto.vapi.bindings.ApiEnumeration<Severity> {
            public enum Values {
                /// <summary>
                /// _UNKNOWN has no public constant and is not in VALUES; it marks instances that
                /// ValueOf creates for names outside the map.
                /// </summary>
                _UNKNOWN,
                INFO,
                WARNING,
                ERROR
            }

            private readonly Values enumValue;
            private Severity(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// These must stay above VALUES: static initializers run in textual order, so moving
            /// the array first would fill it with nulls.
            /// </summary>
            public static readonly Severity INFO = new Severity("INFO", Values.INFO);
            public static readonly Severity WARNING = new Severity("WARNING", Values.WARNING);
            public static readonly Severity ERROR = new Severity("ERROR", Values.ERROR);

            private static readonly Severity[] VALUES = new Severity[] {
                INFO,
                WARNING,
                ERROR,
            };

            /// <summary>
            /// Built from VALUES, so it must follow that array; it supplies ValueOf's lookups of
            /// the three known names.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, Severity> NAME_TO_VALUE_MAP = BuildNameMap<Severity>(VALUES);


            public static Severity[] GetValues() {
                // Returns a copy so callers cannot reorder or replace entries in the shared array.
                return (Severity[])VALUES.Clone();
            }

            /// <summary>
            /// Example: ValueOf("WARNING") returns the shared WARNING instance, while
            /// ValueOf("DEBUG") returns a new instance named "DEBUG" whose IsUnknown is true. Two
            /// such calls give two separate objects, so reference comparison only works for the
            /// known values.
            /// </summary>
            public static Severity ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new Severity(name, Severity.Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() { return enumValue; }

            /// <summary>
            /// Passes the name back through ValueOf, so a known name yields the shared constant
            /// instead of this instance.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(this.Name);
            }
        }

        /// <summary>
        /// Severity of the message.
        /// </summary>
        private Severity severity;
        /// <summary>
        /// Localizable message.
        /// </summary>
        private LocalizableMessage details;

        /// <summary>
        /// One StructValue per Message, created at construction; _GetDataValue overwrites its
        /// fields and returns this same object, so a value returned earlier shows later changes
        /// once _GetDataValue runs again.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public Message() 
             : this(CreateEmptyStructValue()) {
        }

        private Message(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Severity of the message.
        /// </summary>
        public Severity GetSeverity() {
            return severity;
        }

        /// <summary>
        /// Severity of the message.
        /// <param name="severity">New value to be set.
        /// </param>
        /// </summary>
        public void SetSeverity(Severity severity) {
            this.severity = severity;
        }

        /// <summary>
        /// Localizable message.
        /// </summary>
        public LocalizableMessage GetDetails() {
            return details;
        }

        /// <summary>
        /// Localizable message.
        /// <param name="details">New value to be set.
        /// </param>
        /// </summary>
        public void SetDetails(LocalizableMessage details) {
            this.details = details;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.message.Value;
        }

        /// <summary>
        /// Field writes happen only here; setters alone leave the backing value unchanged, so code
        /// that reads __origStructValue directly sees the fields as of the last call.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("severity",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(severity, _GetType().GetField("severity")));
            __origStructValue.SetField("details",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(details, _GetType().GetField("details")));
            return __origStructValue;
        }

        public void _Validate() {
            // Copies the current fields in first, so validation checks the values held now rather
            // than stale ones.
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

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.message.Value.Name);
        }
        /// <summary>
        /// Takes both fields up front; each Build call creates a new Message holding the same
        /// severity and details references.
        /// </summary>
        public sealed class Builder {

            private Severity severity;
            private LocalizableMessage details;
            
            public Builder(Severity severity, LocalizableMessage details) {
                this.severity = severity;
                this.details = details;
            }

            public Message Build() {
                Message result = new Message();
                result.SetSeverity(severity);
                result.SetDetails(details);
                return result;
            }
        }
    }
}
