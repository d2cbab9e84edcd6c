using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vapi.metadata.metamodel {
    /// <summary>
    /// Binding for the ElementValue structure. It has six independent fields, and every one starts
    /// unset.
    /// </summary>
    public sealed class ElementValue : IStaticStructure {
        private object type;
        /// <summary>
        /// Nullable, so an unset value stays distinct from a stored 0.
        /// </summary>
        private long? longValue;
        private string stringValue;
        private List<string> listValue;
        private string structureId;
        private List<string> structureIds;
        private readonly StructValue __origStructValue;

        public ElementValue() : this(CreateEmptyStructValue()) {
        }
        private ElementValue(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /// <summary>
        /// Named Get_Type because a parameterless GetType would hide object.GetType.
        /// </summary>
        public object Get_Type() {
            return this.type;
        }
        public void SetType(object type) {
            this.type = type;
        }
        public long? GetLongValue() {
            return this.longValue;
        }
        public void SetLongValue(long? longValue) {
            this.longValue = longValue;
        }
        public string GetStringValue() {
            return this.stringValue;
        }
        public void SetStringValue(string stringValue) {
            this.stringValue = stringValue;
        }
        /// <summary>
        /// Returns the held list itself. Changes the caller makes to it appear in the next
        /// _GetDataValue.
        /// </summary>
        public List<string> GetListValue() {
            return this.listValue;
        }
        public void SetListValue(List<string> listValue) {
            this.listValue = listValue;
        }
        public string GetStructureId() {
            return this.structureId;
        }
        public void SetStructureId(string structureId) {
            this.structureId = structureId;
        }
        public List<string> GetStructureIds() {
            return this.structureIds;
        }
        public void SetStructureIds(List<string> structureIds) {
            this.structureIds = structureIds;
        }
        public StructType _GetType() {
            return evteto.vapi.metadata.metamodel.StructDefinitions.elementValue.Value;
        }
        /// <summary>
        /// Writes all six keys in wire spelling, for example "long_value" and "structure_ids", into
        /// the same held StructValue. The strings must match the ElementValue StructType field
        /// names.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
            this.__origStructValue.SetField("long_value", BindingsUtil.ToDataValue(this.longValue, _GetType().GetField("long_value")));
            this.__origStructValue.SetField("string_value", BindingsUtil.ToDataValue(this.stringValue, _GetType().GetField("string_value")));
            this.__origStructValue.SetField("list_value", BindingsUtil.ToDataValue(this.listValue, _GetType().GetField("list_value")));
            this.__origStructValue.SetField("structure_id", BindingsUtil.ToDataValue(this.structureId, _GetType().GetField("structure_id")));
            this.__origStructValue.SetField("structure_ids", BindingsUtil.ToDataValue(this.structureIds, _GetType().GetField("structure_ids")));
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
            return new StructValue(evteto.vapi.metadata.metamodel.StructDefinitions.elementValue.Value.Name);
        }
        /// <summary>
        /// Open enumeration with the same rules as ConstantValue.Category. An unrecognised name
        /// gives an _UNKNOWN instance instead of throwing.
        /// </summary>
        public sealed class Type : ApiEnumeration<evteto.vapi.metadata.metamodel.ElementValue.Type> {
            /// <summary>
            /// _UNKNOWN is first, so default(Values) is _UNKNOWN.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                LONG,
                STRING
            };
            private readonly Values enumValue;
            private Type(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            /// <summary>
            /// LONG and STRING must be declared before VALUES, and VALUES before NAME_TO_VALUE_MAP.
            /// Static initializers run in text order, and a reversed order would capture nulls.
            /// </summary>
            public static readonly evteto.vapi.metadata.metamodel.ElementValue.Type LONG = new evteto.vapi.metadata.metamodel.ElementValue.Type("LONG", Values.LONG);
            public static readonly evteto.vapi.metadata.metamodel.ElementValue.Type STRING = new evteto.vapi.metadata.metamodel.ElementValue.Type("STRING", Values.STRING);
            private static readonly evteto.vapi.metadata.metamodel.ElementValue.Type[] VALUES = new evteto.vapi.metadata.metamodel.ElementValue.Type[] { LONG, STRING };
            private static readonly Dictionary<string, evteto.vapi.metadata.metamodel.ElementValue.Type> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vapi.metadata.metamodel.ElementValue.Type>(VALUES);
            /// <summary>
            /// A copy is returned, so the shared array cannot be altered through it.
            /// </summary>
            public static evteto.vapi.metadata.metamodel.ElementValue.Type[] GetValues() {
                return (evteto.vapi.metadata.metamodel.ElementValue.Type[]) VALUES.Clone();
            }
            /// <summary>
            /// A null name throws. A known name returns the shared instance. Otherwise each call
            /// builds a new _UNKNOWN instance holding that name, and that instance never appears in
            /// GetValues.
            /// </summary>
            public static evteto.vapi.metadata.metamodel.ElementValue.Type ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.vapi.metadata.metamodel.ElementValue.Type(name, Values._UNKNOWN);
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
