/*
 * Models key-provider data for the host key-management API: two open enumerations, Type and
 * Health, and four structures, FilterSpec, Summary, NativeProviderInfo and Info, that carry them.
 * Each structure keeps its values in plain typed fields and also owns one StructValue, created
 * empty for its definition in ProvidersDefinitions. Setters and builders change only the typed
 * fields. _GetDataValue is the step that copies them into the StructValue under wire names such as
 * "key_id" and "native_info", and _Validate runs that copy before checking. Info nests a
 * NativeProviderInfo, and FilterSpec and Summary reuse Type and Health.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.std;

using evteto.vapi.data;

namespace evteto.vcenter.crypto_manager.hosts.kms {

    public class ProvidersTypes {

        public ProvidersTypes() {
        }

        /// <summary>
        /// Provider kind as an open enumeration: the two known names map to shared constants, and
        /// any other name yields a distinct _UNKNOWN-tagged instance instead of an error.
        /// </summary>
        public sealed class Type : ApiEnumeration<Type> {


            public enum Values {
            _UNKNOWN ,
            NATIVE ,
            TRUST_AUTHORITY ,
            }

            private readonly Values enumValue;

            private Type(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Hands out a copy, so a caller editing the result cannot disturb VALUES or the name
            /// map; _UNKNOWN is never in it.
            /// </summary>
            public static Type[] GetValues() {
                return (Type[]) VALUES.Clone();
            }

            /// <summary>
            /// A null name throws NullReferenceException before the map lookup. "NATIVE" returns
            /// the shared NATIVE object, while an unlisted name such as "CLOUD" returns a new
            /// instance whose IsUnknown is true.
            /// </summary>
            public static Type ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new Type(name, Values._UNKNOWN);
            }



            public static readonly Type NATIVE = new Type("NATIVE", Values.NATIVE);

            public static readonly Type TRUST_AUTHORITY = new Type("TRUST_AUTHORITY", Values.TRUST_AUTHORITY);

            /// <summary>
            /// Must follow the constants it lists: static fields initialise top to bottom, and the
            /// name map two lines down reads this array in its own initialiser.
            /// </summary>
            private static readonly Type[] VALUES = new Type[] { NATIVE, TRUST_AUTHORITY };

            private static readonly Dictionary<string, Type>
                NAME_TO_VALUE_MAP = BuildNameMap<Type>(VALUES);

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Resolves an instance to the shared constant of the same Name through ValueOf, so a
            /// rebuilt known value maps back to NATIVE or TRUST_AUTHORITY and an unknown one stays
            /// unknown.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(Name);
            }

        }




        /// <summary>
        /// Provider health, built the same way as Type: four shared constants plus _UNKNOWN for
        /// names outside them. NONE is a listed value of its own, distinct from _UNKNOWN.
        /// </summary>
        public sealed class Health : ApiEnumeration<Health> {


            public enum Values {
            _UNKNOWN ,
            NONE ,
            OK ,
            WARNING ,
            ERROR ,
            }

            private readonly Values enumValue;

            private Health(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static Health[] GetValues() {
                return (Health[]) VALUES.Clone();
            }

            public static Health ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new Health(name, Values._UNKNOWN);
            }



            public static readonly Health NONE = new Health("NONE", Values.NONE);

            public static readonly Health OK = new Health("OK", Values.OK);

            public static readonly Health WARNING = new Health("WARNING", Values.WARNING);

            public static readonly Health ERROR = new Health("ERROR", Values.ERROR);

            /// <summary>
            /// The order here sets the order GetValues returns: NONE, OK, WARNING, ERROR.
            /// </summary>
            private static readonly Health[] VALUES = new Health[] { NONE, OK, WARNING, ERROR };

            private static readonly Dictionary<string, Health>
                NAME_TO_VALUE_MAP = BuildNameMap<Health>(VALUES);

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            private object ReadResolve() {
                return ValueOf(Name);
            }

        }




        /// <summary>
        /// Filter with three optional criteria: provider names, health states and provider types.
        /// Each is a set that stays null until it is set.
        /// </summary>
        public sealed class FilterSpec : IStaticStructure {
            private HashSet<string> providers;
            private HashSet<Health> health;
            private HashSet<Type> types;
    
            /// <summary>
            /// Backing StructValue created once per instance and kept for its lifetime.
            /// _GetDataValue writes into this same object instead of building a new one, so a value
            /// returned earlier also sees later writes.
            /// </summary>
            private readonly StructValue __origStructValue;
            /// <summary>
            /// Default constructor that creates an empty structure
            /// </summary>
            public FilterSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Constructor that initializes the FilterSpec structure with
            /// the provided StructValue
            /// </summary>
            private FilterSpec(StructValue origStructValue) {
                // Reached from the public constructor with a freshly made empty StructValue; a
                // null argument would throw before the field is assigned.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }



    
            public HashSet<string> GetProviders() {
                return providers;
            }
            /// <summary>
            /// Stores the caller's set by reference, so later changes to that set show up here and
            /// in the next _GetDataValue.
            /// </summary>
            public void SetProviders(HashSet<string> providers) {
                this.providers = providers;
            }
    
            public HashSet<Health> GetHealth() {
                return health;
            }
            public void SetHealth(HashSet<Health> health) {
                this.health = health;
            }
    
            public HashSet<Type> GetTypes() {
                return types;
            }
            public void SetTypes(HashSet<Type> types) {
                this.types = types;
            }
    
            /// <summary>
            /// Shared StructType definition for this structure; it supplies the per-field types
            /// used for conversion and the rules used by _Validate.
            /// </summary>
            public StructType _GetType() {
                return ProvidersDefinitions.filterSpec.Value;
            }


            /// <summary>
            /// Copies the current typed fields into the backing StructValue, converting each
            /// against that field's declared type from _GetType, then returns that same
            /// StructValue. Until this runs, setter changes are not reflected in it.
            /// </summary>
            public StructValue _GetDataValue() {
              __origStructValue.SetField("providers", ((System.Object)providers).ToDataValue(_GetType().GetField("providers")));

              __origStructValue.SetField("health", ((System.Object)health).ToDataValue(_GetType().GetField("health")));

              __origStructValue.SetField("types", ((System.Object)types).ToDataValue(_GetType().GetField("types")));

               return __origStructValue;
            }

            /// <summary>
            /// Refreshes the StructValue first, so checks run against the most recently set values
            /// rather than a stale copy.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Compares the backing StructValue's type name with that of T, without refreshing the
            /// field data.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
              return __origStructValue.HasTypeNameOf<T>();
            }

            /// <summary>
            /// The cast to IStructure reaches the interface-level ConvertTo helper from inside the
            /// class.
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
              return ((IStructure)this).ConvertTo<T>();
            }



            public override bool Equals(System.Object obj) {
                return this.AreEqual(obj);
            }

            public override int GetHashCode() {
                return this.ComputeHashCode();
            }

            public override string ToString() {
              return this.ConvertToString(__origStructValue);
            }



            /// Factory method for an empty StructValue
            /// <returns> StructValue of corresponding type </returns>
            private static StructValue CreateEmptyStructValue() {
                // Builds an empty StructValue named after the filterSpec definition, which ties
                // the instance to that type for _HasTypeNameOf.
                return new StructValue(ProvidersDefinitions.filterSpec.Value.Name);
            }



            /// <summary>
            /// Every criterion is optional, so the builder takes no required arguments and each
            /// setter returns the builder for chaining.
            /// </summary>
            public sealed class Builder {



                private HashSet<string> providers;



                private HashSet<Health> health;



                private HashSet<Type> types;




                public Builder(){
                }





                public Builder SetProviders(HashSet<string> providers) {
                    this.providers = providers;
                    return this;
                }

                public Builder SetHealth(HashSet<Health> health) {
                    this.health = health;
                    return this;
                }

                public Builder SetTypes(HashSet<Type> types) {
                    this.types = types;
                    return this;
                }

                /// <summary>
                /// Each call makes a new FilterSpec with its own StructValue, but the sets are
                /// passed by reference, so two results from one builder share them.
                /// </summary>
                public FilterSpec Build() {
                    FilterSpec result = new FilterSpec();
                    result.SetProviders(providers);
                    result.SetHealth(health);
                    result.SetTypes(types);
                    return result;
                }
            }
        }

        /// <summary>
        /// Summary of one provider; its builder requires provider, type and health up front.
        /// </summary>
        public sealed class Summary : IStaticStructure {
            private string provider;
            /// <summary>
            /// Type here resolves to the nested enumeration declared above, not System.Type,
            /// because the nested name hides the System one inside ProvidersTypes.
            /// </summary>
            private Type type;
            private Health health;
    
            private readonly StructValue __origStructValue;
            /// <summary>
            /// Default constructor that creates an empty structure
            /// </summary>
            public Summary() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Constructor that initializes the Summary structure with
            /// the provided StructValue
            /// </summary>
            private Summary(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }



    
            public string GetProvider() {
                return provider;
            }
            public void SetProvider(string provider) {
                this.provider = provider;
            }
    
            public Type Get_Type() {
                return type;
            }
            public void SetType(Type type) {
                this.type = type;
            }
    
            public Health GetHealth() {
                return health;
            }
            public void SetHealth(Health health) {
                this.health = health;
            }
    
            public StructType _GetType() {
                return ProvidersDefinitions.summary.Value;
            }


            /// <summary>
            /// Writes the three fields under "provider", "type" and "health", converting each
            /// enumeration against the field type taken from the summary definition.
            /// </summary>
            public StructValue _GetDataValue() {
              __origStructValue.SetField("provider", ((System.Object)provider).ToDataValue(_GetType().GetField("provider")));

              __origStructValue.SetField("type", ((System.Object)type).ToDataValue(_GetType().GetField("type")));

              __origStructValue.SetField("health", ((System.Object)health).ToDataValue(_GetType().GetField("health")));

               return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
              return __origStructValue.HasTypeNameOf<T>();
            }

            public T _ConvertTo<T>() where T : IStructure {
              return ((IStructure)this).ConvertTo<T>();
            }



            public override bool Equals(System.Object obj) {
                return this.AreEqual(obj);
            }

            public override int GetHashCode() {
                return this.ComputeHashCode();
            }

            public override string ToString() {
              return this.ConvertToString(__origStructValue);
            }



            /// Factory method for an empty StructValue
            /// <returns> StructValue of corresponding type </returns>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ProvidersDefinitions.summary.Value.Name);
            }



            public sealed class Builder {



                private string provider;



                private Type type;



                private Health health;




                /// <summary>
                /// All three fields are constructor arguments, so the builder has no setters;
                /// nothing here checks them for null.
                /// </summary>
                public Builder(string provider, Type type, Health health){
                    this.provider = provider;

                    this.type = type;

                    this.health = health;
                }





                public Summary Build() {
                    Summary result = new Summary();
                    result.SetProvider(provider);
                    result.SetType(type);
                    result.SetHealth(health);
                    return result;
                }
            }
        }







        /// <summary>
        /// Details specific to native providers, holding only a key identifier; Info carries this
        /// as its optional nested value.
        /// </summary>
        public sealed class NativeProviderInfo : IStaticStructure {
            private string keyId;
    
            private readonly StructValue __origStructValue;
            /// <summary>
            /// Default constructor that creates an empty structure
            /// </summary>
            public NativeProviderInfo() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Constructor that initializes the NativeProviderInfo structure with
            /// the provided StructValue
            /// </summary>
            private NativeProviderInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }



    
            public string GetKeyId() {
                return keyId;
            }
            public void SetKeyId(string keyId) {
                this.keyId = keyId;
            }
    
            public StructType _GetType() {
                return ProvidersDefinitions.nativeProviderInfo.Value;
            }


            public StructValue _GetDataValue() {
              // The C# name keyId maps to the wire field "key_id". This string and the
              // definition's field name must match, because GetField looks the field up by that
              // name.
              __origStructValue.SetField("key_id", ((System.Object)keyId).ToDataValue(_GetType().GetField("key_id")));

               return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
              return __origStructValue.HasTypeNameOf<T>();
            }

            public T _ConvertTo<T>() where T : IStructure {
              return ((IStructure)this).ConvertTo<T>();
            }



            public override bool Equals(System.Object obj) {
                return this.AreEqual(obj);
            }

            public override int GetHashCode() {
                return this.ComputeHashCode();
            }

            public override string ToString() {
              return this.ConvertToString(__origStructValue);
            }



            /// Factory method for an empty StructValue
            /// <returns> StructValue of corresponding type </returns>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ProvidersDefinitions.nativeProviderInfo.Value.Name);
            }



            public sealed class Builder {



                private string keyId;




                public Builder(string keyId){
                    this.keyId = keyId;
                }





                /// <summary>
                /// Each Build returns a separate NativeProviderInfo with a fresh backing
                /// StructValue.
                /// </summary>
                public NativeProviderInfo Build() {
                    NativeProviderInfo result = new NativeProviderInfo();
                    result.SetKeyId(keyId);
                    return result;
                }
            }
        }




        /// <summary>
        /// Detailed state of one provider: its health, a list of explanatory messages, the provider
        /// kind and the nested native-provider info.
        /// </summary>
        public sealed class Info : IStaticStructure {
            private Health health;
            /// <summary>
            /// Kept as the caller's own list instance, so entries added to it after SetDetails are
            /// still picked up when _GetDataValue runs.
            /// </summary>
            private List<LocalizableMessage> details;
            private Type type;
            private NativeProviderInfo nativeInfo;
    
            private readonly StructValue __origStructValue;
            /// <summary>
            /// Default constructor that creates an empty structure
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Constructor that initializes the Info structure with
            /// the provided StructValue
            /// </summary>
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }



    
            public Health GetHealth() {
                return health;
            }
            public void SetHealth(Health health) {
                this.health = health;
            }
    
            public List<LocalizableMessage> GetDetails() {
                return details;
            }
            public void SetDetails(List<LocalizableMessage> details) {
                this.details = details;
            }
    
            public Type Get_Type() {
                return type;
            }
            public void SetType(Type type) {
                this.type = type;
            }
    
            public NativeProviderInfo GetNativeInfo() {
                return nativeInfo;
            }
            public void SetNativeInfo(NativeProviderInfo nativeInfo) {
                this.nativeInfo = nativeInfo;
            }
    
            public StructType _GetType() {
                return ProvidersDefinitions.info.Value;
            }


            public StructValue _GetDataValue() {
              __origStructValue.SetField("health", ((System.Object)health).ToDataValue(_GetType().GetField("health")));

              __origStructValue.SetField("details", ((System.Object)details).ToDataValue(_GetType().GetField("details")));

              __origStructValue.SetField("type", ((System.Object)type).ToDataValue(_GetType().GetField("type")));

              // The nested NativeProviderInfo is passed as an object to ToDataValue and converted
              // against the "native_info" field type; a null nativeInfo goes through the same
              // call.
              __origStructValue.SetField("native_info", ((System.Object)nativeInfo).ToDataValue(_GetType().GetField("native_info")));

               return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
              return __origStructValue.HasTypeNameOf<T>();
            }

            public T _ConvertTo<T>() where T : IStructure {
              return ((IStructure)this).ConvertTo<T>();
            }



            public override bool Equals(System.Object obj) {
                return this.AreEqual(obj);
            }

            public override int GetHashCode() {
                return this.ComputeHashCode();
            }

            public override string ToString() {
              return this.ConvertToString(__origStructValue);
            }



            /// Factory method for an empty StructValue
            /// <returns> StructValue of corresponding type </returns>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ProvidersDefinitions.info.Value.Name);
            }



            public sealed class Builder {



                private Health health;



                private List<LocalizableMessage> details;



                private Type type;



                private NativeProviderInfo nativeInfo;




                /// <summary>
                /// Health, details and type are required here, while nativeInfo stays optional and
                /// is set only through SetNativeInfo. If that is never called, Build passes null to
                /// SetNativeInfo.
                /// </summary>
                public Builder(Health health, List<LocalizableMessage> details, Type type){
                    this.health = health;

                    this.details = details;

                    this.type = type;
                }

                public Builder SetNativeInfo(NativeProviderInfo nativeInfo) {
                    this.nativeInfo = nativeInfo;
                    return this;
                }

                /// <summary>
                /// Copies all four builder fields into a new Info. Calling Build again after
                /// changing only the native info gives an Info that shares the same details list as
                /// the first one.
                /// </summary>
                public Info Build() {
                    Info result = new Info();
                    result.SetHealth(health);
                    result.SetDetails(details);
                    result.SetType(type);
                    result.SetNativeInfo(nativeInfo);
                    return result;
                }
            }
        }
    }
}
