using System;
using System.Collections.Generic;
using BindingsUtil = evteto.vapi.bindings.BindingsUtil;
namespace evteto.vcenter.identity {
/**
 * Describes various provider types and structures.
 */
public class ProvidersTypes {

    /// <summary>
    /// Only a container for the nested enumerations and structures. It holds no state of its own.
    /// </summary>
    public ProvidersTypes() {
    }


    /**
     * Type of federated identity configuration.
     *
     * <p>When methods take a {@link ConfigType}, callers may either 
     * pass a {@link ConfigType} previously returned to the caller,or
     * they may pass an {@link string} whose value is the name of one of the
     * enumerationconstants in ConfigType. If you have an
     * {@link string},you may pass in {@code ProvidersTypes.ConfigType.ValueOf(string)}
     * to convert the string to the corresponding ConfigType.
     *
     */
    public sealed class ConfigType : evteto.vapi.bindings.ApiEnumeration<ConfigType> {


        /// <summary>
        /// Zero is reserved for _UNKNOWN, so default(Values) reads as unknown rather than as a real
        /// constant.
        /// </summary>
        public enum Values {
          /**
           * Unknown value.
           */
            _UNKNOWN = 0,
            Oauth2 = 1, 
            Oidc = 2 
        }


        private readonly Values enumValue;


        /// <summary>
        /// Private, so the only instances are the declared constants and the unknown instances that
        /// ValueOf creates.
        /// </summary>
        private ConfigType(string name, Values enumValue) : base(name)  {
            this.enumValue = enumValue;
        }


        /**
         * OAuth v2 provider.
         */
        public static readonly ConfigType Oauth2 =
            new ConfigType("Oauth2", Values.Oauth2);


        /**
         * OpenID Connect (OIDC) provider.
         */
        public static readonly ConfigType Oidc =
            new ConfigType("Oidc", Values.Oidc);


        /// <summary>
        /// Static field initializers run in the order they appear in the file. This array has to
        /// stay below the constants it lists: moved above them, it would capture nulls. The name
        /// map below is built from this array, so it has to stay after it for the same reason.
        /// </summary>
        private static readonly ConfigType[] VALUES = {
            Oauth2,
            Oidc, 
        };


        /// <summary>
        /// The map is built once from VALUES. A constant left out of that array cannot be reached
        /// through ValueOf; looking up its name returns a fresh unknown instance instead.
        /// </summary>
        private static readonly Dictionary<string, ConfigType> NAME_TO_VALUE_MAP = BuildNameMap<ConfigType>(VALUES);


        /**
         * Return an array of all {@link ConfigType} constants.
         */
        public static ConfigType[] GetValues() {
            // Returns a shallow copy. Callers may reorder or overwrite the array without touching
            // the shared one, but its elements are still the shared constants.
            return (ConfigType[])VALUES.Clone();
        }


        /**
         * Return the {@link ConfigType} instance that has been defined for this name.
         *
         * @param name  name () for the {@link ConfigType} being requested.
         */
        public static ConfigType ValueOf(String name) {
            // A null name fails here with NullReferenceException before any lookup. It never
            // becomes an unknown value.
            if (name == null) {
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // A name that is not in the map gets a new instance on every call. The instance keeps
            // the name but is marked _UNKNOWN, so a value this code does not know can still be
            // carried through and sent back. Two such instances made from the same name are
            // separate objects, so compare them by name, not by reference. Known names always
            // return the shared constant.
            return new ConfigType(name, Values._UNKNOWN);
        }


        /**
         * Return true if this instance is not one of the defined constants.
         */
        public bool IsUnknown() {
            // True only for instances that ValueOf made from a name outside the map. None of the
            // declared constants carries _UNKNOWN.
            return enumValue == Values._UNKNOWN;
        }


        /**
         * Return the {@code Values} instance that matches this object.
         */
        public Values GetEnumValue() {
            return enumValue;
        }


        /**
         * Resolve the deserialized object.
         */
        private Object ReadResolve() {
            // Maps a copy back to the shared constant of the same name, so reference comparison of
            // known values keeps working. An unrecognized name comes back as a new unknown
            // instance.
            return ValueOf(this.Name);
        }
    }


    /**
     * Type of Active Directory over LDAPidentity management service protocol.
     *
     * <p>When methods take a {@link IdmProtocol}, callers may either 
     * pass a {@link IdmProtocol} previously returned to the caller,or
     * they may pass an {@link string} whose value is the name of one of the
     * enumerationconstants in IdmProtocol. If you have an
     * {@link string},you may pass in {@code ProvidersTypes.IdmProtocol.ValueOf(string)}
     * to convert the string to the corresponding IdmProtocol.
     *
     */
    public sealed class IdmProtocol : evteto.vapi.bindings.ApiEnumeration<IdmProtocol> {


        /// <summary>
        /// Same lookup rules as ConfigType: the order of the static fields matters, and unknown
        /// names become new _UNKNOWN instances.
        /// </summary>
        public enum Values {
          /**
           * Unknown value.
           */
            _UNKNOWN = 0,
            REST = 1, 
            SCIM = 2, 
            SCIM2_0 = 3, 
            LDAP = 4 
        }


        private readonly Values enumValue;


        private IdmProtocol(string name, Values enumValue) : base(name)  {
            this.enumValue = enumValue;
        }


        /**
         * vSphere REST API.
         */
        public static readonly IdmProtocol REST =
            new IdmProtocol("REST", Values.REST);


        /**
         * SCIM 1.1 API.
         */
        public static readonly IdmProtocol SCIM =
            new IdmProtocol("SCIM", Values.SCIM);


        /**
         * SCIM 2.0 API.
         */
        public static readonly IdmProtocol SCIM2_0 =
            new IdmProtocol("SCIM2_0", Values.SCIM2_0);


        /**
         * LDAP API.
         */
        public static readonly IdmProtocol LDAP =
            new IdmProtocol("LDAP", Values.LDAP);


        /// <summary>
        /// Must stay below the four constants it lists, because static initializers run from top to
        /// bottom.
        /// </summary>
        private static readonly IdmProtocol[] VALUES = {
            REST,
            SCIM,
            SCIM2_0,
            LDAP, 
        };


        /// <summary>
        /// Any constant left out of VALUES above can never be returned by ValueOf.
        /// </summary>
        private static readonly Dictionary<string, IdmProtocol> NAME_TO_VALUE_MAP = BuildNameMap<IdmProtocol>(VALUES);


        /**
         * Return an array of all {@link IdmProtocol} constants.
         */
        public static IdmProtocol[] GetValues() {
            // A shallow copy of the shared array, so the shared order cannot be changed through
            // it.
            return (IdmProtocol[])VALUES.Clone();
        }


        /**
         * Return the {@link IdmProtocol} instance that has been defined for this name.
         *
         * @param name  name () for the {@link IdmProtocol} being requested.
         */
        public static IdmProtocol ValueOf(String name) {
            // A null name fails here with NullReferenceException rather than producing an unknown
            // value.
            if (name == null) {
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // A fresh instance for each unrecognized name. Compare unknown protocols by name.
            return new IdmProtocol(name, Values._UNKNOWN);
        }


        /**
         * Return true if this instance is not one of the defined constants.
         */
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }


        /**
         * Return the {@code Values} instance that matches this object.
         */
        public Values GetEnumValue() {
            return enumValue;
        }


        /**
         * Resolve the deserialized object.
         */
        private Object ReadResolve() {
            // Returns the shared constant for a known name, or a new unknown instance otherwise.
            return ValueOf(this.Name);
        }
    }


    /// <summary>
    /// Uses the same enumeration pattern as ConfigType. Each constant's name is the upper-case form
    /// of the method its comment quotes.
    /// </summary>
    public sealed class Oauth2AuthenticationMethod : evteto.vapi.bindings.ApiEnumeration<Oauth2AuthenticationMethod> {


        /// <summary>
        /// Zero is kept for _UNKNOWN, so default(Values) never means a real method.
        /// </summary>
        public enum Values {
          /**
           * Unknown value.
           */
            _UNKNOWN = 0,
            CLIENT_SECRET_BASIC = 1, 
            CLIENT_SECRET_POST = 2, 
            CLIENT_SECRET_JWT = 3, 
            PRIVATE_KEY_JWT = 4 
        }


        private readonly Values enumValue;


        private Oauth2AuthenticationMethod(string name, Values enumValue) : base(name)  {
            this.enumValue = enumValue;
        }


        /**
         * "client_secret_basic".
         */
        public static readonly Oauth2AuthenticationMethod CLIENT_SECRET_BASIC =
            new Oauth2AuthenticationMethod("CLIENT_SECRET_BASIC", Values.CLIENT_SECRET_BASIC);


        /**
         * "client_secret_post".
         */
        public static readonly Oauth2AuthenticationMethod CLIENT_SECRET_POST =
            new Oauth2AuthenticationMethod("CLIENT_SECRET_POST", Values.CLIENT_SECRET_POST);


        /**
         * "client_secret_jwt".
         */
        public static readonly Oauth2AuthenticationMethod CLIENT_SECRET_JWT =
            new Oauth2AuthenticationMethod("CLIENT_SECRET_JWT", Values.CLIENT_SECRET_JWT);


        /**
         * "private_key_jwt".
         */
        public static readonly Oauth2AuthenticationMethod PRIVATE_KEY_JWT =
            new Oauth2AuthenticationMethod("PRIVATE_KEY_JWT", Values.PRIVATE_KEY_JWT);


        /// <summary>
        /// Keep this array below the four constants, for the same initialization-order reason as
        /// the other enumerations.
        /// </summary>
        private static readonly Oauth2AuthenticationMethod[] VALUES = {
            CLIENT_SECRET_BASIC,
            CLIENT_SECRET_POST,
            CLIENT_SECRET_JWT,
            PRIVATE_KEY_JWT, 
        };


        private static readonly Dictionary<string, Oauth2AuthenticationMethod> NAME_TO_VALUE_MAP = BuildNameMap<Oauth2AuthenticationMethod>(VALUES);


        /**
         * Return an array of all {@link Oauth2AuthenticationMethod} constants.
         */
        public static Oauth2AuthenticationMethod[] GetValues() {
            return (Oauth2AuthenticationMethod[])VALUES.Clone();
        }


        /**
         * Return the {@link Oauth2AuthenticationMethod} instance that has been defined for this name.
         *
         * @param name  name () for the {@link Oauth2AuthenticationMethod} being requested.
         */
        public static Oauth2AuthenticationMethod ValueOf(String name) {
            // A null name fails here with NullReferenceException before the lookup.
            if (name == null) {
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Unknown method names are kept as new _UNKNOWN instances instead of failing.
            return new Oauth2AuthenticationMethod(name, Values._UNKNOWN);
        }


        /**
         * Return true if this instance is not one of the defined constants.
         */
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }


        /**
         * Return the {@code Values} instance that matches this object.
         */
        public Values GetEnumValue() {
            return enumValue;
        }


        /**
         * Resolve the deserialized object.
         */
        private Object ReadResolve() {
            return ValueOf(this.Name);
        }
    }


    /**
     * Capability of the OpenID Connect (OIDC) integration.
     *
     * <p>When methods take a {@link Capability}, callers may either 
     * pass a {@link Capability} previously returned to the caller,or
     * they may pass an {@link string} whose value is the name of one of the
     * enumerationconstants in Capability. If you have an
     * {@link string},you may pass in {@code ProvidersTypes.Capability.ValueOf(string)}
     * to convert the string to the corresponding Capability.
     *
     */
    public sealed class Capability : evteto.vapi.bindings.ApiEnumeration<Capability> {


        /// <summary>
        /// Zero is kept for _UNKNOWN; the four capabilities start at one.
        /// </summary>
        public enum Values {
          /**
           * Unknown value.
           */
            _UNKNOWN = 0,
            CONFIGURE_IDP = 1, 
            VIEW_IDP = 2, 
            OAUTH2_LOGIN = 3, 
            USERGROUP_PUSH = 4 
        }


        private readonly Values enumValue;


        private Capability(string name, Values enumValue) : base(name)  {
            this.enumValue = enumValue;
        }


        /**
         * Capability to create/update/delete the Active Directory over LDAP 
         * Server Like (adfs, ping) Identity Provider.
         */
        public static readonly Capability CONFIGURE_IDP =
            new Capability("CONFIGURE_IDP", Values.CONFIGURE_IDP);


        /**
         * Capability to list and retrieve Active Directory over LDAP Store
         * Like (adfs, ping) Identity Provider(s).
         */
        public static readonly Capability VIEW_IDP =
            new Capability("VIEW_IDP", Values.VIEW_IDP);


        /**
         * Capability to Login to vSphere as Oauth2 Client.
         */
        public static readonly Capability OAUTH2_LOGIN =
            new Capability("OAUTH2_LOGIN", Values.OAUTH2_LOGIN);


        /**
         * Capability to push vSphere Users/Groups to external oauth2 (kibana, sso) client.
         */
        public static readonly Capability USERGROUP_PUSH =
            new Capability("USERGROUP_PUSH", Values.USERGROUP_PUSH);


        /// <summary>
        /// Must follow the four constants in the file. If the array were moved above them, the name
        /// map would be built from nulls.
        /// </summary>
        private static readonly Capability[] VALUES = {
            CONFIGURE_IDP,
            VIEW_IDP,
            OAUTH2_LOGIN,
            USERGROUP_PUSH, 
        };


        private static readonly Dictionary<string, Capability> NAME_TO_VALUE_MAP = BuildNameMap<Capability>(VALUES);


        /**
         * Return an array of all {@link Capability} constants.
         */
        public static Capability[] GetValues() {
            return (Capability[])VALUES.Clone();
        }


        /**
         * Return the {@link Capability} instance that has been defined for this name.
         *
         * @param name  name () for the {@link Capability} being requested.
         */
        public static Capability ValueOf(String name) {
            // A null name fails here with NullReferenceException rather than becoming an unknown
            // capability.
            if (name == null) {
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unrecognized capability name becomes a new unknown instance. A set of
            // capabilities can therefore hold several unknown entries that share one name.
            return new Capability(name, Values._UNKNOWN);
        }


        /**
         * Return true if this instance is not one of the defined constants.
         */
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }


        /**
         * Return the {@code Values} instance that matches this object.
         */
        public Values GetEnumValue() {
            return enumValue;
        }


        /**
         * Resolve the deserialized object.
         */
        private Object ReadResolve() {
            return ValueOf(this.Name);
        }
    }


    /**
     * Summary of federated identity provider configuration.
     *
     */
    public sealed class Summary : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {


        private string provider;
        private string name;
        private ConfigType configTag;
        private Oauth2Summary oauth2;
        private OidcSummary oidc;
        /// <summary>
        /// A plain bool, unlike CreateSpec's nullable flag, so a Summary that was never set reads
        /// as false.
        /// </summary>
        private bool isDefault;
        private HashSet<string> domainNames;
        private Dictionary<string, List<string>> authQueryParams;
        private FederationType federationType;
        private readonly evteto.vapi.data.StructValue __origStructValue;


        /// <summary>
        /// Starts from an empty struct that carries this type's wire name. Every field stays null
        /// or default until a setter runs.
        /// </summary>
        public Summary() : this(CreateEmptyStructValue()) {
        }


        /// <summary>
        /// This constructor is the only place the stored struct is set. Rejecting null here means
        /// no other member has to null-check it.
        /// </summary>
        private Summary(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue is null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }


        /**
         * Return the field {@code provider}.
         *
         * @return string
         *     This attribute was added in vSphere API 7.0.2.0.  
         */
        public string GetProvider() {
            return this.provider;
        }


        /**
         * @param provider
         *     the value for field {@code provider}.
         */
        public void SetProvider(string provider) {
            this.provider = provider;
        }


        /**
         * Return the field {@code name}.
         *
         * @return string
         *     This attribute was added in vSphere API 7.0.2.0.  
         */
        public string GetName() {
            return this.name;
        }


        /**
         * @param name
         *     the value for field {@code name}.
         */
        public void SetName(string name) {
            this.name = name;
        }


        /**
         * Return the field {@code configTag}.
         *
         * @return evteto.vapi.bindings.ApiEnumeration<ConfigType>
         *     This attribute was added in vSphere API 7.0.2.0.  
         */
        public ConfigType GetConfigTag() {
            return this.configTag;
        }


        /**
         * @param configTag
         *     the value for field {@code configTag}.
         */
        public void SetConfigTag(ConfigType configTag) {
            this.configTag = configTag;
        }


        /**
         * Return the field {@code oauth2}.
         *
         * @return <see cref="Oauth2Summary"/>
         *     This attribute was added in vSphere API 7.0.2.0.  
         */
        public Oauth2Summary GetOauth2() {
            return this.oauth2;
        }


        /**
         * @param oauth2
         *     the value for field {@code oauth2}.
         */
        public void SetOauth2(Oauth2Summary oauth2) {
            this.oauth2 = oauth2;
        }


        /**
         * Return the field {@code oidc}.
         *
         * @return <see cref="OidcSummary"/>
         *     This attribute was added in vSphere API 7.0.2.0.  
         */
        public OidcSummary GetOidc() {
            return this.oidc;
        }


        /**
         * @param oidc
         *     the value for field {@code oidc}.
         */
        public void SetOidc(OidcSummary oidc) {
            this.oidc = oidc;
        }


        /**
         * Return the field {@code isDefault}.
         *
         * @return bool
         *     This attribute was added in vSphere API 8.0.1.0.  
         */
        public bool GetIsDefault() {
            return this.isDefault;
        }


        /**
         * @param isDefault
         *     the value for field {@code isDefault}.
         */
        public void SetIsDefault(bool isDefault) {
            this.isDefault = isDefault;
        }


        /**
         * Return the field {@code domainNames}.
         *
         * @return set of string
         *     This attribute was added in vSphere API 8.0.1.0.  
         */
        public HashSet<string> GetDomainNames() {
            return this.domainNames;
        }


        /**
         * @param domainNames
         *     the value for field {@code domainNames}.
         */
        public void SetDomainNames(HashSet<string> domainNames) {
            this.domainNames = domainNames;
        }


        /**
         * Return the field {@code authQueryParams}.
         *
         * @return map of string -> list
         *     This attribute was added in vSphere API 8.0.0.1.  
         */
        public Dictionary<string, List<string>> GetAuthQueryParams() {
            return this.authQueryParams;
        }


        /**
         * @param authQueryParams
         *     the value for field {@code authQueryParams}.
         */
        public void SetAuthQueryParams(Dictionary<string, List<string>> authQueryParams) {
            this.authQueryParams = authQueryParams;
        }


        /**
         * Return the field {@code federationType}.
         *
         * @return <see cref="FederationType"/>
         *     This attribute was added in vSphere API 8.0.1.0.  
         */
        public FederationType GetFederationType() {
            return this.federationType;
        }


        /**
         * @param federationType
         *     the value for field {@code federationType}.
         */
        public void SetFederationType(FederationType federationType) {
            this.federationType = federationType;
        }


        public evteto.vapi.bindings.type.StructType _GetType() {
            return ProvidersDefinitions.summary.Value;
        }


        /// <summary>
        /// Writes every field of this object into the stored struct and returns that same struct,
        /// not a copy. Whatever an earlier caller still holds is overwritten by the next call.
        /// Edits made to the returned struct are replaced the next time this runs. Each wire name
        /// string is used twice, once to look up the field type and once to name the entry, so both
        /// uses must match the definition exactly.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            evteto.vapi.bindings.type.StructType structType = _GetType();
            __origStructValue.SetField("provider", BindingsUtil.ToDataValue(this.provider, structType.GetField("provider")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, structType.GetField("name")));
            __origStructValue.SetField("config_tag", BindingsUtil.ToDataValue(this.configTag, structType.GetField("config_tag")));
            __origStructValue.SetField("oauth2", BindingsUtil.ToDataValue(this.oauth2, structType.GetField("oauth2")));
            __origStructValue.SetField("oidc", BindingsUtil.ToDataValue(this.oidc, structType.GetField("oidc")));
            __origStructValue.SetField("is_default", BindingsUtil.ToDataValue(this.isDefault, structType.GetField("is_default")));
            __origStructValue.SetField("domain_names", BindingsUtil.ToDataValue(this.domainNames, structType.GetField("domain_names")));
            __origStructValue.SetField("auth_query_params", BindingsUtil.ToDataValue(this.authQueryParams, structType.GetField("auth_query_params")));
            __origStructValue.SetField("federation_type", BindingsUtil.ToDataValue(this.federationType, structType.GetField("federation_type")));
            return __origStructValue;
        }


        /// <summary>
        /// _GetDataValue runs first, so validation always checks the current setter values. As a
        /// side effect it also overwrites the stored struct with them.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }


        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Reads the stored struct as it is, without first refreshing it from the fields.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }


        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
        }


        public override bool Equals(object obj) {
            // Equals and GetHashCode both go through BindingsUtil. Change them together, or two
            // equal objects could report different hash codes.
            return BindingsUtil.AreEqual((evteto.vapi.bindings.IStaticStructure)this, obj);
        }


        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode((evteto.vapi.bindings.IStaticStructure)this);
        }


        public override string ToString() {
            // Passes the stored struct as it stood after the last _GetDataValue or _Validate call.
            // Setter changes made since then are not written into it here.
            return BindingsUtil.ConvertToString((evteto.vapi.bindings.IStaticStructure)this, __origStructValue);
        }


        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The struct takes its name from the type definition, so type-name checks on the
            // stored struct match this class.
            return new evteto.vapi.data.StructValue(ProvidersDefinitions.summary.Value.Name);
        }


        /**
         * Builder for {@link Summary}.
         */
        public sealed class Builder {
            /// <summary>
            /// Holds values until Build copies them into a new Summary. The builder itself never
            /// converts or validates anything.
            /// </summary>
            private string provider;
            private string name;
            private ConfigType configTag;
            private Oauth2Summary oauth2;
            private OidcSummary oidc;
            private bool isDefault;
            private HashSet<string> domainNames;
            private Dictionary<string, List<string>> authQueryParams;
            private FederationType federationType;

            /// <summary>
            /// provider, configTag and isDefault are the required arguments. Every other field
            /// stays null unless its setter is called before Build.
            /// </summary>
            public Builder(string provider, ConfigType configTag, bool isDefault) {
                this.provider = provider;
                this.configTag = configTag;
                this.isDefault = isDefault;
            }

            public Builder SetName(string name) {
                this.name = name;
                return this;
            }

            public Builder SetOauth2(Oauth2Summary oauth2) {
                this.oauth2 = oauth2;
                return this;
            }

            public Builder SetOidc(OidcSummary oidc) {
                this.oidc = oidc;
                return this;
            }

            public Builder SetDomainNames(HashSet<string> domainNames) {
                this.domainNames = domainNames;
                return this;
            }

            public Builder SetAuthQueryParams(Dictionary<string, List<string>> authQueryParams) {
                this.authQueryParams = authQueryParams;
                return this;
            }

            public Builder SetFederationType(FederationType federationType) {
                this.federationType = federationType;
                return this;
            }

            /// <summary>
            /// Each call makes a new Summary, but sets and dictionaries are handed over by
            /// reference, not copied. Changing one after Build also changes it in every Summary
            /// already built from this builder.
            /// </summary>
            public Summary Build() {
                Summary built = new Summary();
                built.SetProvider(this.provider);
                built.SetName(this.name);
                built.SetConfigTag(this.configTag);
                built.SetOauth2(this.oauth2);
                built.SetOidc(this.oidc);
                built.SetIsDefault(this.isDefault);
                built.SetDomainNames(this.domainNames);
                built.SetAuthQueryParams(this.authQueryParams);
                built.SetFederationType(this.federationType);
                return built;
            }
        }
    }


    /**
     * Detailed federated identity provider configuration.
     */
    public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {


        private string name;
        private HashSet<string> orgIds;
        private ConfigType configTag;
        private Oauth2Info oauth2;
        private OidcInfo oidc;
        private bool isDefault;
        private HashSet<string> domainNames;
        private Dictionary<string, List<string>> authQueryParams;
        private IdmProtocol idmProtocol;
        private List<global::System.Uri> idmEndpoints;
        private ActiveDirectoryOverLdap activeDirectoryOverLdap;
        private string upnClaim;
        private string groupsClaim;
        private FederationType federationType;
        private readonly evteto.vapi.data.StructValue __origStructValue;


        public Info() : this(CreateEmptyStructValue()) {
        }


        private Info(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue is null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }


        /**
         * Return the field {@code name}.
         *
         * @return string
         *     This attribute was renamed in vSphere API 7.0.3.0.  
         */
        public string GetName() {
            return this.name;
        }


        /**
         * @param name
         *     the value for field {@code name}.
         */
        public void SetName(string name) {
            this.name = name;
        }


        /**
         * Return the field {@code orgIds}.
         *
         * @return set of string
         *     This attribute was added in vSphere API 7.0.3.0.  
         */
        public HashSet<string> GetOrgIds() {
            return this.orgIds;
        }


        /**
         * @param orgIds
         *     the value for field {@code orgIds}.
         */
        public void SetOrgIds(HashSet<string> orgIds) {
            this.orgIds = orgIds;
        }


        /**
         * Return the field {@code configTag}.
         *
         * @return evteto.vapi.bindings.ApiEnumeration<ConfigType>
         *     This attribute was added in vSphere API 7.0.2.0.  
         */
        public ConfigType GetConfigTag() {
            return this.configTag;
        }


        /**
         * @param configTag
         *     the value for field {@code configTag}.
         */
        public void SetConfigTag(ConfigType configTag) {
            this.configTag = configTag;
        }


        /**
         * Return the field {@code oauth2}.
         *
         * @return <see cref="Oauth2Info"/>
         *     This attribute was added in vSphere API 7.0.2.0.  
         */
        public Oauth2Info GetOauth2() {
            return this.oauth2;
        }


        /**
         * @param oauth2
         *     the value for field {@code oauth2}.
         */
        public void SetOauth2(Oauth2Info oauth2) {
            this.oauth2 = oauth2;
        }


        /**
         * Return the field {@code oidc}.
         *
         * @return <see cref="OidcInfo"/>
         *     This attribute was added in vSphere API 7.0.3.0.  
         */
        public OidcInfo GetOidc() {
            return this.oidc;
        }


        /**
         * @param oidc
         *     the value for field {@code oidc}.
         */
        public void SetOidc(OidcInfo oidc) {
            this.oidc = oidc;
        }


        /**
         * Return the field {@code isDefault}.
         *
         * @return bool
         *     This attribute was added in vSphere API 8.0.1.0.  
         */
        public bool GetIsDefault() {
            return this.isDefault;
        }


        /**
         * @param isDefault
         *     the value for field {@code isDefault}.
         */
        public void SetIsDefault(bool isDefault) {
            this.isDefault = isDefault;
        }


        /**
         * Return the field {@code domainNames}.
         *
         * @return set of string
         *     This attribute was added in vSphere API 8.0.1.0.  
         */
        public HashSet<string> GetDomainNames() {
            return this.domainNames;
        }


        /**
         * @param domainNames
         *     the value for field {@code domainNames}.
         */
        public void SetDomainNames(HashSet<string> domainNames) {
            this.domainNames = domainNames;
        }


        /**
         * Return the field {@code authQueryParams}.
         *
         * @return map of string -> list
         *     This attribute was added in vSphere API 8.0.0.1.  
         */
        public Dictionary<string, List<string>> GetAuthQueryParams() {
            return this.authQueryParams;
        }


        /**
         * @param authQueryParams
         *     the value for field {@code authQueryParams}.
         */
        public void SetAuthQueryParams(Dictionary<string, List<string>> authQueryParams) {
            this.authQueryParams = authQueryParams;
        }


        /**
         * Return the field {@code idmProtocol}.
         *
         * @return evteto.vapi.bindings.ApiEnumeration<IdmProtocol>
         *     This attribute was added in vSphere API 8.0.1.0.  
         */
        public IdmProtocol GetIdmProtocol() {
            return this.idmProtocol;
        }


        /**
         * @param idmProtocol
         *     the value for field {@code idmProtocol}.
         */
        public void SetIdmProtocol(IdmProtocol idmProtocol) {
            this.idmProtocol = idmProtocol;
        }


        /**
         * Return the field {@code idmEndpoints}.
         *
         * @return list of URI
         *     This attribute was added in vSphere API 8.0.1.0.  
         */
        public List<global::System.Uri> GetIdmEndpoints() {
            return this.idmEndpoints;
        }


        /**
         * @param idmEndpoints
         *     the value for field {@code idmEndpoints}.
         */
        public void SetIdmEndpoints(List<global::System.Uri> idmEndpoints) {
            this.idmEndpoints = idmEndpoints;
        }


        /**
         * Return the field {@code activeDirectoryOverLdap}.
         *
         * @return <see cref="ActiveDirectoryOverLdap"/>
         *     This attribute was added in vSphere API 7.0.3.0.  
         */
        public ActiveDirectoryOverLdap GetActiveDirectoryOverLdap() {
            return this.activeDirectoryOverLdap;
        }


        /**
         * @param activeDirectoryOverLdap
         *     the value for field {@code activeDirectoryOverLdap}.
         */
        public void SetActiveDirectoryOverLdap(ActiveDirectoryOverLdap activeDirectoryOverLdap) {
            this.activeDirectoryOverLdap = activeDirectoryOverLdap;
        }


        /**
         * Return the field {@code upnClaim}.
         *
         * @return string
         *     This attribute was added in vSphere API 8.0.1.0.  
         */
        public string GetUpnClaim() {
            return this.upnClaim;
        }


        /**
         * @param upnClaim
         *     the value for field {@code upnClaim}.
         */
        public void SetUpnClaim(string upnClaim) {
            this.upnClaim = upnClaim;
        }


        /**
         * Return the field {@code groupsClaim}.
         *
         * @return string
         *     This attribute was added in vSphere API 8.0.1.0.  
         */
        public string GetGroupsClaim() {
            return this.groupsClaim;
        }


        /**
         * @param groupsClaim
         *     the value for field {@code groupsClaim}.
         */
        public void SetGroupsClaim(string groupsClaim) {
            this.groupsClaim = groupsClaim;
        }


        /**
         * Return the field {@code federationType}.
         *
         * @return <see cref="FederationType"/>
         *     This attribute was added in vSphere API 8.0.1.0.  
         */
        public FederationType GetFederationType() {
            return this.federationType;
        }


        /**
         * @param federationType
         *     the value for field {@code federationType}.
         */
        public void SetFederationType(FederationType federationType) {
            this.federationType = federationType;
        }


        public evteto.vapi.bindings.type.StructType _GetType() {
            return ProvidersDefinitions.info.Value;
        }


        /// <summary>
        /// Refreshes the stored struct from all fourteen fields and returns that same struct, not a
        /// copy.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            evteto.vapi.bindings.type.StructType structType = _GetType();
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, structType.GetField("name")));
            __origStructValue.SetField("org_ids", BindingsUtil.ToDataValue(this.orgIds, structType.GetField("org_ids")));
            __origStructValue.SetField("config_tag", BindingsUtil.ToDataValue(this.configTag, structType.GetField("config_tag")));
            __origStructValue.SetField("oauth2", BindingsUtil.ToDataValue(this.oauth2, structType.GetField("oauth2")));
            __origStructValue.SetField("oidc", BindingsUtil.ToDataValue(this.oidc, structType.GetField("oidc")));
            __origStructValue.SetField("is_default", BindingsUtil.ToDataValue(this.isDefault, structType.GetField("is_default")));
            __origStructValue.SetField("domain_names", BindingsUtil.ToDataValue(this.domainNames, structType.GetField("domain_names")));
            __origStructValue.SetField("auth_query_params", BindingsUtil.ToDataValue(this.authQueryParams, structType.GetField("auth_query_params")));
            __origStructValue.SetField("idm_protocol", BindingsUtil.ToDataValue(this.idmProtocol, structType.GetField("idm_protocol")));
            __origStructValue.SetField("idm_endpoints", BindingsUtil.ToDataValue(this.idmEndpoints, structType.GetField("idm_endpoints")));
            __origStructValue.SetField("active_directory_over_ldap", BindingsUtil.ToDataValue(this.activeDirectoryOverLdap, structType.GetField("active_directory_over_ldap")));
            __origStructValue.SetField("upn_claim", BindingsUtil.ToDataValue(this.upnClaim, structType.GetField("upn_claim")));
            __origStructValue.SetField("groups_claim", BindingsUtil.ToDataValue(this.groupsClaim, structType.GetField("groups_claim")));
            __origStructValue.SetField("federation_type", BindingsUtil.ToDataValue(this.federationType, structType.GetField("federation_type")));
            return __origStructValue;
        }


        /// <summary>
        /// Refreshes the stored struct before validating it, so the check always sees the current
        /// setter values.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }


        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }


        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
        }


        /// <summary>
        /// Kept paired with GetHashCode, since both go through BindingsUtil.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual((evteto.vapi.bindings.IStaticStructure)this, obj);
        }


        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode((evteto.vapi.bindings.IStaticStructure)this);
        }


        public override string ToString() {
            // Uses the stored struct as of its last refresh; this call does not refresh it.
            return BindingsUtil.ConvertToString((evteto.vapi.bindings.IStaticStructure)this, __origStructValue);
        }


        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ProvidersDefinitions.info.Value.Name);
        }


        /**
         * Builder for {@link Info}.
         */
        public sealed class Builder {
            private string name;
            private HashSet<string> orgIds;
            private ConfigType configTag;
            private Oauth2Info oauth2;
            private OidcInfo oidc;
            private bool isDefault;
            private HashSet<string> domainNames;
            private Dictionary<string, List<string>> authQueryParams;
            private IdmProtocol idmProtocol;
            private List<global::System.Uri> idmEndpoints;
            private ActiveDirectoryOverLdap activeDirectoryOverLdap;
            private string upnClaim;
            private string groupsClaim;
            private FederationType federationType;

            /// <summary>
            /// orgIds, configTag and isDefault are required here, where Summary.Builder asks for
            /// provider instead. Every other field is optional.
            /// </summary>
            public Builder(HashSet<string> orgIds, ConfigType configTag, bool isDefault) {
                this.orgIds = orgIds;
                this.configTag = configTag;
                this.isDefault = isDefault;
            }

            public Builder SetName(string name) {
                this.name = name;
                return this;
            }

            public Builder SetOauth2(Oauth2Info oauth2) {
                this.oauth2 = oauth2;
                return this;
            }

            public Builder SetOidc(OidcInfo oidc) {
                this.oidc = oidc;
                return this;
            }

            public Builder SetDomainNames(HashSet<string> domainNames) {
                this.domainNames = domainNames;
                return this;
            }

            public Builder SetAuthQueryParams(Dictionary<string, List<string>> authQueryParams) {
                this.authQueryParams = authQueryParams;
                return this;
            }

            public Builder SetIdmProtocol(IdmProtocol idmProtocol) {
                this.idmProtocol = idmProtocol;
                return this;
            }

            public Builder SetIdmEndpoints(List<global::System.Uri> idmEndpoints) {
                this.idmEndpoints = idmEndpoints;
                return this;
            }

            public Builder SetActiveDirectoryOverLdap(ActiveDirectoryOverLdap activeDirectoryOverLdap) {
                this.activeDirectoryOverLdap = activeDirectoryOverLdap;
                return this;
            }

            public Builder SetUpnClaim(string upnClaim) {
                this.upnClaim = upnClaim;
                return this;
            }

            public Builder SetGroupsClaim(string groupsClaim) {
                this.groupsClaim = groupsClaim;
                return this;
            }

            public Builder SetFederationType(FederationType federationType) {
                this.federationType = federationType;
                return this;
            }

            /// <summary>
            /// Sets, lists and dictionaries reach the new Info by reference. The builder and each
            /// Info built from it share those instances.
            /// </summary>
            public Info Build() {
                Info built = new Info();
                built.SetName(this.name);
                built.SetOrgIds(this.orgIds);
                built.SetConfigTag(this.configTag);
                built.SetOauth2(this.oauth2);
                built.SetOidc(this.oidc);
                built.SetIsDefault(this.isDefault);
                built.SetDomainNames(this.domainNames);
                built.SetAuthQueryParams(this.authQueryParams);
                built.SetIdmProtocol(this.idmProtocol);
                built.SetIdmEndpoints(this.idmEndpoints);
                built.SetActiveDirectoryOverLdap(this.activeDirectoryOverLdap);
                built.SetUpnClaim(this.upnClaim);
                built.SetGroupsClaim(this.groupsClaim);
                built.SetFederationType(this.federationType);
                return built;
            }
        }
    }


    /**
     * Specification of a federated identity provider configuration.
     */
    public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {


        private string provider;
        private ConfigType configTag;
        private Oauth2CreateSpec oauth2;
        private OidcCreateSpec oidc;
        private HashSet<string> orgIds;
        /// <summary>
        /// Nullable, so leaving the value unset can be told apart from an explicit false.
        /// </summary>
        private bool? isDefault;
        private string name;
        private HashSet<string> domainNames;
        private Dictionary<string, List<string>> authQueryParams;
        private IdmProtocol idmProtocol;
        private List<global::System.Uri> idmEndpoints;
        private ActiveDirectoryOverLdap activeDirectoryOverLdap;
        private string upnClaim;
        private string groupsClaim;
        private FederationType federationType;
        private readonly evteto.vapi.data.StructValue __origStructValue;


        public CreateSpec() : this(CreateEmptyStructValue()) {
        }


        /// <summary>
        /// The only place the stored struct is set. A null is rejected up front.
        /// </summary>
        private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue is null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }


        /**
         * Return the field {@code provider}.
         *
         * @return string
         *     This attribute was added in vSphere API 7.0.2.0.  
         */
        public string GetProvider() {
            return this.provider;
        }


        /**
         * @param provider
         *     the value for field {@code provider}.
         */
        public void SetProvider(string provider) {
            this.provider = provider;
        }


        /**
         * Return the field {@code configTag}.
         *
         * @return evteto.vapi.bindings.ApiEnumeration<ConfigType>
         *     This attribute was added in vSphere API 7.0.2.0.  
         */
        public ConfigType GetConfigTag() {
            return this.configTag;
        }


        /**
         * @param configTag
         *     the value for field {@code configTag}.
         */
        public void SetConfigTag(ConfigType configTag) {
            this.configTag = configTag;
        }


        /**
         * Return the field {@code oauth2}.
         *
         * @return <see cref="Oauth2CreateSpec"/>
         *     This attribute was added in vSphere API 7.0.2.0.  
         */
        public Oauth2CreateSpec GetOauth2() {
            return this.oauth2;
        }


        /**
         * @param oauth2
         *     the value for field {@code oauth2}.
         */
        public void SetOauth2(Oauth2CreateSpec oauth2) {
            this.oauth2 = oauth2;
        }


        /**
         * Return the field {@code oidc}.
         *
         * @return <see cref="OidcCreateSpec"/>
         *     This attribute was added in vSphere API 7.0.2.0.  
         */
        public OidcCreateSpec GetOidc() {
            return this.oidc;
        }


        /**
         * @param oidc
         *     the value for field {@code oidc}.
         */
        public void SetOidc(OidcCreateSpec oidc) {
            this.oidc = oidc;
        }


        /**
         * Return the field {@code orgIds}.
         *
         * @return set of string
         *     This attribute was added in vSphere API 7.0.3.0.  
         */
        public HashSet<string> GetOrgIds() {
            return this.orgIds;
        }


        /**
         * @param orgIds
         *     the value for field {@code orgIds}.
         */
        public void SetOrgIds(HashSet<string> orgIds) {
            this.orgIds = orgIds;
        }


        /**
         * Return the field {@code isDefault}.
         *
         * @return bool
         *     This attribute was added in vSphere API 7.0.2.0.  
         */
        public bool? GetIsDefault() {
            return this.isDefault;
        }


        /**
         * @param isDefault
         *     the value for field {@code isDefault}.
         */
        public void SetIsDefault(bool? isDefault) {
            this.isDefault = isDefault;
        }


        /**
         * Return the field {@code name}.
         *
         * @return string
         *     This attribute was renamed in vSphere API 7.0.3.0.  
         */
        public string GetName() {
            return this.name;
        }


        /**
         * @param name
         *     the value for field {@code name}.
         */
        public void SetName(string name) {
            this.name = name;
        }


        /**
         * Return the field {@code domainNames}.
         *
         * @return set of string
         *     This attribute was added in vSphere API 8.0.1.0.  
         */
        public HashSet<string> GetDomainNames() {
            return this.domainNames;
        }


        /**
         * @param domainNames
         *     the value for field {@code domainNames}.
         */
        public void SetDomainNames(HashSet<string> domainNames) {
            this.domainNames = domainNames;
        }


        /**
         * Return the field {@code authQueryParams}.
         *
         * @return map of string -> list
         *     This attribute was added in vSphere API 8.0.0.1.  
         */
        public Dictionary<string, List<string>> GetAuthQueryParams() {
            return this.authQueryParams;
        }


        /**
         * @param authQueryParams
         *     the value for field {@code authQueryParams}.
         */
        public void SetAuthQueryParams(Dictionary<string, List<string>> authQueryParams) {
            this.authQueryParams = authQueryParams;
        }


        /**
         * Return the field {@code idmProtocol}.
         *
         * @return evteto.vapi.bindings.ApiEnumeration<IdmProtocol>
         *     This attribute was added in vSphere API 8.0.1.0.  
         */
        public IdmProtocol GetIdmProtocol() {
            return this.idmProtocol;
        }


        /**
         * @param idmProtocol
         *     the value for field {@code idmProtocol}.
         */
        public void SetIdmProtocol(IdmProtocol idmProtocol) {
            this.idmProtocol = idmProtocol;
        }


        /**
         * Return the field {@code idmEndpoints}.
         *
         * @return list of URI
         *     This attribute was added in vSphere API 8.0.1.0.  
         */
        public List<global::System.Uri> GetIdmEndpoints() {
            return this.idmEndpoints;
        }


        /**
         * @param idmEndpoints
         *     the value for field {@code idmEndpoints}.
         */
        public void SetIdmEndpoints(List<global::System.Uri> idmEndpoints) {
            this.idmEndpoints = idmEndpoints;
        }


        /**
         * Return the field {@code activeDirectoryOverLdap}.
         *
         * @return <see cref="ActiveDirectoryOverLdap"/>
         *     This attribute was added in vSphere API 7.0.3.0.  
         */
        public ActiveDirectoryOverLdap GetActiveDirectoryOverLdap() {
            return this.activeDirectoryOverLdap;
        }


        /**
         * @param activeDirectoryOverLdap
         *     the value for field {@code activeDirectoryOverLdap}.
         */
        public void SetActiveDirectoryOverLdap(ActiveDirectoryOverLdap activeDirectoryOverLdap) {
            this.activeDirectoryOverLdap = activeDirectoryOverLdap;
        }


        /**
         * Return the field {@code upnClaim}.
         *
         * @return string
         *     This attribute was added in vSphere API 8.0.1.0.  
         */
        public string GetUpnClaim() {
            return this.upnClaim;
        }


        /**
         * @param upnClaim
         *     the value for field {@code upnClaim}.
         */
        public void SetUpnClaim(string upnClaim) {
            this.upnClaim = upnClaim;
        }


        /**
         * Return the field {@code groupsClaim}.
         *
         * @return string
         *     This attribute was added in vSphere API 8.0.1.0.  
         */
        public string GetGroupsClaim() {
            return this.groupsClaim;
        }


        /**
         * @param groupsClaim
         *     the value for field {@code groupsClaim}.
         */
        public void SetGroupsClaim(string groupsClaim) {
            this.groupsClaim = groupsClaim;
        }


        /**
         * Return the field {@code federationType}.
         *
         * @return <see cref="FederationType"/>
         *     This attribute was added in vSphere API 8.0.1.0.  
         */
        public FederationType GetFederationType() {
            return this.federationType;
        }


        /**
         * @param federationType
         *     the value for field {@code federationType}.
         */
        public void SetFederationType(FederationType federationType) {
            this.federationType = federationType;
        }


        public evteto.vapi.bindings.type.StructType _GetType() {
            return ProvidersDefinitions.createSpec.Value;
        }


        /// <summary>
        /// The same refresh-and-return rule applies here. A null isDefault is passed through as
        /// null rather than turned into false.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            evteto.vapi.bindings.type.StructType structType = _GetType();
            __origStructValue.SetField("provider", BindingsUtil.ToDataValue(this.provider, structType.GetField("provider")));
            __origStructValue.SetField("config_tag", BindingsUtil.ToDataValue(this.configTag, structType.GetField("config_tag")));
            __origStructValue.SetField("oauth2", BindingsUtil.ToDataValue(this.oauth2, structType.GetField("oauth2")));
            __origStructValue.SetField("oidc", BindingsUtil.ToDataValue(this.oidc, structType.GetField("oidc")));
            __origStructValue.SetField("org_ids", BindingsUtil.ToDataValue(this.orgIds, structType.GetField("org_ids")));
            __origStructValue.SetField("is_default", BindingsUtil.ToDataValue(this.isDefault, structType.GetField("is_default")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, structType.GetField("name")));
            __origStructValue.SetField("domain_names", BindingsUtil.ToDataValue(this.domainNames, structType.GetField("domain_names")));
            __origStructValue.SetField("auth_query_params", BindingsUtil.ToDataValue(this.authQueryParams, structType.GetField("auth_query_params")));
            __origStructValue.SetField("idm_protocol", BindingsUtil.ToDataValue(this.idmProtocol, structType.GetField("idm_protocol")));
            __origStructValue.SetField("idm_endpoints", BindingsUtil.ToDataValue(this.idmEndpoints, structType.GetField("idm_endpoints")));
            __origStructValue.SetField("active_directory_over_ldap", BindingsUtil.ToDataValue(this.activeDirectoryOverLdap, structType.GetField("active_directory_over_ldap")));
            __origStructValue.SetField("upn_claim", BindingsUtil.ToDataValue(this.upnClaim, structType.GetField("upn_claim")));
            __origStructValue.SetField("groups_claim", BindingsUtil.ToDataValue(this.groupsClaim, structType.GetField("groups_claim")));
            __origStructValue.SetField("federation_type", BindingsUtil.ToDataValue(this.federationType, structType.GetField("federation_type")));
            return __origStructValue;
        }


        /// <summary>
        /// Validation refreshes the stored struct first, so it always checks the current field
        /// values.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }


        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }


        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
        }


        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual((evteto.vapi.bindings.IStaticStructure)this, obj);
        }


        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode((evteto.vapi.bindings.IStaticStructure)this);
        }


        public override string ToString() {
            return BindingsUtil.ConvertToString((evteto.vapi.bindings.IStaticStructure)this, __origStructValue);
        }


        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The struct is named after the createSpec definition, so type-name checks on it match
            // this class.
            return new evteto.vapi.data.StructValue(ProvidersDefinitions.createSpec.Value.Name);
        }


        /**
         * Builder for {@link CreateSpec}.
         */
        public sealed class Builder {
            private string provider;
            private ConfigType configTag;
            private Oauth2CreateSpec oauth2;
            private OidcCreateSpec oidc;
            private HashSet<string> orgIds;
            private bool? isDefault;
            private string name;
            private HashSet<string> domainNames;
            private Dictionary<string, List<string>> authQueryParams;
            private IdmProtocol idmProtocol;
            private List<global::System.Uri> idmEndpoints;
            private ActiveDirectoryOverLdap activeDirectoryOverLdap;
            private string upnClaim;
            private string groupsClaim;
            private FederationType federationType;

            /// <summary>
            /// configTag is the only required argument. provider, required in Summary.Builder, is
            /// optional here.
            /// </summary>
            public Builder(ConfigType configTag) {
                this.configTag = configTag;
            }

            public Builder SetProvider(string provider) {
                this.provider = provider;
                return this;
            }

            public Builder SetOauth2(Oauth2CreateSpec oauth2) {
                this.oauth2 = oauth2;
                return this;
            }

            public Builder SetOidc(OidcCreateSpec oidc) {
                this.oidc = oidc;
                return this;
            }

            public Builder SetOrgIds(HashSet<string> orgIds) {
                this.orgIds = orgIds;
                return this;
            }

            public Builder SetIsDefault(bool? isDefault) {
                this.isDefault = isDefault;
                return this;
            }

            public Builder SetName(string name) {
                this.name = name;
                return this;
            }

            public Builder SetDomainNames(HashSet<string> domainNames) {
                this.domainNames = domainNames;
                return this;
            }

            public Builder SetAuthQueryParams(Dictionary<string, List<string>> authQueryParams) {
                this.authQueryParams = authQueryParams;
                return this;
            }

            public Builder SetIdmProtocol(IdmProtocol idmProtocol) {
                this.idmProtocol = idmProtocol;
                return this;
            }

            public Builder SetIdmEndpoints(List<global::System.Uri> idmEndpoints) {
                this.idmEndpoints = idmEndpoints;
                return this;
            }

            public Builder SetActiveDirectoryOverLdap(ActiveDirectoryOverLdap activeDirectoryOverLdap) {
                this.activeDirectoryOverLdap = activeDirectoryOverLdap;
                return this;
            }

            public Builder SetUpnClaim(string upnClaim) {
                this.upnClaim = upnClaim;
                return this;
            }

            public Builder SetGroupsClaim(string groupsClaim) {
                this.groupsClaim = groupsClaim;
                return this;
            }

            public Builder SetFederationType(FederationType federationType) {
                this.federationType = federationType;
                return this;
            }

            /// <summary>
            /// Each call builds a new CreateSpec. Any set, list, dictionary or nested spec given to
            /// the builder is shared with it, not copied.
            /// </summary>
            public CreateSpec Build() {
                CreateSpec built = new CreateSpec();
                built.SetProvider(this.provider);
                built.SetConfigTag(this.configTag);
                built.SetOauth2(this.oauth2);
                built.SetOidc(this.oidc);
                built.SetOrgIds(this.orgIds);
                built.SetIsDefault(this.isDefault);
                built.SetName(this.name);
                built.SetDomainNames(this.domainNames);
                built.SetAuthQueryParams(this.authQueryParams);
                built.SetIdmProtocol(this.idmProtocol);
                built.SetIdmEndpoints(this.idmEndpoints);
                built.SetActiveDirectoryOverLdap(this.activeDirectoryOverLdap);
                built.SetUpnClaim(this.upnClaim);
                built.SetGroupsClaim(this.groupsClaim);
                built.SetFederationType(this.federationType);
                return built;
            }
        }
    }


    /**
     * Specification of updates to an existing federated identity provider configuration.
     */
    public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {


        private ConfigType configTag;
        private Oauth2UpdateSpec oauth2;
        private OidcUpdateSpec oidc;
        private HashSet<string> orgIds;
        /// <summary>
        /// Nullable like the other flags in this type: null means not given, which is distinct from
        /// false.
        /// </summary>
        private bool? makeDefault;
        private string name;
        private HashSet<string> domainNames;
        private Dictionary<string, List<string>> authQueryParams;
        private IdmProtocol idmProtocol;
        private List<global::System.Uri> idmEndpoints;
        private ActiveDirectoryOverLdap activeDirectoryOverLdap;
        private string upnClaim;
        /// <summary>
        /// Paired with upnClaim above. The flag is a separate nullable field, so a spec can carry a
        /// new claim, a reset request, both, or neither.
        /// </summary>
        private bool? resetUpnClaim;
        private string groupsClaim;
        /// <summary>
        /// Paired with groupsClaim in the same way resetUpnClaim is paired with upnClaim.
        /// </summary>
        private bool? resetGroupsClaim;
        private FederationType federationType;
        private readonly evteto.vapi.data.StructValue __origStructValue;


        public UpdateSpec() : this(CreateEmptyStructValue()) {
        }


        /// <summary>
        /// The null check here lets the other members use the stored struct without checking it.
        /// </summary>
        private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue is null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }


        /**
         * Return the field {@code configTag}.
         *
         * @return evteto.vapi.bindings.ApiEnumeration<ConfigType>
         *     This attribute was added in vSphere API 7.0.2.0.  
         */
        public ConfigType GetConfigTag() {
            return this.configTag;
        }


        /**
         * @param configTag
         *     the value for field {@code configTag}.
         */
        public void SetConfigTag(ConfigType configTag) {
            this.configTag = configTag;
        }


        /**
         * Return the field {@code oauth2}.
         *
         * @return <see cref="Oauth2UpdateSpec"/>
         *     This attribute was added in vSphere API 7.0.2.0.  
         */
        public Oauth2UpdateSpec GetOauth2() {
            return this.oauth2;
        }


        /**
         * @param oauth2
         *     the value for field {@code oauth2}.
         */
        public void SetOauth2(Oauth2UpdateSpec oauth2) {
            this.oauth2 = oauth2;
        }


        /**
         * Return the field {@code oidc}.
         *
         * @return <see cref="OidcUpdateSpec"/>
         *     This attribute was added in vSphere API 7.0.2.0.  
         */
        public OidcUpdateSpec GetOidc() {
            return this.oidc;
        }


        /**
         * @param oidc
         *     the value for field {@code oidc}.
         */
        public void SetOidc(OidcUpdateSpec oidc) {
            this.oidc = oidc;
        }


        /**
         * Return the field {@code orgIds}.
         *
         * @return set of string
         *     This attribute was added in vSphere API 7.0.3.0.  
         */
        public HashSet<string> GetOrgIds() {
            return this.orgIds;
        }


        /**
         * @param orgIds
         *     the value for field {@code orgIds}.
         */
        public void SetOrgIds(HashSet<string> orgIds) {
            this.orgIds = orgIds;
        }


        /**
         * Return the field {@code makeDefault}.
         *
         * @return bool
         *     This attribute was added in vSphere API 7.0.2.0.  
         */
        public bool? GetMakeDefault() {
            return this.makeDefault;
        }


        /**
         * @param makeDefault
         *     the value for field {@code makeDefault}.
         */
        public void SetMakeDefault(bool? makeDefault) {
            this.makeDefault = makeDefault;
        }


        /**
         * Return the field {@code name}.
         *
         * @return string
         *     This attribute was renamed in vSphere API 7.0.3.0.  
         */
        public string GetName() {
            return this.name;
        }


        /**
         * @param name
         *     the value for field {@code name}.
         */
        public void SetName(string name) {
            this.name = name;
        }


        /**
         * Return the field {@code domainNames}.
         *
         * @return set of string
         *     This attribute was added in vSphere API 8.0.1.0.  
         */
        public HashSet<string> GetDomainNames() {
            return this.domainNames;
        }


        /**
         * @param domainNames
         *     the value for field {@code domainNames}.
         */
        public void SetDomainNames(HashSet<string> domainNames) {
            this.domainNames = domainNames;
        }


        /**
         * Return the field {@code authQueryParams}.
         *
         * @return map of string -> list
         *     This attribute was added in vSphere API 8.0.0.1.  
         */
        public Dictionary<string, List<string>> GetAuthQueryParams() {
            return this.authQueryParams;
        }


        /**
         * @param authQueryParams
         *     the value for field {@code authQueryParams}.
         */
        public void SetAuthQueryParams(Dictionary<string, List<string>> authQueryParams) {
            this.authQueryParams = authQueryParams;
        }


        /**
         * Return the field {@code idmProtocol}.
         *
         * @return evteto.vapi.bindings.ApiEnumeration<IdmProtocol>
         *     This attribute was added in vSphere API 8.0.1.0.  
         */
        public IdmProtocol GetIdmProtocol() {
            return this.idmProtocol;
        }


        /**
         * @param idmProtocol
         *     the value for field {@code idmProtocol}.
         */
        public void SetIdmProtocol(IdmProtocol idmProtocol) {
            this.idmProtocol = idmProtocol;
        }


        /**
         * Return the field {@code idmEndpoints}.
         *
         * @return list of URI
         *     This attribute was added in vSphere API 8.0.1.0.  
         */
        public List<global::System.Uri> GetIdmEndpoints() {
            return this.idmEndpoints;
        }


        /**
         * @param idmEndpoints
         *     the value for field {@code idmEndpoints}.
         */
        public void SetIdmEndpoints(List<global::System.Uri> idmEndpoints) {
            this.idmEndpoints = idmEndpoints;
        }


        /**
         * Return the field {@code activeDirectoryOverLdap}.
         *
         * @return <see cref="ActiveDirectoryOverLdap"/>
         *     This attribute was added in vSphere API 7.0.3.0.  
         */
        public ActiveDirectoryOverLdap GetActiveDirectoryOverLdap() {
            return this.activeDirectoryOverLdap;
        }


        /**
         * @param activeDirectoryOverLdap
         *     the value for field {@code activeDirectoryOverLdap}.
         */
        public void SetActiveDirectoryOverLdap(ActiveDirectoryOverLdap activeDirectoryOverLdap) {
            this.activeDirectoryOverLdap = activeDirectoryOverLdap;
        }


        /**
         * Return the field {@code upnClaim}.
         *
         * @return string
         *     This attribute was added in vSphere API 8.0.1.0.  
         */
        public string GetUpnClaim() {
            return this.upnClaim;
        }


        /**
         * @param upnClaim
         *     the value for field {@code upnClaim}.
         */
        public void SetUpnClaim(string upnClaim) {
            this.upnClaim = upnClaim;
        }


        /**
         * Return the field {@code resetUpnClaim}.
         *
         * @return bool
         *     This attribute was added in vSphere API 8.0.1.0.  
         */
        public bool? GetResetUpnClaim() {
            return this.resetUpnClaim;
        }


        /**
         * @param resetUpnClaim
         *     the value for field {@code resetUpnClaim}.
         */
        public void SetResetUpnClaim(bool? resetUpnClaim) {
            this.resetUpnClaim = resetUpnClaim;
        }


        /**
         * Return the field {@code groupsClaim}.
         *
         * @return string
         *     This attribute was added in vSphere API 8.0.1.0.  
         */
        public string GetGroupsClaim() {
            return this.groupsClaim;
        }


        /**
         * @param groupsClaim
         *     the value for field {@code groupsClaim}.
         */
        public void SetGroupsClaim(string groupsClaim) {
            this.groupsClaim = groupsClaim;
        }


        /**
         * Return the field {@code resetGroupsClaim}.
         *
         * @return bool
         *     This attribute was added in vSphere API 8.0.1.0.  
         */
        public bool? GetResetGroupsClaim() {
            return this.resetGroupsClaim;
        }


        /**
         * @param resetGroupsClaim
         *     the value for field {@code resetGroupsClaim}.
         */
        public void SetResetGroupsClaim(bool? resetGroupsClaim) {
            this.resetGroupsClaim = resetGroupsClaim;
        }


        /**
         * Return the field {@code federationType}.
         *
         * @return <see cref="FederationType"/>
         *     This attribute was added in vSphere API 8.0.1.0.  
         */
        public FederationType GetFederationType() {
            return this.federationType;
        }


        /**
         * @param federationType
         *     the value for field {@code federationType}.
         */
        public void SetFederationType(FederationType federationType) {
            this.federationType = federationType;
        }


        public evteto.vapi.bindings.type.StructType _GetType() {
            return ProvidersDefinitions.updateSpec.Value;
        }


        /// <summary>
        /// Writes all sixteen fields, the nullable flags included, into the stored struct and
        /// returns that same struct.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            evteto.vapi.bindings.type.StructType structType = _GetType();
            __origStructValue.SetField("config_tag", BindingsUtil.ToDataValue(this.configTag, structType.GetField("config_tag")));
            __origStructValue.SetField("oauth2", BindingsUtil.ToDataValue(this.oauth2, structType.GetField("oauth2")));
            __origStructValue.SetField("oidc", BindingsUtil.ToDataValue(this.oidc, structType.GetField("oidc")));
            __origStructValue.SetField("org_ids", BindingsUtil.ToDataValue(this.orgIds, structType.GetField("org_ids")));
            __origStructValue.SetField("make_default", BindingsUtil.ToDataValue(this.makeDefault, structType.GetField("make_default")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, structType.GetField("name")));
            __origStructValue.SetField("domain_names", BindingsUtil.ToDataValue(this.domainNames, structType.GetField("domain_names")));
            __origStructValue.SetField("auth_query_params", BindingsUtil.ToDataValue(this.authQueryParams, structType.GetField("auth_query_params")));
            __origStructValue.SetField("idm_protocol", BindingsUtil.ToDataValue(this.idmProtocol, structType.GetField("idm_protocol")));
            __origStructValue.SetField("idm_endpoints", BindingsUtil.ToDataValue(this.idmEndpoints, structType.GetField("idm_endpoints")));
            __origStructValue.SetField("active_directory_over_ldap", BindingsUtil.ToDataValue(this.activeDirectoryOverLdap, structType.GetField("active_directory_over_ldap")));
            __origStructValue.SetField("upn_claim", BindingsUtil.ToDataValue(this.upnClaim, structType.GetField("upn_claim")));
            __origStructValue.SetField("reset_upn_claim", BindingsUtil.ToDataValue(this.resetUpnClaim, structType.GetField("reset_upn_claim")));
            __origStructValue.SetField("groups_claim", BindingsUtil.ToDataValue(this.groupsClaim, structType.GetField("groups_claim")));
            __origStructValue.SetField("reset_groups_claim", BindingsUtil.ToDataValue(this.resetGroupsClaim, structType.GetField("reset_groups_claim")));
            __origStructValue.SetField("federation_type", BindingsUtil.ToDataValue(this.federationType, structType.GetField("federation_type")));
            return __origStructValue;
        }


        /// <summary>
        /// Validation refreshes the stored struct first, so it always sees the current setter
        /// values.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }


        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }


        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
        }


        /// <summary>
        /// Equals and GetHashCode both go through BindingsUtil and should be changed together.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual((evteto.vapi.bindings.IStaticStructure)this, obj);
        }


        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode((evteto.vapi.bindings.IStaticStructure)this);
        }


        /// <summary>
        /// Uses the stored struct as of its last refresh; this call does not update it.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString((evteto.vapi.bindings.IStaticStructure)this, __origStructValue);
        }


        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The struct is named after the updateSpec definition.
            return new evteto.vapi.data.StructValue(ProvidersDefinitions.updateSpec.Value.Name);
        }


        /**
         * Builder for {@link UpdateSpec}.
         */
        public sealed class Builder {
            private ConfigType configTag;
            private Oauth2UpdateSpec oauth2;
            private OidcUpdateSpec oidc;
            private HashSet<string> orgIds;
            private bool? makeDefault;
            private string name;
            private HashSet<string> domainNames;
            private Dictionary<string, List<string>> authQueryParams;
            private IdmProtocol idmProtocol;
            private List<global::System.Uri> idmEndpoints;
            private ActiveDirectoryOverLdap activeDirectoryOverLdap;
            private string upnClaim;
            private bool? resetUpnClaim;
            private string groupsClaim;
            private bool? resetGroupsClaim;
            private FederationType federationType;

            /// <summary>
            /// Only configTag is required. Every other field, including the nullable flags, stays
            /// null unless set.
            /// </summary>
            public Builder(ConfigType configTag) {
                this.configTag = configTag;
            }

            public Builder SetOauth2(Oauth2UpdateSpec oauth2) {
                this.oauth2 = oauth2;
                return this;
            }

            public Builder SetOidc(OidcUpdateSpec oidc) {
                this.oidc = oidc;
                return this;
            }

            public Builder SetOrgIds(HashSet<string> orgIds) {
                this.orgIds = orgIds;
                return this;
            }

            public Builder SetMakeDefault(bool? makeDefault) {
                this.makeDefault = makeDefault;
                return this;
            }

            public Builder SetName(string name) {
                this.name = name;
                return this;
            }

            public Builder SetDomainNames(HashSet<string> domainNames) {
                this.domainNames = domainNames;
                return this;
            }

            public Builder SetAuthQueryParams(Dictionary<string, List<string>> authQueryParams) {
                this.authQueryParams = authQueryParams;
                return this;
            }

            public Builder SetIdmProtocol(IdmProtocol idmProtocol) {
                this.idmProtocol = idmProtocol;
                return this;
            }

            public Builder SetIdmEndpoints(List<global::System.Uri> idmEndpoints) {
                this.idmEndpoints = idmEndpoints;
                return this;
            }

            public Builder SetActiveDirectoryOverLdap(ActiveDirectoryOverLdap activeDirectoryOverLdap) {
                this.activeDirectoryOverLdap = activeDirectoryOverLdap;
                return this;
            }

            public Builder SetUpnClaim(string upnClaim) {
                this.upnClaim = upnClaim;
                return this;
            }

            public Builder SetResetUpnClaim(bool? resetUpnClaim) {
                this.resetUpnClaim = resetUpnClaim;
                return this;
            }

            public Builder SetGroupsClaim(string groupsClaim) {
                this.groupsClaim = groupsClaim;
                return this;
            }

            public Builder SetResetGroupsClaim(bool? resetGroupsClaim) {
                this.resetGroupsClaim = resetGroupsClaim;
                return this;
            }

            public Builder SetFederationType(FederationType federationType) {
                this.federationType = federationType;
                return this;
            }

            /// <summary>
            /// Builds a new UpdateSpec on each call. Collections and nested specs are passed by
            /// reference.
            /// </summary>
            public UpdateSpec Build() {
                UpdateSpec built = new UpdateSpec();
                built.SetConfigTag(this.configTag);
                built.SetOauth2(this.oauth2);
                built.SetOidc(this.oidc);
                built.SetOrgIds(this.orgIds);
                built.SetMakeDefault(this.makeDefault);
                built.SetName(this.name);
                built.SetDomainNames(this.domainNames);
                built.SetAuthQueryParams(this.authQueryParams);
                built.SetIdmProtocol(this.idmProtocol);
                built.SetIdmEndpoints(this.idmEndpoints);
                built.SetActiveDirectoryOverLdap(this.activeDirectoryOverLdap);
                built.SetUpnClaim(this.upnClaim);
                built.SetResetUpnClaim(this.resetUpnClaim);
                built.SetGroupsClaim(this.groupsClaim);
                built.SetResetGroupsClaim(this.resetGroupsClaim);
                built.SetFederationType(this.federationType);
                return built;
            }
        }
    }


    /**
     * OAuth2-specific federated identity service descriptor.
     */
    public sealed class Oauth2Summary : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {


        private global::System.Uri authEndpoint;
        private global::System.Uri tokenEndpoint;
        private global::System.Uri logoutUri;
        private string clientId;
        private string authenticationHeader;
        private Dictionary<string, List<string>> authQueryParams;
        private readonly evteto.vapi.data.StructValue __origStructValue;


        public Oauth2Summary() : this(CreateEmptyStructValue()) {
        }


        private Oauth2Summary(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue is null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }


        /**
         * Return the field {@code authEndpoint}.
         *
         * @return URI
         *     This attribute was added in vSphere API 7.0.2.0.  
         */
        public global::System.Uri GetAuthEndpoint() {
            return this.authEndpoint;
        }


        /**
         * @param authEndpoint
         *     the value for field {@code authEndpoint}.
         */
        public void SetAuthEndpoint(global::System.Uri authEndpoint) {
            this.authEndpoint = authEndpoint;
        }


        /**
         * Return the field {@code tokenEndpoint}.
         *
         * @return URI
         *     This attribute was added in vSphere API 7.0.2.0.  
         */
        public global::System.Uri GetTokenEndpoint() {
            return this.tokenEndpoint;
        }


        /**
         * @param tokenEndpoint
         *     the value for field {@code tokenEndpoint}.
         */
        public void SetTokenEndpoint(global::System.Uri tokenEndpoint) {
            this.tokenEndpoint = tokenEndpoint;
        }


        /**
         * Return the field {@code logoutUri}.
         *
         * @return URI
         *     This attribute was added in vSphere API 8.0.2.0.  
         */
        public global::System.Uri GetLogoutUri() {
            return this.logoutUri;
        }


        /**
         * @param logoutUri
         *     the value for field {@code logoutUri}.
         */
        public void SetLogoutUri(global::System.Uri logoutUri) {
            this.logoutUri = logoutUri;
        }


        /**
         * Return the field {@code clientId}.
         *
         * @return string
         *     This attribute was added in vSphere API 7.0.2.0.  
         */
        public string GetClientId() {
            return this.clientId;
        }


        /**
         * @param clientId
         *     the value for field {@code clientId}.
         */
        public void SetClientId(string clientId) {
            this.clientId = clientId;
        }


        /**
         * Return the field {@code authenticationHeader}.
         *
         * @return string
         *     This attribute was added in vSphere API 8.0.2.0.  
         */
        public string GetAuthenticationHeader() {
            return this.authenticationHeader;
        }


        /**
         * @param authenticationHeader
         *     the value for field {@code authenticationHeader}.
         */
        public void SetAuthenticationHeader(string authenticationHeader) {
            this.authenticationHeader = authenticationHeader;
        }


        /**
         * Return the field {@code authQueryParams}.
         *
         * @return map of string -> list
         *     This attribute was added in vSphere API 8.0.0.1.  
         */
        public Dictionary<string, List<string>> GetAuthQueryParams() {
            return this.authQueryParams;
        }


        /**
         * @param authQueryParams
         *     the value for field {@code authQueryParams}.
         */
        public void SetAuthQueryParams(Dictionary<string, List<string>> authQueryParams) {
            this.authQueryParams = authQueryParams;
        }


        public evteto.vapi.bindings.type.StructType _GetType() {
            return ProvidersDefinitions.oauth2Summary.Value;
        }


        /// <summary>
        /// Refreshes all six fields into the stored struct and returns it.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            evteto.vapi.bindings.type.StructType structType = _GetType();
            __origStructValue.SetField("auth_endpoint", BindingsUtil.ToDataValue(this.authEndpoint, structType.GetField("auth_endpoint")));
            __origStructValue.SetField("token_endpoint", BindingsUtil.ToDataValue(this.tokenEndpoint, structType.GetField("token_endpoint")));
            __origStructValue.SetField("logout_uri", BindingsUtil.ToDataValue(this.logoutUri, structType.GetField("logout_uri")));
            __origStructValue.SetField("client_id", BindingsUtil.ToDataValue(this.clientId, structType.GetField("client_id")));
            __origStructValue.SetField("authentication_header", BindingsUtil.ToDataValue(this.authenticationHeader, structType.GetField("authentication_header")));
            __origStructValue.SetField("auth_query_params", BindingsUtil.ToDataValue(this.authQueryParams, structType.GetField("auth_query_params")));
            return __origStructValue;
        }


        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }


        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }


        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
        }


        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual((evteto.vapi.bindings.IStaticStructure)this, obj);
        }


        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode((evteto.vapi.bindings.IStaticStructure)this);
        }


        public override string ToString() {
            return BindingsUtil.ConvertToString((evteto.vapi.bindings.IStaticStructure)this, __origStructValue);
        }


        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ProvidersDefinitions.oauth2Summary.Value.Name);
        }


        /**
         * Builder for {@link Oauth2Summary}.
         */
        public sealed class Builder {
            private global::System.Uri authEndpoint;
            private global::System.Uri tokenEndpoint;
            private global::System.Uri logoutUri;
            private string clientId;
            private string authenticationHeader;
            private Dictionary<string, List<string>> authQueryParams;

            /// <summary>
            /// authQueryParams is a constructor argument here. logoutUri is the only field that can
            /// be left out.
            /// </summary>
            public Builder(global::System.Uri authEndpoint,
                           global::System.Uri tokenEndpoint,
                           string clientId,
                           string authenticationHeader,
                           Dictionary<string, List<string>> authQueryParams) {
                this.authEndpoint = authEndpoint;
                this.tokenEndpoint = tokenEndpoint;
                this.clientId = clientId;
                this.authenticationHeader = authenticationHeader;
                this.authQueryParams = authQueryParams;
            }

            public Builder SetLogoutUri(global::System.Uri logoutUri) {
                this.logoutUri = logoutUri;
                return this;
            }

            /// <summary>
            /// The query-parameter dictionary is shared with the built object, not copied.
            /// </summary>
            public Oauth2Summary Build() {
                Oauth2Summary built = new Oauth2Summary();
                built.SetAuthEndpoint(this.authEndpoint);
                built.SetTokenEndpoint(this.tokenEndpoint);
                built.SetLogoutUri(this.logoutUri);
                built.SetClientId(this.clientId);
                built.SetAuthenticationHeader(this.authenticationHeader);
                built.SetAuthQueryParams(this.authQueryParams);
                return built;
            }
        }
    }


    /**
     * OAuth2-specific federated identity provider configuration.
     */
    public sealed class Oauth2Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {


        private global::System.Uri authEndpoint;
        private global::System.Uri tokenEndpoint;
        private global::System.Uri publicKeyUri;
        private global::System.Uri logoutUri;
        private string clientId;
        private string clientSecret;
        private Dictionary<string, Dictionary<string, List<string>>> claimMap;
        private string issuer;
        private Oauth2AuthenticationMethod authenticationMethod;
        private Dictionary<string, List<string>> authQueryParams;
        private readonly evteto.vapi.data.StructValue __origStructValue;


        public Oauth2Info() : this(CreateEmptyStructValue()) {
        }


        private Oauth2Info(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue is null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }


        /**
         * Return the field {@code authEndpoint}.
         *
         * @return URI
         *     This attribute was added in vSphere API 7.0.2.0.  
         */
        public global::System.Uri GetAuthEndpoint() {
            return this.authEndpoint;
        }


        /**
         * @param authEndpoint
         *     the value for field {@code authEndpoint}.
         */
        public void SetAuthEndpoint(global::System.Uri authEndpoint) {
            this.authEndpoint = authEndpoint;
        }


        /**
         * Return the field {@code tokenEndpoint}.
         *
         * @return URI
         *     This attribute was added in vSphere API 7.0.2.0.  
         */
        public global::System.Uri GetTokenEndpoint() {
            return this.tokenEndpoint;
        }


        /**
         * @param tokenEndpoint
         *     the value for field {@code tokenEndpoint}.
         */
        public void SetTokenEndpoint(global::System.Uri tokenEndpoint) {
            this.tokenEndpoint = tokenEndpoint;
        }


        /**
         * Return the field {@code publicKeyUri}.
         *
         * @return URI
         *     This attribute was added in vSphere API 7.0.2.0.  
         */
        public global::System.Uri GetPublicKeyUri() {
            return this.publicKeyUri;
        }


        /**
         * @param publicKeyUri
         *     the value for field {@code publicKeyUri}.
         */
        public void SetPublicKeyUri(global::System.Uri publicKeyUri) {
            this.publicKeyUri = publicKeyUri;
        }


        /**
         * Return the field {@code logoutUri}.
         *
         * @return URI
         *     This attribute was added in vSphere API 8.0.2.0.  
         */
        public global::System.Uri GetLogoutUri() {
            return this.logoutUri;
        }


        /**
         * @param logoutUri
         *     the value for field {@code logoutUri}.
         */
        public void SetLogoutUri(global::System.Uri logoutUri) {
            this.logoutUri = logoutUri;
        }


        /**
         * Return the field {@code clientId}.
         *
         * @return string
         *     This attribute was added in vSphere API 7.0.2.0.  
         */
        public string GetClientId() {
            return this.clientId;
        }


        /**
         * @param clientId
         *     the value for field {@code clientId}.
         */
        public void SetClientId(string clientId) {
            this.clientId = clientId;
        }


        /**
         * Return the field {@code clientSecret}.
         *
         * @return string
         *     This attribute was added in vSphere API 7.0.2.0.  
         */
        public string GetClientSecret() {
            return this.clientSecret;
        }


        /**
         * @param clientSecret
         *     the value for field {@code clientSecret}.
         */
        public void SetClientSecret(string clientSecret) {
            this.clientSecret = clientSecret;
        }


        /**
         * Return the field {@code claimMap}.
         *
         * @return map of string -> map of string -> list
         *     This attribute was added in vSphere API 7.0.2.0.  
         */
        public Dictionary<string, Dictionary<string, List<string>>> GetClaimMap() {
            return this.claimMap;
        }


        /**
         * @param claimMap
         *     the value for field {@code claimMap}.
         */
        public void SetClaimMap(Dictionary<string, Dictionary<string, List<string>>> claimMap) {
            this.claimMap = claimMap;
        }


        /**
         * Return the field {@code issuer}.
         *
         * @return string
         *     This attribute was added in vSphere API 7.0.2.0.  
         */
        public string GetIssuer() {
            return this.issuer;
        }


        /**
         * @param issuer
         *     the value for field {@code issuer}.
         */
        public void SetIssuer(string issuer) {
            this.issuer = issuer;
        }


        /**
         * Return the field {@code authenticationMethod}.
         *
         * @return evteto.vapi.bindings.ApiEnumeration<Oauth2AuthenticationMethod>
         *     This attribute was added in vSphere API 7.0.3.0.  
         */
        public Oauth2AuthenticationMethod GetAuthenticationMethod() {
            return this.authenticationMethod;
        }


        /**
         * @param authenticationMethod
         *     the value for field {@code authenticationMethod}.
         */
        public void SetAuthenticationMethod(Oauth2AuthenticationMethod authenticationMethod) {
            this.authenticationMethod = authenticationMethod;
        }


        /**
         * Return the field {@code authQueryParams}.
         *
         * @return map of string -> list
         *     This attribute was added in vSphere API 8.0.0.1.  
         */
        public Dictionary<string, List<string>> GetAuthQueryParams() {
            return this.authQueryParams;
        }


        /**
         * @param authQueryParams
         *     the value for field {@code authQueryParams}.
         */
        public void SetAuthQueryParams(Dictionary<string, List<string>> authQueryParams) {
            this.authQueryParams = authQueryParams;
        }


        public evteto.vapi.bindings.type.StructType _GetType() {
            return ProvidersDefinitions.oauth2Info.Value;
        }


        /// <summary>
        /// The same refresh-and-return rule applies. client_secret is written like any other field.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            evteto.vapi.bindings.type.StructType structType = _GetType();
            __origStructValue.SetField("auth_endpoint", BindingsUtil.ToDataValue(this.authEndpoint, structType.GetField("auth_endpoint")));
            __origStructValue.SetField("token_endpoint", BindingsUtil.ToDataValue(this.tokenEndpoint, structType.GetField("token_endpoint")));
            __origStructValue.SetField("public_key_uri", BindingsUtil.ToDataValue(this.publicKeyUri, structType.GetField("public_key_uri")));
            __origStructValue.SetField("logout_uri", BindingsUtil.ToDataValue(this.logoutUri, structType.GetField("logout_uri")));
            __origStructValue.SetField("client_id", BindingsUtil.ToDataValue(this.clientId, structType.GetField("client_id")));
            __origStructValue.SetField("client_secret", BindingsUtil.ToDataValue(this.clientSecret, structType.GetField("client_secret")));
            __origStructValue.SetField("claim_map", BindingsUtil.ToDataValue(this.claimMap, structType.GetField("claim_map")));
            __origStructValue.SetField("issuer", BindingsUtil.ToDataValue(this.issuer, structType.GetField("issuer")));
            __origStructValue.SetField("authentication_method", BindingsUtil.ToDataValue(this.authenticationMethod, structType.GetField("authentication_method")));
            __origStructValue.SetField("auth_query_params", BindingsUtil.ToDataValue(this.authQueryParams, structType.GetField("auth_query_params")));
            return __origStructValue;
        }


        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }


        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }


        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
        }


        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual((evteto.vapi.bindings.IStaticStructure)this, obj);
        }


        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode((evteto.vapi.bindings.IStaticStructure)this);
        }


        public override string ToString() {
            return BindingsUtil.ConvertToString((evteto.vapi.bindings.IStaticStructure)this, __origStructValue);
        }


        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ProvidersDefinitions.oauth2Info.Value.Name);
        }


        /**
         * Builder for {@link Oauth2Info}.
         */
        public sealed class Builder {
            private global::System.Uri authEndpoint;
            private global::System.Uri tokenEndpoint;
            private global::System.Uri publicKeyUri;
            private global::System.Uri logoutUri;
            private string clientId;
            private string clientSecret;
            private Dictionary<string, Dictionary<string, List<string>>> claimMap;
            private string issuer;
            private Oauth2AuthenticationMethod authenticationMethod;
            private Dictionary<string, List<string>> authQueryParams;

            /// <summary>
            /// Nine of the ten fields are required; only logoutUri is optional. authQueryParams is
            /// required here, but it is an optional setter on Oauth2CreateSpec.Builder.
            /// </summary>
            public Builder(global::System.Uri authEndpoint,
                           global::System.Uri tokenEndpoint,
                           global::System.Uri publicKeyUri,
                           string clientId,
                           string clientSecret,
                           Dictionary<string, Dictionary<string, List<string>>> claimMap,
                           string issuer,
                           Oauth2AuthenticationMethod authenticationMethod,
                           Dictionary<string, List<string>> authQueryParams) {
                this.authEndpoint = authEndpoint;
                this.tokenEndpoint = tokenEndpoint;
                this.publicKeyUri = publicKeyUri;
                this.clientId = clientId;
                this.clientSecret = clientSecret;
                this.claimMap = claimMap;
                this.issuer = issuer;
                this.authenticationMethod = authenticationMethod;
                this.authQueryParams = authQueryParams;
            }

            public Builder SetLogoutUri(global::System.Uri logoutUri) {
                this.logoutUri = logoutUri;
                return this;
            }

            /// <summary>
            /// The claim map and query parameters are passed by reference. The builder and every
            /// built Oauth2Info share the same dictionaries.
            /// </summary>
            public Oauth2Info Build() {
                Oauth2Info built = new Oauth2Info();
                built.SetAuthEndpoint(this.authEndpoint);
                built.SetTokenEndpoint(this.tokenEndpoint);
                built.SetPublicKeyUri(this.publicKeyUri);
                built.SetLogoutUri(this.logoutUri);
                built.SetClientId(this.clientId);
                built.SetClientSecret(this.clientSecret);
                built.SetClaimMap(this.claimMap);
                built.SetIssuer(this.issuer);
                built.SetAuthenticationMethod(this.authenticationMethod);
                built.SetAuthQueryParams(this.authQueryParams);
                return built;
            }
        }
    }


    /**
     * OAuth2-specific federated identity provider configuration specification for the creation
     * operation.
     */
    public sealed class Oauth2CreateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {


        private global::System.Uri authEndpoint;
        private global::System.Uri tokenEndpoint;
        private global::System.Uri publicKeyUri;
        private global::System.Uri logoutUri;
        private string clientId;
        private string clientSecret;
        private Dictionary<string, Dictionary<string, List<string>>> claimMap;
        private string issuer;
        private Oauth2AuthenticationMethod authenticationMethod;
        private Dictionary<string, List<string>> authQueryParams;
        private readonly evteto.vapi.data.StructValue __origStructValue;


        public Oauth2CreateSpec() : this(CreateEmptyStructValue()) {
        }


        private Oauth2CreateSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue is null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }


        /**
         * Return the field {@code authEndpoint}.
         *
         * @return URI
         *     This attribute was added in vSphere API 7.0.2.0.  
         */
        public global::System.Uri GetAuthEndpoint() {
            return this.authEndpoint;
        }


        /**
         * @param authEndpoint
         *     the value for field {@code authEndpoint}.
         */
        public void SetAuthEndpoint(global::System.Uri authEndpoint) {
            this.authEndpoint = authEndpoint;
        }


        /**
         * Return the field {@code tokenEndpoint}.
         *
         * @return URI
         *     This attribute was added in vSphere API 7.0.2.0.  
         */
        public global::System.Uri GetTokenEndpoint() {
            return this.tokenEndpoint;
        }


        /**
         * @param tokenEndpoint
         *     the value for field {@code tokenEndpoint}.
         */
        public void SetTokenEndpoint(global::System.Uri tokenEndpoint) {
            this.tokenEndpoint = tokenEndpoint;
        }


        /**
         * Return the field {@code publicKeyUri}.
         *
         * @return URI
         *     This attribute was added in vSphere API 7.0.2.0.  
         */
        public global::System.Uri GetPublicKeyUri() {
            return this.publicKeyUri;
        }


        /**
         * @param publicKeyUri
         *     the value for field {@code publicKeyUri}.
         */
        public void SetPublicKeyUri(global::System.Uri publicKeyUri) {
            this.publicKeyUri = publicKeyUri;
        }


        /**
         * Return the field {@code logoutUri}.
         *
         * @return URI
         *     This attribute was added in vSphere API 8.0.2.0.  
         */
        public global::System.Uri GetLogoutUri() {
            return this.logoutUri;
        }


        /**
         * @param logoutUri
         *     the value for field {@code logoutUri}.
         */
        public void SetLogoutUri(global::System.Uri logoutUri) {
            this.logoutUri = logoutUri;
        }


        /**
         * Return the field {@code clientId}.
         *
         * @return string
         *     This attribute was added in vSphere API 7.0.2.0.  
         */
        public string GetClientId() {
            return this.clientId;
        }


        /**
         * @param clientId
         *     the value for field {@code clientId}.
         */
        public void SetClientId(string clientId) {
            this.clientId = clientId;
        }


        /**
         * Return the field {@code clientSecret}.
         *
         * @return string
         *     This attribute was added in vSphere API 7.0.2.0.  
         */
        public string GetClientSecret() {
            return this.clientSecret;
        }


        /**
         * @param clientSecret
         *     the value for field {@code clientSecret}.
         */
        public void SetClientSecret(string clientSecret) {
            this.clientSecret = clientSecret;
        }


        /**
         * Return the field {@code claimMap}.
         *
         * @return map of string -> map of string -> list
         *     This attribute was added in vSphere API 7.0.2.0.  
         */
        public Dictionary<string, Dictionary<string, List<string>>> GetClaimMap() {
            return this.claimMap;
        }


        /**
         * @param claimMap
         *     the value for field {@code claimMap}.
         */
        public void SetClaimMap(Dictionary<string, Dictionary<string, List<string>>> claimMap) {
            this.claimMap = claimMap;
        }


        /**
         * Return the field {@code issuer}.
         *
         * @return string
         *     This attribute was added in vSphere API 7.0.2.0.  
         */
        public string GetIssuer() {
            return this.issuer;
        }


        /**
         * @param issuer
         *     the value for field {@code issuer}.
         */
        public void SetIssuer(string issuer) {
            this.issuer = issuer;
        }


        /**
         * Return the field {@code authenticationMethod}.
         *
         * @return evteto.vapi.bindings.ApiEnumeration<Oauth2AuthenticationMethod>
         *     This attribute was added in vSphere API 7.0.3.0.  
         */
        public Oauth2AuthenticationMethod GetAuthenticationMethod() {
            return this.authenticationMethod;
        }


        /**
         * @param authenticationMethod
         *     the value for field {@code authenticationMethod}.
         */
        public void SetAuthenticationMethod(Oauth2AuthenticationMethod authenticationMethod) {
            this.authenticationMethod = authenticationMethod;
        }


        /**
         * Return the field {@code authQueryParams}.
         *
         * @return map of string -> list
         *     This attribute was added in vSphere API 8.0.0.1.  
         */
        public Dictionary<string, List<string>> GetAuthQueryParams() {
            return this.authQueryParams;
        }


        /**
         * @param authQueryParams
         *     the value for field {@code authQueryParams}.
         */
        public void SetAuthQueryParams(Dictionary<string, List<string>> authQueryParams) {
            this.authQueryParams = authQueryParams;
        }


        public evteto.vapi.bindings.type.StructType _GetType() {
            return ProvidersDefinitions.oauth2CreateSpec.Value;
        }


        /// <summary>
        /// Writes all ten fields into the stored struct and returns that same instance.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            evteto.vapi.bindings.type.StructType structType = _GetType();
            __origStructValue.SetField("auth_endpoint", BindingsUtil.ToDataValue(this.authEndpoint, structType.GetField("auth_endpoint")));
            __origStructValue.SetField("token_endpoint", BindingsUtil.ToDataValue(this.tokenEndpoint, structType.GetField("token_endpoint")));
            __origStructValue.SetField("public_key_uri", BindingsUtil.ToDataValue(this.publicKeyUri, structType.GetField("public_key_uri")));
            __origStructValue.SetField("logout_uri", BindingsUtil.ToDataValue(this.logoutUri, structType.GetField("logout_uri")));
            __origStructValue.SetField("client_id", BindingsUtil.ToDataValue(this.clientId, structType.GetField("client_id")));
            __origStructValue.SetField("client_secret", BindingsUtil.ToDataValue(this.clientSecret, structType.GetField("client_secret")));
            __origStructValue.SetField("claim_map", BindingsUtil.ToDataValue(this.claimMap, structType.GetField("claim_map")));
            __origStructValue.SetField("issuer", BindingsUtil.ToDataValue(this.issuer, structType.GetField("issuer")));
            __origStructValue.SetField("authentication_method", BindingsUtil.ToDataValue(this.authenticationMethod, structType.GetField("authentication_method")));
            __origStructValue.SetField("auth_query_params", BindingsUtil.ToDataValue(this.authQueryParams, structType.GetField("auth_query_params")));
            return __origStructValue;
        }


        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }


        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }


        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
        }


        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual((evteto.vapi.bindings.IStaticStructure)this, obj);
        }


        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode((evteto.vapi.bindings.IStaticStructure)this);
        }


        public override string ToString() {
            return BindingsUtil.ConvertToString((evteto.vapi.bindings.IStaticStructure)this, __origStructValue);
        }


        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ProvidersDefinitions.oauth2CreateSpec.Value.Name);
        }


        /**
         * Builder for {@link Oauth2CreateSpec}.
         */
        public sealed class Builder {
            private global::System.Uri authEndpoint;
            private global::System.Uri tokenEndpoint;
            private global::System.Uri publicKeyUri;
            private global::System.Uri logoutUri;
            private string clientId;
            private string clientSecret;
            private Dictionary<string, Dictionary<string, List<string>>> claimMap;
            private string issuer;
            private Oauth2AuthenticationMethod authenticationMethod;
            private Dictionary<string, List<string>> authQueryParams;

            /// <summary>
            /// authQueryParams is left out of the constructor here and is set through its own
            /// method. logoutUri is also optional.
            /// </summary>
            public Builder(global::System.Uri authEndpoint,
                           global::System.Uri tokenEndpoint,
                           global::System.Uri publicKeyUri,
                           string clientId,
                           string clientSecret,
                           Dictionary<string, Dictionary<string, List<string>>> claimMap,
                           string issuer,
                           Oauth2AuthenticationMethod authenticationMethod) {
                this.authEndpoint = authEndpoint;
                this.tokenEndpoint = tokenEndpoint;
                this.publicKeyUri = publicKeyUri;
                this.clientId = clientId;
                this.clientSecret = clientSecret;
                this.claimMap = claimMap;
                this.issuer = issuer;
                this.authenticationMethod = authenticationMethod;
            }

            public Builder SetLogoutUri(global::System.Uri logoutUri) {
                this.logoutUri = logoutUri;
                return this;
            }

            public Builder SetAuthQueryParams(Dictionary<string, List<string>> authQueryParams) {
                this.authQueryParams = authQueryParams;
                return this;
            }

            /// <summary>
            /// Builds a new spec on each call. The nested claim map is shared, not copied.
            /// </summary>
            public Oauth2CreateSpec Build() {
                Oauth2CreateSpec built = new Oauth2CreateSpec();
                built.SetAuthEndpoint(this.authEndpoint);
                built.SetTokenEndpoint(this.tokenEndpoint);
                built.SetPublicKeyUri(this.publicKeyUri);
                built.SetLogoutUri(this.logoutUri);
                built.SetClientId(this.clientId);
                built.SetClientSecret(this.clientSecret);
                built.SetClaimMap(this.claimMap);
                built.SetIssuer(this.issuer);
                built.SetAuthenticationMethod(this.authenticationMethod);
                built.SetAuthQueryParams(this.authQueryParams);
                return built;
            }
        }
    }


    /**
     * OAuth2-specific federated identity provider configuration specification for the update
     * operation.
     */
    public sealed class Oauth2UpdateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {


        private global::System.Uri authEndpoint;
        private global::System.Uri tokenEndpoint;
        private global::System.Uri publicKeyUri;
        private global::System.Uri logoutUri;
        private string clientId;
        private string clientSecret;
        private Dictionary<string, Dictionary<string, List<string>>> claimMap;
        private string issuer;
        private Oauth2AuthenticationMethod authenticationMethod;
        private Dictionary<string, List<string>> authQueryParams;
        private readonly evteto.vapi.data.StructValue __origStructValue;


        public Oauth2UpdateSpec() : this(CreateEmptyStructValue()) {
        }


        private Oauth2UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue is null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }


        /**
         * Return the field {@code authEndpoint}.
         *
         * @return URI
         *     This attribute was added in vSphere API 7.0.2.0.  
         *     If None, it will default to the existing value.
         */
        public global::System.Uri GetAuthEndpoint() {
            return this.authEndpoint;
        }


        /**
         * @param authEndpoint
         *     the value for field {@code authEndpoint}.
         */
        public void SetAuthEndpoint(global::System.Uri authEndpoint) {
            this.authEndpoint = authEndpoint;
        }


        /**
         * Return the field {@code tokenEndpoint}.
         *
         * @return URI
         *     This attribute was added in vSphere API 7.0.2.0.  
         *     If None, it will default to the existing value.
         */
        public global::System.Uri GetTokenEndpoint() {
            return this.tokenEndpoint;
        }


        /**
         * @param tokenEndpoint
         *     the value for field {@code tokenEndpoint}.
         */
        public void SetTokenEndpoint(global::System.Uri tokenEndpoint) {
            this.tokenEndpoint = tokenEndpoint;
        }


        /**
         * Return the field {@code publicKeyUri}.
         *
         * @return URI
         *     This attribute was added in vSphere API 7.0.2.0.  
         *     If None, it will default to the existing value.
         */
        public global::System.Uri GetPublicKeyUri() {
            return this.publicKeyUri;
        }


        /**
         * @param publicKeyUri
         *     the value for field {@code publicKeyUri}.
         */
        public void SetPublicKeyUri(global::System.Uri publicKeyUri) {
            this.publicKeyUri = publicKeyUri;
        }


        /**
         * Return the field {@code logoutUri}.
         *
         * @return URI
         *     This attribute was added in vSphere API 8.0.2.0.  
         */
        public global::System.Uri GetLogoutUri() {
            return this.logoutUri;
        }


        /**
         * @param logoutUri
         *     the value for field {@code logoutUri}.
         */
        public void SetLogoutUri(global::System.Uri logoutUri) {
            this.logoutUri = logoutUri;
        }


        /**
         * Return the field {@code clientId}.
         *
         * @return string
         *     This attribute was added in vSphere API 7.0.2.0.  
         *     If None, it will default to the existing value.
         */
        public string GetClientId() {
            return this.clientId;
        }


        /**
         * @param clientId
         *     the value for field {@code clientId}.
         */
        public void SetClientId(string clientId) {
            this.clientId = clientId;
        }


        /**
         * Return the field {@code clientSecret}.
         *
         * @return string
         *     This attribute was added in vSphere API 7.0.2.0.  
         *     If None, it will default to the existing value.
         */
        public string GetClientSecret() {
            return this.clientSecret;
        }


        /**
         * @param clientSecret
         *     the value for field {@code clientSecret}.
         */
        public void SetClientSecret(string clientSecret) {
            this.clientSecret = clientSecret;
        }


        /**
         * Return the field {@code claimMap}.
         *
         * @return map of string -> map of string -> list
         *     This attribute was added in vSphere API 7.0.2.0.  
         *     If None, it will default to the existing value.
         */
        public Dictionary<string, Dictionary<string, List<string>>> GetClaimMap() {
            return this.claimMap;
        }


        /**
         * @param claimMap
         *     the value for field {@code claimMap}.
         */
        public void SetClaimMap(Dictionary<string, Dictionary<string, List<string>>> claimMap) {
            this.claimMap = claimMap;
        }


        /**
         * Return the field {@code issuer}.
         *
         * @return string
         *     This attribute was added in vSphere API 7.0.2.0.  
         *     If None, it will default to the existing value.
         */
        public string GetIssuer() {
            return this.issuer;
        }


        /**
         * @param issuer
         *     the value for field {@code issuer}.
         */
        public void SetIssuer(string issuer) {
            this.issuer = issuer;
        }


        /**
         * Return the field {@code authenticationMethod}.
         *
         * @return evteto.vapi.bindings.ApiEnumeration<Oauth2AuthenticationMethod>
         *     This attribute was added in vSphere API 7.0.3.0.  
         *     If None, it will default to the existing value.
         */
        public Oauth2AuthenticationMethod GetAuthenticationMethod() {
            return this.authenticationMethod;
        }


        /**
         * @param authenticationMethod
         *     the value for field {@code authenticationMethod}.
         */
        public void SetAuthenticationMethod(Oauth2AuthenticationMethod authenticationMethod) {
            this.authenticationMethod = authenticationMethod;
        }


        /**
         * Return the field {@code authQueryParams}.
         *
         * @return map of string -> list
         *     This attribute was added in vSphere API 8.0.0.1.  
         *     If None, it will default to the existing value.
         */
        public Dictionary<string, List<string>> GetAuthQueryParams() {
            return this.authQueryParams;
        }


        /**
         * @param authQueryParams
         *     the value for field {@code authQueryParams}.
         */
        public void SetAuthQueryParams(Dictionary<string, List<string>> authQueryParams) {
            this.authQueryParams = authQueryParams;
        }


        public evteto.vapi.bindings.type.StructType _GetType() {
            return ProvidersDefinitions.oauth2UpdateSpec.Value;
        }


        /// <summary>
        /// Null fields are passed through as null. The field comments say null keeps the existing
        /// value.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            evteto.vapi.bindings.type.StructType structType = _GetType();
            __origStructValue.SetField("auth_endpoint", BindingsUtil.ToDataValue(this.authEndpoint, structType.GetField("auth_endpoint")));
            __origStructValue.SetField("token_endpoint", BindingsUtil.ToDataValue(this.tokenEndpoint, structType.GetField("token_endpoint")));
            __origStructValue.SetField("public_key_uri", BindingsUtil.ToDataValue(this.publicKeyUri, structType.GetField("public_key_uri")));
            __origStructValue.SetField("logout_uri", BindingsUtil.ToDataValue(this.logoutUri, structType.GetField("logout_uri")));
            __origStructValue.SetField("client_id", BindingsUtil.ToDataValue(this.clientId, structType.GetField("client_id")));
            __origStructValue.SetField("client_secret", BindingsUtil.ToDataValue(this.clientSecret, structType.GetField("client_secret")));
            __origStructValue.SetField("claim_map", BindingsUtil.ToDataValue(this.claimMap, structType.GetField("claim_map")));
            __origStructValue.SetField("issuer", BindingsUtil.ToDataValue(this.issuer, structType.GetField("issuer")));
            __origStructValue.SetField("authentication_method", BindingsUtil.ToDataValue(this.authenticationMethod, structType.GetField("authentication_method")));
            __origStructValue.SetField("auth_query_params", BindingsUtil.ToDataValue(this.authQueryParams, structType.GetField("auth_query_params")));
            return __origStructValue;
        }


        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }


        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }


        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
        }


        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual((evteto.vapi.bindings.IStaticStructure)this, obj);
        }


        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode((evteto.vapi.bindings.IStaticStructure)this);
        }


        public override string ToString() {
            return BindingsUtil.ConvertToString((evteto.vapi.bindings.IStaticStructure)this, __origStructValue);
        }


        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ProvidersDefinitions.oauth2UpdateSpec.Value.Name);
        }


        /**
         * Builder for {@link Oauth2UpdateSpec}.
         */
        public sealed class Builder {
            private global::System.Uri authEndpoint;
            private global::System.Uri tokenEndpoint;
            private global::System.Uri publicKeyUri;
            private global::System.Uri logoutUri;
            private string clientId;
            private string clientSecret;
            private Dictionary<string, Dictionary<string, List<string>>> claimMap;
            private string issuer;
            private Oauth2AuthenticationMethod authenticationMethod;
            private Dictionary<string, List<string>> authQueryParams;

            /// <summary>
            /// No field is required. According to the field comments above, a null field keeps the
            /// existing value, except logoutUri, which has no such note.
            /// </summary>
            public Builder() {
            }

            public Builder SetAuthEndpoint(global::System.Uri authEndpoint) {
                this.authEndpoint = authEndpoint;
                return this;
            }

            public Builder SetTokenEndpoint(global::System.Uri tokenEndpoint) {
                this.tokenEndpoint = tokenEndpoint;
                return this;
            }

            public Builder SetPublicKeyUri(global::System.Uri publicKeyUri) {
                this.publicKeyUri = publicKeyUri;
                return this;
            }

            public Builder SetLogoutUri(global::System.Uri logoutUri) {
                this.logoutUri = logoutUri;
                return this;
            }

            public Builder SetClientId(string clientId) {
                this.clientId = clientId;
                return this;
            }

            public Builder SetClientSecret(string clientSecret) {
                this.clientSecret = clientSecret;
                return this;
            }

            public Builder SetClaimMap(Dictionary<string, Dictionary<string, List<string>>> claimMap) {
                this.claimMap = claimMap;
                return this;
            }

            public Builder SetIssuer(string issuer) {
                this.issuer = issuer;
                return this;
            }

            public Builder SetAuthenticationMethod(Oauth2AuthenticationMethod authenticationMethod) {
                this.authenticationMethod = authenticationMethod;
                return this;
            }

            public Builder SetAuthQueryParams(Dictionary<string, List<string>> authQueryParams) {
                this.authQueryParams = authQueryParams;
                return this;
            }

            /// <summary>
            /// Every field may be null here. Nothing in the builder checks that at least one of
            /// them was set.
            /// </summary>
            public Oauth2UpdateSpec Build() {
                Oauth2UpdateSpec built = new Oauth2UpdateSpec();
                built.SetAuthEndpoint(this.authEndpoint);
                built.SetTokenEndpoint(this.tokenEndpoint);
                built.SetPublicKeyUri(this.publicKeyUri);
                built.SetLogoutUri(this.logoutUri);
                built.SetClientId(this.clientId);
                built.SetClientSecret(this.clientSecret);
                built.SetClaimMap(this.claimMap);
                built.SetIssuer(this.issuer);
                built.SetAuthenticationMethod(this.authenticationMethod);
                built.SetAuthQueryParams(this.authQueryParams);
                return built;
            }
        }
    }


    /**
     * OpenID Connect(OIDC)-specific federated identity service descriptor.
     */
    public sealed class OidcSummary : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {


        private global::System.Uri discoveryEndpoint;
        private global::System.Uri logoutEndpoint;
        private global::System.Uri authEndpoint;
        private global::System.Uri tokenEndpoint;
        private global::System.Uri logoutUri;
        private string clientId;
        private string authenticationHeader;
        private Dictionary<string, List<string>> authQueryParams;
        private readonly evteto.vapi.data.StructValue __origStructValue;


        public OidcSummary() : this(CreateEmptyStructValue()) {
        }


        private OidcSummary(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue is null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }


        /**
         * Return the field {@code discoveryEndpoint}.
         *
         * @return URI
         *     This attribute was added in vSphere API 7.0.3.0.  
         */
        public global::System.Uri GetDiscoveryEndpoint() {
            return this.discoveryEndpoint;
        }


        /**
         * @param discoveryEndpoint
         *     the value for field {@code discoveryEndpoint}.
         */
        public void SetDiscoveryEndpoint(global::System.Uri discoveryEndpoint) {
            this.discoveryEndpoint = discoveryEndpoint;
        }


        /**
         * Return the field {@code logoutEndpoint}.
         *
         * @return URI
         *     This attribute was added in vSphere API 8.0.2.0.  
         */
        public global::System.Uri GetLogoutEndpoint() {
            return this.logoutEndpoint;
        }


        /**
         * @param logoutEndpoint
         *     the value for field {@code logoutEndpoint}.
         */
        public void SetLogoutEndpoint(global::System.Uri logoutEndpoint) {
            this.logoutEndpoint = logoutEndpoint;
        }


        /**
         * Return the field {@code authEndpoint}.
         *
         * @return URI
         *     This attribute was added in vSphere API 7.0.3.0.  
         */
        public global::System.Uri GetAuthEndpoint() {
            return this.authEndpoint;
        }


        /**
         * @param authEndpoint
         *     the value for field {@code authEndpoint}.
         */
        public void SetAuthEndpoint(global::System.Uri authEndpoint) {
            this.authEndpoint = authEndpoint;
        }


        /**
         * Return the field {@code tokenEndpoint}.
         *
         * @return URI
         *     This attribute was added in vSphere API 7.0.3.0.  
         */
        public global::System.Uri GetTokenEndpoint() {
            return this.tokenEndpoint;
        }


        /**
         * @param tokenEndpoint
         *     the value for field {@code tokenEndpoint}.
         */
        public void SetTokenEndpoint(global::System.Uri tokenEndpoint) {
            this.tokenEndpoint = tokenEndpoint;
        }


        /**
         * Return the field {@code logoutUri}.
         *
         * @return URI
         *     This attribute was added in vSphere API 8.0.2.0.  
         */
        public global::System.Uri GetLogoutUri() {
            return this.logoutUri;
        }


        /**
         * @param logoutUri
         *     the value for field {@code logoutUri}.
         */
        public void SetLogoutUri(global::System.Uri logoutUri) {
            this.logoutUri = logoutUri;
        }


        /**
         * Return the field {@code clientId}.
         *
         * @return string
         *     This attribute was added in vSphere API 7.0.3.0.  
         */
        public string GetClientId() {
            return this.clientId;
        }


        /**
         * @param clientId
         *     the value for field {@code clientId}.
         */
        public void SetClientId(string clientId) {
            this.clientId = clientId;
        }


        /**
         * Return the field {@code authenticationHeader}.
         *
         * @return string
         *     This attribute was added in vSphere API 8.0.2.0.  
         */
        public string GetAuthenticationHeader() {
            return this.authenticationHeader;
        }


        /**
         * @param authenticationHeader
         *     the value for field {@code authenticationHeader}.
         */
        public void SetAuthenticationHeader(string authenticationHeader) {
            this.authenticationHeader = authenticationHeader;
        }


        /**
         * Return the field {@code authQueryParams}.
         *
         * @return map of string -> list
         *     This attribute was added in vSphere API 8.0.0.1.  
         */
        public Dictionary<string, List<string>> GetAuthQueryParams() {
            return this.authQueryParams;
        }


        /**
         * @param authQueryParams
         *     the value for field {@code authQueryParams}.
         */
        public void SetAuthQueryParams(Dictionary<string, List<string>> authQueryParams) {
            this.authQueryParams = authQueryParams;
        }


        public evteto.vapi.bindings.type.StructType _GetType() {
            return ProvidersDefinitions.oidcSummary.Value;
        }


        /// <summary>
        /// Refreshes all eight fields and returns the stored struct itself.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            evteto.vapi.bindings.type.StructType structType = _GetType();
            __origStructValue.SetField("discovery_endpoint", BindingsUtil.ToDataValue(this.discoveryEndpoint, structType.GetField("discovery_endpoint")));
            __origStructValue.SetField("logout_endpoint", BindingsUtil.ToDataValue(this.logoutEndpoint, structType.GetField("logout_endpoint")));
            __origStructValue.SetField("auth_endpoint", BindingsUtil.ToDataValue(this.authEndpoint, structType.GetField("auth_endpoint")));
            __origStructValue.SetField("token_endpoint", BindingsUtil.ToDataValue(this.tokenEndpoint, structType.GetField("token_endpoint")));
            __origStructValue.SetField("logout_uri", BindingsUtil.ToDataValue(this.logoutUri, structType.GetField("logout_uri")));
            __origStructValue.SetField("client_id", BindingsUtil.ToDataValue(this.clientId, structType.GetField("client_id")));
            __origStructValue.SetField("authentication_header", BindingsUtil.ToDataValue(this.authenticationHeader, structType.GetField("authentication_header")));
            __origStructValue.SetField("auth_query_params", BindingsUtil.ToDataValue(this.authQueryParams, structType.GetField("auth_query_params")));
            return __origStructValue;
        }


        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }


        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }


        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
        }


        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual((evteto.vapi.bindings.IStaticStructure)this, obj);
        }


        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode((evteto.vapi.bindings.IStaticStructure)this);
        }


        public override string ToString() {
            return BindingsUtil.ConvertToString((evteto.vapi.bindings.IStaticStructure)this, __origStructValue);
        }


        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ProvidersDefinitions.oidcSummary.Value.Name);
        }


        /**
         * Builder for {@link OidcSummary}.
         */
        public sealed class Builder {
            private global::System.Uri discoveryEndpoint;
            private global::System.Uri logoutEndpoint;
            private global::System.Uri authEndpoint;
            private global::System.Uri tokenEndpoint;
            private global::System.Uri logoutUri;
            private string clientId;
            private string authenticationHeader;
            private Dictionary<string, List<string>> authQueryParams;

            /// <summary>
            /// authEndpoint, tokenEndpoint, clientId, authenticationHeader and authQueryParams are
            /// required. discoveryEndpoint is optional here, though it is required by
            /// OidcInfo.Builder.
            /// </summary>
            public Builder(global::System.Uri authEndpoint,
                           global::System.Uri tokenEndpoint,
                           string clientId,
                           string authenticationHeader,
                           Dictionary<string, List<string>> authQueryParams) {
                this.authEndpoint = authEndpoint;
                this.tokenEndpoint = tokenEndpoint;
                this.clientId = clientId;
                this.authenticationHeader = authenticationHeader;
                this.authQueryParams = authQueryParams;
            }

            public Builder SetDiscoveryEndpoint(global::System.Uri discoveryEndpoint) {
                this.discoveryEndpoint = discoveryEndpoint;
                return this;
            }

            public Builder SetLogoutEndpoint(global::System.Uri logoutEndpoint) {
                this.logoutEndpoint = logoutEndpoint;
                return this;
            }

            public Builder SetLogoutUri(global::System.Uri logoutUri) {
                this.logoutUri = logoutUri;
                return this;
            }

            /// <summary>
            /// Builds a new summary on each call, sharing the query-parameter dictionary with the
            /// builder.
            /// </summary>
            public OidcSummary Build() {
                OidcSummary built = new OidcSummary();
                built.SetDiscoveryEndpoint(this.discoveryEndpoint);
                built.SetLogoutEndpoint(this.logoutEndpoint);
                built.SetAuthEndpoint(this.authEndpoint);
                built.SetTokenEndpoint(this.tokenEndpoint);
                built.SetLogoutUri(this.logoutUri);
                built.SetClientId(this.clientId);
                built.SetAuthenticationHeader(this.authenticationHeader);
                built.SetAuthQueryParams(this.authQueryParams);
                return built;
            }
        }
    }


    /**
     * OpenID Connect (OIDC)-specific federated identity provider configuration.
     *
     */
    public sealed class OidcInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {


        private global::System.Uri discoveryEndpoint;
        private global::System.Uri logoutEndpoint;
        private global::System.Uri authEndpoint;
        private global::System.Uri tokenEndpoint;
        private global::System.Uri publicKeyUri;
        private global::System.Uri logoutUri;
        private string clientId;
        private string clientSecret;
        private Dictionary<string, Dictionary<string, List<string>>> claimMap;
        private string issuer;
        private Oauth2AuthenticationMethod authenticationMethod;
        private Dictionary<string, List<string>> authQueryParams;
        private readonly evteto.vapi.data.StructValue __origStructValue;


        public OidcInfo() : this(CreateEmptyStructValue()) {
        }


        private OidcInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue is null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }


        /**
         * Return the field {@code discoveryEndpoint}.
         *
         * @return URI
         *     This attribute was added in vSphere API 7.0.3.0.  
         */
        public global::System.Uri GetDiscoveryEndpoint() {
            return this.discoveryEndpoint;
        }


        /**
         * @param discoveryEndpoint
         *     the value for field {@code discoveryEndpoint}.
         */
        public void SetDiscoveryEndpoint(global::System.Uri discoveryEndpoint) {
            this.discoveryEndpoint = discoveryEndpoint;
        }


        /**
         * Return the field {@code logoutEndpoint}.
         *
         * @return URI
         *     This attribute was added in vSphere API 8.0.2.0.  
         */
        public global::System.Uri GetLogoutEndpoint() {
            return this.logoutEndpoint;
        }


        /**
         * @param logoutEndpoint
         *     the value for field {@code logoutEndpoint}.
         */
        public void SetLogoutEndpoint(global::System.Uri logoutEndpoint) {
            this.logoutEndpoint = logoutEndpoint;
        }


        /**
         * Return the field {@code authEndpoint}.
         *
         * @return URI
         *     This attribute was added in vSphere API 7.0.3.0.  
         */
        public global::System.Uri GetAuthEndpoint() {
            return this.authEndpoint;
        }


        /**
         * @param authEndpoint
         *     the value for field {@code authEndpoint}.
         */
        public void SetAuthEndpoint(global::System.Uri authEndpoint) {
            this.authEndpoint = authEndpoint;
        }


        /**
         * Return the field {@code tokenEndpoint}.
         *
         * @return URI
         *     This attribute was added in vSphere API 7.0.3.0.  
         */
        public global::System.Uri GetTokenEndpoint() {
            return this.tokenEndpoint;
        }


        /**
         * @param tokenEndpoint
         *     the value for field {@code tokenEndpoint}.
         */
        public void SetTokenEndpoint(global::System.Uri tokenEndpoint) {
            this.tokenEndpoint = tokenEndpoint;
        }


        /**
         * Return the field {@code publicKeyUri}.
         *
         * @return URI
         *     This attribute was added in vSphere API 7.0.3.0.  
         */
        public global::System.Uri GetPublicKeyUri() {
            return this.publicKeyUri;
        }


        /**
         * @param publicKeyUri
         *     the value for field {@code publicKeyUri}.
         */
        public void SetPublicKeyUri(global::System.Uri publicKeyUri) {
            this.publicKeyUri = publicKeyUri;
        }


        /**
         * Return the field {@code logoutUri}.
         *
         * @return URI
         *     This attribute was added in vSphere API 8.0.2.0.  
         */
        public global::System.Uri GetLogoutUri() {
            return this.logoutUri;
        }


        /**
         * @param logoutUri
         *     the value for field {@code logoutUri}.
         */
        public void SetLogoutUri(global::System.Uri logoutUri) {
            this.logoutUri = logoutUri;
        }


        /**
         * Return the field {@code clientId}.
         *
         * @return string
         *     This attribute was added in vSphere API 7.0.3.0.  
         */
        public string GetClientId() {
            return this.clientId;
        }


        /**
         * @param clientId
         *     the value for field {@code clientId}.
         */
        public void SetClientId(string clientId) {
            this.clientId = clientId;
        }


        /**
         * Return the field {@code clientSecret}.
         *
         * @return string
         *     This attribute was added in vSphere API 7.0.3.0.  
         */
        public string GetClientSecret() {
            return this.clientSecret;
        }


        /**
         * @param clientSecret
         *     the value for field {@code clientSecret}.
         */
        public void SetClientSecret(string clientSecret) {
            this.clientSecret = clientSecret;
        }


        /**
         * Return the field {@code claimMap}.
         *
         * @return map of string -> map of string -> list
         *     This attribute was added in vSphere API 7.0.2.0.  
         */
        public Dictionary<string, Dictionary<string, List<string>>> GetClaimMap() {
            return this.claimMap;
        }


        /**
         * @param claimMap
         *     the value for field {@code claimMap}.
         */
        public void SetClaimMap(Dictionary<string, Dictionary<string, List<string>>> claimMap) {
            this.claimMap = claimMap;
        }


        /**
         * Return the field {@code issuer}.
         *
         * @return string
         *     This attribute was added in vSphere API 7.0.2.0.  
         */
        public string GetIssuer() {
            return this.issuer;
        }


        /**
         * @param issuer
         *     the value for field {@code issuer}.
         */
        public void SetIssuer(string issuer) {
            this.issuer = issuer;
        }


        /**
         * Return the field {@code authenticationMethod}.
         *
         * @return evteto.vapi.bindings.ApiEnumeration<Oauth2AuthenticationMethod>
         *     This attribute was added in vSphere API 7.0.3.0.  
         */
        public Oauth2AuthenticationMethod GetAuthenticationMethod() {
            return this.authenticationMethod;
        }


        /**
         * @param authenticationMethod
         *     the value for field {@code authenticationMethod}.
         */
        public void SetAuthenticationMethod(Oauth2AuthenticationMethod authenticationMethod) {
            this.authenticationMethod = authenticationMethod;
        }


        /**
         * Return the field {@code authQueryParams}.
         *
         * @return map of string -> list
         *     This attribute was added in vSphere API 8.0.0.1.  
         */
        public Dictionary<string, List<string>> GetAuthQueryParams() {
            return this.authQueryParams;
        }


        /**
         * @param authQueryParams
         *     the value for field {@code authQueryParams}.
         */
        public void SetAuthQueryParams(Dictionary<string, List<string>> authQueryParams) {
            this.authQueryParams = authQueryParams;
        }


        public evteto.vapi.bindings.type.StructType _GetType() {
            return ProvidersDefinitions.oidcInfo.Value;
        }


        /// <summary>
        /// Writes all twelve fields into the stored struct and returns that same struct.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            evteto.vapi.bindings.type.StructType structType = _GetType();
            __origStructValue.SetField("discovery_endpoint", BindingsUtil.ToDataValue(this.discoveryEndpoint, structType.GetField("discovery_endpoint")));
            __origStructValue.SetField("logout_endpoint", BindingsUtil.ToDataValue(this.logoutEndpoint, structType.GetField("logout_endpoint")));
            __origStructValue.SetField("auth_endpoint", BindingsUtil.ToDataValue(this.authEndpoint, structType.GetField("auth_endpoint")));
            __origStructValue.SetField("token_endpoint", BindingsUtil.ToDataValue(this.tokenEndpoint, structType.GetField("token_endpoint")));
            __origStructValue.SetField("public_key_uri", BindingsUtil.ToDataValue(this.publicKeyUri, structType.GetField("public_key_uri")));
            __origStructValue.SetField("logout_uri", BindingsUtil.ToDataValue(this.logoutUri, structType.GetField("logout_uri")));
            __origStructValue.SetField("client_id", BindingsUtil.ToDataValue(this.clientId, structType.GetField("client_id")));
            __origStructValue.SetField("client_secret", BindingsUtil.ToDataValue(this.clientSecret, structType.GetField("client_secret")));
            __origStructValue.SetField("claim_map", BindingsUtil.ToDataValue(this.claimMap, structType.GetField("claim_map")));
            __origStructValue.SetField("issuer", BindingsUtil.ToDataValue(this.issuer, structType.GetField("issuer")));
            __origStructValue.SetField("authentication_method", BindingsUtil.ToDataValue(this.authenticationMethod, structType.GetField("authentication_method")));
            __origStructValue.SetField("auth_query_params", BindingsUtil.ToDataValue(this.authQueryParams, structType.GetField("auth_query_params")));
            return __origStructValue;
        }


        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }


        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }


        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
        }


        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual((evteto.vapi.bindings.IStaticStructure)this, obj);
        }


        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode((evteto.vapi.bindings.IStaticStructure)this);
        }


        public override string ToString() {
            return BindingsUtil.ConvertToString((evteto.vapi.bindings.IStaticStructure)this, __origStructValue);
        }


        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ProvidersDefinitions.oidcInfo.Value.Name);
        }


        /**
         * Builder for {@link OidcInfo}.
         */
        public sealed class Builder {
            private global::System.Uri discoveryEndpoint;
            private global::System.Uri logoutEndpoint;
            private global::System.Uri authEndpoint;
            private global::System.Uri tokenEndpoint;
            private global::System.Uri publicKeyUri;
            private global::System.Uri logoutUri;
            private string clientId;
            private string clientSecret;
            private Dictionary<string, Dictionary<string, List<string>>> claimMap;
            private string issuer;
            private Oauth2AuthenticationMethod authenticationMethod;
            private Dictionary<string, List<string>> authQueryParams;

            /// <summary>
            /// discoveryEndpoint is required here, unlike in OidcSummary.Builder. Only
            /// logoutEndpoint and logoutUri are optional.
            /// </summary>
            public Builder(global::System.Uri discoveryEndpoint,
                           global::System.Uri authEndpoint,
                           global::System.Uri tokenEndpoint,
                           global::System.Uri publicKeyUri,
                           string clientId,
                           string clientSecret,
                           Dictionary<string, Dictionary<string, List<string>>> claimMap,
                           string issuer,
                           Oauth2AuthenticationMethod authenticationMethod,
                           Dictionary<string, List<string>> authQueryParams) {
                this.discoveryEndpoint = discoveryEndpoint;
                this.authEndpoint = authEndpoint;
                this.tokenEndpoint = tokenEndpoint;
                this.publicKeyUri = publicKeyUri;
                this.clientId = clientId;
                this.clientSecret = clientSecret;
                this.claimMap = claimMap;
                this.issuer = issuer;
                this.authenticationMethod = authenticationMethod;
                this.authQueryParams = authQueryParams;
            }

            public Builder SetLogoutEndpoint(global::System.Uri logoutEndpoint) {
                this.logoutEndpoint = logoutEndpoint;
                return this;
            }

            public Builder SetLogoutUri(global::System.Uri logoutUri) {
                this.logoutUri = logoutUri;
                return this;
            }

            /// <summary>
            /// Dictionaries reach the built OidcInfo by reference, not as copies.
            /// </summary>
            public OidcInfo Build() {
                OidcInfo built = new OidcInfo();
                built.SetDiscoveryEndpoint(this.discoveryEndpoint);
                built.SetLogoutEndpoint(this.logoutEndpoint);
                built.SetAuthEndpoint(this.authEndpoint);
                built.SetTokenEndpoint(this.tokenEndpoint);
                built.SetPublicKeyUri(this.publicKeyUri);
                built.SetLogoutUri(this.logoutUri);
                built.SetClientId(this.clientId);
                built.SetClientSecret(this.clientSecret);
                built.SetClaimMap(this.claimMap);
                built.SetIssuer(this.issuer);
                built.SetAuthenticationMethod(this.authenticationMethod);
                built.SetAuthQueryParams(this.authQueryParams);
                return built;
            }
        }
    }


    /**
     * OpenID Connect (OIDC)-specific federated identity provider configuration specification for
     * the creation operation.
     */
    public sealed class OidcCreateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {


        private global::System.Uri discoveryEndpoint;
        private string clientId;
        private string clientSecret;
        private Dictionary<string, Dictionary<string, List<string>>> claimMap;
        private readonly evteto.vapi.data.StructValue __origStructValue;


        public OidcCreateSpec() : this(CreateEmptyStructValue()) {
        }


        private OidcCreateSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue is null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }


        /**
         * Return the field {@code discoveryEndpoint}.
         *
         * @return URI
         *     This attribute was added in vSphere API 7.0.3.0.  
         */
        public global::System.Uri GetDiscoveryEndpoint() {
            return this.discoveryEndpoint;
        }


        /**
         * @param discoveryEndpoint
         *     the value for field {@code discoveryEndpoint}.
         */
        public void SetDiscoveryEndpoint(global::System.Uri discoveryEndpoint) {
            this.discoveryEndpoint = discoveryEndpoint;
        }


        /**
         * Return the field {@code clientId}.
         *
         * @return string
         *     This attribute was added in vSphere API 7.0.3.0.  
         */
        public string GetClientId() {
            return this.clientId;
        }


        /**
         * @param clientId
         *     the value for field {@code clientId}.
         */
        public void SetClientId(string clientId) {
            this.clientId = clientId;
        }


        /**
         * Return the field {@code clientSecret}.
         *
         * @return string
         *     This attribute was added in vSphere API 7.0.3.0.  
         */
        public string GetClientSecret() {
            return this.clientSecret;
        }


        /**
         * @param clientSecret
         *     the value for field {@code clientSecret}.
         */
        public void SetClientSecret(string clientSecret) {
            this.clientSecret = clientSecret;
        }


        /**
         * Return the field {@code claimMap}.
         *
         * @return map of string -> map of string -> list
         *     This attribute was added in vSphere API 7.0.2.0.  
         */
        public Dictionary<string, Dictionary<string, List<string>>> GetClaimMap() {
            return this.claimMap;
        }


        /**
         * @param claimMap
         *     the value for field {@code claimMap}.
         */
        public void SetClaimMap(Dictionary<string, Dictionary<string, List<string>>> claimMap) {
            this.claimMap = claimMap;
        }


        public evteto.vapi.bindings.type.StructType _GetType() {
            return ProvidersDefinitions.oidcCreateSpec.Value;
        }


        /// <summary>
        /// Refreshes the four fields into the stored struct and returns it.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            evteto.vapi.bindings.type.StructType structType = _GetType();
            __origStructValue.SetField("discovery_endpoint", BindingsUtil.ToDataValue(this.discoveryEndpoint, structType.GetField("discovery_endpoint")));
            __origStructValue.SetField("client_id", BindingsUtil.ToDataValue(this.clientId, structType.GetField("client_id")));
            __origStructValue.SetField("client_secret", BindingsUtil.ToDataValue(this.clientSecret, structType.GetField("client_secret")));
            __origStructValue.SetField("claim_map", BindingsUtil.ToDataValue(this.claimMap, structType.GetField("claim_map")));
            return __origStructValue;
        }


        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }


        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }


        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
        }


        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual((evteto.vapi.bindings.IStaticStructure)this, obj);
        }


        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode((evteto.vapi.bindings.IStaticStructure)this);
        }


        public override string ToString() {
            return BindingsUtil.ConvertToString((evteto.vapi.bindings.IStaticStructure)this, __origStructValue);
        }


        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ProvidersDefinitions.oidcCreateSpec.Value.Name);
        }


        /**
         * Builder for {@link OidcCreateSpec}.
         */
        public sealed class Builder {
            private global::System.Uri discoveryEndpoint;
            private string clientId;
            private string clientSecret;
            private Dictionary<string, Dictionary<string, List<string>>> claimMap;

            /// <summary>
            /// All four fields are required. This spec carries only the discovery endpoint, the
            /// client credentials and the claim map.
            /// </summary>
            public Builder(global::System.Uri discoveryEndpoint,
                           string clientId,
                           string clientSecret,
                           Dictionary<string, Dictionary<string, List<string>>> claimMap) {
                this.discoveryEndpoint = discoveryEndpoint;
                this.clientId = clientId;
                this.clientSecret = clientSecret;
                this.claimMap = claimMap;
            }

            /// <summary>
            /// The claim map instance is shared between the builder and the built spec.
            /// </summary>
            public OidcCreateSpec Build() {
                OidcCreateSpec built = new OidcCreateSpec();
                built.SetDiscoveryEndpoint(this.discoveryEndpoint);
                built.SetClientId(this.clientId);
                built.SetClientSecret(this.clientSecret);
                built.SetClaimMap(this.claimMap);
                return built;
            }
        }
    }


    /**
     * OpenID Connect (OIDC)-specific federated identity provider configuration specification for
     * the update operation.
     */
    public sealed class OidcUpdateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {


        private global::System.Uri discoveryEndpoint;
        private string clientId;
        private string clientSecret;
        private Dictionary<string, Dictionary<string, List<string>>> claimMap;
        private readonly evteto.vapi.data.StructValue __origStructValue;


        public OidcUpdateSpec() : this(CreateEmptyStructValue()) {
        }


        private OidcUpdateSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue is null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }


        /**
         * Return the field {@code discoveryEndpoint}.
         *
         * @return URI
         *     This attribute was added in vSphere API 7.0.3.0.  
         *     If None, it will default to the existing value.
         */
        public global::System.Uri GetDiscoveryEndpoint() {
            return this.discoveryEndpoint;
        }


        /**
         * @param discoveryEndpoint
         *     the value for field {@code discoveryEndpoint}.
         */
        public void SetDiscoveryEndpoint(global::System.Uri discoveryEndpoint) {
            this.discoveryEndpoint = discoveryEndpoint;
        }


        /**
         * Return the field {@code clientId}.
         *
         * @return string
         *     This attribute was added in vSphere API 7.0.3.0.  
         *     If None, it will default to the existing value.
         */
        public string GetClientId() {
            return this.clientId;
        }


        /**
         * @param clientId
         *     the value for field {@code clientId}.
         */
        public void SetClientId(string clientId) {
            this.clientId = clientId;
        }


        /**
         * Return the field {@code clientSecret}.
         *
         * @return string
         *     This attribute was added in vSphere API 7.0.3.0.  
         *     If None, it will default to the existing value.
         */
        public string GetClientSecret() {
            return this.clientSecret;
        }


        /**
         * @param clientSecret
         *     the value for field {@code clientSecret}.
         */
        public void SetClientSecret(string clientSecret) {
            this.clientSecret = clientSecret;
        }


        /**
         * Return the field {@code claimMap}.
         *
         * @return map of string -> map of string -> list
         *     This attribute was added in vSphere API 7.0.2.0.  
         *     If None, it will default to the existing value.
         */
        public Dictionary<string, Dictionary<string, List<string>>> GetClaimMap() {
            return this.claimMap;
        }


        /**
         * @param claimMap
         *     the value for field {@code claimMap}.
         */
        public void SetClaimMap(Dictionary<string, Dictionary<string, List<string>>> claimMap) {
            this.claimMap = claimMap;
        }


        public evteto.vapi.bindings.type.StructType _GetType() {
            return ProvidersDefinitions.oidcUpdateSpec.Value;
        }


        /// <summary>
        /// Null fields are passed through as null.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            evteto.vapi.bindings.type.StructType structType = _GetType();
            __origStructValue.SetField("discovery_endpoint", BindingsUtil.ToDataValue(this.discoveryEndpoint, structType.GetField("discovery_endpoint")));
            __origStructValue.SetField("client_id", BindingsUtil.ToDataValue(this.clientId, structType.GetField("client_id")));
            __origStructValue.SetField("client_secret", BindingsUtil.ToDataValue(this.clientSecret, structType.GetField("client_secret")));
            __origStructValue.SetField("claim_map", BindingsUtil.ToDataValue(this.claimMap, structType.GetField("claim_map")));
            return __origStructValue;
        }


        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }


        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }


        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
        }


        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual((evteto.vapi.bindings.IStaticStructure)this, obj);
        }


        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode((evteto.vapi.bindings.IStaticStructure)this);
        }


        public override string ToString() {
            return BindingsUtil.ConvertToString((evteto.vapi.bindings.IStaticStructure)this, __origStructValue);
        }


        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ProvidersDefinitions.oidcUpdateSpec.Value.Name);
        }


        /**
         * Builder for {@link OidcUpdateSpec}.
         */
        public sealed class Builder {
            private global::System.Uri discoveryEndpoint;
            private string clientId;
            private string clientSecret;
            private Dictionary<string, Dictionary<string, List<string>>> claimMap;

            /// <summary>
            /// Nothing is required. The field comments say any field left null keeps its existing
            /// value.
            /// </summary>
            public Builder() {
            }

            public Builder SetDiscoveryEndpoint(global::System.Uri discoveryEndpoint) {
                this.discoveryEndpoint = discoveryEndpoint;
                return this;
            }

            public Builder SetClientId(string clientId) {
                this.clientId = clientId;
                return this;
            }

            public Builder SetClientSecret(string clientSecret) {
                this.clientSecret = clientSecret;
                return this;
            }

            public Builder SetClaimMap(Dictionary<string, Dictionary<string, List<string>>> claimMap) {
                this.claimMap = claimMap;
                return this;
            }

            /// <summary>
            /// Every field may be null. The builder does not require any of them to be set.
            /// </summary>
            public OidcUpdateSpec Build() {
                OidcUpdateSpec built = new OidcUpdateSpec();
                built.SetDiscoveryEndpoint(this.discoveryEndpoint);
                built.SetClientId(this.clientId);
                built.SetClientSecret(this.clientSecret);
                built.SetClaimMap(this.claimMap);
                return built;
            }
        }
    }


    /**
     * ActiveDirectoryOverLdap specific federated identity provider configuration.
     */
    public sealed class ActiveDirectoryOverLdap : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {


        private string userName;
        /// <summary>
        /// The array is held by reference, not copied. Clearing or changing the caller's array
        /// after it is set changes what _GetDataValue converts.
        /// </summary>
        private char[] password;
        private string usersBaseDn;
        private string groupsBaseDn;
        private List<global::System.Uri> serverEndpoints;
        private evteto.vcenter.certificate_management.X509CertChain certChain;
        private readonly evteto.vapi.data.StructValue __origStructValue;


        public ActiveDirectoryOverLdap() : this(CreateEmptyStructValue()) {
        }


        private ActiveDirectoryOverLdap(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue is null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }


        /**
         * Return the field {@code userName}.
         *
         * @return string
         *     This attribute was added in vSphere API 7.0.3.0.  
         */
        public string GetUserName() {
            return this.userName;
        }


        /**
         * @param userName
         *     the value for field {@code userName}.
         */
        public void SetUserName(string userName) {
            this.userName = userName;
        }


        /**
         * Return the field {@code password}.
         *
         * @return charArray
         *     This attribute was added in vSphere API 7.0.3.0.  
         */
        public char[] GetPassword() {
            return this.password;
        }


        /**
         * @param password
         *     the value for field {@code password}.
         */
        public void SetPassword(char[] password) {
            // Stores the caller's array itself, with no copy.
            this.password = password;
        }


        /**
         * Return the field {@code usersBaseDn}.
         *
         * @return string
         *     This attribute was added in vSphere API 7.0.3.0.  
         */
        public string GetUsersBaseDn() {
            return this.usersBaseDn;
        }


        /**
         * @param usersBaseDn
         *     the value for field {@code usersBaseDn}.
         */
        public void SetUsersBaseDn(string usersBaseDn) {
            this.usersBaseDn = usersBaseDn;
        }


        /**
         * Return the field {@code groupsBaseDn}.
         *
         * @return string
         *     This attribute was added in vSphere API 7.0.3.0.  
         */
        public string GetGroupsBaseDn() {
            return this.groupsBaseDn;
        }


        /**
         * @param groupsBaseDn
         *     the value for field {@code groupsBaseDn}.
         */
        public void SetGroupsBaseDn(string groupsBaseDn) {
            this.groupsBaseDn = groupsBaseDn;
        }


        /**
         * Return the field {@code serverEndpoints}.
         *
         * @return list of URI
         *     This attribute was added in vSphere API 7.0.3.0.  
         */
        public List<global::System.Uri> GetServerEndpoints() {
            return this.serverEndpoints;
        }


        /**
         * @param serverEndpoints
         *     the value for field {@code serverEndpoints}.
         */
        public void SetServerEndpoints(List<global::System.Uri> serverEndpoints) {
            this.serverEndpoints = serverEndpoints;
        }


        /**
         * Return the field {@code certChain}.
         *
         * @return <see cref="evteto.vcenter.certificate_management.X509CertChain"/>
         *     This attribute was added in vSphere API 7.0.3.0.  
         */
        public evteto.vcenter.certificate_management.X509CertChain GetCertChain() {
            return this.certChain;
        }


        /**
         * @param certChain
         *     the value for field {@code certChain}.
         */
        public void SetCertChain(evteto.vcenter.certificate_management.X509CertChain certChain) {
            this.certChain = certChain;
        }


        public evteto.vapi.bindings.type.StructType _GetType() {
            return ProvidersDefinitions.activeDirectoryOverLdap.Value;
        }


        /// <summary>
        /// The password array goes to BindingsUtil.ToDataValue in its current state, so any change
        /// to the caller's array before this call shows up in the result.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            evteto.vapi.bindings.type.StructType structType = _GetType();
            __origStructValue.SetField("user_name", BindingsUtil.ToDataValue(this.userName, structType.GetField("user_name")));
            __origStructValue.SetField("password", BindingsUtil.ToDataValue(this.password, structType.GetField("password")));
            __origStructValue.SetField("users_base_dn", BindingsUtil.ToDataValue(this.usersBaseDn, structType.GetField("users_base_dn")));
            __origStructValue.SetField("groups_base_dn", BindingsUtil.ToDataValue(this.groupsBaseDn, structType.GetField("groups_base_dn")));
            __origStructValue.SetField("server_endpoints", BindingsUtil.ToDataValue(this.serverEndpoints, structType.GetField("server_endpoints")));
            __origStructValue.SetField("cert_chain", BindingsUtil.ToDataValue(this.certChain, structType.GetField("cert_chain")));
            return __origStructValue;
        }


        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }


        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }


        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
        }


        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual((evteto.vapi.bindings.IStaticStructure)this, obj);
        }


        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode((evteto.vapi.bindings.IStaticStructure)this);
        }


        public override string ToString() {
            return BindingsUtil.ConvertToString((evteto.vapi.bindings.IStaticStructure)this, __origStructValue);
        }


        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ProvidersDefinitions.activeDirectoryOverLdap.Value.Name);
        }


        /**
         * Builder for {@link ActiveDirectoryOverLdap}.
         */
        public sealed class Builder {
            private string userName;
            private char[] password;
            private string usersBaseDn;
            private string groupsBaseDn;
            private List<global::System.Uri> serverEndpoints;
            private evteto.vcenter.certificate_management.X509CertChain certChain;

            /// <summary>
            /// The password array passes through the builder into the built object by reference.
            /// One caller-owned array ends up shared by the builder and every object built from it.
            /// </summary>
            public Builder(string userName,
                           char[] password,
                           string usersBaseDn,
                           string groupsBaseDn,
                           List<global::System.Uri> serverEndpoints) {
                this.userName = userName;
                this.password = password;
                this.usersBaseDn = usersBaseDn;
                this.groupsBaseDn = groupsBaseDn;
                this.serverEndpoints = serverEndpoints;
            }

            public Builder SetCertChain(evteto.vcenter.certificate_management.X509CertChain certChain) {
                this.certChain = certChain;
                return this;
            }

            /// <summary>
            /// Builds a new object on each call. The password array and the endpoint list are
            /// shared with the builder.
            /// </summary>
            public ActiveDirectoryOverLdap Build() {
                ActiveDirectoryOverLdap built = new ActiveDirectoryOverLdap();
                built.SetUserName(this.userName);
                built.SetPassword(this.password);
                built.SetUsersBaseDn(this.usersBaseDn);
                built.SetGroupsBaseDn(this.groupsBaseDn);
                built.SetServerEndpoints(this.serverEndpoints);
                built.SetCertChain(this.certChain);
                return built;
            }
        }
    }


    public sealed class Oauth2ClientCreateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {


        /// <summary>
        /// Holds ApiEnumeration instances, so whether two unknown capabilities with the same name
        /// collapse into one entry depends on the base class's equality.
        /// </summary>
        private HashSet<ProvidersTypes.Capability> capabilities;
        private List<global::System.Uri> redirectUris;
        private List<global::System.Uri> postLogoutRedirectUris;
        private AuthBrokerIdpTypes.TenantType tenantType;
        private readonly evteto.vapi.data.StructValue __origStructValue;


        public Oauth2ClientCreateSpec() : this(CreateEmptyStructValue()) {
        }


        private Oauth2ClientCreateSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue is null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }


        /**
         * Return the field {@code capabilities}.
         *
         * @return set of evteto.vapi.bindings.ApiEnumeration<Capability>
         *     This attribute was added in vSphere API 8.0.3.0.  
         */
        public HashSet<ProvidersTypes.Capability> GetCapabilities() {
            return this.capabilities;
        }


        /**
         * @param capabilities
         *     the value for field {@code capabilities}.
         */
        public void SetCapabilities(HashSet<ProvidersTypes.Capability> capabilities) {
            this.capabilities = capabilities;
        }


        /**
         * Return the field {@code redirectUris}.
         *
         * @return list of URI
         *     This attribute was added in vSphere API 8.0.3.0.  
         */
        public List<global::System.Uri> GetRedirectUris() {
            return this.redirectUris;
        }


        /**
         * @param redirectUris
         *     the value for field {@code redirectUris}.
         */
        public void SetRedirectUris(List<global::System.Uri> redirectUris) {
            this.redirectUris = redirectUris;
        }


        /**
         * Return the field {@code postLogoutRedirectUris}.
         *
         * @return list of URI
         *     This attribute was added in vSphere API 8.0.3.0.  
         */
        public List<global::System.Uri> GetPostLogoutRedirectUris() {
            return this.postLogoutRedirectUris;
        }


        /**
         * @param postLogoutRedirectUris
         *     the value for field {@code postLogoutRedirectUris}.
         */
        public void SetPostLogoutRedirectUris(List<global::System.Uri> postLogoutRedirectUris) {
            this.postLogoutRedirectUris = postLogoutRedirectUris;
        }


        /**
         * Return the field {@code tenantType}.
         *
         * @return <see cref="AuthBrokerIdpTypes.TenantType"/>
         *     This attribute was added in vSphere API 8.0.3.0.  
         */
        public AuthBrokerIdpTypes.TenantType GetTenantType() {
            return this.tenantType;
        }


        /**
         * @param tenantType
         *     the value for field {@code tenantType}.
         */
        public void SetTenantType(AuthBrokerIdpTypes.TenantType tenantType) {
            this.tenantType = tenantType;
        }


        public evteto.vapi.bindings.type.StructType _GetType() {
            return ProvidersDefinitions.oauth2ClientCreateSpec.Value;
        }


        /// <summary>
        /// Writes the four fields into the stored struct and returns that same struct.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            evteto.vapi.bindings.type.StructType structType = _GetType();
            __origStructValue.SetField("capabilities", BindingsUtil.ToDataValue(this.capabilities, structType.GetField("capabilities")));
            __origStructValue.SetField("redirect_uris", BindingsUtil.ToDataValue(this.redirectUris, structType.GetField("redirect_uris")));
            __origStructValue.SetField("post_logout_redirect_uris", BindingsUtil.ToDataValue(this.postLogoutRedirectUris, structType.GetField("post_logout_redirect_uris")));
            __origStructValue.SetField("tenant_type", BindingsUtil.ToDataValue(this.tenantType, structType.GetField("tenant_type")));
            return __origStructValue;
        }


        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }


        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }


        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
        }


        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual((evteto.vapi.bindings.IStaticStructure)this, obj);
        }


        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode((evteto.vapi.bindings.IStaticStructure)this);
        }


        public override string ToString() {
            return BindingsUtil.ConvertToString((evteto.vapi.bindings.IStaticStructure)this, __origStructValue);
        }


        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ProvidersDefinitions.oauth2ClientCreateSpec.Value.Name);
        }


        /**
         * Builder for {@link Oauth2ClientCreateSpec}.
         */
        public sealed class Builder {
            private HashSet<ProvidersTypes.Capability> capabilities;
            private List<global::System.Uri> redirectUris;
            private List<global::System.Uri> postLogoutRedirectUris;
            private AuthBrokerIdpTypes.TenantType tenantType;

            /// <summary>
            /// capabilities is the only required argument. Redirect URIs, post-logout redirect URIs
            /// and the tenant type are optional.
            /// </summary>
            public Builder(HashSet<ProvidersTypes.Capability> capabilities) {
                this.capabilities = capabilities;
            }

            public Builder SetRedirectUris(List<global::System.Uri> redirectUris) {
                this.redirectUris = redirectUris;
                return this;
            }

            public Builder SetPostLogoutRedirectUris(List<global::System.Uri> postLogoutRedirectUris) {
                this.postLogoutRedirectUris = postLogoutRedirectUris;
                return this;
            }

            public Builder SetTenantType(AuthBrokerIdpTypes.TenantType tenantType) {
                this.tenantType = tenantType;
                return this;
            }

            /// <summary>
            /// Builds a new spec on each call. The capability set and URI lists are shared, not
            /// copied.
            /// </summary>
            public Oauth2ClientCreateSpec Build() {
                Oauth2ClientCreateSpec built = new Oauth2ClientCreateSpec();
                built.SetCapabilities(this.capabilities);
                built.SetRedirectUris(this.redirectUris);
                built.SetPostLogoutRedirectUris(this.postLogoutRedirectUris);
                built.SetTenantType(this.tenantType);
                return built;
            }
        }
    }


    public sealed class Oauth2ClientUpdateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {


        private HashSet<ProvidersTypes.Capability> capabilities;
        private List<global::System.Uri> redirectUris;
        private List<global::System.Uri> postLogoutRedirectUris;
        private AuthBrokerIdpTypes.TenantType tenantType;
        private readonly evteto.vapi.data.StructValue __origStructValue;


        public Oauth2ClientUpdateSpec() : this(CreateEmptyStructValue()) {
        }


        private Oauth2ClientUpdateSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue is null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }


        /**
         * Return the field {@code capabilities}.
         *
         * @return set of evteto.vapi.bindings.ApiEnumeration<Capability>
         *     This attribute was added in vSphere API 8.0.3.0.  
         */
        public HashSet<ProvidersTypes.Capability> GetCapabilities() {
            return this.capabilities;
        }


        /**
         * @param capabilities
         *     the value for field {@code capabilities}.
         */
        public void SetCapabilities(HashSet<ProvidersTypes.Capability> capabilities) {
            this.capabilities = capabilities;
        }


        /**
         * Return the field {@code redirectUris}.
         *
         * @return list of URI
         *     This attribute was added in vSphere API 8.0.3.0.  
         */
        public List<global::System.Uri> GetRedirectUris() {
            return this.redirectUris;
        }


        /**
         * @param redirectUris
         *     the value for field {@code redirectUris}.
         */
        public void SetRedirectUris(List<global::System.Uri> redirectUris) {
            this.redirectUris = redirectUris;
        }


        /**
         * Return the field {@code postLogoutRedirectUris}.
         *
         * @return list of URI
         *     This attribute was added in vSphere API 8.0.3.0.  
         */
        public List<global::System.Uri> GetPostLogoutRedirectUris() {
            return this.postLogoutRedirectUris;
        }


        /**
         * @param postLogoutRedirectUris
         *     the value for field {@code postLogoutRedirectUris}.
         */
        public void SetPostLogoutRedirectUris(List<global::System.Uri> postLogoutRedirectUris) {
            this.postLogoutRedirectUris = postLogoutRedirectUris;
        }


        /**
         * Return the field {@code tenantType}.
         *
         * @return <see cref="AuthBrokerIdpTypes.TenantType"/>
         *     This attribute was added in vSphere API 8.0.3.0.  
         */
        public AuthBrokerIdpTypes.TenantType GetTenantType() {
            return this.tenantType;
        }


        /**
         * @param tenantType
         *     the value for field {@code tenantType}.
         */
        public void SetTenantType(AuthBrokerIdpTypes.TenantType tenantType) {
            this.tenantType = tenantType;
        }


        public evteto.vapi.bindings.type.StructType _GetType() {
            return ProvidersDefinitions.oauth2ClientUpdateSpec.Value;
        }


        /// <summary>
        /// Null fields are passed through as null.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            evteto.vapi.bindings.type.StructType structType = _GetType();
            __origStructValue.SetField("capabilities", BindingsUtil.ToDataValue(this.capabilities, structType.GetField("capabilities")));
            __origStructValue.SetField("redirect_uris", BindingsUtil.ToDataValue(this.redirectUris, structType.GetField("redirect_uris")));
            __origStructValue.SetField("post_logout_redirect_uris", BindingsUtil.ToDataValue(this.postLogoutRedirectUris, structType.GetField("post_logout_redirect_uris")));
            __origStructValue.SetField("tenant_type", BindingsUtil.ToDataValue(this.tenantType, structType.GetField("tenant_type")));
            return __origStructValue;
        }


        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }


        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }


        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
        }


        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual((evteto.vapi.bindings.IStaticStructure)this, obj);
        }


        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode((evteto.vapi.bindings.IStaticStructure)this);
        }


        public override string ToString() {
            return BindingsUtil.ConvertToString((evteto.vapi.bindings.IStaticStructure)this, __origStructValue);
        }


        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ProvidersDefinitions.oauth2ClientUpdateSpec.Value.Name);
        }


        /**
         * Builder for {@link Oauth2ClientUpdateSpec}.
         */
        public sealed class Builder {
            private HashSet<ProvidersTypes.Capability> capabilities;
            private List<global::System.Uri> redirectUris;
            private List<global::System.Uri> postLogoutRedirectUris;
            private AuthBrokerIdpTypes.TenantType tenantType;

            /// <summary>
            /// Nothing is required. Any field left unset stays null in the built spec.
            /// </summary>
            public Builder() {
            }

            public Builder SetCapabilities(HashSet<ProvidersTypes.Capability> capabilities) {
                this.capabilities = capabilities;
                return this;
            }

            public Builder SetRedirectUris(List<global::System.Uri> redirectUris) {
                this.redirectUris = redirectUris;
                return this;
            }

            public Builder SetPostLogoutRedirectUris(List<global::System.Uri> postLogoutRedirectUris) {
                this.postLogoutRedirectUris = postLogoutRedirectUris;
                return this;
            }

            public Builder SetTenantType(AuthBrokerIdpTypes.TenantType tenantType) {
                this.tenantType = tenantType;
                return this;
            }

            /// <summary>
            /// Every field may be null. The collections that are set are shared with the builder.
            /// </summary>
            public Oauth2ClientUpdateSpec Build() {
                Oauth2ClientUpdateSpec built = new Oauth2ClientUpdateSpec();
                built.SetCapabilities(this.capabilities);
                built.SetRedirectUris(this.redirectUris);
                built.SetPostLogoutRedirectUris(this.postLogoutRedirectUris);
                built.SetTenantType(this.tenantType);
                return built;
            }
        }
    }


    public sealed class Oauth2ClientInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {


        private Oauth2ClientSecret oauth2ClientSecret;
        private Oauth2BearerToken oauth2BearerToken;
        private List<global::System.Uri> hosts;
        private readonly evteto.vapi.data.StructValue __origStructValue;


        public Oauth2ClientInfo() : this(CreateEmptyStructValue()) {
        }


        private Oauth2ClientInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue is null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }


        /**
         * Return the field {@code oauth2ClientSecret}.
         *
         * @return <see cref="Oauth2ClientSecret"/>
         *     This attribute was added in vSphere API 8.0.3.0.  
         */
        public Oauth2ClientSecret GetOauth2ClientSecret() {
            return this.oauth2ClientSecret;
        }


        /**
         * @param oauth2ClientSecret
         *     the value for field {@code oauth2ClientSecret}.
         */
        public void SetOauth2ClientSecret(Oauth2ClientSecret oauth2ClientSecret) {
            this.oauth2ClientSecret = oauth2ClientSecret;
        }


        /**
         * Return the field {@code oauth2BearerToken}.
         *
         * @return <see cref="Oauth2BearerToken"/>
         *     This attribute was added in vSphere API 8.0.3.0.  
         */
        public Oauth2BearerToken GetOauth2BearerToken() {
            return this.oauth2BearerToken;
        }


        /**
         * @param oauth2BearerToken
         *     the value for field {@code oauth2BearerToken}.
         */
        public void SetOauth2BearerToken(Oauth2BearerToken oauth2BearerToken) {
            this.oauth2BearerToken = oauth2BearerToken;
        }


        /**
         * Return the field {@code hosts}.
         *
         * @return list of URI
         *     This attribute was added in vSphere API 8.0.3.0.  
         */
        public List<global::System.Uri> GetHosts() {
            return this.hosts;
        }


        /**
         * @param hosts
         *     the value for field {@code hosts}.
         */
        public void SetHosts(List<global::System.Uri> hosts) {
            this.hosts = hosts;
        }


        public evteto.vapi.bindings.type.StructType _GetType() {
            return ProvidersDefinitions.oauth2ClientInfo.Value;
        }


        /// <summary>
        /// Nested structures are converted through BindingsUtil along with the host list.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            evteto.vapi.bindings.type.StructType structType = _GetType();
            __origStructValue.SetField("oauth2_client_secret", BindingsUtil.ToDataValue(this.oauth2ClientSecret, structType.GetField("oauth2_client_secret")));
            __origStructValue.SetField("oauth2_bearer_token", BindingsUtil.ToDataValue(this.oauth2BearerToken, structType.GetField("oauth2_bearer_token")));
            __origStructValue.SetField("hosts", BindingsUtil.ToDataValue(this.hosts, structType.GetField("hosts")));
            return __origStructValue;
        }


        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }


        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }


        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
        }


        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual((evteto.vapi.bindings.IStaticStructure)this, obj);
        }


        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode((evteto.vapi.bindings.IStaticStructure)this);
        }


        public override string ToString() {
            return BindingsUtil.ConvertToString((evteto.vapi.bindings.IStaticStructure)this, __origStructValue);
        }


        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ProvidersDefinitions.oauth2ClientInfo.Value.Name);
        }


        /**
         * Builder for {@link Oauth2ClientInfo}.
         */
        public sealed class Builder {
            private Oauth2ClientSecret oauth2ClientSecret;
            private Oauth2BearerToken oauth2BearerToken;
            private List<global::System.Uri> hosts;

            /// <summary>
            /// hosts is required. The client secret and the bearer token are both optional, and
            /// either one may stay null.
            /// </summary>
            public Builder(List<global::System.Uri> hosts) {
                this.hosts = hosts;
            }

            public Builder SetOauth2ClientSecret(Oauth2ClientSecret oauth2ClientSecret) {
                this.oauth2ClientSecret = oauth2ClientSecret;
                return this;
            }

            public Builder SetOauth2BearerToken(Oauth2BearerToken oauth2BearerToken) {
                this.oauth2BearerToken = oauth2BearerToken;
                return this;
            }

            /// <summary>
            /// The hosts list is shared between the builder and the built object.
            /// </summary>
            public Oauth2ClientInfo Build() {
                Oauth2ClientInfo built = new Oauth2ClientInfo();
                built.SetOauth2ClientSecret(this.oauth2ClientSecret);
                built.SetOauth2BearerToken(this.oauth2BearerToken);
                built.SetHosts(this.hosts);
                return built;
            }
        }
    }


    public sealed class Oauth2ClientSecret : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {


        private string clientId;
        private string clientSecret;
        private readonly evteto.vapi.data.StructValue __origStructValue;


        public Oauth2ClientSecret() : this(CreateEmptyStructValue()) {
        }


        private Oauth2ClientSecret(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue is null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }


        /**
         * Return the field {@code clientId}.
         *
         * @return string
         *     This attribute was added in vSphere API 8.0.3.0.  
         */
        public string GetClientId() {
            return this.clientId;
        }


        /**
         * @param clientId
         *     the value for field {@code clientId}.
         */
        public void SetClientId(string clientId) {
            this.clientId = clientId;
        }


        /**
         * Return the field {@code clientSecret}.
         *
         * @return string
         *     This attribute was added in vSphere API 8.0.3.0.  
         */
        public string GetClientSecret() {
            return this.clientSecret;
        }


        /**
         * @param clientSecret
         *     the value for field {@code clientSecret}.
         */
        public void SetClientSecret(string clientSecret) {
            this.clientSecret = clientSecret;
        }


        public evteto.vapi.bindings.type.StructType _GetType() {
            return ProvidersDefinitions.oauth2ClientSecret.Value;
        }


        /// <summary>
        /// Both strings are written as they are. The secret goes into the stored struct like any
        /// other field.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            evteto.vapi.bindings.type.StructType structType = _GetType();
            __origStructValue.SetField("client_id", BindingsUtil.ToDataValue(this.clientId, structType.GetField("client_id")));
            __origStructValue.SetField("client_secret", BindingsUtil.ToDataValue(this.clientSecret, structType.GetField("client_secret")));
            return __origStructValue;
        }


        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }


        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }


        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
        }


        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual((evteto.vapi.bindings.IStaticStructure)this, obj);
        }


        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode((evteto.vapi.bindings.IStaticStructure)this);
        }


        public override string ToString() {
            return BindingsUtil.ConvertToString((evteto.vapi.bindings.IStaticStructure)this, __origStructValue);
        }


        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ProvidersDefinitions.oauth2ClientSecret.Value.Name);
        }


        /**
         * Builder for {@link Oauth2ClientSecret}.
         */
        public sealed class Builder {
            private string clientId;
            private string clientSecret;

            /// <summary>
            /// Both the client id and the secret are required arguments.
            /// </summary>
            public Builder(string clientId, string clientSecret) {
                this.clientId = clientId;
                this.clientSecret = clientSecret;
            }

            public Oauth2ClientSecret Build() {
                Oauth2ClientSecret built = new Oauth2ClientSecret();
                built.SetClientId(this.clientId);
                built.SetClientSecret(this.clientSecret);
                return built;
            }
        }
    }


    public sealed class Oauth2BearerToken : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {


        private string bearerJwtToken;
        private readonly evteto.vapi.data.StructValue __origStructValue;


        public Oauth2BearerToken() : this(CreateEmptyStructValue()) {
        }


        private Oauth2BearerToken(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue is null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }


        /**
         * Return the field {@code bearerJwtToken}.
         *
         * @return string
         *     This attribute was added in vSphere API 8.0.3.0.  
         */
        public string GetBearerJwtToken() {
            return this.bearerJwtToken;
        }


        /**
         * @param bearerJwtToken
         *     the value for field {@code bearerJwtToken}.
         */
        public void SetBearerJwtToken(string bearerJwtToken) {
            this.bearerJwtToken = bearerJwtToken;
        }


        public evteto.vapi.bindings.type.StructType _GetType() {
            return ProvidersDefinitions.oauth2BearerToken.Value;
        }


        public evteto.vapi.data.StructValue _GetDataValue() {
            evteto.vapi.bindings.type.StructType structType = _GetType();
            __origStructValue.SetField("bearer_jwt_token", BindingsUtil.ToDataValue(this.bearerJwtToken, structType.GetField("bearer_jwt_token")));
            return __origStructValue;
        }


        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }


        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }


        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
        }


        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual((evteto.vapi.bindings.IStaticStructure)this, obj);
        }


        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode((evteto.vapi.bindings.IStaticStructure)this);
        }


        public override string ToString() {
            return BindingsUtil.ConvertToString((evteto.vapi.bindings.IStaticStructure)this, __origStructValue);
        }


        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ProvidersDefinitions.oauth2BearerToken.Value.Name);
        }


        /**
         * Builder for {@link Oauth2BearerToken}.
         */
        public sealed class Builder {
            private string bearerJwtToken;

            /// <summary>
            /// The token string is the only field and is required.
            /// </summary>
            public Builder(string bearerJwtToken) {
                this.bearerJwtToken = bearerJwtToken;
            }

            public Oauth2BearerToken Build() {
                Oauth2BearerToken built = new Oauth2BearerToken();
                built.SetBearerJwtToken(this.bearerJwtToken);
                return built;
            }
        }
    }


    public sealed class PopProxyConfig : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {


        private string fqdn;
        /// <summary>
        /// A 64-bit value. This class applies no range check of its own to the port.
        /// </summary>
        private long port;
        private readonly evteto.vapi.data.StructValue __origStructValue;


        public PopProxyConfig() : this(CreateEmptyStructValue()) {
        }


        private PopProxyConfig(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue is null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }


        /**
         * Return the field {@code fqdn}.
         *
         * @return string
         *     This attribute was added in vSphere API 8.0.3.0.  
         */
        public string GetFqdn() {
            return this.fqdn;
        }


        /**
         * @param fqdn
         *     the value for field {@code fqdn}.
         */
        public void SetFqdn(string fqdn) {
            this.fqdn = fqdn;
        }


        /**
         * Return the field {@code port}.
         *
         * @return long
         *     This attribute was added in vSphere API 8.0.3.0.  
         */
        public long GetPort() {
            return this.port;
        }


        /**
         * @param port
         *     the value for field {@code port}.
         */
        public void SetPort(long port) {
            this.port = port;
        }


        public evteto.vapi.bindings.type.StructType _GetType() {
            return ProvidersDefinitions.popProxyConfig.Value;
        }


        /// <summary>
        /// Refreshes both fields into the stored struct and returns it.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            evteto.vapi.bindings.type.StructType structType = _GetType();
            __origStructValue.SetField("fqdn", BindingsUtil.ToDataValue(this.fqdn, structType.GetField("fqdn")));
            __origStructValue.SetField("port", BindingsUtil.ToDataValue(this.port, structType.GetField("port")));
            return __origStructValue;
        }


        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }


        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }


        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
        }


        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual((evteto.vapi.bindings.IStaticStructure)this, obj);
        }


        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode((evteto.vapi.bindings.IStaticStructure)this);
        }


        public override string ToString() {
            return BindingsUtil.ConvertToString((evteto.vapi.bindings.IStaticStructure)this, __origStructValue);
        }


        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ProvidersDefinitions.popProxyConfig.Value.Name);
        }


        /**
         * Builder for {@link PopProxyConfig}.
         */
        public sealed class Builder {
            private string fqdn;
            private long port;

            /// <summary>
            /// fqdn and port are both required. No check happens until _Validate runs.
            /// </summary>
            public Builder(string fqdn, long port) {
                this.fqdn = fqdn;
                this.port = port;
            }

            public PopProxyConfig Build() {
                PopProxyConfig built = new PopProxyConfig();
                built.SetFqdn(this.fqdn);
                built.SetPort(this.port);
                return built;
            }
        }
    }


    /**
     * Specification for replacing the federated identity provider.
     */
    public sealed class ReplaceSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {


        /// <summary>
        /// A nested CreateSpec. It is converted through BindingsUtil together with the other fields
        /// when _GetDataValue runs.
        /// </summary>
        private CreateSpec createSpec;
        private PopProxyConfig popProxyConfig;
        private FederationType federationType;
        private AuthBrokerIdpTypes.CreateSpec brokerCreateSpec;
        private evteto.vcenter.identity.AuthBrokerIdpTypes.TenantType tenantType;
        private evteto.vcenter.identity.broker.tenants.ProvidersTypes.CreateSpec brokerProvidersCreateSpec;
        private evteto.vcenter.identity.broker.tenants.ProvidersTypes.ExternalVidbSpec externalVidbSpec;
        private readonly evteto.vapi.data.StructValue __origStructValue;


        public ReplaceSpec() : this(CreateEmptyStructValue()) {
        }


        private ReplaceSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue is null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }


        /**
         * Return the field {@code createSpec}.
         *
         * @return <see cref="CreateSpec"/>
         *     This attribute was added in vSphere API 7.0.2.0.  
         */
        public CreateSpec GetCreateSpec() {
            return this.createSpec;
        }


        /**
         * @param createSpec
         *     the value for field {@code createSpec}.
         */
        public void SetCreateSpec(CreateSpec createSpec) {
            this.createSpec = createSpec;
        }


        /**
         * Return the field {@code popProxyConfig}.
         *
         * @return <see cref="PopProxyConfig"/>
         *     This attribute was added in vSphere API 8.0.3.0.  
         */
        public PopProxyConfig GetPopProxyConfig() {
            return this.popProxyConfig;
        }


        /**
         * @param popProxyConfig
         *     the value for field {@code popProxyConfig}.
         */
        public void SetPopProxyConfig(PopProxyConfig popProxyConfig) {
            this.popProxyConfig = popProxyConfig;
        }


        /**
         * Return the field {@code federationType}.
         *
         * @return <see cref="FederationType"/>
         *     This attribute was added in vSphere API 8.0.3.0.  
         */
        public FederationType GetFederationType() {
            return this.federationType;
        }


        /**
         * @param federationType
         *     the value for field {@code federationType}.
         */
        public void SetFederationType(FederationType federationType) {
            this.federationType = federationType;
        }


        /**
         * Return the field {@code brokerCreateSpec}.
         *
         * @return <see cref="AuthBrokerIdpTypes.CreateSpec"/>
         *     This attribute was added in vSphere API 8.0.3.0.  
         */
        public AuthBrokerIdpTypes.CreateSpec GetBrokerCreateSpec() {
            return this.brokerCreateSpec;
        }


        /**
         * @param brokerCreateSpec
         *     the value for field {@code brokerCreateSpec}.
         */
        public void SetBrokerCreateSpec(AuthBrokerIdpTypes.CreateSpec brokerCreateSpec) {
            this.brokerCreateSpec = brokerCreateSpec;
        }


        /**
         * Return the field {@code tenantType}.
         *
         * @return evteto.vapi.bindings.ApiEnumeration<<see cref="evteto.vcenter.identity.AuthBrokerIdpTypes.TenantType"/>>
         *     This attribute was added in vSphere API 8.0.3.0.  
         */
        public evteto.vcenter.identity.AuthBrokerIdpTypes.TenantType GetTenantType() {
            return this.tenantType;
        }


        /**
         * @param tenantType
         *     the value for field {@code tenantType}.
         */
        public void SetTenantType(evteto.vcenter.identity.AuthBrokerIdpTypes.TenantType tenantType) {
            this.tenantType = tenantType;
        }


        /**
         * Return the field {@code brokerProvidersCreateSpec}.
         *
         * @return <see cref="evteto.vcenter.identity.broker.tenants.ProvidersTypes.CreateSpec"/>
         *     This attribute was added in vSphere API 8.0.3.0.  
         */
        public evteto.vcenter.identity.broker.tenants.ProvidersTypes.CreateSpec GetBrokerProvidersCreateSpec() {
            return this.brokerProvidersCreateSpec;
        }


        /**
         * @param brokerProvidersCreateSpec
         *     the value for field {@code brokerProvidersCreateSpec}.
         */
        public void SetBrokerProvidersCreateSpec(evteto.vcenter.identity.broker.tenants.ProvidersTypes.CreateSpec brokerProvidersCreateSpec) {
            this.brokerProvidersCreateSpec = brokerProvidersCreateSpec;
        }


        /**
         * Return the field {@code externalVidbSpec}.
         *
         * @return <see cref="evteto.vcenter.identity.broker.tenants.ProvidersTypes.ExternalVidbSpec"/>
         *     This attribute was added in vSphere API 8.0.3.0.  
         */
        public evteto.vcenter.identity.broker.tenants.ProvidersTypes.ExternalVidbSpec GetExternalVidbSpec() {
            return this.externalVidbSpec;
        }


        /**
         * @param externalVidbSpec
         *     the value for field {@code externalVidbSpec}.
         */
        public void SetExternalVidbSpec(evteto.vcenter.identity.broker.tenants.ProvidersTypes.ExternalVidbSpec externalVidbSpec) {
            this.externalVidbSpec = externalVidbSpec;
        }


        public evteto.vapi.bindings.type.StructType _GetType() {
            return ProvidersDefinitions.replaceSpec.Value;
        }


        /// <summary>
        /// Writes all seven fields, nested specs included, into the stored struct and returns that
        /// same struct.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            evteto.vapi.bindings.type.StructType structType = _GetType();
            __origStructValue.SetField("create_spec", BindingsUtil.ToDataValue(this.createSpec, structType.GetField("create_spec")));
            __origStructValue.SetField("pop_proxy_config", BindingsUtil.ToDataValue(this.popProxyConfig, structType.GetField("pop_proxy_config")));
            __origStructValue.SetField("federation_type", BindingsUtil.ToDataValue(this.federationType, structType.GetField("federation_type")));
            __origStructValue.SetField("broker_create_spec", BindingsUtil.ToDataValue(this.brokerCreateSpec, structType.GetField("broker_create_spec")));
            __origStructValue.SetField("tenant_type", BindingsUtil.ToDataValue(this.tenantType, structType.GetField("tenant_type")));
            __origStructValue.SetField("broker_providers_create_spec", BindingsUtil.ToDataValue(this.brokerProvidersCreateSpec, structType.GetField("broker_providers_create_spec")));
            __origStructValue.SetField("external_vidb_spec", BindingsUtil.ToDataValue(this.externalVidbSpec, structType.GetField("external_vidb_spec")));
            return __origStructValue;
        }


        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }


        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }


        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
        }


        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual((evteto.vapi.bindings.IStaticStructure)this, obj);
        }


        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode((evteto.vapi.bindings.IStaticStructure)this);
        }


        public override string ToString() {
            return BindingsUtil.ConvertToString((evteto.vapi.bindings.IStaticStructure)this, __origStructValue);
        }


        /// <summary>
        /// The struct takes its name from the replaceSpec definition.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ProvidersDefinitions.replaceSpec.Value.Name);
        }


        /**
         * Builder for {@link ReplaceSpec}.
         */
        public sealed class Builder {
            private CreateSpec createSpec;
            private PopProxyConfig popProxyConfig;
            private FederationType federationType;
            private AuthBrokerIdpTypes.CreateSpec brokerCreateSpec;
            private evteto.vcenter.identity.AuthBrokerIdpTypes.TenantType tenantType;
            private evteto.vcenter.identity.broker.tenants.ProvidersTypes.CreateSpec brokerProvidersCreateSpec;
            private evteto.vcenter.identity.broker.tenants.ProvidersTypes.ExternalVidbSpec externalVidbSpec;

            /// <summary>
            /// No field is required. Every nested spec and the tenant type stay null unless set.
            /// </summary>
            public Builder() {
            }

            public Builder SetCreateSpec(CreateSpec createSpec) {
                this.createSpec = createSpec;
                return this;
            }

            public Builder SetPopProxyConfig(PopProxyConfig popProxyConfig) {
                this.popProxyConfig = popProxyConfig;
                return this;
            }

            public Builder SetFederationType(FederationType federationType) {
                this.federationType = federationType;
                return this;
            }

            public Builder SetBrokerCreateSpec(AuthBrokerIdpTypes.CreateSpec brokerCreateSpec) {
                this.brokerCreateSpec = brokerCreateSpec;
                return this;
            }

            public Builder SetTenantType(evteto.vcenter.identity.AuthBrokerIdpTypes.TenantType tenantType) {
                this.tenantType = tenantType;
                return this;
            }

            public Builder SetBrokerProvidersCreateSpec(evteto.vcenter.identity.broker.tenants.ProvidersTypes.CreateSpec brokerProvidersCreateSpec) {
                this.brokerProvidersCreateSpec = brokerProvidersCreateSpec;
                return this;
            }

            public Builder SetExternalVidbSpec(evteto.vcenter.identity.broker.tenants.ProvidersTypes.ExternalVidbSpec externalVidbSpec) {
                this.externalVidbSpec = externalVidbSpec;
                return this;
            }

            /// <summary>
            /// Nested specs are passed by reference, so changing one after Build also changes the
            /// built ReplaceSpec.
            /// </summary>
            public ReplaceSpec Build() {
                ReplaceSpec built = new ReplaceSpec();
                built.SetCreateSpec(this.createSpec);
                built.SetPopProxyConfig(this.popProxyConfig);
                built.SetFederationType(this.federationType);
                built.SetBrokerCreateSpec(this.brokerCreateSpec);
                built.SetTenantType(this.tenantType);
                built.SetBrokerProvidersCreateSpec(this.brokerProvidersCreateSpec);
                built.SetExternalVidbSpec(this.externalVidbSpec);
                return built;
            }
        }
    }


    /**
     * Information of principal conversion during the provider replace operation.
     *
     */
    public sealed class PrincipalConversionFailure : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {


        private string principalIdentifier;
        /// <summary>
        /// Inside this class a bare Type names the nested enumeration below and hides System.Type.
        /// Write System.Type in full if that one is ever needed here.
        /// </summary>
        private PrincipalConversionFailure.Type failureType;
        private evteto.vapi.std.LocalizableMessage message;
        private readonly evteto.vapi.data.StructValue __origStructValue;


        /**
         * Type of a principal under the previous provider.
         */
        public sealed class Type : evteto.vapi.bindings.ApiEnumeration<Type> {


            /// <summary>
            /// Zero is kept for _UNKNOWN, so a failure type that was never set reads as unknown.
            /// </summary>
            public enum Values {
              /**
               * Unknown value.
               */
                _UNKNOWN = 0,
                IGNORED = 1, 
                NOT_FOUND = 2 
            }


            private readonly Values enumValue;


            private Type(string name, Values enumValue) : base(name)  {
                this.enumValue = enumValue;
            }


            /**
             * The SAML subject was ignored due to alias usage test failure. This principal
             * identifier string does not contain a prefix of provider name as the failure
             * occurred before the provider name is set.
             */
            public static readonly Type IGNORED =
                new Type("IGNORED", Values.IGNORED);


            /**
             * The provider name in SAML subject can not be found in the local IDM DB.
             * This principal identifier string does not contain a prefix of provider name as the
             * failure occurred before the provider name is set.
             */
            public static readonly Type NOT_FOUND =
                new Type("NOT_FOUND", Values.NOT_FOUND);


            /// <summary>
            /// Listed after IGNORED and NOT_FOUND on purpose: static initializers run in file
            /// order.
            /// </summary>
            private static readonly Type[] VALUES = {
                IGNORED,
                NOT_FOUND, 
            };


            private static readonly Dictionary<string, Type> NAME_TO_VALUE_MAP = BuildNameMap<Type>(VALUES);


            /**
             * Return an array of all {@link Type} constants.
             */
            public static Type[] GetValues() {
                return (Type[])VALUES.Clone();
            }


            /**
             * Return the {@link Type} instance that has been defined for this name.
             *
             * @param name  name () for the {@link Type} being requested.
             */
            public static Type ValueOf(String name) {
                // A null name fails here with NullReferenceException before any lookup.
                if (name == null) {
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognized failure type keeps its name and is reported as unknown, not
                // rejected.
                return new Type(name, Values._UNKNOWN);
            }


            /**
             * Return true if this instance is not one of the defined constants.
             */
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }


            /**
             * Return the {@code Values} instance that matches this object.
             */
            public Values GetEnumValue() {
                return enumValue;
            }


            /**
             * Resolve the deserialized object.
             */
            private Object ReadResolve() {
                return ValueOf(this.Name);
            }
        }


        public PrincipalConversionFailure() : this(CreateEmptyStructValue()) {
        }


        /// <summary>
        /// Rejects a null struct, so every member below can use it directly.
        /// </summary>
        private PrincipalConversionFailure(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue is null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }


        /**
         * Return the field {@code principalIdentifier}.
         *
         * @return string
         *     This attribute was added in vSphere API 7.0.3.0.  
         */
        public string GetPrincipalIdentifier() {
            return this.principalIdentifier;
        }


        /**
         * @param principalIdentifier
         *     the value for field {@code principalIdentifier}.
         */
        public void SetPrincipalIdentifier(string principalIdentifier) {
            this.principalIdentifier = principalIdentifier;
        }


        /**
         * Return the field {@code failureType}.
         *
         * @return evteto.vapi.bindings.ApiEnumeration<<see cref="PrincipalConversionFailure.Type"/>>
         *     This attribute was added in vSphere API 7.0.3.0.  
         */
        public PrincipalConversionFailure.Type GetFailureType() {
            return this.failureType;
        }


        /**
         * @param failureType
         *     the value for field {@code failureType}.
         */
        public void SetFailureType(PrincipalConversionFailure.Type failureType) {
            this.failureType = failureType;
        }


        /**
         * Return the field {@code message}.
         *
         * @return <see cref="evteto.vapi.std.LocalizableMessage"/>
         *     This attribute was added in vSphere API 7.0.3.0.  
         */
        public evteto.vapi.std.LocalizableMessage GetMessage() {
            return this.message;
        }


        /**
         * @param message
         *     the value for field {@code message}.
         */
        public void SetMessage(evteto.vapi.std.LocalizableMessage message) {
            this.message = message;
        }


        public evteto.vapi.bindings.type.StructType _GetType() {
            return ProvidersDefinitions.principalConversionFailure.Value;
        }


        /// <summary>
        /// Refreshes the identifier, the failure type and the message, then returns the stored
        /// struct.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            evteto.vapi.bindings.type.StructType structType = _GetType();
            __origStructValue.SetField("principal_identifier", BindingsUtil.ToDataValue(this.principalIdentifier, structType.GetField("principal_identifier")));
            __origStructValue.SetField("failure_type", BindingsUtil.ToDataValue(this.failureType, structType.GetField("failure_type")));
            __origStructValue.SetField("message", BindingsUtil.ToDataValue(this.message, structType.GetField("message")));
            return __origStructValue;
        }


        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }


        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }


        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
        }


        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual((evteto.vapi.bindings.IStaticStructure)this, obj);
        }


        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode((evteto.vapi.bindings.IStaticStructure)this);
        }


        public override string ToString() {
            return BindingsUtil.ConvertToString((evteto.vapi.bindings.IStaticStructure)this, __origStructValue);
        }


        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The struct takes its name from the principalConversionFailure definition.
            return new evteto.vapi.data.StructValue(ProvidersDefinitions.principalConversionFailure.Value.Name);
        }


        /**
         * Builder for {@link PrincipalConversionFailure}.
         */
        public sealed class Builder {
            private string principalIdentifier;
            private PrincipalConversionFailure.Type failureType;
            private evteto.vapi.std.LocalizableMessage message;

            /// <summary>
            /// All three fields are required arguments.
            /// </summary>
            public Builder(string principalIdentifier,
                           PrincipalConversionFailure.Type failureType,
                           evteto.vapi.std.LocalizableMessage message) {
                this.principalIdentifier = principalIdentifier;
                this.failureType = failureType;
                this.message = message;
            }

            public PrincipalConversionFailure Build() {
                PrincipalConversionFailure built = new PrincipalConversionFailure();
                built.SetPrincipalIdentifier(this.principalIdentifier);
                built.SetFailureType(this.failureType);
                built.SetMessage(this.message);
                return built;
            }
        }
    }


    /**
     * Information describing the result of a provider and its principal  replacement.
     *
     */
    public sealed class ReplaceResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {


        private string provider;
        private List<PrincipalConversionFailure> principalConversionFailures;
        private FederationType federationType;
        private AuthBrokerIdpTypes.Info brokerInfo;
        private evteto.vcenter.identity.broker.tenants.ProvidersTypes.Info brokerProvidersInfo;
        private readonly evteto.vapi.data.StructValue __origStructValue;


        public ReplaceResult() : this(CreateEmptyStructValue()) {
        }


        private ReplaceResult(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue is null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }


        /**
         * Return the field {@code provider}.
         *
         * @return string
         *     This attribute was added in vSphere API 7.0.3.0.  
         */
        public string GetProvider() {
            return this.provider;
        }


        /**
         * @param provider
         *     the value for field {@code provider}.
         */
        public void SetProvider(string provider) {
            this.provider = provider;
        }


        /**
         * Return the field {@code principalConversionFailures}.
         *
         * @return list of <see cref="PrincipalConversionFailure"/>
         *     This attribute was added in vSphere API 7.0.3.0.  
         */
        public List<PrincipalConversionFailure> GetPrincipalConversionFailures() {
            return this.principalConversionFailures;
        }


        /**
         * @param principalConversionFailures
         *     the value for field {@code principalConversionFailures}.
         */
        public void SetPrincipalConversionFailures(List<PrincipalConversionFailure> principalConversionFailures) {
            this.principalConversionFailures = principalConversionFailures;
        }


        /**
         * Return the field {@code federationType}.
         *
         * @return <see cref="FederationType"/>
         *     This attribute was added in vSphere API 8.0.3.0.  
         */
        public FederationType GetFederationType() {
            return this.federationType;
        }


        /**
         * @param federationType
         *     the value for field {@code federationType}.
         */
        public void SetFederationType(FederationType federationType) {
            this.federationType = federationType;
        }


        /**
         * Return the field {@code brokerInfo}.
         *
         * @return <see cref="AuthBrokerIdpTypes.Info"/>
         *     This attribute was added in vSphere API 8.0.3.0.  
         */
        public AuthBrokerIdpTypes.Info GetBrokerInfo() {
            return this.brokerInfo;
        }


        /**
         * @param brokerInfo
         *     the value for field {@code brokerInfo}.
         */
        public void SetBrokerInfo(AuthBrokerIdpTypes.Info brokerInfo) {
            this.brokerInfo = brokerInfo;
        }


        /**
         * Return the field {@code brokerProvidersInfo}.
         *
         * @return <see cref="evteto.vcenter.identity.broker.tenants.ProvidersTypes.Info"/>
         *     This attribute was added in vSphere API 8.0.3.0.  
         */
        public evteto.vcenter.identity.broker.tenants.ProvidersTypes.Info GetBrokerProvidersInfo() {
            return this.brokerProvidersInfo;
        }


        /**
         * @param brokerProvidersInfo
         *     the value for field {@code brokerProvidersInfo}.
         */
        public void SetBrokerProvidersInfo(evteto.vcenter.identity.broker.tenants.ProvidersTypes.Info brokerProvidersInfo) {
            this.brokerProvidersInfo = brokerProvidersInfo;
        }


        public evteto.vapi.bindings.type.StructType _GetType() {
            return ProvidersDefinitions.replaceResult.Value;
        }


        /// <summary>
        /// The list of failures is converted element by element through BindingsUtil with the rest
        /// of the fields.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            evteto.vapi.bindings.type.StructType structType = _GetType();
            __origStructValue.SetField("provider", BindingsUtil.ToDataValue(this.provider, structType.GetField("provider")));
            __origStructValue.SetField("principal_conversion_failures", BindingsUtil.ToDataValue(this.principalConversionFailures, structType.GetField("principal_conversion_failures")));
            __origStructValue.SetField("federation_type", BindingsUtil.ToDataValue(this.federationType, structType.GetField("federation_type")));
            __origStructValue.SetField("broker_info", BindingsUtil.ToDataValue(this.brokerInfo, structType.GetField("broker_info")));
            __origStructValue.SetField("broker_providers_info", BindingsUtil.ToDataValue(this.brokerProvidersInfo, structType.GetField("broker_providers_info")));
            return __origStructValue;
        }


        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }


        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }


        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
        }


        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual((evteto.vapi.bindings.IStaticStructure)this, obj);
        }


        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode((evteto.vapi.bindings.IStaticStructure)this);
        }


        public override string ToString() {
            return BindingsUtil.ConvertToString((evteto.vapi.bindings.IStaticStructure)this, __origStructValue);
        }


        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ProvidersDefinitions.replaceResult.Value.Name);
        }


        /**
         * Builder for {@link ReplaceResult}.
         */
        public sealed class Builder {
            private string provider;
            private List<PrincipalConversionFailure> principalConversionFailures;
            private FederationType federationType;
            private AuthBrokerIdpTypes.Info brokerInfo;
            private evteto.vcenter.identity.broker.tenants.ProvidersTypes.Info brokerProvidersInfo;

            /// <summary>
            /// provider is the only required argument. principalConversionFailures stays null, not
            /// empty, unless it is set.
            /// </summary>
            public Builder(string provider) {
                this.provider = provider;
            }

            public Builder SetPrincipalConversionFailures(List<PrincipalConversionFailure> principalConversionFailures) {
                this.principalConversionFailures = principalConversionFailures;
                return this;
            }

            public Builder SetFederationType(FederationType federationType) {
                this.federationType = federationType;
                return this;
            }

            public Builder SetBrokerInfo(AuthBrokerIdpTypes.Info brokerInfo) {
                this.brokerInfo = brokerInfo;
                return this;
            }

            public Builder SetBrokerProvidersInfo(evteto.vcenter.identity.broker.tenants.ProvidersTypes.Info brokerProvidersInfo) {
                this.brokerProvidersInfo = brokerProvidersInfo;
                return this;
            }

            /// <summary>
            /// The failure list is shared with the builder, not copied.
            /// </summary>
            public ReplaceResult Build() {
                ReplaceResult built = new ReplaceResult();
                built.SetProvider(this.provider);
                built.SetPrincipalConversionFailures(this.principalConversionFailures);
                built.SetFederationType(this.federationType);
                built.SetBrokerInfo(this.brokerInfo);
                built.SetBrokerProvidersInfo(this.brokerProvidersInfo);
                return built;
            }
        }
    }
}
}
