using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vcenter.load_balancers;
namespace evteto.vcenter.load_balancers {
public class ConfigurationTypes {
    /// <summary>
    /// Open enumeration: names the client does not know map to an instance flagged unknown instead
    /// of failing, so newer server values can still be read.
    /// </summary>
    public sealed class ConfigType : ApiEnumeration<ConfigType> {
        public static readonly ConfigType STATIC = new ConfigType("STATIC", Values.STATIC);


        public static readonly ConfigType XDS = new ConfigType("XDS", Values.XDS);


        /// <summary>
        /// STATIC and XDS are declared above this line. C# runs static initializers in textual
        /// order, so moving them below would put nulls into this array and into the name map.
        /// </summary>
        private static readonly ConfigType[] VALUES = new ConfigType[] { STATIC, XDS };
        /// <summary>
        /// Built from VALUES, so a new constant must be added to VALUES as well as to Values, or
        /// ValueOf will treat its name as unknown.
        /// </summary>
        private static readonly Dictionary<string, ConfigType> NAME_TO_VALUE_MAP = ApiEnumeration<ConfigType>.BuildNameMap<ConfigType>(VALUES);

        private readonly Values enumValue;

        private ConfigType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        public static ConfigType[] GetValues() {
            // Returns a copy so callers cannot change the shared array.
            return (ConfigType[])VALUES.Clone();
        }

        /// <summary>
        /// A null name throws. Lookup is an exact, case-sensitive match, so "static" does not find
        /// STATIC. An unmatched name gets a fresh instance on each call that carries the name as
        /// given, never one of the shared constants.
        /// </summary>
        public static ConfigType ValueOf(string name) {
            if (name == null) {
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new ConfigType(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            // True only for names that ValueOf did not match; both known constants report false.
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        public enum Values {
            /// <summary>
            /// Listed first, so default(Values) is _UNKNOWN.
            /// </summary>
            _UNKNOWN,
            STATIC,
            XDS
        }


        /// <summary>
        /// This method resolves the deserialized instance of this class to its corresponding unique enumerated value.
        /// </summary>
        /// <returns>ConfigType enumerated value corresponding to this deserialized instance.</returns>
        private object ReadResolve() {
            return ValueOf(this.Name);
        }
    }

    /// <summary>
    /// Has no properties, so _GetDataValue returns the backing struct without writing any fields.
    /// </summary>
    public sealed class XDSConnectionSpec : IStaticStructure {
        private readonly StructValue __origStructValue;
        /** Initialize XDSConnectionSpec.  */
        public XDSConnectionSpec() : this(CreateEmptyStructValue())
        
        {
        }

        /** Initialize XDSConnectionSpec.  */
        private XDSConnectionSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /**
         * Returns a VAPI StructType representing the XDSConnectionSpec class.
         * 
         * @return The VAPI StructType representing the XDSConnectionSpec class.
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ConfigurationDefinitions.XDSConnectionSpec.Value;
        }

        /**
         * Return the VAPI StructValue representing this class.
         * 
         * @return The VAPI StructValue representing this class
         */
        public StructValue _GetDataValue() {
            return __origStructValue;
        }

        /**
         * Validates the underlying structure represented by this object.
         */
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /**
         * @return {@code true} if the binding type of the underlying structure is assignable to the given binding
         *         type.
         */
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Converts the underlying structure to the given binding type.
         * 
         * @throws ConversionException If converting to the given class is unsuccessful.
         */
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * @see #equals(Object)
         */
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /**
         * @see #equals(Object)
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /**
         * @see #toString()
         */
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /**
         * Create an empty value for this class
         * 
         * @return StructValue corresponding to the class.
         */
        private static StructValue CreateEmptyStructValue() {
            return new StructValue( /* type */ ConfigurationDefinitions.XDSConnectionSpec.Value.Name);
        }

        /// <summary>
        /// Takes no arguments; each Build returns a new, empty spec.
        /// </summary>
        public sealed class Builder {
            public Builder() {
            }
            public XDSConnectionSpec Build() {
                XDSConnectionSpec res_ = new XDSConnectionSpec();
                return res_;
            }
        }
    }

    /// <summary>
    /// Request body for set. The pairing of type and xdsConnectionSpec, where XDS needs a spec, is
    /// not enforced by the setters or the builder; _Validate checks it through the union rule
    /// declared on set_spec.
    /// </summary>
    public sealed class SetSpec : IStaticStructure {
        /** Configuration type.  */
        private ConfigType type;
        /** Configuration using XDS type. If type = XDS, xds_connection_spec must be set. If type = STATIC, xds_connection_spec must be null. (When clause).  */
        private XDSConnectionSpec xdsConnectionSpec; // Field is optional
        private readonly StructValue __origStructValue;
        /** Initialize SetSpec.  */
        public SetSpec() : this(CreateEmptyStructValue())
        
        {
        }

        /** Initialize SetSpec.  */
        private SetSpec(StructValue origStructValue) {
            // A null backing value is refused at construction, and the rest of the class relies on
            // it being set.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /** @return Configuration type. */
        public ConfigType Get_Type() {
            return this.type;
        }

        /** @param  _type Configuration type. */
        public void SetType(ConfigType type) {
            this.type = type;
        }

        /** @return Configuration using XDS type. If type = XDS, xds_connection_spec must be set. If type = STATIC, xds_connection_spec must be null. (When clause). */
        public XDSConnectionSpec GetXdsConnectionSpec() {
            return this.xdsConnectionSpec;
        }

        /** @param  xdsConnectionSpec Configuration using XDS type. If type = XDS, xds_connection_spec must be set. If type = STATIC, xds_connection_spec must be null. (When clause). */
        public void SetXdsConnectionSpec(XDSConnectionSpec xdsConnectionSpec) {
            this.xdsConnectionSpec = xdsConnectionSpec;
        }
        /**
         * Returns a VAPI StructType representing the SetSpec class.
         * 
         * @return The VAPI StructType representing the SetSpec class.
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ConfigurationDefinitions.setSpec.Value;
        }

        /**
         * Return the VAPI StructValue representing this class.
         * 
         * @return The VAPI StructValue representing this class
         */
        public StructValue _GetDataValue() {
            // Both fields are written on each call, a null spec included; that field is declared
            // optional in set_spec.
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            __origStructValue.SetField("xds_connection_spec", BindingsUtil.ToDataValue(xdsConnectionSpec, _GetType().GetField("xds_connection_spec")));
            return __origStructValue;
        }

        /**
         * Validates the underlying structure represented by this object.
         */
        public void _Validate() {
            // Refreshes the backing struct from the fields before checking, so the union rule sees
            // the current type and spec.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * @return {@code true} if the binding type of the underlying structure is assignable to the given binding
         *         type.
         */
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Converts the underlying structure to the given binding type.
         * 
         * @throws ConversionException If converting to the given class is unsuccessful.
         */
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * @see #equals(Object)
         */
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /**
         * @see #equals(Object)
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /**
         * @see #toString()
         */
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /**
         * Create an empty value for this class
         * 
         * @return StructValue corresponding to the class.
         */
        private static StructValue CreateEmptyStructValue() {
            return new StructValue( /* type */ ConfigurationDefinitions.setSpec.Value.Name);
        }

        /// <summary>
        /// Type is required up front, while the XDS spec is optional and set by a chained call.
        /// Build does not validate, so an XDS builder with no spec still builds.
        /// </summary>
        public sealed class Builder {
            private ConfigType type;
            private XDSConnectionSpec xdsConnectionSpec;
            public Builder(ConfigType type) {
                this.type = type;
            }
            /// <summary>
            /// Returns the same builder so calls can be chained.
            /// </summary>
            public SetSpec.Builder SetXdsConnectionSpec(XDSConnectionSpec xdsConnectionSpec) {
                this.xdsConnectionSpec = xdsConnectionSpec;
                return this;
            }
            public SetSpec Build() {
                SetSpec res_ = new SetSpec();
                res_.SetType(type);
                res_.SetXdsConnectionSpec(xdsConnectionSpec);
                return res_;
            }
        }
    }

    /// <summary>
    /// Result of set. Its single field is a long stored under the wire name a.
    /// </summary>
    public sealed class SetResult : IStaticStructure {
        private long a;                          // field
        private readonly StructValue __origStructValue;
        /** Initialize SetResult.  */
        public SetResult() : this(CreateEmptyStructValue())
        
        {
        }

        /** Initialize SetResult.  */
        private SetResult(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /** @return Two phase execution id  (name conflict with field on 
         *          methods)
         */
        public long GetA() {
            return this.a;
        }

        /** @param  a Two phase execution id  (name conflict with field on 
         *         methods) */
        public void SetA(long a) {
            this.a = a;
        }
        /**
         * Returns a VAPI StructType representing the SetResult class.
         * 
         * @return The VAPI StructType representing the SetResult class.
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ConfigurationDefinitions.setResult.Value;
        }

        /**
         * Return the VAPI StructValue representing this class.
         * 
         * @return The VAPI StructValue representing this class
         */
        public StructValue _GetDataValue() {
            // "a" must match the field name in the set_result definition.
            __origStructValue.SetField("a", BindingsUtil.ToDataValue(a, _GetType().GetField("a")));
            return __origStructValue;
        }

        /**
         * Validates the underlying structure represented by this object.
         */
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /**
         * @return {@code true} if the binding type of the underlying structure is assignable to the given binding
         *         type.
         */
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Converts the underlying structure to the given binding type.
         * 
         * @throws ConversionException If converting to the given class is unsuccessful.
         */
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * @see #equals(Object)
         */
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /**
         * @see #equals(Object)
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /**
         * @see #toString()
         */
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /**
         * Create an empty value for this class
         * 
         * @return StructValue corresponding to the class.
         */
        private static StructValue CreateEmptyStructValue() {
            return new StructValue( /* type */ ConfigurationDefinitions.setResult.Value.Name);
        }

        public sealed class Builder {
            private long a;
            public Builder(long a) {
                this.a = a;
            }
            public SetResult Build() {
                SetResult res_ = new SetResult();
                res_.SetA(a);
                return res_;
            }
        }
    }

    /// <summary>
    /// Reply of get. It declares no properties, so _GetDataValue returns the backing struct
    /// unchanged.
    /// </summary>
    public sealed class Info : IStaticStructure {
        private readonly StructValue __origStructValue;
        /** Initialize Info.  */
        public Info() : this(CreateEmptyStructValue())
        
        {
        }

        /** Initialize Info.  */
        private Info(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /**
         * Returns a VAPI StructType representing the Info class.
         * 
         * @return The VAPI StructType representing the Info class.
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ConfigurationDefinitions.info.Value;
        }

        /**
         * Return the VAPI StructValue representing this class.
         * 
         * @return The VAPI StructValue representing this class
         */
        public StructValue _GetDataValue() {
            return __origStructValue;
        }

        /**
         * Validates the underlying structure represented by this object.
         */
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /**
         * @return {@code true} if the binding type of the underlying structure is assignable to the given binding
         *         type.
         */
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Converts the underlying structure to the given binding type.
         * 
         * @throws ConversionException If converting to the given class is unsuccessful.
         */
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * @see #equals(Object)
         */
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /**
         * @see #equals(Object)
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /**
         * @see #toString()
         */
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /**
         * Create an empty value for this class
         * 
         * @return StructValue corresponding to the class.
         */
        private static StructValue CreateEmptyStructValue() {
            return new StructValue( /* type */ ConfigurationDefinitions.info.Value.Name);
        }

        public sealed class Builder {
            public Builder() {
            }
            public Info Build() {
                Info res_ = new Info();
                return res_;
            }
        }
    }
}
}
