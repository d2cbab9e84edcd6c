namespace evteto.vcenter.identity.broker.tenants.providers {
    using global::System;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::evteto.vapi.bindings;
    using global::evteto.vapi.bindings.type;
    using global::evteto.vapi.data;
    using global::evteto.vapi.protocol;
    using global::evteto.vapi.core;
    using evteto.vcenter.identity.broker.tenants;

/**
 * Class containing the common structures that are used by the methods in this
 * interface.
 */
public class SyncClientTypes {
    /**
     * Class representing the information about SCIM sync client you can
     * use to provision users and groups in SCIM format.
     */
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {
        /**
         * Indicates the time OAuth client will expire. This attribute will
         * not be present if the OAuth client does not have an expiry date.
         */
        private DateTimeOffset? expiresAt;

        /**
         * SCIM Endpoint URL.
         */
        private string scimUrl;
        /// <summary>
        /// Runtime value kept for the object's lifetime. expiresAt and scimUrl are written into it
        /// only by _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * Construct an empty {@Info} value with the default
         * StructValue.
         */
        public Info() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// A null can reach only this private path. The public constructor always supplies a new
        /// value.
        /// </summary>
        private Info(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            } else {
                this.__origStructValue = origStructValue;
            }
        }

        /**
         * @return The {@code DateTimeOffset} value of the property
         * {@code Info#expiresAt}.
         */
        public DateTimeOffset? GetExpiresAt() {
            // Null when the OAuth client has no expiry date.
            return this.expiresAt;
        }

        /**
         * Set the value of property {@code Info#expiresAt}.
         * 
         * @param expiresAt The new {@code DateTimeOffset} value of the
         *          property {@code Info#expiresAt}.
         */
        public void SetExpiresAt(DateTimeOffset? expiresAt) {
            // Pass null for a client without an expiry; the type declares this field optional.
            this.expiresAt = expiresAt;
        }

        /**
         * @return The {@code string} value of the property
         * {@code Info#scimUrl}.
         */
        public string GetScimUrl() {
            return this.scimUrl;
        }

        /**
         * Set the value of property {@code Info#scimUrl}.
         * 
         * @param scimUrl The new {@code string} value of the property
         *          {@code Info#scimUrl}.
         */
        public void SetScimUrl(string scimUrl) {
            // Unlike expires_at, scim_url is not optional in the type.
            this.scimUrl = scimUrl;
        }
        /**
         * Return the IDL type of this structure.
         * 
         * @return Type identifier object representing the structure in IDL
         * syntax.
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Every Info shares this one definition, built on first use.
            return SyncClientDefinitions.info.Value;
        }
        /**
         * Return the underlying vAPI StructValue for this structure. The
         * StructValue is used by the runtime normally and it is generally
         * not required to access the StructValue out of the structure object.
         * 
         * @return vAPI StructValue containing the data in this structure.
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Overwrites both fields on the stored StructValue and returns that same instance, so
            // earlier results see later changes.
            this.__origStructValue.SetField("expires_at", BindingsUtil.ToDataValue(this.expiresAt, _GetType().GetField("expires_at")));
            this.__origStructValue.SetField("scim_url", BindingsUtil.ToDataValue(this.scimUrl, _GetType().GetField("scim_url")));
            return this.__origStructValue;
        }

        /**
         * Validate this structure.
         * 
         * @throws {@link evteto.vapi.bindings.Validator.ValidationException} if
         * the validation fails.
         */
        public void _Validate() {
            // Syncs first, so the check covers the current setter values.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>()
        where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>()
        where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * Equals implementation for structures.
         * 
         * @param object object to be compared
         * @return {@code true} if the input argument is equal to {@code this}.
         */
        public override bool Equals(Object obj) {
            // Equals and GetHashCode both defer to BindingsUtil; change them as a pair.
            return BindingsUtil.AreEqual(this, obj);
        }

        /**
         * Hashcode implementation for structures.
         * 
         * @return Hashcode value for this structure.
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /**
         * Ascii table dump for the structure.
         * 
         * @return Ascii formatted string representation of the structure
         */
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// Only the name is set here; the fields are added on the first sync.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            StructValue result = new StructValue(
            SyncClientDefinitions.info.Value.Name
            );
            return result;
        }
        /**
         * Builder class to construct instances of {@link Info}.
         */
        public sealed class Builder {
            private DateTimeOffset? expiresAt;
            private string scimUrl;
            /**
             * Builder constructor for {@link Info}.
             * 
             * @param scimUrl SCIM Endpoint URL.
             */
            public Builder(string scimUrl) {
                // The URL is required, so it is a constructor argument. The expiry is optional and
                // has its own setter.
                this.scimUrl = scimUrl;
            }

            /**
             * Set the value for the {@link Info#expiresAt} field.
             * @param expiresAt Indicates the time OAuth client will expire.
             *     This attribute will not be present if the OAuth client does
             *     not have an expiry date.
             * 
             * @return This builder instance.
             */
            public Builder SetExpiresAt(DateTimeOffset? expiresAt) {
                this.expiresAt = expiresAt;
                return this;
            }

            /**
             * Build a {@link Info} instance with the attributes set
             * on this builder instance
             * 
             * @return {@link Info} instance with the attributes set on this
             * builder instance
             */
            public Info Build() {
                // Each Build returns a new Info. A builder left without SetExpiresAt yields a null
                // expiry.
                var newInstance = new Info();
                newInstance.SetExpiresAt(this.expiresAt);
                newInstance.SetScimUrl(this.scimUrl);
                return newInstance;
            }

        }
    }

    /**
     * Class representing the result of generatetoken operation.
     */
    public sealed class GenerateResult : evteto.vapi.bindings.IStaticStructure {
        /**
         * Information about the OAuth token.
         */
        private TokenInfo tokenInfo;

        /**
         * SCIM Endpoint URL.
         */
        private string scimUrl;
        /// <summary>
        /// Holds the runtime value, as in Info. It is filled from tokenInfo and scimUrl only by
        /// _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * Construct an empty {@GenerateResult} value with the default
         * StructValue.
         */
        public GenerateResult() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// A null can arrive only here; the public constructor always passes a new value.
        /// </summary>
        private GenerateResult(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            } else {
                this.__origStructValue = origStructValue;
            }
        }

        /**
         * @return The {@link TokenInfo} value of the property
         * {@code GenerateResult#tokenInfo}.
         */
        public TokenInfo GetTokenInfo() {
            return this.tokenInfo;
        }

        /**
         * Set the value of property {@code GenerateResult#tokenInfo}.
         * 
         * @param tokenInfo The new {@link TokenInfo} value of the
         *          property {@code GenerateResult#tokenInfo}.
         */
        public void SetTokenInfo(TokenInfo tokenInfo) {
            // Stores the reference, not a copy, so later changes to that TokenInfo show in this
            // result.
            this.tokenInfo = tokenInfo;
        }

        /**
         * @return The {@code string} value of the property
         * {@code GenerateResult#scimUrl}.
         */
        public string GetScimUrl() {
            return this.scimUrl;
        }

        /**
         * Set the value of property {@code GenerateResult#scimUrl}.
         * 
         * @param scimUrl The new {@code string} value of the property
         *          {@code GenerateResult#scimUrl}.
         */
        public void SetScimUrl(string scimUrl) {
            this.scimUrl = scimUrl;
        }
        /**
         * Return the IDL type of this structure.
         * 
         * @return Type identifier object representing the structure in IDL
         * syntax.
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return SyncClientDefinitions.generateResult.Value;
        }
        /**
         * Return the underlying vAPI StructValue for this structure. The
         * StructValue is used by the runtime normally and it is generally
         * not required to access the StructValue out of the structure object.
         * 
         * @return vAPI StructValue containing the data in this structure.
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The nested TokenInfo is converted through the token_info field type, which resolves
            // to the tokenInfo definition.
            this.__origStructValue.SetField("token_info", BindingsUtil.ToDataValue(this.tokenInfo, _GetType().GetField("token_info")));
            this.__origStructValue.SetField("scim_url", BindingsUtil.ToDataValue(this.scimUrl, _GetType().GetField("scim_url")));
            return this.__origStructValue;
        }

        /**
         * Validate this structure.
         * 
         * @throws {@link evteto.vapi.bindings.Validator.ValidationException} if
         * the validation fails.
         */
        public void _Validate() {
            // Because it syncs first, the nested token is converted and validated with its current
            // values too.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>()
        where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>()
        where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * Equals implementation for structures.
         * 
         * @param object object to be compared
         * @return {@code true} if the input argument is equal to {@code this}.
         */
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /**
         * Hashcode implementation for structures.
         * 
         * @return Hashcode value for this structure.
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /**
         * Ascii table dump for the structure.
         * 
         * @return Ascii formatted string representation of the structure
         */
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// Name only; token_info and scim_url come in on the first sync.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            StructValue result = new StructValue(
            SyncClientDefinitions.generateResult.Value.Name
            );
            return result;
        }
        /**
         * Builder class to construct instances of {@link GenerateResult}.
         */
        public sealed class Builder {
            private TokenInfo tokenInfo;
            private string scimUrl;
            /**
             * Builder constructor for {@link GenerateResult}.
             * 
             * @param tokenInfo Information about the OAuth token.
             * @param scimUrl SCIM Endpoint URL.
             */
            public Builder(TokenInfo tokenInfo, string scimUrl) {
                // Both fields are required, so both are constructor arguments. The TokenInfo
                // reference is kept as given.
                this.tokenInfo = tokenInfo;
                this.scimUrl = scimUrl;
            }

            /**
             * Build a {@link GenerateResult} instance with the attributes set
             * on this builder instance
             * 
             * @return {@link GenerateResult} instance with the attributes set
             * on this builder instance
             */
            public GenerateResult Build() {
                // Each Build gives a new result, but results from the same builder share one
                // TokenInfo object.
                var newInstance = new GenerateResult();
                newInstance.SetTokenInfo(this.tokenInfo);
                newInstance.SetScimUrl(this.scimUrl);
                return newInstance;
            }

        }
    }
}
}
