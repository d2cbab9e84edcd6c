using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.vcha {
    /// <summary>
    /// Holds the connection to the active location as a nested ConnectionSpec, written under
    /// "active_location".
    /// </summary>
    public sealed class CredentialsSpec : IStaticStructure {
        private evteto.vcenter.vcha.ConnectionSpec activeLocation;
        private readonly StructValue __origStructValue;

        public CredentialsSpec() : this(CreateEmptyStructValue()) {
        }
        private CredentialsSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public evteto.vcenter.vcha.ConnectionSpec GetActiveLocation() {
            return this.activeLocation;
        }
        /// <summary>
        /// Only the reference is stored, so changes made later to the passed ConnectionSpec appear
        /// in the next _GetDataValue call.
        /// </summary>
        public void SetActiveLocation(evteto.vcenter.vcha.ConnectionSpec activeLocation) {
            this.activeLocation = activeLocation;
        }
        public StructType _GetType() {
            return evteto.vcenter.vcha.StructDefinitions.credentialsSpec.Value;
        }
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("active_location", BindingsUtil.ToDataValue(this.activeLocation, _GetType().GetField("active_location")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Fields are written first, so validation checks the current values rather than whatever
        /// the StructValue held before.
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
            return new StructValue(evteto.vcenter.vcha.StructDefinitions.credentialsSpec.Value.Name);
        }
    }
}
