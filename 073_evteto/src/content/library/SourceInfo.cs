// Binding class SourceInfo, written from its struct definition and its callers.
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.content.library {
    /// <summary>
    /// Binding for sourceInfo, with two optional string fields that both start null.
    /// </summary>
    public sealed class SourceInfo : IStaticStructure {
        private string sourceLibrary;
        private string subscription;
        /// <summary>
        /// One StructValue per instance, overwritten in place by each _GetDataValue call.
        /// </summary>
        private readonly StructValue __origStructValue;

        public SourceInfo() : this(CreateEmptyStructValue()) {
        }
        private SourceInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public string GetSourceLibrary() {
            return this.sourceLibrary;
        }
        public void SetSourceLibrary(string sourceLibrary) {
            this.sourceLibrary = sourceLibrary;
        }
        public string GetSubscription() {
            return this.subscription;
        }
        public void SetSubscription(string subscription) {
            this.subscription = subscription;
        }
        public StructType _GetType() {
            return evteto.content.library.StructDefinitions.sourceInfo.Value;
        }
        /// <summary>
        /// Key strings must match the sourceInfo definition. Both fields are rewritten on each
        /// call, so a field set back to null is passed on instead of leaving the old entry in
        /// place.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("source_library", BindingsUtil.ToDataValue(this.sourceLibrary, _GetType().GetField("source_library")));
            this.__origStructValue.SetField("subscription", BindingsUtil.ToDataValue(this.subscription, _GetType().GetField("subscription")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Copies the current fields into the struct before validating.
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
        /// <summary>
        /// Shows the struct as of the last _GetDataValue call, not necessarily the current fields.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(evteto.content.library.StructDefinitions.sourceInfo.Value.Name);
        }
    }
}
