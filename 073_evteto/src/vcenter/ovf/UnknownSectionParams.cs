using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// The UnknownSectionParams structure, written from its definition in StructDefinitions.cs.
namespace evteto.vcenter.ovf {
    /// <summary>
    /// Wraps a list of UnknownSection entries together with a type string.
    /// </summary>
    public sealed class UnknownSectionParams : IStaticStructure {
        private List<evteto.vcenter.ovf.UnknownSection> unknownSections;
        private string type;
        private readonly StructValue __origStructValue;

        public UnknownSectionParams() : this(CreateEmptyStructValue()) {
        }
        private UnknownSectionParams(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /// <summary>
        /// The list is shared with the caller, not copied. Nested sections are converted only when
        /// _GetDataValue runs.
        /// </summary>
        public List<evteto.vcenter.ovf.UnknownSection> GetUnknownSections() {
            return this.unknownSections;
        }
        public void SetUnknownSections(List<evteto.vcenter.ovf.UnknownSection> unknownSections) {
            this.unknownSections = unknownSections;
        }
        /// <summary>
        /// Reads the type field; the schema comes from _GetType.
        /// </summary>
        public string Get_Type() {
            return this.type;
        }
        public void SetType(string type) {
            this.type = type;
        }
        public StructType _GetType() {
            return StructDefinitions.unknownSectionParams.Value;
        }
        public StructValue _GetDataValue() {
            // The key is unknown_sections in snake_case while the field is unknownSections; the
            // key must keep matching the schema field name used by GetField.
            this.__origStructValue.SetField("unknown_sections", BindingsUtil.ToDataValue(this.unknownSections, _GetType().GetField("unknown_sections")));
            this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Refreshes the backing value before validating, so calling this mutates that value even
        /// when validation fails.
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
            return new StructValue(StructDefinitions.unknownSectionParams.Value.Name);
        }
    }
}
