using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.appliance.vcenter.settings.v1.config.components.applmgmt {
    /// <summary>
    /// Binding for retention settings with a single count. It defaults to 0 when never set, and no
    /// lower or upper bound is checked here.
    /// </summary>
    public sealed class RetentionInfo : IStaticStructure {
        private long maxCount;
        private readonly StructValue __origStructValue;

        public RetentionInfo() : this(CreateEmptyStructValue()) {
        }
        private RetentionInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public long GetMaxCount() {
            return this.maxCount;
        }
        public void SetMaxCount(long maxCount) {
            this.maxCount = maxCount;
        }
        public StructType _GetType() {
            return evteto.appliance.vcenter.settings.v1.config.components.applmgmt.StructDefinitions.retentionInfo.Value;
        }
        public StructValue _GetDataValue() {
            // The wire key is "max_count", not the property name. It must match the field name in
            // StructDefinitions.retentionInfo, or GetField finds no type to convert with.
            this.__origStructValue.SetField("max_count", BindingsUtil.ToDataValue(this.maxCount, _GetType().GetField("max_count")));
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
            return new StructValue(evteto.appliance.vcenter.settings.v1.config.components.applmgmt.StructDefinitions.retentionInfo.Value.Name);
        }
    }
}
