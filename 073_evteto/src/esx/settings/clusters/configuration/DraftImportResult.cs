using System;
using System.Collections.Generic;

namespace evteto.esx.settings.clusters.configuration {
    /// <summary>
    /// The <code>DraftImportResult</code> class represents the result of a
    /// draft import.
    /// </summary>
    /// <remarks>
    /// This class is a SDK specific class. It implements structure IDL
    /// type <code>Structure</code>
    /// </remarks>
    public sealed class DraftImportResult : evteto.vapi.bindings.IStaticStructure {


        /// <summary>
        /// The <code>DraftImportResult.Status</code> class represents the Status of import operation.
        /// </summary>
        /// <remarks>
        /// This class is a SDK specific class. It implements Enumeration
        /// Type <code>Enumeration</code>
        /// </remarks>
        public sealed class Status : evteto.vapi.bindings.ApiEnumeration<Status> {

            /// <summary>
            /// This enumeration lists the valid constants.
            /// </summary>
            /// <remarks>
            /// This enum is a SDK specific enum. It implements Enumeration
            /// type <code>Enumeration</code>
            /// </remarks>
            public enum Values {
                /// <summary>
                /// Placeholder for names not in this list; it has no static instance of its own.
                /// </summary>
                _UNKNOWN,
                /// <summary>
                /// Running
                /// </summary>
                RUNNING,
                /// <summary>
                /// Success
                /// </summary>
                OK,
                /// <summary>
                /// Error
                /// </summary>
                ERROR,
                /// <summary>
                /// Canceled
                /// </summary>
                CANCELED,
            };

            /// <summary>
            /// Running
            /// </summary>
            public static readonly Status RUNNING = new Status("RUNNING",Values.RUNNING);
            /// <summary>
            /// Success
            /// </summary>
            public static readonly Status OK = new Status("OK",Values.OK);
            /// <summary>
            /// Error
            /// </summary>
            public static readonly Status ERROR = new Status("ERROR",Values.ERROR);
            /// <summary>
            /// Canceled
            /// </summary>
            public static readonly Status CANCELED = new Status("CANCELED",Values.CANCELED);


            /// <summary>
            /// _UNKNOWN is left out on purpose; it is a marker for unrecognized names, not a
            /// constant a caller can pick.
            /// </summary>
            private static readonly Status[] VALUES = {RUNNING, OK, ERROR, CANCELED, };

            /// <summary>
            /// Returns the list of valid constants for this enumeration
            /// </summary>
            /// <return>
            /// Array of Status containing the available values 
            /// </return>
            public static Status[] GetValues() {
                // A copy is returned so callers cannot reorder or overwrite the shared VALUES
                // array that the name map is built from.
                return (Status[]) VALUES.Clone();
            }

            private readonly Values enumValue;
            /// <summary>
            /// Built from VALUES, so only the four declared constants map by name; a name missing
            /// from this map never resolves to _UNKNOWN's own constant.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);


            /// <summary>
            /// Returns the constant corresponding to the given name or a new
            /// unknown value if the name is not in the list of constants
            /// </summary>
            /// <param name="name">
            /// Name of the constant
            /// </param>
            /// <return>
            /// The constant corresponding to the name or an unknown value
            /// </return>
            public static Status ValueOf(string name) {
                // A null name is rejected up front instead of producing an unknown constant with
                // no name.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognized name is not rejected: it yields a fresh instance carrying the
                // given name, so IsUnknown() is true and the name still survives a round trip
                // through the data form.
                return new Status(name, Values._UNKNOWN);
            }

            private Status(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns true if the enum instance is an unknown value. An
            /// unknown value could be either
            /// <ul>
            /// <li>A value defined in a later version of the enumeration</li>
            /// <li>A value defined in another version of the enumeration</li></ul>
            /// </summary>
            /// <return>
            /// true if the enum instance is an unknown value.
            /// </return>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Returns the enumeration constant value
            /// </summary>
            /// <return>
            /// Enumeration constant value
            /// </return>
            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Maps a restored instance back to the shared constant with the same name, or to a new
            /// unknown value if no constant has that name.
            /// </summary>
            private Object ReadResolve() {
                return ValueOf(this.Name);
            }
        }

        /// <summary>
        /// Builder class for DraftImportResult
        /// </summary>
        public sealed class Builder {

            private Status status;
            private string draft = null;
            private evteto.vapi.std.LocalizableMessage error = null;
            private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> warnings = null;


            /// <summary>
            /// Status is the only value the constructor takes; draft, error and warnings stay null
            /// unless their setters are called.
            /// </summary>
            public Builder(Status status) {
                this.status = status;
            }


            public Builder SetDraft(string draft) {
                this.draft = draft;
                return this;
            }

            public Builder SetError(evteto.vapi.std.LocalizableMessage error) {
                this.error = error;
                return this;
            }

            public Builder SetWarnings(System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> warnings) {
                this.warnings = warnings;
                return this;
            }


            /// <summary>
            /// Each Build() call creates a new result, but the warnings list is passed on by
            /// reference, not copied, so later changes to that list show up in every result built
            /// from it.
            /// </summary>
            public DraftImportResult Build() {
                DraftImportResult result =
                    new DraftImportResult();
                result.SetStatus(status);
                result.SetDraft(draft);
                result.SetError(error);
                result.SetWarnings(warnings);
                return result;
            }
        }


        private Status status;
        private string draft;
        private evteto.vapi.std.LocalizableMessage error;
        private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> warnings;
    
        /// <summary>
        /// Kept for the object's whole lifetime; every conversion writes into this one value
        /// instead of building a new one.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default constructor
        /// </summary>
        public DraftImportResult() : this(CreateEmptyStructValue()) {
        }
    
        /// <summary>
        /// Constructor with an existing StructValue instance
        /// </summary>
        /// <param name="origStructValue">
        /// StructValue containing data to construct the instance
        /// with.
        /// </param>
        private DraftImportResult(evteto.vapi.data.StructValue origStructValue) {
            // A null value is rejected because every later conversion reads and writes this field.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }


        public Status GetStatus() {
            return status;
        }

        public void SetStatus(Status status) {
            this.status = status;
        }

        public string GetDraft() {
            return draft;
        }

        public void SetDraft(string draft) {
            this.draft = draft;
        }

        public evteto.vapi.std.LocalizableMessage GetError() {
            return error;
        }

        public void SetError(evteto.vapi.std.LocalizableMessage error) {
            this.error = error;
        }

        public System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> GetWarnings() {
            return warnings;
        }

        public void SetWarnings(System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> warnings) {
            this.warnings = warnings;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.draftImportResult.Value;
        }
    
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each field is written back into the original StructValue, so any extra fields it
            // already held are kept when the result is sent on.
            __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                this.status,
                this._GetType().GetField("status")
            ));
            __origStructValue.SetField("draft", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                this.draft,
                this._GetType().GetField("draft")
            ));
            __origStructValue.SetField("error", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                this.error,
                this._GetType().GetField("error")
            ));
            __origStructValue.SetField("warnings", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                this.warnings,
                this._GetType().GetField("warnings")
            ));
            // The same StructValue instance is returned every time, so changes made to it later
            // also show up in this object's data form.
            return __origStructValue;
        }
    
        public void _Validate() {
            // Validation runs against the freshly refreshed data form, so it reflects the current
            // field values rather than what was set at construction.
            this._GetType().Validate(this._GetDataValue());
            return;
        }
    
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Checks the type name held by the underlying StructValue, which can differ from
            // DraftImportResult when the value came from a more specific structure.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
    
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            // Equality and the hash code are both computed by BindingsUtil from the structure as a
            // whole, so the two stay consistent with each other.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
    
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
    
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Starts with an empty value that carries only the structure's type name; the fields are
        /// filled in when _GetDataValue() runs.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(
                StructDefinitions.draftImportResult.Value.Name
            );
        }
    }
}
