using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// The VcenterExtensionParams structure, written from its definition in StructDefinitions.cs.
namespace evteto.vcenter.ovf {
    /// <summary>
    /// Holds two nullable flags and a type string, copied into the backing value only by
    /// _GetDataValue.
    /// </summary>
    public sealed class VcenterExtensionParams : IStaticStructure {
        /// <summary>
        /// Both flags are bool?, so null means unset and stays distinct from false.
        /// </summary>
        private bool? required;
        private bool? registrationAccepted;
        private string type;
        private readonly StructValue __origStructValue;

        public VcenterExtensionParams() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// A null argument throws NullReferenceException. Only the public constructor calls this,
        /// with a fresh value named after the schema.
        /// </summary>
        private VcenterExtensionParams(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public bool? GetRequired() {
            return this.required;
        }
        public void SetRequired(bool? required) {
            this.required = required;
        }
        public bool? GetRegistrationAccepted() {
            return this.registrationAccepted;
        }
        public void SetRegistrationAccepted(bool? registrationAccepted) {
            this.registrationAccepted = registrationAccepted;
        }
        /// <summary>
        /// Reads the type string; _GetType is the schema accessor.
        /// </summary>
        public string Get_Type() {
            return this.type;
        }
        public void SetType(string type) {
            this.type = type;
        }
        public StructType _GetType() {
            return StructDefinitions.vcenterExtensionParams.Value;
        }
        /// <summary>
        /// Each key string, such as registration_accepted, must match a schema field name, because
        /// it serves both GetField and SetField.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("required", BindingsUtil.ToDataValue(this.required, _GetType().GetField("required")));
            this.__origStructValue.SetField("registration_accepted", BindingsUtil.ToDataValue(this.registrationAccepted, _GetType().GetField("registration_accepted")));
            this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
            return this.__origStructValue;
        }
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
            return new StructValue(StructDefinitions.vcenterExtensionParams.Value.Name);
        }
    }
}
