using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vapi.metadata.metamodel {
    /// <summary>
    /// Binding for a type description. Each field is stored independently: setting builtinType
    /// clears neither userDefinedType nor genericInstantiation, and nothing here checks them
    /// against category.
    /// </summary>
    public sealed class Type : IStaticStructure {
        /// <summary>
        /// category and builtinType are held as object, so the setters accept a value of any type.
        /// </summary>
        private object category;
        private object builtinType;
        private evteto.vapi.metadata.metamodel.UserDefinedType userDefinedType;
        private evteto.vapi.metadata.metamodel.GenericInstantiation genericInstantiation;
        private readonly StructValue __origStructValue;

        public Type() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// A null value throws NullReferenceException. The public constructor always passes a
        /// fresh, empty StructValue named after this type.
        /// </summary>
        private Type(StructValue origStructValue) {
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
        public object GetBuiltinType() {
            return this.builtinType;
        }
        public void SetBuiltinType(object builtinType) {
            this.builtinType = builtinType;
        }
        public evteto.vapi.metadata.metamodel.UserDefinedType GetUserDefinedType() {
            return this.userDefinedType;
        }
        public void SetUserDefinedType(evteto.vapi.metadata.metamodel.UserDefinedType userDefinedType) {
            this.userDefinedType = userDefinedType;
        }
        public evteto.vapi.metadata.metamodel.GenericInstantiation GetGenericInstantiation() {
            return this.genericInstantiation;
        }
        public void SetGenericInstantiation(evteto.vapi.metadata.metamodel.GenericInstantiation genericInstantiation) {
            this.genericInstantiation = genericInstantiation;
        }
        public StructType _GetType() {
            return evteto.vapi.metadata.metamodel.StructDefinitions.type.Value;
        }
        /// <summary>
        /// All four fields go to ToDataValue on every call, null ones too. They are written onto
        /// the stored StructValue, and the same object is returned, not a copy.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("category", BindingsUtil.ToDataValue(this.category, _GetType().GetField("category")));
            this.__origStructValue.SetField("builtin_type", BindingsUtil.ToDataValue(this.builtinType, _GetType().GetField("builtin_type")));
            this.__origStructValue.SetField("user_defined_type", BindingsUtil.ToDataValue(this.userDefinedType, _GetType().GetField("user_defined_type")));
            this.__origStructValue.SetField("generic_instantiation", BindingsUtil.ToDataValue(this.genericInstantiation, _GetType().GetField("generic_instantiation")));
            return this.__origStructValue;
        }
        public void _Validate() {
            // Goes through _GetDataValue, so the current combination of fields is what gets
            // validated.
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
            return new StructValue(evteto.vapi.metadata.metamodel.StructDefinitions.type.Value.Name);
        }
        /// <summary>
        /// Open enumeration with BUILTIN and USER_DEFINED. Any other name is kept in an _UNKNOWN
        /// instance.
        /// </summary>
        public sealed class Category : ApiEnumeration<evteto.vapi.metadata.metamodel.Type.Category> {
            public enum Values {
                /// <summary>
                /// _UNKNOWN is 0, so default(Values) means unknown.
                /// </summary>
                _UNKNOWN,
                BUILTIN,
                USER_DEFINED
            };
            private readonly Values enumValue;
            private Category(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            public static readonly evteto.vapi.metadata.metamodel.Type.Category BUILTIN = new evteto.vapi.metadata.metamodel.Type.Category("BUILTIN", Values.BUILTIN);
            public static readonly evteto.vapi.metadata.metamodel.Type.Category USER_DEFINED = new evteto.vapi.metadata.metamodel.Type.Category("USER_DEFINED", Values.USER_DEFINED);
            /// <summary>
            /// Static initializers run in textual order. VALUES must follow the constants and the
            /// map must follow VALUES, or they would hold nulls.
            /// </summary>
            private static readonly evteto.vapi.metadata.metamodel.Type.Category[] VALUES = new evteto.vapi.metadata.metamodel.Type.Category[] { BUILTIN, USER_DEFINED };
            private static readonly Dictionary<string, evteto.vapi.metadata.metamodel.Type.Category> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vapi.metadata.metamodel.Type.Category>(VALUES);
            public static evteto.vapi.metadata.metamodel.Type.Category[] GetValues() {
                // Returns a copy so callers cannot change the shared array.
                return (evteto.vapi.metadata.metamodel.Type.Category[]) VALUES.Clone();
            }
            public static evteto.vapi.metadata.metamodel.Type.Category ValueOf(string name) {
                // Null throws NullReferenceException instead of mapping to unknown.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // ValueOf("BUILTIN") returns the shared BUILTIN, while ValueOf("OTHER") returns a
                // fresh object on each call that keeps the name and reports IsUnknown.
                return new evteto.vapi.metadata.metamodel.Type.Category(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
        /// <summary>
        /// Open enumeration with no named constants. Every non-null name passed to ValueOf yields a
        /// new _UNKNOWN instance.
        /// </summary>
        public sealed class BuiltinType : ApiEnumeration<evteto.vapi.metadata.metamodel.Type.BuiltinType> {
            public enum Values {
                _UNKNOWN,

            };
            private readonly Values enumValue;
            private BuiltinType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Empty, so GetValues always returns a zero-length copy.
            /// </summary>
            private static readonly evteto.vapi.metadata.metamodel.Type.BuiltinType[] VALUES = new evteto.vapi.metadata.metamodel.Type.BuiltinType[] {  };
            private static readonly Dictionary<string, evteto.vapi.metadata.metamodel.Type.BuiltinType> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vapi.metadata.metamodel.Type.BuiltinType>(VALUES);
            public static evteto.vapi.metadata.metamodel.Type.BuiltinType[] GetValues() {
                return (evteto.vapi.metadata.metamodel.Type.BuiltinType[]) VALUES.Clone();
            }
            public static evteto.vapi.metadata.metamodel.Type.BuiltinType ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.vapi.metadata.metamodel.Type.BuiltinType(name, Values._UNKNOWN);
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
