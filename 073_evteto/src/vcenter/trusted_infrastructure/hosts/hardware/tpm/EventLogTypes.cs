using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm {
    /// <summary>
    /// Container for the TPM event log binding types. The schema each type maps to is defined in
    /// EventLogDefinitions.
    /// </summary>
    public class EventLogTypes {
        /// <summary>
        /// Binding for one event log: its type, the raw data, a truncation flag and the PCR banks.
        /// The setters only store values. Nothing reaches the StructValue until _GetDataValue runs.
        /// </summary>
        public sealed class Info : IStaticStructure {
            private evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EventLogTypes.Type type;
            /// <summary>
            /// Typed as object, so the setter accepts any value. Whether that value fits is decided
            /// only when ToDataValue converts it against the "data" field of the definition.
            /// </summary>
            private object data;
            private bool truncated;
            private List<evteto.esx.trusted_infrastructure.hardware.tpm.PcrBank> banks;
            private readonly StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Named Get_Type because a method called GetType() here would hide object.GetType().
            /// </summary>
            public evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EventLogTypes.Type Get_Type() {
                return this.type;
            }
            public void SetType(evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EventLogTypes.Type type) {
                this.type = type;
            }
            public object GetData() {
                return this.data;
            }
            public void SetData(object data) {
                this.data = data;
            }
            public bool GetTruncated() {
                return this.truncated;
            }
            public void SetTruncated(bool truncated) {
                this.truncated = truncated;
            }
            public List<evteto.esx.trusted_infrastructure.hardware.tpm.PcrBank> GetBanks() {
                return this.banks;
            }
            public void SetBanks(List<evteto.esx.trusted_infrastructure.hardware.tpm.PcrBank> banks) {
                this.banks = banks;
            }
            public StructType _GetType() {
                return evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EventLogDefinitions.info.Value;
            }
            /// <summary>
            /// Writes every field into the StructValue kept since construction and returns that
            /// same instance. A result obtained earlier therefore changes when this is called
            /// again.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
                this.__origStructValue.SetField("data", BindingsUtil.ToDataValue(this.data, _GetType().GetField("data")));
                this.__origStructValue.SetField("truncated", BindingsUtil.ToDataValue(this.truncated, _GetType().GetField("truncated")));
                this.__origStructValue.SetField("banks", BindingsUtil.ToDataValue(this.banks, _GetType().GetField("banks")));
                return this.__origStructValue;
            }
            /// <summary>
            /// Validates the value rebuilt from the current fields, so changes made through setters
            /// are checked.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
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
                return new StructValue(evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EventLogDefinitions.info.Value.Name);
            }
        }
        public sealed class Type : ApiEnumeration<evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EventLogTypes.Type> {
            /// <summary>
            /// _UNKNOWN is the first member, so default(Values) is _UNKNOWN.
            /// </summary>
            public enum Values {
                _UNKNOWN,

            };
            private readonly Values enumValue;
            private Type(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            private static readonly evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EventLogTypes.Type[] VALUES = new evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EventLogTypes.Type[] {  };
            private static readonly Dictionary<string, evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EventLogTypes.Type> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EventLogTypes.Type>(VALUES);
            public static evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EventLogTypes.Type[] GetValues() {
                return (evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EventLogTypes.Type[]) VALUES.Clone();
            }
            /// <summary>
            /// Null throws NullReferenceException. A name not in the map gives a new _UNKNOWN
            /// instance on each call instead of an error.
            /// </summary>
            public static evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EventLogTypes.Type ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.vcenter.trusted_infrastructure.hosts.hardware.tpm.EventLogTypes.Type(name, Values._UNKNOWN);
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
