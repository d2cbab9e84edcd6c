/*
 * Data types for the domain listing: a Type enumeration of domain kinds, and an Info record that
 * pairs a kind with a name. Type keeps one shared instance per known name. It maps any other name
 * to a fresh instance marked unknown, so unrecognised names still produce a value instead of
 * failing. Info holds its fields in plain members and copies them into a backing struct only when
 * _GetDataValue is called, and _Validate relies on that copy.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using VapiStruct = evteto.vapi.data.StructValue;


namespace evteto.hlm.deployment.identity_sources {
public class DomainsTypes {

    public sealed class Type : ApiEnumeration<Type> {
        public static readonly Type SYSTEM_DOMAIN = new Type("SYSTEM_DOMAIN", Values.SYSTEM_DOMAIN);
        public static readonly Type LOCAL_OS_DOMAIN = new Type("LOCAL_OS_DOMAIN", Values.LOCAL_OS_DOMAIN);
        public static readonly Type EXTERNAL_DOMAIN = new Type("EXTERNAL_DOMAIN", Values.EXTERNAL_DOMAIN);

        public enum Values {
            /// <summary>
            /// _UNKNOWN is never given to a shared constant; only ValueOf assigns it, to names it
            /// does not recognise.
            /// </summary>
            _UNKNOWN,
            SYSTEM_DOMAIN,
            LOCAL_OS_DOMAIN,
            EXTERNAL_DOMAIN,
        }

        /// <summary>
        /// VALUES leaves out _UNKNOWN, so the name map built from it holds exactly the three known
        /// names.
        /// </summary>
        private static readonly Type[] VALUES = new Type[]{SYSTEM_DOMAIN, LOCAL_OS_DOMAIN, EXTERNAL_DOMAIN};
        private static readonly Dictionary<string, Type> NAME_TO_VALUE_MAP = BuildNameMap<Type>(VALUES);

        public static Type[] GetValues(){
            // Returns a copy so callers cannot reorder or replace entries in the shared array.
            return (Type[]) VALUES.Clone();    
        }

        /// <summary>
        /// A null name throws NullReferenceException. For example, ValueOf("EXTERNAL_DOMAIN")
        /// returns the shared EXTERNAL_DOMAIN instance, while ValueOf("other") returns a new Type
        /// named "other" whose IsUnknown is true; each such call builds another instance.
        /// </summary>
        public static Type ValueOf(string name){
            if (name == null) {
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new Type(name, Values._UNKNOWN);
        }

        private readonly Values enumValue;

        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        private Type(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        /// <summary>
        /// Maps an instance back to the shared constant of the same name through ValueOf, or to a
        /// new unknown instance.
        /// </summary>
        private Object ReadResolve() {
            return ValueOf(Name);
        }
    }


    public sealed class Info : IStaticStructure {
        private Type type;
        private string name;
        /// <summary>
        /// Backing struct reused by every _GetDataValue call; it is never null, as the private
        /// constructor checks.
        /// </summary>
        private readonly VapiStruct __origStructValue;

        /// <summary>
        /// Starts from an empty struct named after the info definition, with type and name left
        /// null until set.
        /// </summary>
        public Info() : this(CreateEmptyStructValue ()) {
        }

        private Info (VapiStruct origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public Type Get_Type() {
            return type;
        }

        public void SetType(Type type) {
            this.type = type;
        }

        public string GetName() {
            return name;
        }

        public void SetName(string name) {
            this.name = name;
        }

        public StructType _GetType() {
            return DomainsDefinitions.info.Value;
        }

        /// <summary>
        /// Writes the current type and name into the backing struct and returns that same struct
        /// object, so a caller holding an earlier result sees it change on the next call.
        /// </summary>
        public VapiStruct _GetDataValue() {
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the struct from the fields first, so validation checks the values set most
        /// recently.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>()
            where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>()
            where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static VapiStruct CreateEmptyStructValue () {
            return new VapiStruct (DomainsDefinitions.info.Value.Name);
        }

        public sealed class Builder {
            private Type type;
            private string name;
 
            public Builder(Type type, string name) {
                this.type = type;
                this.name = name;
            }

            /// <summary>
            /// Builds a new Info on each call, so repeated Build calls give separate objects with
            /// the same values.
            /// </summary>
            public Info Build() {
                var generatedResult = new Info();
                generatedResult.SetType (this.type);
                generatedResult.SetName (this.name);
                return generatedResult;
            }
        }
    }
}
}
