using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// The ScaleOutGroup structure, written from its definition in StructDefinitions.cs.
namespace evteto.vcenter.ovf {
    /// <summary>
    /// Plain fields mirror the schema fields id, description and three instance counts; the C#
    /// names map to the snake_case keys written in _GetDataValue.
    /// </summary>
    public sealed class ScaleOutGroup : IStaticStructure {
        private string id;
        private string description;
        /// <summary>
        /// The counts are nullable so an unset count stays distinct from zero.
        /// </summary>
        private long? instanceCount;
        private long? minimumInstanceCount;
        private long? maximumInstanceCount;
        private readonly StructValue __origStructValue;

        public ScaleOutGroup() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Only reached from the public constructor with a fresh empty value. A null argument
        /// throws NullReferenceException before anything is stored.
        /// </summary>
        private ScaleOutGroup(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public string GetId() {
            return this.id;
        }
        public void SetId(string id) {
            this.id = id;
        }
        public string GetDescription() {
            return this.description;
        }
        public void SetDescription(string description) {
            this.description = description;
        }
        public long? GetInstanceCount() {
            return this.instanceCount;
        }
        public void SetInstanceCount(long? instanceCount) {
            this.instanceCount = instanceCount;
        }
        public long? GetMinimumInstanceCount() {
            return this.minimumInstanceCount;
        }
        public void SetMinimumInstanceCount(long? minimumInstanceCount) {
            this.minimumInstanceCount = minimumInstanceCount;
        }
        public long? GetMaximumInstanceCount() {
            return this.maximumInstanceCount;
        }
        public void SetMaximumInstanceCount(long? maximumInstanceCount) {
            this.maximumInstanceCount = maximumInstanceCount;
        }
        public StructType _GetType() {
            return StructDefinitions.scaleOutGroup.Value;
        }
        /// <summary>
        /// Each key string must match a field name in the schema, because the same string both
        /// looks up the field type and stores the value.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("id", BindingsUtil.ToDataValue(this.id, _GetType().GetField("id")));
            this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
            this.__origStructValue.SetField("instance_count", BindingsUtil.ToDataValue(this.instanceCount, _GetType().GetField("instance_count")));
            this.__origStructValue.SetField("minimum_instance_count", BindingsUtil.ToDataValue(this.minimumInstanceCount, _GetType().GetField("minimum_instance_count")));
            this.__origStructValue.SetField("maximum_instance_count", BindingsUtil.ToDataValue(this.maximumInstanceCount, _GetType().GetField("maximum_instance_count")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Copies the current fields in first, so validation sees the setter values; this also
        /// rewrites the backing value as a side effect.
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
            return new StructValue(StructDefinitions.scaleOutGroup.Value.Name);
        }
    }
}
