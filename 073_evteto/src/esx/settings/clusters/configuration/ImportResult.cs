using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// The ImportResult structure, written from its definition in StructDefinitions.cs.
namespace evteto.esx.settings.clusters.configuration {
    /// <summary>
    /// Binding for the import result. The typed fields are kept apart from the StructValue and are
    /// only copied into it by _GetDataValue.
    /// </summary>
    public sealed class ImportResult : IStaticStructure {
        private ImportResult.Status status;
        private string commit;
        private List<ValidationError> errors;
        private readonly StructValue __origStructValue;

        public ImportResult() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Every later _GetDataValue writes into this struct value, so it must never be null.
        /// </summary>
        private ImportResult(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public ImportResult.Status GetStatus() {
            return this.status;
        }
        public void SetStatus(ImportResult.Status status) {
            this.status = status;
        }
        public string GetCommit() {
            return this.commit;
        }
        public void SetCommit(string commit) {
            this.commit = commit;
        }
        public List<ValidationError> GetErrors() {
            return this.errors;
        }
        /// <summary>
        /// The list is stored as given, not copied. Later changes to it by the caller show up in
        /// the next _GetDataValue.
        /// </summary>
        public void SetErrors(List<ValidationError> errors) {
            this.errors = errors;
        }
        public StructType _GetType() {
            return StructDefinitions.importResult.Value;
        }
        /// <summary>
        /// Writes all three fields into the same StructValue on each call and returns that
        /// instance, not a copy. Unset fields are handed to ToDataValue as null.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
            this.__origStructValue.SetField("commit", BindingsUtil.ToDataValue(this.commit, _GetType().GetField("commit")));
            this.__origStructValue.SetField("errors", BindingsUtil.ToDataValue(this.errors, _GetType().GetField("errors")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Converts first, so validation sees the current field values rather than whatever the
        /// struct value last held.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Reads the stored struct value directly, without calling _GetDataValue first.
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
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
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.importResult.Value.Name);
        }
        /// <summary>
        /// These are the status values known to this binding. ValueOf maps any other name to an
        /// _UNKNOWN instance that keeps the name, so unlisted statuses are kept rather than
        /// rejected.
        /// </summary>
        public sealed class Status : ApiEnumeration<evteto.esx.settings.clusters.configuration.ImportResult.Status> {
            public enum Values {
                _UNKNOWN,
                OK,
                ERROR,
                RUNNING,
                CANCELED
            };
            private readonly Values enumValue;
            private Status(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            public static readonly evteto.esx.settings.clusters.configuration.ImportResult.Status OK = new evteto.esx.settings.clusters.configuration.ImportResult.Status("OK", Values.OK);
            public static readonly evteto.esx.settings.clusters.configuration.ImportResult.Status ERROR = new evteto.esx.settings.clusters.configuration.ImportResult.Status("ERROR", Values.ERROR);
            public static readonly evteto.esx.settings.clusters.configuration.ImportResult.Status RUNNING = new evteto.esx.settings.clusters.configuration.ImportResult.Status("RUNNING", Values.RUNNING);
            public static readonly evteto.esx.settings.clusters.configuration.ImportResult.Status CANCELED = new evteto.esx.settings.clusters.configuration.ImportResult.Status("CANCELED", Values.CANCELED);
            /// <summary>
            /// The four constants above must be declared before this array. Static fields
            /// initialize in text order, and moving them below would fill it with nulls.
            /// </summary>
            private static readonly evteto.esx.settings.clusters.configuration.ImportResult.Status[] VALUES = new evteto.esx.settings.clusters.configuration.ImportResult.Status[] { OK, ERROR, RUNNING, CANCELED };
            private static readonly Dictionary<string, evteto.esx.settings.clusters.configuration.ImportResult.Status> NAME_TO_VALUE_MAP = BuildNameMap<evteto.esx.settings.clusters.configuration.ImportResult.Status>(VALUES);
            public static evteto.esx.settings.clusters.configuration.ImportResult.Status[] GetValues() {
                return (evteto.esx.settings.clusters.configuration.ImportResult.Status[]) VALUES.Clone();
            }
            public static evteto.esx.settings.clusters.configuration.ImportResult.Status ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.esx.settings.clusters.configuration.ImportResult.Status(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
    }
}
