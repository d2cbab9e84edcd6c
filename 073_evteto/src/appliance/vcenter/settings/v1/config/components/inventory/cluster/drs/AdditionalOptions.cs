using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// The AdditionalOptions structure, written from its definition in StructDefinitions.cs.
namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs {
    public sealed class AdditionalOptions : IStaticStructure {
        /// <summary>
        /// Items are raw StructValue instances, not typed bindings. The getter returns the stored
        /// list itself, so edits made through it appear on the next _GetDataValue.
        /// </summary>
        private List<evteto.vapi.data.StructValue> advancedOptions;
        private ScaleSharesBehavior scalableShares;
        private readonly StructValue __origStructValue;

        public AdditionalOptions() : this(CreateEmptyStructValue()) {
        }
        private AdditionalOptions(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public List<evteto.vapi.data.StructValue> GetAdvancedOptions() {
            return this.advancedOptions;
        }
        /// <summary>
        /// Keeps the caller's list by reference without copying it.
        /// </summary>
        public void SetAdvancedOptions(List<evteto.vapi.data.StructValue> advancedOptions) {
            this.advancedOptions = advancedOptions;
        }
        public ScaleSharesBehavior GetScalableShares() {
            return this.scalableShares;
        }
        public void SetScalableShares(ScaleSharesBehavior scalableShares) {
            this.scalableShares = scalableShares;
        }
        public StructType _GetType() {
            return StructDefinitions.additionalOptions.Value;
        }
        /// <summary>
        /// Both fields are written on every call, overwriting whatever the wrapped value held for
        /// them, including null when nothing was set.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("advanced_options", BindingsUtil.ToDataValue(this.advancedOptions, _GetType().GetField("advanced_options")));
            this.__origStructValue.SetField("scalable_shares", BindingsUtil.ToDataValue(this.scalableShares, _GetType().GetField("scalable_shares")));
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
            return new StructValue(StructDefinitions.additionalOptions.Value.Name);
        }
    }
}
