using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vapi.metadata.metamodel {
    /// <summary>
    /// Holds one primitive in separate nullable fields, one per kind. The type field is kept as
    /// object, and nothing here checks it against which value is set.
    /// </summary>
    public sealed class PrimitiveValue : IStaticStructure {
        private object type;
        private bool? booleanValue;
        private double? doubleValue;
        private long? longValue;
        private string stringValue;
        private readonly StructValue __origStructValue;

        public PrimitiveValue() : this(CreateEmptyStructValue()) {
        }
        private PrimitiveValue(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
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
        public bool? GetBooleanValue() {
            return this.booleanValue;
        }
        public void SetBooleanValue(bool? booleanValue) {
            this.booleanValue = booleanValue;
        }
        public double? GetDoubleValue() {
            return this.doubleValue;
        }
        public void SetDoubleValue(double? doubleValue) {
            this.doubleValue = doubleValue;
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
        public StructType _GetType() {
            return evteto.vapi.metadata.metamodel.StructDefinitions.primitiveValue.Value;
        }
        /// <summary>
        /// All five fields go to ToDataValue on every call, null ones too. They are written into
        /// the same stored StructValue, which is returned rather than copied.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
            this.__origStructValue.SetField("boolean_value", BindingsUtil.ToDataValue(this.booleanValue, _GetType().GetField("boolean_value")));
            this.__origStructValue.SetField("double_value", BindingsUtil.ToDataValue(this.doubleValue, _GetType().GetField("double_value")));
            this.__origStructValue.SetField("long_value", BindingsUtil.ToDataValue(this.longValue, _GetType().GetField("long_value")));
            this.__origStructValue.SetField("string_value", BindingsUtil.ToDataValue(this.stringValue, _GetType().GetField("string_value")));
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
            return new StructValue(evteto.vapi.metadata.metamodel.StructDefinitions.primitiveValue.Value.Name);
        }
        /// <summary>
        /// Open enumeration. Besides the named constants it can carry any received name, tagged
        /// _UNKNOWN.
        /// </summary>
        public sealed class Type : ApiEnumeration<evteto.vapi.metadata.metamodel.PrimitiveValue.Type> {
            public enum Values {
                /// <summary>
                /// _UNKNOWN is 0, so default(Values) means unknown.
                /// </summary>
                _UNKNOWN,
                BOOLEAN,
                DOUBLE,
                LONG
            };
            private readonly Values enumValue;
            private Type(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            public static readonly evteto.vapi.metadata.metamodel.PrimitiveValue.Type BOOLEAN = new evteto.vapi.metadata.metamodel.PrimitiveValue.Type("BOOLEAN", Values.BOOLEAN);
            public static readonly evteto.vapi.metadata.metamodel.PrimitiveValue.Type DOUBLE = new evteto.vapi.metadata.metamodel.PrimitiveValue.Type("DOUBLE", Values.DOUBLE);
            public static readonly evteto.vapi.metadata.metamodel.PrimitiveValue.Type LONG = new evteto.vapi.metadata.metamodel.PrimitiveValue.Type("LONG", Values.LONG);
            /// <summary>
            /// Static initializers run in textual order. VALUES must follow the constants and the
            /// map must follow VALUES, or they would hold nulls.
            /// </summary>
            private static readonly evteto.vapi.metadata.metamodel.PrimitiveValue.Type[] VALUES = new evteto.vapi.metadata.metamodel.PrimitiveValue.Type[] { BOOLEAN, DOUBLE, LONG };
            private static readonly Dictionary<string, evteto.vapi.metadata.metamodel.PrimitiveValue.Type> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vapi.metadata.metamodel.PrimitiveValue.Type>(VALUES);
            public static evteto.vapi.metadata.metamodel.PrimitiveValue.Type[] GetValues() {
                // Returns a copy so callers cannot change the shared array.
                return (evteto.vapi.metadata.metamodel.PrimitiveValue.Type[]) VALUES.Clone();
            }
            public static evteto.vapi.metadata.metamodel.PrimitiveValue.Type ValueOf(string name) {
                // Null throws NullReferenceException instead of mapping to unknown.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognized name yields a new instance on every call that keeps the name and
                // reports IsUnknown. For example, ValueOf("LONG") returns the shared LONG, while
                // ValueOf("X") returns a fresh object each time.
                return new evteto.vapi.metadata.metamodel.PrimitiveValue.Type(name, Values._UNKNOWN);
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
