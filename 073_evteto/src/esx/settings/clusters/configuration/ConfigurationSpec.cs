using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.configuration {
    /// <summary>
    /// The whole spec travels as one string under the key "spec"; nothing here parses or checks its
    /// content.
    /// </summary>
    public sealed class ConfigurationSpec : IStaticStructure {
        private string spec;
        private readonly StructValue __origStructValue;

        public ConfigurationSpec() : this(CreateEmptyStructValue()) {
        }
        private ConfigurationSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public string GetSpec() {
            return this.spec;
        }
        public void SetSpec(string spec) {
            this.spec = spec;
        }
        public StructType _GetType() {
            return evteto.esx.settings.clusters.configuration.StructDefinitions.configurationSpec.Value;
        }
        /// <summary>
        /// Overwrites the "spec" field of the owned StructValue and returns that same instance.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("spec", BindingsUtil.ToDataValue(this.spec, _GetType().GetField("spec")));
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
            return new StructValue(evteto.esx.settings.clusters.configuration.StructDefinitions.configurationSpec.Value.Name);
        }
    }
}
