namespace evteto.vcenter.identity.broker.tenants {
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
    /**
     * Class to define structures used in operations in this package. The
     * structure definitions contain references to the information about the
     * binding classes of the structures' fields.
     */
    public class StructDefinitions {
        /**
         * Definition for structure
         * com.evteto.vcenter.identity.broker.tenants.token_info
         */
        public static Lazy<StructType> tokenInfo = new Lazy<StructType>((System.Func<StructType>)(() =>
            {
                // Built once, on the first read of tokenInfo.Value. The default Lazy mode runs
                // this factory a single time even when several threads read it at once. The keys
                // here must match the names TokenInfo._GetDataValue writes, or those fields will
                // not line up with this type.
                Dictionary<String, IType> fields = new Dictionary<String, IType>();
                fields.Add("token_type", new StringType());
                fields.Add("access_token", new StringType());
                // Only expires_in is optional. token_type and access_token are declared as plain
                // strings, so a value missing either of them does not fit this type.
                fields.Add("expires_in", new OptionalType(new IntegerType()));
                // No cross-field constraints are attached to this structure.
                List<ConstraintValidator> validators = null;
                return new StructType(
                    "com.evteto.vcenter.identity.broker.tenants.token_info",
                    fields,
                    typeof(TokenInfo),
                    validators,
                    false,
                    new List<String>()
                );
            }));

    }

    /**
     * Information about the OAuth token.
     */
    public sealed class TokenInfo : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// One value token_type can hold. Nothing in these types assigns it, so callers set it
        /// themselves when they build a token.
        /// </summary>
        public static readonly string BEARER_TOKEN_METHOD_TYPE = "Bearer";
        /**
         * Type of the access token.
         */
        private string tokenType;
        /**
         * Access token.
         */
        private string accessToken;
        /**
         * Number of seconds until this token expires.
         */
        private long? expiresIn;
        /// <summary>
        /// Holds the runtime value for the life of the object. The typed fields are copied into it
        /// only when _GetDataValue runs, so between calls it can lag behind the setters.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * Construct an empty {@TokenInfo} value with the default
         * StructValue.
         */
        public TokenInfo() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// A null can arrive only through this private path. The public constructor always passes a
        /// newly created value.
        /// </summary>
        private TokenInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            } else {
                this.__origStructValue = origStructValue;
            }
        }

        /**
         * @return The {@code string} value of the property
         * {@code TokenInfo#tokenType}.
         */
        public string GetTokenType() {
            return this.tokenType;
        }

        /**
         * Set the value of property {@code TokenInfo#tokenType}.
         * 
         * @param tokenType The new {@code string} value of the property
         *          {@code TokenInfo#tokenType}.
         */
        public void SetTokenType(string tokenType) {
            this.tokenType = tokenType;
        }

        /**
         * @return The {@code string} value of the property
         * {@code TokenInfo#accessToken}.
         */
        public string GetAccessToken() {
            return this.accessToken;
        }

        /**
         * Set the value of property {@code TokenInfo#accessToken}.
         * 
         * @param accessToken The new {@code string} value of the property
         *          {@code TokenInfo#accessToken}.
         */
        public void SetAccessToken(string accessToken) {
            this.accessToken = accessToken;
        }

        /**
         * @return The {@code long} value of the property
         * {@code TokenInfo#expiresIn}.
         */
        public long? GetExpiresIn() {
            return this.expiresIn;
        }

        /**
         * Set the value of property {@code TokenInfo#expiresIn}.
         * 
         * @param expiresIn The new {@code long} value of the property
         *          {@code TokenInfo#expiresIn}.
         */
        public void SetExpiresIn(long? expiresIn) {
            this.expiresIn = expiresIn;
        }
        /**
         * Return the IDL type of this structure.
         * 
         * @return Type identifier object representing the structure in IDL
         * syntax.
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.tokenInfo.Value;
        }
        /**
         * Return the underlying vAPI StructValue for this structure. The
         * StructValue is used by the runtime normally and it is generally
         * not required to access the StructValue out of the structure object.
         * 
         * @return vAPI StructValue containing the data in this structure.
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each call overwrites these three fields on the same StructValue and returns that
            // instance. A value obtained earlier therefore changes when this runs again.
            this.__origStructValue.SetField("token_type", BindingsUtil.ToDataValue(this.tokenType, _GetType().GetField("token_type")));
            this.__origStructValue.SetField("access_token", BindingsUtil.ToDataValue(this.accessToken, _GetType().GetField("access_token")));
            this.__origStructValue.SetField("expires_in", BindingsUtil.ToDataValue(this.expiresIn, _GetType().GetField("expires_in")));
            return this.__origStructValue;
        }

        /**
         * Validate this structure.
         * 
         * @throws {@link evteto.vapi.bindings.Validator.ValidationException} if
         * the validation fails.
         */
        public void _Validate() {
            // Syncs the fields first, so validation sees the current setter values rather than
            // those from the last sync.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>()
        where T : evteto.vapi.bindings.IStructure {
            // Reads the stored value's type name, which is fixed at construction, so no prior sync
            // is needed.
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
            // Equality and hashing both go through BindingsUtil. Change them together, or equal
            // objects may hash differently.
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
        /// Only the structure name is set here. The fields arrive on the first _GetDataValue call.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            StructValue result = new StructValue(
            StructDefinitions.tokenInfo.Value.Name
            );
            return result;
        }
        /**
         * Builder class to construct instances of {@link TokenInfo}.
         */
        public sealed class Builder {
            private string tokenType;
            private string accessToken;
            private long? expiresIn;
            /**
             * Builder constructor for {@link TokenInfo}.
             * 
             * @param tokenType Type of the access token.
             * @param accessToken Access token.
             */
            public Builder(string tokenType, string accessToken) {
                // Both required fields are taken as given; nulls are not checked here.
                this.tokenType = tokenType;
                this.accessToken = accessToken;
            }

            /**
             * Set the value for the {@link TokenInfo#expiresIn} field.
             * @param expiresIn Number of seconds until this token expires.
             * 
             * @return This builder instance.
             */
            public Builder SetExpiresIn(long? expiresIn) {
                this.expiresIn = expiresIn;
                return this;
            }

            /**
             * Build a {@link TokenInfo} instance with the attributes set on
             * this builder instance
             * 
             * @return {@link TokenInfo} instance with the attributes set on
             * this builder instance
             */
            public TokenInfo Build() {
                // Each Build makes a new instance, so one builder can produce several independent
                // TokenInfo objects.
                var newInstance = new TokenInfo();
                newInstance.SetTokenType(this.tokenType);
                newInstance.SetAccessToken(this.accessToken);
                newInstance.SetExpiresIn(this.expiresIn);
                return newInstance;
            }

        }
    }
}
