using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.trusted_infrastructure.kms {
    /// <summary>
    /// Container for the kms provider structures and enumerations. Each nested struct class mirrors
    /// one definition in ProvidersDefinitions. The field name strings in _GetDataValue must match
    /// that definition, because SetField and GetField both look fields up by them.
    /// </summary>
    public class ProvidersTypes {
        public sealed class NativeProviderInfo : IStaticStructure {
            private string keyId;
            private readonly StructValue __origStructValue;

            public NativeProviderInfo() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Throws on null. The parameterless constructor always passes a new struct named after
            /// nativeProviderInfo, which is the name _HasTypeNameOf later checks.
            /// </summary>
            private NativeProviderInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetKeyId() {
                return this.keyId;
            }
            public void SetKeyId(string keyId) {
                this.keyId = keyId;
            }
            public StructType _GetType() {
                return evteto.esx.trusted_infrastructure.kms.ProvidersDefinitions.nativeProviderInfo.Value;
            }
            /// <summary>
            /// Pushes keyId into the backing struct and returns that same struct. A null keyId is
            /// handed to ToDataValue unchanged.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("key_id", BindingsUtil.ToDataValue(this.keyId, _GetType().GetField("key_id")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// Looks at the type name stored in the backing struct at construction, not at any
            /// field value.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Equality and hashing both go through BindingsUtil. Changing one without the other
            /// would break lookups in hash sets and dictionaries, including the FilterSpec sets.
            /// </summary>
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
                return new StructValue(evteto.esx.trusted_infrastructure.kms.ProvidersDefinitions.nativeProviderInfo.Value.Name);
            }
        }
        /// <summary>
        /// Pairs a provider type with native details. nativeInfo is kept by reference, so edits
        /// made to it after SetNativeInfo still reach the struct on the next _GetDataValue.
        /// </summary>
        public sealed class Info : IStaticStructure {
            private evteto.esx.trusted_infrastructure.kms.ProvidersTypes.ProviderType type;
            private evteto.esx.trusted_infrastructure.kms.ProvidersTypes.NativeProviderInfo nativeInfo;
            private readonly StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Named Get_Type so it does not hide object.GetType().
            /// </summary>
            public evteto.esx.trusted_infrastructure.kms.ProvidersTypes.ProviderType Get_Type() {
                return this.type;
            }
            public void SetType(evteto.esx.trusted_infrastructure.kms.ProvidersTypes.ProviderType type) {
                this.type = type;
            }
            public evteto.esx.trusted_infrastructure.kms.ProvidersTypes.NativeProviderInfo GetNativeInfo() {
                return this.nativeInfo;
            }
            public void SetNativeInfo(evteto.esx.trusted_infrastructure.kms.ProvidersTypes.NativeProviderInfo nativeInfo) {
                this.nativeInfo = nativeInfo;
            }
            public StructType _GetType() {
                return evteto.esx.trusted_infrastructure.kms.ProvidersDefinitions.info.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
                this.__origStructValue.SetField("native_info", BindingsUtil.ToDataValue(this.nativeInfo, _GetType().GetField("native_info")));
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
                return new StructValue(evteto.esx.trusted_infrastructure.kms.ProvidersDefinitions.info.Value.Name);
            }
        }
        /// <summary>
        /// Summary of one provider. available is a plain bool, so a summary where it was never set
        /// reports false rather than absent.
        /// </summary>
        public sealed class Summary : IStaticStructure {
            private string provider;
            private bool available;
            private evteto.esx.trusted_infrastructure.kms.ProvidersTypes.Health health;
            private List<evteto.vapi.std.LocalizableMessage> details;
            private evteto.esx.trusted_infrastructure.kms.ProvidersTypes.ProviderType type;
            private readonly StructValue __origStructValue;

            public Summary() : this(CreateEmptyStructValue()) {
            }
            private Summary(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetProvider() {
                return this.provider;
            }
            public void SetProvider(string provider) {
                this.provider = provider;
            }
            public bool GetAvailable() {
                return this.available;
            }
            public void SetAvailable(bool available) {
                this.available = available;
            }
            public evteto.esx.trusted_infrastructure.kms.ProvidersTypes.Health GetHealth() {
                return this.health;
            }
            public void SetHealth(evteto.esx.trusted_infrastructure.kms.ProvidersTypes.Health health) {
                this.health = health;
            }
            /// <summary>
            /// Returns the stored list itself, not a copy. Changes made through it show up in the
            /// next _GetDataValue.
            /// </summary>
            public List<evteto.vapi.std.LocalizableMessage> GetDetails() {
                return this.details;
            }
            public void SetDetails(List<evteto.vapi.std.LocalizableMessage> details) {
                this.details = details;
            }
            public evteto.esx.trusted_infrastructure.kms.ProvidersTypes.ProviderType Get_Type() {
                return this.type;
            }
            public void SetType(evteto.esx.trusted_infrastructure.kms.ProvidersTypes.ProviderType type) {
                this.type = type;
            }
            public StructType _GetType() {
                return evteto.esx.trusted_infrastructure.kms.ProvidersDefinitions.summary.Value;
            }
            /// <summary>
            /// Rewrites all five fields in the shared backing struct on every call. details is
            /// converted from the list as it stands at that moment.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("provider", BindingsUtil.ToDataValue(this.provider, _GetType().GetField("provider")));
                this.__origStructValue.SetField("available", BindingsUtil.ToDataValue(this.available, _GetType().GetField("available")));
                this.__origStructValue.SetField("health", BindingsUtil.ToDataValue(this.health, _GetType().GetField("health")));
                this.__origStructValue.SetField("details", BindingsUtil.ToDataValue(this.details, _GetType().GetField("details")));
                this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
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
                return new StructValue(evteto.esx.trusted_infrastructure.kms.ProvidersDefinitions.summary.Value.Name);
            }
        }
        /// <summary>
        /// Filter with three criteria. The collections are sets, so duplicates are dropped by the
        /// set's own comparer before they reach the struct.
        /// </summary>
        public sealed class FilterSpec : IStaticStructure {
            private HashSet<string> providers;
            /// <summary>
            /// Nullable, unlike Summary.available. Null and false are distinct here, and each is
            /// passed unchanged to ToDataValue.
            /// </summary>
            private bool? available;
            private HashSet<evteto.esx.trusted_infrastructure.kms.ProvidersTypes.ProviderType> types;
            private readonly StructValue __origStructValue;

            public FilterSpec() : this(CreateEmptyStructValue()) {
            }
            private FilterSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public HashSet<string> GetProviders() {
                return this.providers;
            }
            public void SetProviders(HashSet<string> providers) {
                this.providers = providers;
            }
            public bool? GetAvailable() {
                return this.available;
            }
            public void SetAvailable(bool? available) {
                this.available = available;
            }
            public HashSet<evteto.esx.trusted_infrastructure.kms.ProvidersTypes.ProviderType> GetTypes() {
                return this.types;
            }
            public void SetTypes(HashSet<evteto.esx.trusted_infrastructure.kms.ProvidersTypes.ProviderType> types) {
                this.types = types;
            }
            public StructType _GetType() {
                return evteto.esx.trusted_infrastructure.kms.ProvidersDefinitions.filterSpec.Value;
            }
            /// <summary>
            /// Null sets and a null available go to ToDataValue as they are. An empty set is a
            /// different value from a null one.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("providers", BindingsUtil.ToDataValue(this.providers, _GetType().GetField("providers")));
                this.__origStructValue.SetField("available", BindingsUtil.ToDataValue(this.available, _GetType().GetField("available")));
                this.__origStructValue.SetField("types", BindingsUtil.ToDataValue(this.types, _GetType().GetField("types")));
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
                return new StructValue(evteto.esx.trusted_infrastructure.kms.ProvidersDefinitions.filterSpec.Value.Name);
            }
        }
        /// <summary>
        /// Create parameters for a native provider. keyDerivationKey is a char[] held by reference,
        /// with no copy on get or set. Contents the caller overwrites in place appear in the next
        /// _GetDataValue.
        /// </summary>
        public sealed class NativeProviderCreateSpec : IStaticStructure {
            private string keyId;
            private char[] keyDerivationKey;
            private readonly StructValue __origStructValue;

            public NativeProviderCreateSpec() : this(CreateEmptyStructValue()) {
            }
            private NativeProviderCreateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetKeyId() {
                return this.keyId;
            }
            public void SetKeyId(string keyId) {
                this.keyId = keyId;
            }
            public char[] GetKeyDerivationKey() {
                return this.keyDerivationKey;
            }
            public void SetKeyDerivationKey(char[] keyDerivationKey) {
                this.keyDerivationKey = keyDerivationKey;
            }
            public StructType _GetType() {
                return evteto.esx.trusted_infrastructure.kms.ProvidersDefinitions.nativeProviderCreateSpec.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("key_id", BindingsUtil.ToDataValue(this.keyId, _GetType().GetField("key_id")));
                // The array is converted afresh from its current contents on every call.
                this.__origStructValue.SetField("key_derivation_key", BindingsUtil.ToDataValue(this.keyDerivationKey, _GetType().GetField("key_derivation_key")));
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
                return new StructValue(evteto.esx.trusted_infrastructure.kms.ProvidersDefinitions.nativeProviderCreateSpec.Value.Name);
            }
        }
        /// <summary>
        /// Nothing in this class requires nativeSpec to be set or checks it against provider.
        /// </summary>
        public sealed class CreateSpec : IStaticStructure {
            private string provider;
            private evteto.esx.trusted_infrastructure.kms.ProvidersTypes.NativeProviderCreateSpec nativeSpec;
            private readonly StructValue __origStructValue;

            public CreateSpec() : this(CreateEmptyStructValue()) {
            }
            private CreateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetProvider() {
                return this.provider;
            }
            public void SetProvider(string provider) {
                this.provider = provider;
            }
            public evteto.esx.trusted_infrastructure.kms.ProvidersTypes.NativeProviderCreateSpec GetNativeSpec() {
                return this.nativeSpec;
            }
            public void SetNativeSpec(evteto.esx.trusted_infrastructure.kms.ProvidersTypes.NativeProviderCreateSpec nativeSpec) {
                this.nativeSpec = nativeSpec;
            }
            public StructType _GetType() {
                return evteto.esx.trusted_infrastructure.kms.ProvidersDefinitions.createSpec.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("provider", BindingsUtil.ToDataValue(this.provider, _GetType().GetField("provider")));
                this.__origStructValue.SetField("native_spec", BindingsUtil.ToDataValue(this.nativeSpec, _GetType().GetField("native_spec")));
                return this.__origStructValue;
            }
            /// <summary>
            /// Writes the current fields into the backing struct first, so validation checks the
            /// values as they are now.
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
                return new StructValue(evteto.esx.trusted_infrastructure.kms.ProvidersDefinitions.createSpec.Value.Name);
            }
        }
        /// <summary>
        /// Only key_id can be changed through this structure.
        /// </summary>
        public sealed class NativeProviderUpdateSpec : IStaticStructure {
            private string keyId;
            private readonly StructValue __origStructValue;

            public NativeProviderUpdateSpec() : this(CreateEmptyStructValue()) {
            }
            private NativeProviderUpdateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetKeyId() {
                return this.keyId;
            }
            public void SetKeyId(string keyId) {
                this.keyId = keyId;
            }
            public StructType _GetType() {
                return evteto.esx.trusted_infrastructure.kms.ProvidersDefinitions.nativeProviderUpdateSpec.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("key_id", BindingsUtil.ToDataValue(this.keyId, _GetType().GetField("key_id")));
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
                return new StructValue(evteto.esx.trusted_infrastructure.kms.ProvidersDefinitions.nativeProviderUpdateSpec.Value.Name);
            }
        }
        /// <summary>
        /// Wraps a single native update. A null nativeSpec is passed to ToDataValue unchanged.
        /// </summary>
        public sealed class UpdateSpec : IStaticStructure {
            private evteto.esx.trusted_infrastructure.kms.ProvidersTypes.NativeProviderUpdateSpec nativeSpec;
            private readonly StructValue __origStructValue;

            public UpdateSpec() : this(CreateEmptyStructValue()) {
            }
            private UpdateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public evteto.esx.trusted_infrastructure.kms.ProvidersTypes.NativeProviderUpdateSpec GetNativeSpec() {
                return this.nativeSpec;
            }
            public void SetNativeSpec(evteto.esx.trusted_infrastructure.kms.ProvidersTypes.NativeProviderUpdateSpec nativeSpec) {
                this.nativeSpec = nativeSpec;
            }
            public StructType _GetType() {
                return evteto.esx.trusted_infrastructure.kms.ProvidersDefinitions.updateSpec.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("native_spec", BindingsUtil.ToDataValue(this.nativeSpec, _GetType().GetField("native_spec")));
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
                return new StructValue(evteto.esx.trusted_infrastructure.kms.ProvidersDefinitions.updateSpec.Value.Name);
            }
        }
        /// <summary>
        /// Open enumeration. The four named constants are shared instances, and any other name maps
        /// to a fresh _UNKNOWN instance that keeps the name.
        /// </summary>
        public sealed class Health : ApiEnumeration<evteto.esx.trusted_infrastructure.kms.ProvidersTypes.Health> {
            public enum Values {
                /// <summary>
                /// First member, so default(Values) is _UNKNOWN.
                /// </summary>
                _UNKNOWN,
                ERROR,
                NONE,
                OK,
                WARNING
            };
            private readonly Values enumValue;
            private Health(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            /// <summary>
            /// These must stay declared above VALUES. Static initializers run in textual order, so
            /// moving VALUES above them would fill it with nulls and break BuildNameMap.
            /// </summary>
            public static readonly evteto.esx.trusted_infrastructure.kms.ProvidersTypes.Health ERROR = new evteto.esx.trusted_infrastructure.kms.ProvidersTypes.Health("ERROR", Values.ERROR);
            public static readonly evteto.esx.trusted_infrastructure.kms.ProvidersTypes.Health NONE = new evteto.esx.trusted_infrastructure.kms.ProvidersTypes.Health("NONE", Values.NONE);
            public static readonly evteto.esx.trusted_infrastructure.kms.ProvidersTypes.Health OK = new evteto.esx.trusted_infrastructure.kms.ProvidersTypes.Health("OK", Values.OK);
            public static readonly evteto.esx.trusted_infrastructure.kms.ProvidersTypes.Health WARNING = new evteto.esx.trusted_infrastructure.kms.ProvidersTypes.Health("WARNING", Values.WARNING);
            private static readonly evteto.esx.trusted_infrastructure.kms.ProvidersTypes.Health[] VALUES = new evteto.esx.trusted_infrastructure.kms.ProvidersTypes.Health[] { ERROR, NONE, OK, WARNING };
            /// <summary>
            /// Built from VALUES, so it must come after VALUES for the same reason.
            /// </summary>
            private static readonly Dictionary<string, evteto.esx.trusted_infrastructure.kms.ProvidersTypes.Health> NAME_TO_VALUE_MAP = BuildNameMap<evteto.esx.trusted_infrastructure.kms.ProvidersTypes.Health>(VALUES);
            public static evteto.esx.trusted_infrastructure.kms.ProvidersTypes.Health[] GetValues() {
                // Returns a copy, so callers cannot replace entries in the shared array. The
                // elements are still the same instances.
                return (evteto.esx.trusted_infrastructure.kms.ProvidersTypes.Health[]) VALUES.Clone();
            }
            /// <summary>
            /// A known name returns the cached instance. An unknown name allocates a new object on
            /// each call, so two lookups of the same unknown name yield different instances. A null
            /// name throws.
            /// </summary>
            public static evteto.esx.trusted_infrastructure.kms.ProvidersTypes.Health ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.esx.trusted_infrastructure.kms.ProvidersTypes.Health(name, Values._UNKNOWN);
            }
            /// <summary>
            /// True for any name outside the four constants. For example, ValueOf("DEGRADED") gives
            /// an instance for which this returns true.
            /// </summary>
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
        /// <summary>
        /// VALUES is empty, so no name is recognised. GetValues returns an empty array, and every
        /// ValueOf call yields a new _UNKNOWN instance carrying the given name.
        /// </summary>
        public sealed class ProviderType : ApiEnumeration<evteto.esx.trusted_infrastructure.kms.ProvidersTypes.ProviderType> {
            public enum Values {
                _UNKNOWN
            };
            private readonly Values enumValue;
            private ProviderType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            /// <summary>
            /// Declared before NAME_TO_VALUE_MAP, so the map is built from an initialised, empty
            /// array.
            /// </summary>
            private static readonly evteto.esx.trusted_infrastructure.kms.ProvidersTypes.ProviderType[] VALUES = new evteto.esx.trusted_infrastructure.kms.ProvidersTypes.ProviderType[] { };
            private static readonly Dictionary<string, evteto.esx.trusted_infrastructure.kms.ProvidersTypes.ProviderType> NAME_TO_VALUE_MAP = BuildNameMap<evteto.esx.trusted_infrastructure.kms.ProvidersTypes.ProviderType>(VALUES);
            public static evteto.esx.trusted_infrastructure.kms.ProvidersTypes.ProviderType[] GetValues() {
                return (evteto.esx.trusted_infrastructure.kms.ProvidersTypes.ProviderType[]) VALUES.Clone();
            }
            public static evteto.esx.trusted_infrastructure.kms.ProvidersTypes.ProviderType ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.esx.trusted_infrastructure.kms.ProvidersTypes.ProviderType(name, Values._UNKNOWN);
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
