using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.ovf {
    public class ProbeImportSessionTypes {
        /// <summary>
        /// Info keeps its typed fields apart from the held StructValue. They are copied into that
        /// value only when _GetDataValue runs.
        /// </summary>
        public sealed class Info : IStaticStructure {
            private ProbeImportSessionTypes.State state;
            private List<evteto.vcenter.ovf.OvfFileInfo> files;
            private List<evteto.vcenter.ovf.OvfError> errors;
            private List<evteto.vcenter.ovf.OvfWarning> warnings;
            private List<evteto.vcenter.ovf.OvfInfo> information;
            private readonly StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public ProbeImportSessionTypes.State GetState() {
                return this.state;
            }
            public void SetState(ProbeImportSessionTypes.State state) {
                this.state = state;
            }
            public List<evteto.vcenter.ovf.OvfFileInfo> GetFiles() {
                return this.files;
            }
            public void SetFiles(List<evteto.vcenter.ovf.OvfFileInfo> files) {
                this.files = files;
            }
            public List<evteto.vcenter.ovf.OvfError> GetErrors() {
                return this.errors;
            }
            public void SetErrors(List<evteto.vcenter.ovf.OvfError> errors) {
                this.errors = errors;
            }
            public List<evteto.vcenter.ovf.OvfWarning> GetWarnings() {
                return this.warnings;
            }
            public void SetWarnings(List<evteto.vcenter.ovf.OvfWarning> warnings) {
                this.warnings = warnings;
            }
            public List<evteto.vcenter.ovf.OvfInfo> GetInformation() {
                return this.information;
            }
            public void SetInformation(List<evteto.vcenter.ovf.OvfInfo> information) {
                this.information = information;
            }
            public StructType _GetType() {
                return evteto.vcenter.ovf.ProbeImportSessionDefinitions.info.Value;
            }
            public StructValue _GetDataValue() {
                // Each call writes all five fields back into the same held value, converting each
                // through its field definition. Any other fields already in that value stay as
                // they are.
                this.__origStructValue.SetField("state", BindingsUtil.ToDataValue(this.state, _GetType().GetField("state")));
                this.__origStructValue.SetField("files", BindingsUtil.ToDataValue(this.files, _GetType().GetField("files")));
                this.__origStructValue.SetField("errors", BindingsUtil.ToDataValue(this.errors, _GetType().GetField("errors")));
                this.__origStructValue.SetField("warnings", BindingsUtil.ToDataValue(this.warnings, _GetType().GetField("warnings")));
                this.__origStructValue.SetField("information", BindingsUtil.ToDataValue(this.information, _GetType().GetField("information")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // This reads the held value without first copying the typed fields into it.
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
                // The held value passed here reflects the typed fields only as of the last
                // _GetDataValue call.
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.ovf.ProbeImportSessionDefinitions.info.Value.Name);
            }
        }
        /// <summary>
        /// VALUES is empty, so no name is known. GetValues returns an empty array, and every
        /// non-null name comes back as _UNKNOWN.
        /// </summary>
        public sealed class State : ApiEnumeration<evteto.vcenter.ovf.ProbeImportSessionTypes.State> {
            public enum Values {
                _UNKNOWN
            };
            private readonly Values enumValue;
            private State(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            private static readonly evteto.vcenter.ovf.ProbeImportSessionTypes.State[] VALUES = new evteto.vcenter.ovf.ProbeImportSessionTypes.State[] { };
            private static readonly Dictionary<string, evteto.vcenter.ovf.ProbeImportSessionTypes.State> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vcenter.ovf.ProbeImportSessionTypes.State>(VALUES);
            public static evteto.vcenter.ovf.ProbeImportSessionTypes.State[] GetValues() {
                // A copy is returned so callers cannot change the shared array.
                return (evteto.vcenter.ovf.ProbeImportSessionTypes.State[]) VALUES.Clone();
            }
            public static evteto.vcenter.ovf.ProbeImportSessionTypes.State ValueOf(string name) {
                if (name == null) {
                    // A null name throws instead of mapping to _UNKNOWN.
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A name not in the map yields a new instance on every call. It keeps the given
                // name and carries _UNKNOWN.
                return new evteto.vcenter.ovf.ProbeImportSessionTypes.State(name, Values._UNKNOWN);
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
