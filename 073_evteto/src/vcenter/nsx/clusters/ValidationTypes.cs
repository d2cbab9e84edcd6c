/*
 * Defines the data classes for the validation check results: a CheckResult holds a list of
 * CheckMessage, and each message pairs a Severity with a localizable message. Each structure keeps
 * its values in plain fields and in a backing StructValue named after its definition in
 * ValidationDefinitions. _GetDataValue copies the fields into that StructValue on each call, and
 * validation, equality, hashing and string conversion go through BindingsUtil or the definition.
 * Severity is an open enumeration: a name outside its three constants yields a new instance marked
 * unknown instead of failing. Each builder takes every field in its constructor and sets them on a
 * fresh instance.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;



namespace evteto.vcenter.nsx.clusters {

    /// <summary>
    /// The ``Validation`` package provides operations to validate whether the
    /// specified NSX configuration is valid and coherent.
    /// </summary>
    public class ValidationTypes {
        /// <summary>
        /// The ``Validation.CheckMessage`` structure describes a message returned by the
        /// check operation.
        /// </summary>
        public sealed class CheckMessage  : IStaticStructure {
            /// <summary>
            /// Both fields stay null until a setter or the Builder assigns them.
            /// </summary>
            private CheckMessage.Severity severity;
            private evteto.vapi.std.LocalizableMessage details;
            /// <summary>
            /// The backing value is assigned once and never replaced; _GetDataValue writes into it
            /// and returns that same object, so an earlier result is overwritten by the next call.
            /// </summary>
            private readonly StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty StructValue carrying the checkMessage definition's name.
        /// </summary>
        public CheckMessage() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null backing value is rejected with NullReferenceException, so __origStructValue is
        /// never null afterwards.
        /// </summary>
        private CheckMessage(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            __origStructValue = origStructValue;

            }

            public CheckMessage.Severity GetSeverity() {
                return severity;
            }
            public void SetSeverity(CheckMessage.Severity severity) {
                this.severity = severity;
            }

            public evteto.vapi.std.LocalizableMessage GetDetails() {
                return details;
            }
            public void SetDetails(evteto.vapi.std.LocalizableMessage details) {
                this.details = details;
            }

        public StructType _GetType() {
            return ValidationDefinitions.checkMessage.Value;
        }

        public StructValue _GetDataValue() {
            // Each field is converted with its field type from the definition, so the StructValue
            // reflects the fields only as of this call.
            __origStructValue.SetField("severity", BindingsUtil.ToDataValue(severity, _GetType().GetField("severity")));
            __origStructValue.SetField("details", BindingsUtil.ToDataValue(details, _GetType().GetField("details")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation runs on a freshly synced data value, so it sees the latest setter values.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equals and GetHashCode both delegate to BindingsUtil and should be changed together.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString()  {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ValidationDefinitions.checkMessage.Value.Name);
        }

        /// <summary>
        /// The ``Validation.CheckMessage.Severity`` enumeration defines valid severities
        /// for error messages.
        /// </summary>
        public sealed class Severity : ApiEnumeration<Severity> {
            /// <summary>
            /// _UNKNOWN is 0, the default for a Values field, and marks names that match none of
            /// the constants.
            /// </summary>
            public enum Values
                {
                _UNKNOWN = 0,
                INFO = 1,
                WARNING = 2,
                ERROR = 3,
                         }
            public static readonly Severity INFO = new Severity("INFO", Values.INFO);
            public static readonly Severity WARNING = new Severity("WARNING", Values.WARNING);
            public static readonly Severity ERROR = new Severity("ERROR", Values.ERROR);
            /// <summary>
            /// VALUES lists the known constants and feeds both GetValues and the name map.
            /// </summary>
            private static readonly Severity[] VALUES = 
                                        new Severity[]{INFO, WARNING, ERROR};

            private readonly Values enumValue;

            private Severity(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns the list of <see cref="Severity"/> instances defined in this
            /// enumeration type.
            /// </summary>
            public static Severity[] GetValues() {
                // A clone is returned so callers cannot replace entries in the shared array.
                return (Severity[]) VALUES.Clone();
            }

            public static Severity ValueOf(string name) {
                // A null name throws NullReferenceException before any lookup.
                if (name == null) {
                    throw new global::System.NullReferenceException();
                }
                // For example, ValueOf("WARNING") returns the shared WARNING constant, while
                // ValueOf("CRITICAL") falls through and builds a new instance with _UNKNOWN, for
                // which IsUnknown is true.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new Severity(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Static initializers run in textual order, so VALUES is already filled when this map
            /// is built; moving this field above VALUES would build the map from null.
            /// </summary>
            private static readonly Dictionary<string, Severity> NAME_TO_VALUE_MAP =
                       ApiEnumeration<Severity>.BuildNameMap<Severity>(VALUES);

            /// <summary>
            /// Maps an instance back to the shared constant of the same name, or to a new unknown
            /// instance.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(Name);
            }
        }


        /// <summary>
        /// The ``Validation.CheckMessage.Builder`` class is a builder for
        /// ``Validation.CheckMessage`` class.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// The builder holds the values until Build is called.
            /// </summary>
            private CheckMessage.Severity severity;
            private evteto.vapi.std.LocalizableMessage details;

            /// <summary>
            /// Constructor for Builder class.
            /// </summary>
            /// <param name="severity">The message severity</param>
            /// <param name="details">The error message, info message or warning
            /// message</param>
            public Builder(CheckMessage.Severity severity, evteto.vapi.std.LocalizableMessage details) {
                this.severity = severity;
                this.details = details;
            }

            /// <summary>
            /// This method returns the CheckMessage instance from the builder
            /// instance.
            /// </summary>
            public CheckMessage Build() {
                // Each call creates a new CheckMessage, so one builder can produce several
                // separate instances.
                CheckMessage obj = new CheckMessage();
                obj.SetSeverity(severity);
                obj.SetDetails(details);
                return obj;
            }

        }
        }


        /// <summary>
        /// The ``Validation.CheckResult`` structure describes the error, warning or
        /// info message values returned by the check operation.
        /// </summary>
        public sealed class CheckResult  : IStaticStructure {
            /// <summary>
            /// The list is kept by reference: later changes to a list passed to SetCheckMessages or
            /// to the Builder show up here.
            /// </summary>
            private List<CheckMessage> checkMessages;
            private readonly StructValue __origStructValue;

        public CheckResult() : this(CreateEmptyStructValue()) {
        }

        private CheckResult(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            __origStructValue = origStructValue;

            }

            public List<CheckMessage> GetCheckMessages() {
                return checkMessages;
            }
            public void SetCheckMessages(List<CheckMessage> checkMessages) {
                this.checkMessages = checkMessages;
            }

        public StructType _GetType() {
            return ValidationDefinitions.checkResult.Value;
        }

        public StructValue _GetDataValue() {
            // The whole list is converted with the check_messages field type from the checkResult
            // definition.
            __origStructValue.SetField("check_messages", BindingsUtil.ToDataValue(checkMessages, _GetType().GetField("check_messages")));
            return __origStructValue;
        }

        public void _Validate() {
            // As with CheckMessage, the data value is synced before validation.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString()  {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // The empty backing value takes its name from the checkResult definition.
            return new StructValue(ValidationDefinitions.checkResult.Value.Name);
        }

        /// <summary>
        /// The ``Validation.CheckResult.Builder`` class is a builder for
        /// ``Validation.CheckResult`` class.
        /// </summary>
        public sealed class Builder {
            private List<CheckMessage> checkMessages;

            /// <summary>
            /// Constructor for Builder class.
            /// </summary>
            /// <param name="checkMessages">Messages returned by the validation check
            /// procedure.</param>
            public Builder(List<CheckMessage> checkMessages) {
                this.checkMessages = checkMessages;
            }

            /// <summary>
            /// This method returns the CheckResult instance from the builder
            /// instance.
            /// </summary>
            public CheckResult Build() {
                // Each Build creates a fresh CheckResult, but all of them share the builder's list
                // object.
                CheckResult obj = new CheckResult();
                obj.SetCheckMessages(checkMessages);
                return obj;
            }

        }
        }

    }
}
