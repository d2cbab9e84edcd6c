using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings {
    /// <summary>
    /// Wraps a single localizable message stored under the key "action".
    /// </summary>
    public sealed class RemediationAction : IStaticStructure {
        private evteto.vapi.std.LocalizableMessage action;
        private readonly StructValue __origStructValue;

        public RemediationAction() : this(CreateEmptyStructValue()) {
        }
        private RemediationAction(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public evteto.vapi.std.LocalizableMessage GetAction() {
            return this.action;
        }
        public void SetAction(evteto.vapi.std.LocalizableMessage action) {
            this.action = action;
        }
        public StructType _GetType() {
            return evteto.esx.settings.StructDefinitions.remediationAction.Value;
        }
        /// <summary>
        /// Returns the owned StructValue itself; anyone holding an earlier result sees it
        /// overwritten when this runs again.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("action", BindingsUtil.ToDataValue(this.action, _GetType().GetField("action")));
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
            return new StructValue(evteto.esx.settings.StructDefinitions.remediationAction.Value.Name);
        }
    }
}
