/*
 * Holds one exported configuration string as a typed structure that the binding layer can turn
 * into a generic StructValue. Setters change only the C# field. _GetDataValue copies that field
 * into the backing StructValue, and _Validate works from the result. Builder offers one-step
 * construction.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;
namespace evteto.esx.settings.clusters.configuration {
    public sealed class ExportResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        string config;
        /// <summary>
        /// The backing struct value is created once per instance and reused. _GetDataValue
        /// overwrites its fields on every call instead of building a new one.
        /// </summary>
        private readonly StructValue __origStructValue;
        public ExportResult() : this(CreateEmptyStructValue()) { }
        private ExportResult(StructValue origStructValue) { 
            // A backing value is required, and a null one fails here at once rather than on the
            // first sync.
            if (origStructValue == null) { throw new NullReferenceException();}
            __origStructValue = origStructValue;
        }
        public string GetConfig() { return config; }
        public void SetConfig(string config) { this.config = config; }
        public StructType _GetType() { return StructDefinitions.exportResult.Value; }
        /// <summary>
        /// Returns the same object on every call, so a caller holding an earlier result sees later
        /// config changes once this runs again.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("config", BindingsUtil.ToDataValue(config, _GetType().GetField("config")));
            return __origStructValue;
        }
        public void _Validate() { _GetType().Validate(_GetDataValue()); }
        public bool _HasTypeNameOf<T>() where T: IStructure { return BindingsUtil.HasTypeNameOf<T>(__origStructValue); }
        public T _ConvertTo<T>() where T: IStructure { return BindingsUtil.ConvertTo<T>(this); }
        public override bool Equals(object obj) { return BindingsUtil.AreEqual(this, obj); }
        public override int GetHashCode() { return BindingsUtil.ComputeHashCode(this); }
        public override string ToString() { return BindingsUtil.ConvertToString(this, __origStructValue); }
        private static StructValue CreateEmptyStructValue() { 
            return new StructValue(StructDefinitions.exportResult.Value.Name);
        }
        public sealed class Builder {
            private readonly string config;
            public Builder(string config) {
                this.config = config;
            }
            public ExportResult Build() {
                ExportResult _instance = new ExportResult();
                _instance.SetConfig(config);
                return _instance;
            }
        }
    }
}
