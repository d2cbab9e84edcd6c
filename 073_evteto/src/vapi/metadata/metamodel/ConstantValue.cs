using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vapi.metadata.metamodel {
    /// <summary>
    /// Binding for the ConstantValue structure. It holds a category together with a single
    /// primitive value and a list of primitive values.
    /// </summary>
    public sealed class ConstantValue : IStaticStructure {
        private object category;
        private evteto.vapi.metadata.metamodel.PrimitiveValue primitiveValue;
        private List<evteto.vapi.metadata.metamodel.PrimitiveValue> listValue;
        private readonly StructValue __origStructValue;

        public ConstantValue() : this(CreateEmptyStructValue()) {
        }
        private ConstantValue(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public object GetCategory() {
            return this.category;
        }
        public void SetCategory(object category) {
            this.category = category;
        }
        public evteto.vapi.metadata.metamodel.PrimitiveValue GetPrimitiveValue() {
            return this.primitiveValue;
        }
        public void SetPrimitiveValue(evteto.vapi.metadata.metamodel.PrimitiveValue primitiveValue) {
            this.primitiveValue = primitiveValue;
        }
        public List<evteto.vapi.metadata.metamodel.PrimitiveValue> GetListValue() {
            return this.listValue;
        }
        public void SetListValue(List<evteto.vapi.metadata.metamodel.PrimitiveValue> listValue) {
            this.listValue = listValue;
        }
        public StructType _GetType() {
            return evteto.vapi.metadata.metamodel.StructDefinitions.constantValue.Value;
        }
        /// <summary>
        /// The keys use the wire spelling, such as "primitive_value" and "list_value", not the C#
        /// field names. Renaming a C# field leaves them unchanged.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("category", BindingsUtil.ToDataValue(this.category, _GetType().GetField("category")));
            this.__origStructValue.SetField("primitive_value", BindingsUtil.ToDataValue(this.primitiveValue, _GetType().GetField("primitive_value")));
            this.__origStructValue.SetField("list_value", BindingsUtil.ToDataValue(this.listValue, _GetType().GetField("list_value")));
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
            return new StructValue(evteto.vapi.metadata.metamodel.StructDefinitions.constantValue.Value.Name);
        }
        /// <summary>
        /// Open enumeration. A name outside the known set still yields an instance rather than an
        /// error.
        /// </summary>
        public sealed class Category : ApiEnumeration<evteto.vapi.metadata.metamodel.ConstantValue.Category> {
            /// <summary>
            /// _UNKNOWN comes first, so default(Values) is _UNKNOWN.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                PRIMITIVE,
                LIST
            };
            private readonly Values enumValue;
            private Category(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            /// <summary>
            /// These must stay above VALUES. Static initializers run in text order, so moving them
            /// below would leave nulls in VALUES, and NAME_TO_VALUE_MAP in turn must follow VALUES.
            /// </summary>
            public static readonly evteto.vapi.metadata.metamodel.ConstantValue.Category PRIMITIVE = new evteto.vapi.metadata.metamodel.ConstantValue.Category("PRIMITIVE", Values.PRIMITIVE);
            public static readonly evteto.vapi.metadata.metamodel.ConstantValue.Category LIST = new evteto.vapi.metadata.metamodel.ConstantValue.Category("LIST", Values.LIST);
            private static readonly evteto.vapi.metadata.metamodel.ConstantValue.Category[] VALUES = new evteto.vapi.metadata.metamodel.ConstantValue.Category[] { PRIMITIVE, LIST };
            private static readonly Dictionary<string, evteto.vapi.metadata.metamodel.ConstantValue.Category> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vapi.metadata.metamodel.ConstantValue.Category>(VALUES);
            /// <summary>
            /// Returns a copy, so callers cannot replace entries in the shared array.
            /// </summary>
            public static evteto.vapi.metadata.metamodel.ConstantValue.Category[] GetValues() {
                return (evteto.vapi.metadata.metamodel.ConstantValue.Category[]) VALUES.Clone();
            }
            /// <summary>
            /// A null name throws. A known name returns the shared static instance. Any other name
            /// gets a new instance marked _UNKNOWN that keeps the name. For example, ValueOf("MAP")
            /// called twice gives two separate objects, both with IsUnknown true.
            /// </summary>
            public static evteto.vapi.metadata.metamodel.ConstantValue.Category ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.vapi.metadata.metamodel.ConstantValue.Category(name, Values._UNKNOWN);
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
