using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// The Property structure, written from its definition in StructDefinitions.cs.
namespace evteto.vcenter.ovf {
    /// <summary>
    /// Property keeps its typed fields apart from the held StructValue. A null string or a null
    /// uiOptional stands for an unset field until _GetDataValue converts it.
    /// </summary>
    public sealed class Property : IStaticStructure {
        private string classId;
        private string id;
        private string instanceId;
        private string category;
        private bool? uiOptional;
        private string label;
        private string description;
        private string type;
        private string value;
        private readonly StructValue __origStructValue;

        public Property() : this(CreateEmptyStructValue()) {
        }
        private Property(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public string GetClassId() {
            return this.classId;
        }
        public void SetClassId(string classId) {
            this.classId = classId;
        }
        public string GetId() {
            return this.id;
        }
        public void SetId(string id) {
            this.id = id;
        }
        public string GetInstanceId() {
            return this.instanceId;
        }
        public void SetInstanceId(string instanceId) {
            this.instanceId = instanceId;
        }
        public string GetCategory() {
            return this.category;
        }
        public void SetCategory(string category) {
            this.category = category;
        }
        public bool? GetUiOptional() {
            return this.uiOptional;
        }
        public void SetUiOptional(bool? uiOptional) {
            this.uiOptional = uiOptional;
        }
        public string GetLabel() {
            return this.label;
        }
        public void SetLabel(string label) {
            this.label = label;
        }
        public string GetDescription() {
            return this.description;
        }
        public void SetDescription(string description) {
            this.description = description;
        }
        /// <summary>
        /// Named Get_Type because a method named GetType would hide object.GetType.
        /// </summary>
        public string Get_Type() {
            return this.type;
        }
        public void SetType(string type) {
            this.type = type;
        }
        public string GetValue() {
            return this.value;
        }
        public void SetValue(string value) {
            this.value = value;
        }
        public StructType _GetType() {
            return StructDefinitions.property.Value;
        }
        public StructValue _GetDataValue() {
            // The wire names are snake_case and must match the field names in
            // StructDefinitions.property, since GetField looks each one up by that name. Every
            // call rewrites all nine fields in the same held value.
            this.__origStructValue.SetField("class_id", BindingsUtil.ToDataValue(this.classId, _GetType().GetField("class_id")));
            this.__origStructValue.SetField("id", BindingsUtil.ToDataValue(this.id, _GetType().GetField("id")));
            this.__origStructValue.SetField("instance_id", BindingsUtil.ToDataValue(this.instanceId, _GetType().GetField("instance_id")));
            this.__origStructValue.SetField("category", BindingsUtil.ToDataValue(this.category, _GetType().GetField("category")));
            this.__origStructValue.SetField("ui_optional", BindingsUtil.ToDataValue(this.uiOptional, _GetType().GetField("ui_optional")));
            this.__origStructValue.SetField("label", BindingsUtil.ToDataValue(this.label, _GetType().GetField("label")));
            this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
            this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
            this.__origStructValue.SetField("value", BindingsUtil.ToDataValue(this.value, _GetType().GetField("value")));
            return this.__origStructValue;
        }
        public void _Validate() {
            // Validation runs on the value after the typed fields are copied in, so it always sees
            // the current setters' results.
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
            // The empty value carries only the structure name from the definition, so a default
            // Property has no fields set.
            return new StructValue(StructDefinitions.property.Value.Name);
        }
    }
}
