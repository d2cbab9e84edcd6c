using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.policies {
    /// <summary>
    /// Holds a "from" and a "to" ConfigManagerPolicySpec for one reset. The setters accept null for
    /// either side, and nothing here checks that the two differ.
    /// </summary>
    public sealed class ConfigManagerPolicySpecResetInfo : IStaticStructure {
        private evteto.esx.settings.clusters.policies.ConfigManagerPolicySpec from;
        private evteto.esx.settings.clusters.policies.ConfigManagerPolicySpec to;
        private readonly StructValue __origStructValue;

        public ConfigManagerPolicySpecResetInfo() : this(CreateEmptyStructValue()) {
        }
        private ConfigManagerPolicySpecResetInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public evteto.esx.settings.clusters.policies.ConfigManagerPolicySpec GetFrom() {
            return this.from;
        }
        public void SetFrom(evteto.esx.settings.clusters.policies.ConfigManagerPolicySpec from) {
            this.from = from;
        }
        public evteto.esx.settings.clusters.policies.ConfigManagerPolicySpec GetTo() {
            return this.to;
        }
        public void SetTo(evteto.esx.settings.clusters.policies.ConfigManagerPolicySpec to) {
            this.to = to;
        }
        public StructType _GetType() {
            return evteto.esx.settings.clusters.policies.StructDefinitions.configManagerPolicySpecResetInfo.Value;
        }
        /// <summary>
        /// Both nested specs are converted on every call and stored in the StructValue owned since
        /// construction. The caller gets that shared instance, not a copy.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("from", BindingsUtil.ToDataValue(this.from, _GetType().GetField("from")));
            this.__origStructValue.SetField("to", BindingsUtil.ToDataValue(this.to, _GetType().GetField("to")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Validation sees the data rebuilt just before it, so it checks the current from and to
        /// values.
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
            return new StructValue(evteto.esx.settings.clusters.policies.StructDefinitions.configManagerPolicySpecResetInfo.Value.Name);
        }
    }
}
