using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.configuration {
    /// <summary>
    /// Binding for a schema result. The source, the schema string and the reference host are copied
    /// into one StructValue by _GetDataValue.
    /// </summary>
    public sealed class SchemaResult : IStaticStructure {
        private SchemaResult.Source source;
        private string schema;
        /// <summary>
        /// This is a nested structure. ToDataValue converts it using the reference_host field type
        /// when the outer value is built.
        /// </summary>
        private evteto.esx.settings.clusters.configuration.ReferenceHostInfo referenceHost;
        private readonly StructValue __origStructValue;

        public SchemaResult() : this(CreateEmptyStructValue()) {
        }
        private SchemaResult(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public SchemaResult.Source GetSource() {
            return this.source;
        }
        public void SetSource(SchemaResult.Source source) {
            this.source = source;
        }
        public string GetSchema() {
            return this.schema;
        }
        public void SetSchema(string schema) {
            this.schema = schema;
        }
        public evteto.esx.settings.clusters.configuration.ReferenceHostInfo GetReferenceHost() {
            return this.referenceHost;
        }
        public void SetReferenceHost(evteto.esx.settings.clusters.configuration.ReferenceHostInfo referenceHost) {
            this.referenceHost = referenceHost;
        }
        public StructType _GetType() {
            return evteto.esx.settings.clusters.configuration.StructDefinitions.schemaResult.Value;
        }
        /// <summary>
        /// Each call overwrites the three fields on the same StructValue and returns that instance.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("source", BindingsUtil.ToDataValue(this.source, _GetType().GetField("source")));
            this.__origStructValue.SetField("schema", BindingsUtil.ToDataValue(this.schema, _GetType().GetField("schema")));
            // The wire name is reference_host, not the property name. It must match the field in
            // StructDefinitions.schemaResult for both the GetField lookup and SetField.
            this.__origStructValue.SetField("reference_host", BindingsUtil.ToDataValue(this.referenceHost, _GetType().GetField("reference_host")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Validates against the schemaResult type after refreshing the fields from the current
        /// properties.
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
            return new StructValue(evteto.esx.settings.clusters.configuration.StructDefinitions.schemaResult.Value.Name);
        }
        /// <summary>
        /// There are no named sources, so ValueOf always returns a new _UNKNOWN instance carrying
        /// the given name, and IsUnknown is always true.
        /// </summary>
        public sealed class Source : ApiEnumeration<evteto.esx.settings.clusters.configuration.SchemaResult.Source> {
            public enum Values {
                _UNKNOWN
            };
            private readonly Values enumValue;
            private Source(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            private static readonly evteto.esx.settings.clusters.configuration.SchemaResult.Source[] VALUES = new evteto.esx.settings.clusters.configuration.SchemaResult.Source[] { };
            /// <summary>
            /// Relies on VALUES being initialized first, since static fields initialize in text
            /// order.
            /// </summary>
            private static readonly Dictionary<string, evteto.esx.settings.clusters.configuration.SchemaResult.Source> NAME_TO_VALUE_MAP = BuildNameMap<evteto.esx.settings.clusters.configuration.SchemaResult.Source>(VALUES);
            public static evteto.esx.settings.clusters.configuration.SchemaResult.Source[] GetValues() {
                return (evteto.esx.settings.clusters.configuration.SchemaResult.Source[]) VALUES.Clone();
            }
            public static evteto.esx.settings.clusters.configuration.SchemaResult.Source ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.esx.settings.clusters.configuration.SchemaResult.Source(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
    }
}
