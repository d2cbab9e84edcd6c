using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vapi.metadata.metamodel {
    /// <summary>
    /// Mutable binding for structure metadata. Setters only store references, and the StructValue
    /// sees them when _GetDataValue runs.
    /// </summary>
    public sealed class StructureInfo : IStaticStructure {
        private string name;
        private object type;
        private Dictionary<string, evteto.vapi.metadata.metamodel.EnumerationInfo> enumerations;
        private Dictionary<string, evteto.vapi.metadata.metamodel.ConstantInfo> constants;
        /// <summary>
        /// Fields are an ordered list, while enumerations, constants and metadata are dictionaries
        /// with string keys.
        /// </summary>
        private List<evteto.vapi.metadata.metamodel.FieldInfo> fields;
        private Dictionary<string, evteto.vapi.metadata.metamodel.ElementMap> metadata;
        private string documentation;
        private object lifecycle;
        private readonly StructValue __origStructValue;

        public StructureInfo() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// A null value throws NullReferenceException. The public constructor always passes a
        /// fresh, empty StructValue named after the structure-info type.
        /// </summary>
        private StructureInfo(StructValue origStructValue) {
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
        /// <summary>
        /// Named Get_Type because a GetType method would hide object.GetType.
        /// </summary>
        public object Get_Type() {
            return this.type;
        }
        public void SetType(object type) {
            this.type = type;
        }
        public Dictionary<string, evteto.vapi.metadata.metamodel.EnumerationInfo> GetEnumerations() {
            return this.enumerations;
        }
        public void SetEnumerations(Dictionary<string, evteto.vapi.metadata.metamodel.EnumerationInfo> enumerations) {
            this.enumerations = enumerations;
        }
        public Dictionary<string, evteto.vapi.metadata.metamodel.ConstantInfo> GetConstants() {
            return this.constants;
        }
        public void SetConstants(Dictionary<string, evteto.vapi.metadata.metamodel.ConstantInfo> constants) {
            this.constants = constants;
        }
        /// <summary>
        /// Returns the stored list itself, so edits made by the caller show up in the next
        /// _GetDataValue.
        /// </summary>
        public List<evteto.vapi.metadata.metamodel.FieldInfo> GetFields() {
            return this.fields;
        }
        public void SetFields(List<evteto.vapi.metadata.metamodel.FieldInfo> fields) {
            this.fields = fields;
        }
        public Dictionary<string, evteto.vapi.metadata.metamodel.ElementMap> GetMetadata() {
            return this.metadata;
        }
        public void SetMetadata(Dictionary<string, evteto.vapi.metadata.metamodel.ElementMap> metadata) {
            this.metadata = metadata;
        }
        public string GetDocumentation() {
            return this.documentation;
        }
        public void SetDocumentation(string documentation) {
            this.documentation = documentation;
        }
        public object GetLifecycle() {
            return this.lifecycle;
        }
        public void SetLifecycle(object lifecycle) {
            this.lifecycle = lifecycle;
        }
        public StructType _GetType() {
            return evteto.vapi.metadata.metamodel.StructDefinitions.structureInfo.Value;
        }
        /// <summary>
        /// All eight fields go to ToDataValue on every call, null ones too. They are written onto
        /// the stored StructValue, and that same object comes back rather than a copy.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
            this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
            this.__origStructValue.SetField("enumerations", BindingsUtil.ToDataValue(this.enumerations, _GetType().GetField("enumerations")));
            this.__origStructValue.SetField("constants", BindingsUtil.ToDataValue(this.constants, _GetType().GetField("constants")));
            this.__origStructValue.SetField("fields", BindingsUtil.ToDataValue(this.fields, _GetType().GetField("fields")));
            this.__origStructValue.SetField("metadata", BindingsUtil.ToDataValue(this.metadata, _GetType().GetField("metadata")));
            this.__origStructValue.SetField("documentation", BindingsUtil.ToDataValue(this.documentation, _GetType().GetField("documentation")));
            this.__origStructValue.SetField("lifecycle", BindingsUtil.ToDataValue(this.lifecycle, _GetType().GetField("lifecycle")));
            return this.__origStructValue;
        }
        public void _Validate() {
            // Goes through _GetDataValue, so values set since the last call are validated.
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Checks the stored value without first writing the current fields into it.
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
            return new StructValue(evteto.vapi.metadata.metamodel.StructDefinitions.structureInfo.Value.Name);
        }
        /// <summary>
        /// Open enumeration with no named constants. GetValues is always empty, and every non-null
        /// name given to ValueOf yields a new instance whose IsUnknown is true.
        /// </summary>
        public sealed class Type : ApiEnumeration<evteto.vapi.metadata.metamodel.StructureInfo.Type> {
            public enum Values {
                /// <summary>
                /// _UNKNOWN is 0, the default of Values.
                /// </summary>
                _UNKNOWN,

            };
            private readonly Values enumValue;
            private Type(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Static initializers run in textual order, so the map must come after VALUES.
            /// </summary>
            private static readonly evteto.vapi.metadata.metamodel.StructureInfo.Type[] VALUES = new evteto.vapi.metadata.metamodel.StructureInfo.Type[] {  };
            private static readonly Dictionary<string, evteto.vapi.metadata.metamodel.StructureInfo.Type> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vapi.metadata.metamodel.StructureInfo.Type>(VALUES);
            public static evteto.vapi.metadata.metamodel.StructureInfo.Type[] GetValues() {
                return (evteto.vapi.metadata.metamodel.StructureInfo.Type[]) VALUES.Clone();
            }
            public static evteto.vapi.metadata.metamodel.StructureInfo.Type ValueOf(string name) {
                if (name == null) {
                    // Null throws NullReferenceException instead of mapping to unknown.
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.vapi.metadata.metamodel.StructureInfo.Type(name, Values._UNKNOWN);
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
