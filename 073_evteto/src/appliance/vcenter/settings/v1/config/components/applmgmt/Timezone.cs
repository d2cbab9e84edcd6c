using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.appliance.vcenter.settings.v1.config.components.applmgmt {
    /// <summary>
    /// Binding for the timezone struct. Its single string field, name, is passed through without
    /// any format check.
    /// </summary>
    public sealed class Timezone : IStaticStructure {
        private string name;
        private readonly StructValue __origStructValue;

        public Timezone() : this(CreateEmptyStructValue()) {
        }
        private Timezone(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public string GetName() {
            return this.name;
        }
        public void SetName(string name) {
            this.name = name;
        }
        public StructType _GetType() {
            return evteto.appliance.vcenter.settings.v1.config.components.applmgmt.StructDefinitions.timezone.Value;
        }
        /// <summary>
        /// Changes the wrapped value in place, so a StructValue obtained earlier shows the new name
        /// after this call.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
            return this.__origStructValue;
        }
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// Checks the type name held by the wrapped value. That name is fixed at construction, so
        /// no refresh is needed first.
        /// </summary>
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
            return new StructValue(evteto.appliance.vcenter.settings.v1.config.components.applmgmt.StructDefinitions.timezone.Value.Name);
        }
    }
}
