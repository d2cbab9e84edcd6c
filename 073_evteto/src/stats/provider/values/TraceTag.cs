using System;
using System.Collections.Generic;

namespace evteto.stats.provider.values {
    /// <summary>
    /// A key/value tag on a span or log. The value is opaque on the wire, so callers must keep
    /// valueType in line with the kind of value_; nothing here checks that they agree.
    /// </summary>
    public sealed class TraceTag : evteto.vapi.bindings.IStaticStructure {
        /// <summary>Builder class to construct instances of
        /// <include cref="TraceTag"/>
        /// classes. The builder makes it easy to create a new TraceTag instances by setting
        /// only the required attributes through the
        /// <include cref="Builder.Builder"/> constructor.
        /// </summary>
        public sealed class Builder {
            private string key;
            /// <summary>
            /// Inside TraceTag, Type means the nested enumeration below, not System.Type.
            /// </summary>
            private Type valueType;
            private evteto.vapi.data.IDataValue value_;

            /// <summary>
            /// Initialize Builder with required attributes
            /// </summary>
            public Builder(
                    string key,
                    Type valueType,
                    evteto.vapi.data.IDataValue value_) {
                this.key = key;
                this.valueType = valueType;
                this.value_ = value_;
            }

            /// <summary>Builds a new
            /// <include cref="TraceTag"/> instance
            /// </summary>
            public TraceTag Build() {
               TraceTag newObj = new TraceTag();
               newObj.SetKey(key);
               newObj.SetValueType(valueType);
               newObj.SetValue(value_);
               return newObj;
            }
        }

        /// <summary>Supported data type of <include cref="TraceTag"/>.</summary>
        public sealed class Type : evteto.vapi.bindings.ApiEnumeration<Type>{

            /// <summary>
            /// _UNKNOWN is 0, so a default Values reads as unknown.
            /// </summary>
            public enum Values {
                /// <summary>Unknown type.</summary>
                _UNKNOWN = 0,

                /// <summary>Binary.</summary>
                BINARY = 1,

                /// <summary>Boolean.</summary>
                BOOLEAN = 2,

                /// <summary>Double.</summary>
                DOUBLE = 3,

                /// <summary>Long.</summary>
                LONG = 4,

                /// <summary>String.</summary>
                STRING = 5,
            }

            /// <summary>Binary.</summary>
            public static readonly Type BINARY = new Type("BINARY", Values.BINARY);

            /// <summary>Boolean.</summary>
            public static readonly Type BOOLEAN = new Type("BOOLEAN", Values.BOOLEAN);

            /// <summary>Double.</summary>
            public static readonly Type DOUBLE = new Type("DOUBLE", Values.DOUBLE);

            /// <summary>Long.</summary>
            public static readonly Type LONG = new Type("LONG", Values.LONG);

            /// <summary>String.</summary>
            public static readonly Type STRING = new Type("STRING", Values.STRING);
            /// <summary>
            /// Static initializers run in textual order. VALUES must stay below the five constants,
            /// and NAME_TO_VALUE_MAP below VALUES; moved earlier, they would capture nulls.
            /// </summary>
            private static readonly Type[] VALUES =
                new Type[]{BINARY, BOOLEAN, DOUBLE, LONG, STRING};
            private static readonly Dictionary<string, Type>
                NAME_TO_VALUE_MAP = BuildNameMap<Type>(VALUES);

            private readonly Values enumValue;
            private Type(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Get the array of all possible values
            /// </summary>
            public static Type[] GetValues() {
                // Returns a copy so callers cannot reorder or replace entries in the shared array.
                return (Type[]) VALUES.Clone();
            }

            /// <summary>
            /// Get instance for corresponding name
            /// </summary>
            /// <param name="name">string equivalent of this enumerated type</param>
            public static Type ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // Known names return the shared constant instance.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Each unknown name yields a new instance, so two calls with the same unknown name
                // give different objects.
                return new Type(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Return if this value represents unknown type
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Get enumeration value corresponding to this instance
            /// </summary>
            public Values GetEnumValue() {
                return this.enumValue;
            }

            private object ReadResolve() {
                return ValueOf(Name);
            }
        }

        private string key;
        private Type valueType;
        /// <summary>
        /// Any data value; see the class note on keeping it in step with valueType.
        /// </summary>
        private evteto.vapi.data.IDataValue value_;


        private readonly evteto.vapi.data.StructValue __origStructValue;
        public TraceTag() : this(CreateEmptyStructValue()) {
        }

        private TraceTag(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetKey() {
            return key;
        }

        public void SetKey(string key) {
            this.key = key;
        }

        public Type GetValueType() {
            return valueType;
        }

        public void SetValueType(Type valueType) {
            this.valueType = valueType;
        }

        public evteto.vapi.data.IDataValue GetValue() {
            return value_;
        }

        public void SetValue(evteto.vapi.data.IDataValue value_) {
            this.value_ = value_;
        }

        ///<summary>Data type representing <tt>com.evteto.stats.provider.values.trace_tag</tt>.</summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.traceTag.Value;
        }

        ///<summary>Return the origStructValue.</summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("key", evteto.vapi.bindings.BindingsUtil.ToDataValue(key, _GetType().GetField("key")));
            __origStructValue.SetField("value_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(valueType, _GetType().GetField("value_type")));
            __origStructValue.SetField("value", evteto.vapi.bindings.BindingsUtil.ToDataValue(value_, _GetType().GetField("value")));
            return __origStructValue;
        }

        ///<summary>Validates the current instance for validation constraints.</summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        ///<summary>Check if the struct type name of the current instance matches that of the specified class</summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
           return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        ///<summary>Convert current instance to an instance of the specified class</summary>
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
            return new evteto.vapi.data.StructValue(StructDefinitions.traceTag.Value.Name);
        }
    }
}
