using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vapi.metadata.metamodel {
    /// <summary>
    /// Typed view over one StructValue. resource_type and resource_id live in fields here and reach
    /// that StructValue only through _GetDataValue. Any other fields it was built with stay as they
    /// are.
    /// </summary>
    public sealed class UserDefinedType : IStaticStructure {
        private string resourceType;
        private string resourceId;
        private readonly StructValue __origStructValue;

        public UserDefinedType() : this(CreateEmptyStructValue()) {
        }
        private UserDefinedType(StructValue origStructValue) {
            // A null StructValue is rejected at once with NullReferenceException, so the held
            // value is never null afterwards.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public string GetResourceType() {
            return this.resourceType;
        }
        public void SetResourceType(string resourceType) {
            this.resourceType = resourceType;
        }
        public string GetResourceId() {
            return this.resourceId;
        }
        public void SetResourceId(string resourceId) {
            this.resourceId = resourceId;
        }
        public StructType _GetType() {
            return evteto.vapi.metadata.metamodel.StructDefinitions.userDefinedType.Value;
        }
        public StructValue _GetDataValue() {
            // Writes into the held StructValue and returns that same instance. Each call
            // overwrites both fields with the current values, so a value obtained earlier changes
            // too.
            this.__origStructValue.SetField("resource_type", BindingsUtil.ToDataValue(this.resourceType, _GetType().GetField("resource_type")));
            this.__origStructValue.SetField("resource_id", BindingsUtil.ToDataValue(this.resourceId, _GetType().GetField("resource_id")));
            return this.__origStructValue;
        }
        public void _Validate() {
            // Goes through _GetDataValue, so the check covers the current field values, not those
            // last copied.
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
            return new StructValue(evteto.vapi.metadata.metamodel.StructDefinitions.userDefinedType.Value.Name);
        }
    }
}
