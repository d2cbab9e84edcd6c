// Binding class OptimizationInfo, written from its struct definition and its callers.
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.content.library {
    /// <summary>
    /// Binding for the optimizationInfo struct. It holds one optional flag and mirrors it into its
    /// own StructValue.
    /// </summary>
    public sealed class OptimizationInfo : IStaticStructure {
        /// <summary>
        /// Null, true and false are all distinct, and null means not set.
        /// </summary>
        private bool? optimizeRemotePublishing;
        private readonly StructValue __origStructValue;

        public OptimizationInfo() : this(CreateEmptyStructValue()) {
        }
        private OptimizationInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public bool? GetOptimizeRemotePublishing() {
            return this.optimizeRemotePublishing;
        }
        public void SetOptimizeRemotePublishing(bool? optimizeRemotePublishing) {
            this.optimizeRemotePublishing = optimizeRemotePublishing;
        }
        public StructType _GetType() {
            return evteto.content.library.StructDefinitions.optimizationInfo.Value;
        }
        /// <summary>
        /// Writes into the same instance on every call and returns it, so a value returned earlier
        /// reflects later changes.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("optimize_remote_publishing", BindingsUtil.ToDataValue(this.optimizeRemotePublishing, _GetType().GetField("optimize_remote_publishing")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Copies the current flag into the struct before validating, so the check never sees a
        /// stale value.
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
            return new StructValue(evteto.content.library.StructDefinitions.optimizationInfo.Value.Name);
        }
    }
}
