using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.deployment {
    /// <summary>
    /// CheckInfo keeps status, result and source info in fields. It copies them into its backing
    /// StructValue only when _GetDataValue runs.
    /// </summary>
    public sealed class CheckInfo : IStaticStructure {
        private CheckStatus status;
        private evteto.vcenter.deployment.Notifications result;
        private evteto.vcenter.deployment.SourceInfo sourceInfo;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// The new backing value is named after StructDefinitions.checkInfo, so _HasTypeNameOf
        /// matches that type from the start.
        /// </summary>
        public CheckInfo() : this(CreateEmptyStructValue()) {
        }
        private CheckInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public CheckStatus GetStatus() {
            return this.status;
        }
        public void SetStatus(CheckStatus status) {
            this.status = status;
        }
        public evteto.vcenter.deployment.Notifications GetResult() {
            return this.result;
        }
        public void SetResult(evteto.vcenter.deployment.Notifications result) {
            this.result = result;
        }
        public evteto.vcenter.deployment.SourceInfo GetSourceInfo() {
            return this.sourceInfo;
        }
        public void SetSourceInfo(evteto.vcenter.deployment.SourceInfo sourceInfo) {
            this.sourceInfo = sourceInfo;
        }
        public StructType _GetType() {
            return evteto.vcenter.deployment.StructDefinitions.checkInfo.Value;
        }
        public StructValue _GetDataValue() {
            // Wire names are snake_case, such as source_info for sourceInfo. They must match the
            // checkInfo definition for GetField to find them.
            this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
            this.__origStructValue.SetField("result", BindingsUtil.ToDataValue(this.result, _GetType().GetField("result")));
            this.__origStructValue.SetField("source_info", BindingsUtil.ToDataValue(this.sourceInfo, _GetType().GetField("source_info")));
            return this.__origStructValue;
        }
        public void _Validate() {
            // Validating first writes the current fields into the backing StructValue, so it has
            // that side effect.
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
            return new StructValue(evteto.vcenter.deployment.StructDefinitions.checkInfo.Value.Name);
        }
    }
}
