/*
 * Holds identity provider records for transport: a short summary, full details, and specs for
 * creating, setting and updating a provider. Each class keeps its values in plain fields and also
 * owns one StructValue, created empty under the type name from the matching ProvidersDefinitions
 * entry. _GetDataValue copies every field into that StructValue under a snake_case key and returns
 * it, and _Validate builds on that result. Equals, GetHashCode, ToString and conversion go through
 * BindingsUtil. Each nested Builder takes the values its constructor demands, collects optional
 * ones through chained setters, and Build copies them all into a fresh instance.
 */
namespace evteto.vcenter.namespace_management.supervisors.identity 
{


/// <summary>
/// Container only: it has no fields or methods of its own, just the nested structure classes and
/// their builders.
/// </summary>
public class ProvidersTypes {

    ///<summary>
    /// Information about an identity provider.
    ///</summary>
    public sealed class Summary : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Both values start null and stay null until a setter or the Builder assigns them;
        /// _GetDataValue sends them under the keys "provider" and "display_name".
        /// </summary>
        private string provider;
        private string displayName;

        /// <summary>
        /// The one StructValue this object writes into. It is readonly, so every _GetDataValue call
        /// overwrites fields in this same instance and returns it rather than a new value; a caller
        /// still holding an earlier result sees the later values.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Public entry point: builds an empty StructValue named after ProvidersDefinitions.summary
        /// and passes it to the private constructor, so every Summary starts with its own value
        /// object.
        /// </summary>
        public Summary() :
            this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Reached only through the public constructor, whose argument comes from
        /// CreateEmptyStructValue; a null here throws NullReferenceException instead of being
        /// stored, so later methods can use the field without checking it.
        /// </summary>
        private Summary(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetProvider() {
            return provider;
        }
        public void SetProvider(string provider) {
            this.provider = provider;
        }

        public string GetDisplayName() {
            return displayName;
        }
        public void SetDisplayName(string displayName) {
            this.displayName = displayName;
        }

        /// <summary>
        /// Returns the struct type held in ProvidersDefinitions.summary; _GetDataValue looks up
        /// each field's type in it, and _Validate checks against it.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ProvidersDefinitions.summary.Value;
        }

        /// <summary>
        /// Refreshes the stored StructValue from the current fields, then returns it. Each key is
        /// used twice, as the field name in the StructValue and as the lookup passed to GetField,
        /// so the spelling must match the struct type's own field names. Example: after
        /// SetProvider("p1"), the returned value holds the converted "p1" under "provider"; a field
        /// never set is passed to ToDataValue as null.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("provider",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(provider,
                    _GetType().GetField("provider")));
            __origStructValue.SetField("display_name",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(displayName,
                    _GetType().GetField("display_name")));
            return __origStructValue;
        }

        /// <summary>
        /// Validation runs on freshly copied data, so a setter call made just before it is
        /// included; whatever Validate does with a bad value is decided by the struct type.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks the stored value as it stands, without copying fields in first; its name was
        /// fixed when CreateEmptyStructValue built it.
        /// </summary>
        public bool _HasTypeNameOf<T>()
            where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(
                        __origStructValue);
        }

        /// <summary>
        /// Hands this whole object to BindingsUtil to produce an instance of another structure type
        /// T.
        /// </summary>
        public T _ConvertTo<T>()
            where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing both go through BindingsUtil, so the two stay consistent and equal
        /// objects hash alike, which dictionary and set lookups depend on.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Passes both this object and the stored value; the stored value holds field data only as
        /// of the most recent _GetDataValue call, since the setters do not touch it.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Static so the constructor chain can call it before the instance exists; the new value
        /// carries only the summary type name and no field data.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ProvidersDefinitions.summary.Value.Name);
        }

        /// <summary>
        /// Summary has no optional fields, so the constructor takes both values and the builder has
        /// no chained setters.
        /// </summary>
        public sealed class Builder {

            private string provider;
            private string displayName;

            public Builder(string provider, string displayName) {
                this.provider = provider;
                this.displayName = displayName;
            }

            /// <summary>
            /// Creates a new Summary on each call, so one builder can produce several independent
            /// objects that share only the two string values.
            /// </summary>
            public ProvidersTypes.Summary Build() {
                ProvidersTypes.Summary _newObject = new ProvidersTypes.Summary();
                _newObject.SetProvider(provider);
                _newObject.SetDisplayName(displayName);
                return _newObject;
            }
        }
    }

    ///<summary>
    /// Identity provider information.
    ///</summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Same first two fields as Summary plus the connection details; all nine start null. Only
        /// provider, display name, issuer URL and client ID are demanded by the Builder.
        /// </summary>
        private string provider;
        private string displayName;
        private string issuerURL;
        private string usernameClaim;
        private string groupsClaim;
        private string clientID;
        private string certificateAuthorityData;
        /// <summary>
        /// The list and dictionary are stored by reference through their setters, so changes a
        /// caller makes to them afterward show up in this object and in the next _GetDataValue.
        /// </summary>
        private System.Collections.Generic.List<string> additionalScopes;
        private System.Collections.Generic.Dictionary<string, string> additionalAuthorizeParameters;

        /// <summary>
        /// The StructValue owned by this Info; named after ProvidersDefinitions.info and refreshed
        /// only by _GetDataValue.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public Info() :
            this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null argument throws here, so the stored value is never null for the rest of the
        /// object's life.
        /// </summary>
        private Info(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetProvider() {
            return provider;
        }
        public void SetProvider(string provider) {
            this.provider = provider;
        }

        public string GetDisplayName() {
            return displayName;
        }
        public void SetDisplayName(string displayName) {
            this.displayName = displayName;
        }

        public string GetIssuerURL() {
            return issuerURL;
        }
        public void SetIssuerURL(string issuerURL) {
            this.issuerURL = issuerURL;
        }

        public string GetUsernameClaim() {
            return usernameClaim;
        }
        public void SetUsernameClaim(string usernameClaim) {
            this.usernameClaim = usernameClaim;
        }

        public string GetGroupsClaim() {
            return groupsClaim;
        }
        public void SetGroupsClaim(string groupsClaim) {
            this.groupsClaim = groupsClaim;
        }

        public string GetClientID() {
            return clientID;
        }
        public void SetClientID(string clientID) {
            this.clientID = clientID;
        }

        public string GetCertificateAuthorityData() {
            return certificateAuthorityData;
        }
        public void SetCertificateAuthorityData(string certificateAuthorityData) {
            this.certificateAuthorityData = certificateAuthorityData;
        }

        /// <summary>
        /// Returns the stored list itself, not a copy; adding to it changes what this object sends.
        /// </summary>
        public System.Collections.Generic.List<string> GetAdditionalScopes() {
            return additionalScopes;
        }
        public void SetAdditionalScopes(System.Collections.Generic.List<string> additionalScopes) {
            this.additionalScopes = additionalScopes;
        }

        /// <summary>
        /// Returns the stored dictionary itself, so edits through the result change this object's
        /// data.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> GetAdditionalAuthorizeParameters() {
            return additionalAuthorizeParameters;
        }
        public void SetAdditionalAuthorizeParameters(System.Collections.Generic.Dictionary<string, string> additionalAuthorizeParameters) {
            this.additionalAuthorizeParameters = additionalAuthorizeParameters;
        }

        /// <summary>
        /// Returns the struct type held in ProvidersDefinitions.info, used for field lookup,
        /// validation and the type name of the stored value.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ProvidersDefinitions.info.Value;
        }

        /// <summary>
        /// Writes nine keys in the order the fields are declared. Key spellings such as
        /// "issuer_URL" and "client_ID" keep their capital suffixes and must match the names in
        /// ProvidersDefinitions.info, because each key is also what GetField looks up. Example:
        /// with a two-item scopes list and a null parameters dictionary, "additional_scopes" gets
        /// the converted list and "additional_authorize_parameters" gets whatever ToDataValue makes
        /// of null.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("provider",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(provider,
                    _GetType().GetField("provider")));
            __origStructValue.SetField("display_name",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(displayName,
                    _GetType().GetField("display_name")));
            __origStructValue.SetField("issuer_URL",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(issuerURL,
                    _GetType().GetField("issuer_URL")));
            __origStructValue.SetField("username_claim",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(usernameClaim,
                    _GetType().GetField("username_claim")));
            __origStructValue.SetField("groups_claim",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(groupsClaim,
                    _GetType().GetField("groups_claim")));
            __origStructValue.SetField("client_ID",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(clientID,
                    _GetType().GetField("client_ID")));
            __origStructValue.SetField("certificate_authority_data",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(certificateAuthorityData,
                    _GetType().GetField("certificate_authority_data")));
            __origStructValue.SetField("additional_scopes",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(additionalScopes,
                    _GetType().GetField("additional_scopes")));
            __origStructValue.SetField("additional_authorize_parameters",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(additionalAuthorizeParameters,
                    _GetType().GetField("additional_authorize_parameters")));
            return __origStructValue;
        }

        /// <summary>
        /// Copies all nine fields into the stored value first, then asks the struct type to check
        /// it.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Reads the stored value without refreshing it; the type name there was set at
        /// construction from ProvidersDefinitions.info.
        /// </summary>
        public bool _HasTypeNameOf<T>()
            where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(
                        __origStructValue);
        }

        public T _ConvertTo<T>()
            where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// The stored value passed here reflects field data only from the last _GetDataValue call.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Gives each Info its own empty StructValue with the info type name and no fields.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ProvidersDefinitions.info.Value.Name);
        }

        /// <summary>
        /// The constructor takes provider, display name, issuer URL and client ID; the two claims,
        /// certificate data, scopes and authorize parameters are optional and stay null unless
        /// their chained setter is called.
        /// </summary>
        public sealed class Builder {

            private string provider;
            private string displayName;
            private string issuerURL;
            private string usernameClaim;
            private string groupsClaim;
            private string clientID;
            private string certificateAuthorityData;
            private System.Collections.Generic.List<string> additionalScopes;
            private System.Collections.Generic.Dictionary<string, string> additionalAuthorizeParameters;

            public Builder(string provider, string displayName, string issuerURL, string clientID) {
                this.provider = provider;
                this.displayName = displayName;
                this.issuerURL = issuerURL;
                this.clientID = clientID;
            }

            /// <summary>
            /// Each optional setter stores its value and returns this builder, so calls chain, for
            /// example new Builder(p, d, u, c).SetGroupsClaim(g).Build().
            /// </summary>
            public Builder SetUsernameClaim(string usernameClaim) {
                this.usernameClaim = usernameClaim;
                return this;
            }

            public Builder SetGroupsClaim(string groupsClaim) {
                this.groupsClaim = groupsClaim;
                return this;
            }

            public Builder SetCertificateAuthorityData(string certificateAuthorityData) {
                this.certificateAuthorityData = certificateAuthorityData;
                return this;
            }

            /// <summary>
            /// Keeps the caller's list by reference; Build hands that same list to the new Info.
            /// </summary>
            public Builder SetAdditionalScopes(System.Collections.Generic.List<string> additionalScopes) {
                this.additionalScopes = additionalScopes;
                return this;
            }

            public Builder SetAdditionalAuthorizeParameters(System.Collections.Generic.Dictionary<string, string> additionalAuthorizeParameters) {
                this.additionalAuthorizeParameters = additionalAuthorizeParameters;
                return this;
            }

            /// <summary>
            /// Copies all nine fields, including any still null, into a fresh Info; strings are
            /// immutable, while the list and dictionary go across by reference and stay shared with
            /// the builder.
            /// </summary>
            public ProvidersTypes.Info Build() {
                ProvidersTypes.Info _newObject = new ProvidersTypes.Info();
                _newObject.SetProvider(provider);
                _newObject.SetDisplayName(displayName);
                _newObject.SetIssuerURL(issuerURL);
                _newObject.SetUsernameClaim(usernameClaim);
                _newObject.SetGroupsClaim(groupsClaim);
                _newObject.SetClientID(clientID);
                _newObject.SetCertificateAuthorityData(certificateAuthorityData);
                _newObject.SetAdditionalScopes(additionalScopes);
                _newObject.SetAdditionalAuthorizeParameters(additionalAuthorizeParameters);
                return _newObject;
            }
        }
    }

    ///<summary>
    /// Identity provider creation specification.
    ///</summary>
    public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Same value fields as Info minus provider, plus a client secret; all start null.
        /// </summary>
        private string displayName;
        private string issuerURL;
        private string usernameClaim;
        private string groupsClaim;
        private string clientID;
        /// <summary>
        /// Held as a char array and stored, returned and sent as that same array instance, so a
        /// caller who clears it afterward also clears what this object will send.
        /// </summary>
        private char[] clientSecret;
        private string certificateAuthorityData;
        private System.Collections.Generic.List<string> additionalScopes;
        private System.Collections.Generic.Dictionary<string, string> additionalAuthorizeParameters;

        /// <summary>
        /// The StructValue owned by this CreateSpec, named after ProvidersDefinitions.createSpec.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public CreateSpec() :
            this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Rejects null so every later method can use the stored value directly.
        /// </summary>
        private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetDisplayName() {
            return displayName;
        }
        public void SetDisplayName(string displayName) {
            this.displayName = displayName;
        }

        public string GetIssuerURL() {
            return issuerURL;
        }
        public void SetIssuerURL(string issuerURL) {
            this.issuerURL = issuerURL;
        }

        public string GetUsernameClaim() {
            return usernameClaim;
        }
        public void SetUsernameClaim(string usernameClaim) {
            this.usernameClaim = usernameClaim;
        }

        public string GetGroupsClaim() {
            return groupsClaim;
        }
        public void SetGroupsClaim(string groupsClaim) {
            this.groupsClaim = groupsClaim;
        }

        public string GetClientID() {
            return clientID;
        }
        public void SetClientID(string clientID) {
            this.clientID = clientID;
        }

        /// <summary>
        /// Returns the stored array itself; writing into it changes the secret this spec will send.
        /// </summary>
        public char[] GetClientSecret() {
            return clientSecret;
        }
        public void SetClientSecret(char[] clientSecret) {
            this.clientSecret = clientSecret;
        }

        public string GetCertificateAuthorityData() {
            return certificateAuthorityData;
        }
        public void SetCertificateAuthorityData(string certificateAuthorityData) {
            this.certificateAuthorityData = certificateAuthorityData;
        }

        public System.Collections.Generic.List<string> GetAdditionalScopes() {
            return additionalScopes;
        }
        public void SetAdditionalScopes(System.Collections.Generic.List<string> additionalScopes) {
            this.additionalScopes = additionalScopes;
        }

        public System.Collections.Generic.Dictionary<string, string> GetAdditionalAuthorizeParameters() {
            return additionalAuthorizeParameters;
        }
        public void SetAdditionalAuthorizeParameters(System.Collections.Generic.Dictionary<string, string> additionalAuthorizeParameters) {
            this.additionalAuthorizeParameters = additionalAuthorizeParameters;
        }

        /// <summary>
        /// Returns the struct type held in ProvidersDefinitions.createSpec, against which keys are
        /// looked up and data is validated.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ProvidersDefinitions.createSpec.Value;
        }

        /// <summary>
        /// Nine keys in declaration order. "client_secret" is converted from the char array by
        /// ToDataValue using the field type found under that key, so the key must match the struct
        /// type exactly.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("display_name",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(displayName,
                    _GetType().GetField("display_name")));
            __origStructValue.SetField("issuer_URL",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(issuerURL,
                    _GetType().GetField("issuer_URL")));
            __origStructValue.SetField("username_claim",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(usernameClaim,
                    _GetType().GetField("username_claim")));
            __origStructValue.SetField("groups_claim",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(groupsClaim,
                    _GetType().GetField("groups_claim")));
            __origStructValue.SetField("client_ID",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(clientID,
                    _GetType().GetField("client_ID")));
            __origStructValue.SetField("client_secret",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(clientSecret,
                    _GetType().GetField("client_secret")));
            __origStructValue.SetField("certificate_authority_data",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(certificateAuthorityData,
                    _GetType().GetField("certificate_authority_data")));
            __origStructValue.SetField("additional_scopes",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(additionalScopes,
                    _GetType().GetField("additional_scopes")));
            __origStructValue.SetField("additional_authorize_parameters",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(additionalAuthorizeParameters,
                    _GetType().GetField("additional_authorize_parameters")));
            return __origStructValue;
        }

        /// <summary>
        /// Copies fields in first, so validation sees the current secret and every other value just
        /// set.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>()
            where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(
                        __origStructValue);
        }

        public T _ConvertTo<T>()
            where T : evteto.vapi.bindings.IStructure {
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

        /// <summary>
        /// Fresh empty value per instance, carrying the createSpec type name.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ProvidersDefinitions.createSpec.Value.Name);
        }

        /// <summary>
        /// Requires display name, issuer URL, client ID and client secret; the remaining five
        /// values are optional and stay null when not set.
        /// </summary>
        public sealed class Builder {

            private string displayName;
            private string issuerURL;
            private string usernameClaim;
            private string groupsClaim;
            private string clientID;
            private char[] clientSecret;
            private string certificateAuthorityData;
            private System.Collections.Generic.List<string> additionalScopes;
            private System.Collections.Generic.Dictionary<string, string> additionalAuthorizeParameters;

            /// <summary>
            /// Keeps the secret array by reference; it reaches the built object without a copy.
            /// </summary>
            public Builder(string displayName, string issuerURL, string clientID, char[] clientSecret) {
                this.displayName = displayName;
                this.issuerURL = issuerURL;
                this.clientID = clientID;
                this.clientSecret = clientSecret;
            }

            public Builder SetUsernameClaim(string usernameClaim) {
                this.usernameClaim = usernameClaim;
                return this;
            }

            public Builder SetGroupsClaim(string groupsClaim) {
                this.groupsClaim = groupsClaim;
                return this;
            }

            public Builder SetCertificateAuthorityData(string certificateAuthorityData) {
                this.certificateAuthorityData = certificateAuthorityData;
                return this;
            }

            public Builder SetAdditionalScopes(System.Collections.Generic.List<string> additionalScopes) {
                this.additionalScopes = additionalScopes;
                return this;
            }

            public Builder SetAdditionalAuthorizeParameters(System.Collections.Generic.Dictionary<string, string> additionalAuthorizeParameters) {
                this.additionalAuthorizeParameters = additionalAuthorizeParameters;
                return this;
            }

            /// <summary>
            /// Builds a new CreateSpec on each call and copies all nine values across, nulls
            /// included.
            /// </summary>
            public ProvidersTypes.CreateSpec Build() {
                ProvidersTypes.CreateSpec _newObject = new ProvidersTypes.CreateSpec();
                _newObject.SetDisplayName(displayName);
                _newObject.SetIssuerURL(issuerURL);
                _newObject.SetUsernameClaim(usernameClaim);
                _newObject.SetGroupsClaim(groupsClaim);
                _newObject.SetClientID(clientID);
                _newObject.SetClientSecret(clientSecret);
                _newObject.SetCertificateAuthorityData(certificateAuthorityData);
                _newObject.SetAdditionalScopes(additionalScopes);
                _newObject.SetAdditionalAuthorizeParameters(additionalAuthorizeParameters);
                return _newObject;
            }
        }
    }

    ///<summary>
    /// Identity provider set specification.
    ///</summary>
    public sealed class SetSpec : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Same nine fields as CreateSpec, but the class is tied to ProvidersDefinitions.setSpec,
        /// so its StructValue carries that type name and is validated against that type.
        /// </summary>
        private string displayName;
        private string issuerURL;
        private string usernameClaim;
        private string groupsClaim;
        private string clientID;
        /// <summary>
        /// Stored as the caller's array, not a copy, exactly as in CreateSpec.
        /// </summary>
        private char[] clientSecret;
        private string certificateAuthorityData;
        private System.Collections.Generic.List<string> additionalScopes;
        private System.Collections.Generic.Dictionary<string, string> additionalAuthorizeParameters;

        /// <summary>
        /// The StructValue owned by this SetSpec; refreshed only by _GetDataValue.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public SetSpec() :
            this(CreateEmptyStructValue()) {
        }

        private SetSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetDisplayName() {
            return displayName;
        }
        public void SetDisplayName(string displayName) {
            this.displayName = displayName;
        }

        public string GetIssuerURL() {
            return issuerURL;
        }
        public void SetIssuerURL(string issuerURL) {
            this.issuerURL = issuerURL;
        }

        public string GetUsernameClaim() {
            return usernameClaim;
        }
        public void SetUsernameClaim(string usernameClaim) {
            this.usernameClaim = usernameClaim;
        }

        public string GetGroupsClaim() {
            return groupsClaim;
        }
        public void SetGroupsClaim(string groupsClaim) {
            this.groupsClaim = groupsClaim;
        }

        public string GetClientID() {
            return clientID;
        }
        public void SetClientID(string clientID) {
            this.clientID = clientID;
        }

        /// <summary>
        /// Returns the stored secret array itself.
        /// </summary>
        public char[] GetClientSecret() {
            return clientSecret;
        }
        public void SetClientSecret(char[] clientSecret) {
            this.clientSecret = clientSecret;
        }

        public string GetCertificateAuthorityData() {
            return certificateAuthorityData;
        }
        public void SetCertificateAuthorityData(string certificateAuthorityData) {
            this.certificateAuthorityData = certificateAuthorityData;
        }

        public System.Collections.Generic.List<string> GetAdditionalScopes() {
            return additionalScopes;
        }
        public void SetAdditionalScopes(System.Collections.Generic.List<string> additionalScopes) {
            this.additionalScopes = additionalScopes;
        }

        public System.Collections.Generic.Dictionary<string, string> GetAdditionalAuthorizeParameters() {
            return additionalAuthorizeParameters;
        }
        public void SetAdditionalAuthorizeParameters(System.Collections.Generic.Dictionary<string, string> additionalAuthorizeParameters) {
            this.additionalAuthorizeParameters = additionalAuthorizeParameters;
        }

        /// <summary>
        /// Returns the struct type held in ProvidersDefinitions.setSpec; changing it here without
        /// changing CreateEmptyStructValue would leave the stored value with a different type name.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ProvidersDefinitions.setSpec.Value;
        }

        /// <summary>
        /// Same nine keys and order as CreateSpec; field types come from the setSpec struct type,
        /// so they are looked up there rather than in createSpec.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("display_name",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(displayName,
                    _GetType().GetField("display_name")));
            __origStructValue.SetField("issuer_URL",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(issuerURL,
                    _GetType().GetField("issuer_URL")));
            __origStructValue.SetField("username_claim",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(usernameClaim,
                    _GetType().GetField("username_claim")));
            __origStructValue.SetField("groups_claim",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(groupsClaim,
                    _GetType().GetField("groups_claim")));
            __origStructValue.SetField("client_ID",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(clientID,
                    _GetType().GetField("client_ID")));
            __origStructValue.SetField("client_secret",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(clientSecret,
                    _GetType().GetField("client_secret")));
            __origStructValue.SetField("certificate_authority_data",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(certificateAuthorityData,
                    _GetType().GetField("certificate_authority_data")));
            __origStructValue.SetField("additional_scopes",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(additionalScopes,
                    _GetType().GetField("additional_scopes")));
            __origStructValue.SetField("additional_authorize_parameters",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(additionalAuthorizeParameters,
                    _GetType().GetField("additional_authorize_parameters")));
            return __origStructValue;
        }

        /// <summary>
        /// Copies fields in, then validates against the setSpec type.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>()
            where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(
                        __origStructValue);
        }

        public T _ConvertTo<T>()
            where T : evteto.vapi.bindings.IStructure {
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

        /// <summary>
        /// The stored value starts with the setSpec type name and no fields.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ProvidersDefinitions.setSpec.Value.Name);
        }

        /// <summary>
        /// Requires display name, issuer URL, client ID and client secret, the same four values as
        /// the CreateSpec builder.
        /// </summary>
        public sealed class Builder {

            private string displayName;
            private string issuerURL;
            private string usernameClaim;
            private string groupsClaim;
            private string clientID;
            private char[] clientSecret;
            private string certificateAuthorityData;
            private System.Collections.Generic.List<string> additionalScopes;
            private System.Collections.Generic.Dictionary<string, string> additionalAuthorizeParameters;

            public Builder(string displayName, string issuerURL, string clientID, char[] clientSecret) {
                this.displayName = displayName;
                this.issuerURL = issuerURL;
                this.clientID = clientID;
                this.clientSecret = clientSecret;
            }

            public Builder SetUsernameClaim(string usernameClaim) {
                this.usernameClaim = usernameClaim;
                return this;
            }

            public Builder SetGroupsClaim(string groupsClaim) {
                this.groupsClaim = groupsClaim;
                return this;
            }

            public Builder SetCertificateAuthorityData(string certificateAuthorityData) {
                this.certificateAuthorityData = certificateAuthorityData;
                return this;
            }

            public Builder SetAdditionalScopes(System.Collections.Generic.List<string> additionalScopes) {
                this.additionalScopes = additionalScopes;
                return this;
            }

            public Builder SetAdditionalAuthorizeParameters(System.Collections.Generic.Dictionary<string, string> additionalAuthorizeParameters) {
                this.additionalAuthorizeParameters = additionalAuthorizeParameters;
                return this;
            }

            /// <summary>
            /// Builds a fresh SetSpec per call; the secret array, list and dictionary are shared
            /// with this builder by reference.
            /// </summary>
            public ProvidersTypes.SetSpec Build() {
                ProvidersTypes.SetSpec _newObject = new ProvidersTypes.SetSpec();
                _newObject.SetDisplayName(displayName);
                _newObject.SetIssuerURL(issuerURL);
                _newObject.SetUsernameClaim(usernameClaim);
                _newObject.SetGroupsClaim(groupsClaim);
                _newObject.SetClientID(clientID);
                _newObject.SetClientSecret(clientSecret);
                _newObject.SetCertificateAuthorityData(certificateAuthorityData);
                _newObject.SetAdditionalScopes(additionalScopes);
                _newObject.SetAdditionalAuthorizeParameters(additionalAuthorizeParameters);
                return _newObject;
            }
        }
    }

    ///<summary>
    /// Identity provider update specification.
    ///</summary>
    public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Every field is optional here, and three of them have a matching nullable bool flag named
        /// with an unset prefix.
        /// </summary>
        private string displayName;
        private string issuerURL;
        private string usernameClaim;
        /// <summary>
        /// Three states: null when never set, or true or false; whichever it holds goes to
        /// ToDataValue under "unset_username_claim".
        /// </summary>
        private bool? unsetUsernameClaim;
        private string groupsClaim;
        private bool? unsetGroupsClaim;
        private string clientID;
        /// <summary>
        /// Kept as the caller's char array, sent and returned as that same instance.
        /// </summary>
        private char[] clientSecret;
        private string certificateAuthorityData;
        private bool? unsetCertificateAuthorityData;
        private System.Collections.Generic.List<string> additionalScopes;
        /// <summary>
        /// Stored by reference; a null dictionary is passed to ToDataValue as null.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> additionalAuthorizeParameters;

        /// <summary>
        /// The StructValue owned by this UpdateSpec, named after ProvidersDefinitions.updateSpec.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public UpdateSpec() :
            this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null argument throws before it can be stored.
        /// </summary>
        private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetDisplayName() {
            return displayName;
        }
        public void SetDisplayName(string displayName) {
            this.displayName = displayName;
        }

        public string GetIssuerURL() {
            return issuerURL;
        }
        public void SetIssuerURL(string issuerURL) {
            this.issuerURL = issuerURL;
        }

        public string GetUsernameClaim() {
            return usernameClaim;
        }
        public void SetUsernameClaim(string usernameClaim) {
            this.usernameClaim = usernameClaim;
        }

        /// <summary>
        /// Returns null when the flag was never set, which differs from an explicit false.
        /// </summary>
        public bool? GetUnsetUsernameClaim() {
            return unsetUsernameClaim;
        }
        public void SetUnsetUsernameClaim(bool? unsetUsernameClaim) {
            this.unsetUsernameClaim = unsetUsernameClaim;
        }

        public string GetGroupsClaim() {
            return groupsClaim;
        }
        public void SetGroupsClaim(string groupsClaim) {
            this.groupsClaim = groupsClaim;
        }

        public bool? GetUnsetGroupsClaim() {
            return unsetGroupsClaim;
        }
        public void SetUnsetGroupsClaim(bool? unsetGroupsClaim) {
            this.unsetGroupsClaim = unsetGroupsClaim;
        }

        public string GetClientID() {
            return clientID;
        }
        public void SetClientID(string clientID) {
            this.clientID = clientID;
        }

        public char[] GetClientSecret() {
            return clientSecret;
        }
        public void SetClientSecret(char[] clientSecret) {
            this.clientSecret = clientSecret;
        }

        public string GetCertificateAuthorityData() {
            return certificateAuthorityData;
        }
        public void SetCertificateAuthorityData(string certificateAuthorityData) {
            this.certificateAuthorityData = certificateAuthorityData;
        }

        public bool? GetUnsetCertificateAuthorityData() {
            return unsetCertificateAuthorityData;
        }
        public void SetUnsetCertificateAuthorityData(bool? unsetCertificateAuthorityData) {
            this.unsetCertificateAuthorityData = unsetCertificateAuthorityData;
        }

        public System.Collections.Generic.List<string> GetAdditionalScopes() {
            return additionalScopes;
        }
        public void SetAdditionalScopes(System.Collections.Generic.List<string> additionalScopes) {
            this.additionalScopes = additionalScopes;
        }

        public System.Collections.Generic.Dictionary<string, string> GetAdditionalAuthorizeParameters() {
            return additionalAuthorizeParameters;
        }
        public void SetAdditionalAuthorizeParameters(System.Collections.Generic.Dictionary<string, string> additionalAuthorizeParameters) {
            this.additionalAuthorizeParameters = additionalAuthorizeParameters;
        }

        /// <summary>
        /// Returns the struct type held in ProvidersDefinitions.updateSpec, which must define all
        /// twelve keys written below.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ProvidersDefinitions.updateSpec.Value;
        }

        /// <summary>
        /// Writes twelve keys: the nine value fields plus the three unset flags, each flag right
        /// after the field it is named for. Nothing in this class stops both a value and its flag
        /// being set, for example usernameClaim "sub" with unsetUsernameClaim true; both go into
        /// the value as given.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("display_name",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(displayName,
                    _GetType().GetField("display_name")));
            __origStructValue.SetField("issuer_URL",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(issuerURL,
                    _GetType().GetField("issuer_URL")));
            __origStructValue.SetField("username_claim",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(usernameClaim,
                    _GetType().GetField("username_claim")));
            __origStructValue.SetField("unset_username_claim",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(unsetUsernameClaim,
                    _GetType().GetField("unset_username_claim")));
            __origStructValue.SetField("groups_claim",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(groupsClaim,
                    _GetType().GetField("groups_claim")));
            __origStructValue.SetField("unset_groups_claim",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(unsetGroupsClaim,
                    _GetType().GetField("unset_groups_claim")));
            __origStructValue.SetField("client_ID",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(clientID,
                    _GetType().GetField("client_ID")));
            __origStructValue.SetField("client_secret",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(clientSecret,
                    _GetType().GetField("client_secret")));
            __origStructValue.SetField("certificate_authority_data",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(certificateAuthorityData,
                    _GetType().GetField("certificate_authority_data")));
            __origStructValue.SetField("unset_certificate_authority_data",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(unsetCertificateAuthorityData,
                    _GetType().GetField("unset_certificate_authority_data")));
            __origStructValue.SetField("additional_scopes",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(additionalScopes,
                    _GetType().GetField("additional_scopes")));
            __origStructValue.SetField("additional_authorize_parameters",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(additionalAuthorizeParameters,
                    _GetType().GetField("additional_authorize_parameters")));
            return __origStructValue;
        }

        /// <summary>
        /// Copies all twelve fields in, then checks them against the updateSpec type.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Reads the stored value without refreshing it; its type name was fixed at construction.
        /// </summary>
        public bool _HasTypeNameOf<T>()
            where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(
                        __origStructValue);
        }

        public T _ConvertTo<T>()
            where T : evteto.vapi.bindings.IStructure {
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

        /// <summary>
        /// Fresh empty value per instance, carrying the updateSpec type name.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ProvidersDefinitions.updateSpec.Value.Name);
        }

        /// <summary>
        /// Unlike the other builders, no value is required here; new Builder().Build() yields an
        /// UpdateSpec whose twelve fields are all null.
        /// </summary>
        public sealed class Builder {

            private string displayName;
            private string issuerURL;
            private string usernameClaim;
            private bool? unsetUsernameClaim;
            private string groupsClaim;
            private bool? unsetGroupsClaim;
            private string clientID;
            private char[] clientSecret;
            private string certificateAuthorityData;
            private bool? unsetCertificateAuthorityData;
            private System.Collections.Generic.List<string> additionalScopes;
            private System.Collections.Generic.Dictionary<string, string> additionalAuthorizeParameters;

            public Builder() {
            }

            public Builder SetDisplayName(string displayName) {
                this.displayName = displayName;
                return this;
            }

            public Builder SetIssuerURL(string issuerURL) {
                this.issuerURL = issuerURL;
                return this;
            }

            public Builder SetUsernameClaim(string usernameClaim) {
                this.usernameClaim = usernameClaim;
                return this;
            }

            /// <summary>
            /// Stores the nullable flag as given, so null, true and false all reach the built
            /// object unchanged.
            /// </summary>
            public Builder SetUnsetUsernameClaim(bool? unsetUsernameClaim) {
                this.unsetUsernameClaim = unsetUsernameClaim;
                return this;
            }

            public Builder SetGroupsClaim(string groupsClaim) {
                this.groupsClaim = groupsClaim;
                return this;
            }

            public Builder SetUnsetGroupsClaim(bool? unsetGroupsClaim) {
                this.unsetGroupsClaim = unsetGroupsClaim;
                return this;
            }

            public Builder SetClientID(string clientID) {
                this.clientID = clientID;
                return this;
            }

            /// <summary>
            /// Keeps the secret array by reference for Build to hand on.
            /// </summary>
            public Builder SetClientSecret(char[] clientSecret) {
                this.clientSecret = clientSecret;
                return this;
            }

            public Builder SetCertificateAuthorityData(string certificateAuthorityData) {
                this.certificateAuthorityData = certificateAuthorityData;
                return this;
            }

            public Builder SetUnsetCertificateAuthorityData(bool? unsetCertificateAuthorityData) {
                this.unsetCertificateAuthorityData = unsetCertificateAuthorityData;
                return this;
            }

            public Builder SetAdditionalScopes(System.Collections.Generic.List<string> additionalScopes) {
                this.additionalScopes = additionalScopes;
                return this;
            }

            public Builder SetAdditionalAuthorizeParameters(System.Collections.Generic.Dictionary<string, string> additionalAuthorizeParameters) {
                this.additionalAuthorizeParameters = additionalAuthorizeParameters;
                return this;
            }

            /// <summary>
            /// Creates a new UpdateSpec and copies all twelve fields in declaration order, nulls
            /// included; the secret array, list and dictionary stay shared with this builder.
            /// </summary>
            public ProvidersTypes.UpdateSpec Build() {
                ProvidersTypes.UpdateSpec _newObject = new ProvidersTypes.UpdateSpec();
                _newObject.SetDisplayName(displayName);
                _newObject.SetIssuerURL(issuerURL);
                _newObject.SetUsernameClaim(usernameClaim);
                _newObject.SetUnsetUsernameClaim(unsetUsernameClaim);
                _newObject.SetGroupsClaim(groupsClaim);
                _newObject.SetUnsetGroupsClaim(unsetGroupsClaim);
                _newObject.SetClientID(clientID);
                _newObject.SetClientSecret(clientSecret);
                _newObject.SetCertificateAuthorityData(certificateAuthorityData);
                _newObject.SetUnsetCertificateAuthorityData(unsetCertificateAuthorityData);
                _newObject.SetAdditionalScopes(additionalScopes);
                _newObject.SetAdditionalAuthorizeParameters(additionalAuthorizeParameters);
                return _newObject;
            }
        }
    }
}
}
