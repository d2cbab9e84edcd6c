using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vapi.metadata.metamodel {
    /// <summary>
    /// Binding for the ConstantInfo structure. All four fields start as null until set.
    /// </summary>
    public sealed class ConstantInfo : IStaticStructure {
        private evteto.vapi.metadata.metamodel.Type type;
        private evteto.vapi.metadata.metamodel.ConstantValue value;
        private string documentation;
        private object lifecycle;
        private readonly StructValue __origStructValue;

        public ConstantInfo() : this(CreateEmptyStructValue()) {
        }
        private ConstantInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /// <summary>
        /// Named Get_Type because a parameterless GetType here would hide object.GetType.
        /// </summary>
        public evteto.vapi.metadata.metamodel.Type Get_Type() {
            return this.type;
        }
        public void SetType(evteto.vapi.metadata.metamodel.Type type) {
            this.type = type;
        }
        public evteto.vapi.metadata.metamodel.ConstantValue GetValue() {
            return this.value;
        }
        public void SetValue(evteto.vapi.metadata.metamodel.ConstantValue value) {
            this.value = value;
        }
        public string GetDocumentation() {
            return this.documentation;
        }
        public void SetDocumentation(string documentation) {
            this.documentation = documentation;
        }
        public object GetLifecycle() {
            return this.lifecycle;
        }
        public void SetLifecycle(object lifecycle) {
            this.lifecycle = lifecycle;
        }
        public StructType _GetType() {
            return evteto.vapi.metadata.metamodel.StructDefinitions.constantInfo.Value;
        }
        /// <summary>
        /// Writes the four keys from the current fields and returns the same held instance each
        /// time. A key string that differs from the StructType field name breaks the lookup.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
            this.__origStructValue.SetField("value", BindingsUtil.ToDataValue(this.value, _GetType().GetField("value")));
            this.__origStructValue.SetField("documentation", BindingsUtil.ToDataValue(this.documentation, _GetType().GetField("documentation")));
            this.__origStructValue.SetField("lifecycle", BindingsUtil.ToDataValue(this.lifecycle, _GetType().GetField("lifecycle")));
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
        /// <summary>
        /// Passes the held StructValue as it stands. It is not rebuilt from the fields first.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(evteto.vapi.metadata.metamodel.StructDefinitions.constantInfo.Value.Name);
        }
    }
}
