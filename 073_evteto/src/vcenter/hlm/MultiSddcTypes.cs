/*
 * Client binding for the multi-SDDC configuration structure, which carries a single
 * feature_enabled flag. The flag lives in a plain field and is copied into a backing StructValue
 * when _GetDataValue is called. That value, shaped by MultiSddcDefinitions.configSpec, is what
 * validation, equality and the set request work on.
 */
namespace evteto.vcenter.hlm {

public class MultiSddcTypes {

    public sealed class ConfigSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// A bool field defaults to false, so a ConfigSpec created without calling the setter sends
        /// feature_enabled as false.
        /// </summary>
        private System.Boolean featureEnabled;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public ConfigSpec() : this(CreateEmptyStructValue()) {}

        private ConfigSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) { throw new System.NullReferenceException(); }
            this.__origStructValue = origStructValue;
        }

        public System.Boolean GetFeatureEnabled() {
            return featureEnabled;
        }
        public void SetFeatureEnabled(System.Boolean featureEnabled) {
            this.featureEnabled = featureEnabled;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return MultiSddcDefinitions.configSpec.Value;
        }
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Writes the current flag into the held StructValue and returns that same object. Each
            // call replaces the earlier value.
            __origStructValue.SetField("feature_enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(featureEnabled, _GetType().GetField("feature_enabled")));
            return __origStructValue;
        }
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
    
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
    
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
    
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(MultiSddcDefinitions.configSpec.Value.Name);
        }
    
        public sealed class Builder {
            private System.Boolean featureEnabled;
                
            /// <summary>
            /// The flag must be given here. Build then applies it through SetFeatureEnabled on a
            /// new ConfigSpec.
            /// </summary>
            public Builder(System.Boolean featureEnabled) {
                this.featureEnabled = featureEnabled;
            }
            public ConfigSpec Build() {
                var _obj = new ConfigSpec();
                _obj.SetFeatureEnabled(featureEnabled);
                return _obj;
            }
        }
    }
}
} // evteto.vcenter.hlm
