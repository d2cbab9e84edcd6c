using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings {
    /// <summary>
    /// Holds a list of remediation actions; the list is stored and returned by reference.
    /// </summary>
    public sealed class RemediationDetails : IStaticStructure {
        private List<evteto.esx.settings.RemediationAction> remediationActions;
        private readonly StructValue __origStructValue;

        public RemediationDetails() : this(CreateEmptyStructValue()) {
        }
        private RemediationDetails(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public List<evteto.esx.settings.RemediationAction> GetRemediationActions() {
            return this.remediationActions;
        }
        public void SetRemediationActions(List<evteto.esx.settings.RemediationAction> remediationActions) {
            this.remediationActions = remediationActions;
        }
        public StructType _GetType() {
            return evteto.esx.settings.StructDefinitions.remediationDetails.Value;
        }
        /// <summary>
        /// The field remediationActions maps to the key "remediation_actions". Renaming either side
        /// means updating this string to match the struct definition.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("remediation_actions", BindingsUtil.ToDataValue(this.remediationActions, _GetType().GetField("remediation_actions")));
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
            return new StructValue(evteto.esx.settings.StructDefinitions.remediationDetails.Value.Name);
        }
    }
}
