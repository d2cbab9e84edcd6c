namespace evteto.vcenter.lcm {

    using System;

    /// <summary>
    /// The {@link PscReplicated} class provide the the parameters required for
    /// configuring a platform services controller in an existing SSO Domain(Replicated
    /// Mode).
    /// </summary>
    public sealed class PscReplicated : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// The password array is stored by reference, not copied. If the caller clears or changes
        /// its array, the value this instance serializes changes too.
        /// </summary>
        private char[] ssoAdminPassword;
        private String ssoDomainName;
        private String partnerHostname;
        /// <summary>
        /// Null means not set. The defaults named in the builder comments are not filled in here,
        /// so null reaches ToDataValue unchanged.
        /// </summary>
        private Nullable<bool> sslVerify;
        private String sslThumbprint;
        /// <summary>
        /// No range check is made; any long value is stored, including zero and negative values.
        /// </summary>
        private Nullable<long> httpsPort;
        private String ssoSiteName;

        /// <summary>
        /// One struct value per instance. Every _GetDataValue call refills it and hands out the
        /// same object.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// return the data value for this static structure instance
        /// </summary>
        public PscReplicated() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Reached only from the public constructor with a newly created struct value, so the null
        /// check does not trigger in this class.
        /// </summary>
        private PscReplicated(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// </summary>
        /// <return>
        /// System.Char[]
        /// </return>
        public char[] GetSsoAdminPassword() {
            // Returns the stored array itself, so changes the caller makes to it show up in this
            // instance.
            return ssoAdminPassword;
        }

        /// <summary>
        /// </summary>
        /// <param name="ssoAdminPassword">
        /// System.Char[]
        /// </param>
        public void SetSsoAdminPassword(char[] ssoAdminPassword) {
            this.ssoAdminPassword = ssoAdminPassword;
            return;
        }

        /// <summary>
        /// </summary>
        /// <return>
        /// System.String
        /// </return>
        public String GetSsoDomainName() {
            return ssoDomainName;
        }

        /// <summary>
        /// </summary>
        /// <param name="ssoDomainName">
        /// System.String
        /// </param>
        public void SetSsoDomainName(String ssoDomainName) {
            this.ssoDomainName = ssoDomainName;
            return;
        }

        /// <summary>
        /// </summary>
        /// <return>
        /// System.String
        /// </return>
        public String GetPartnerHostname() {
            return partnerHostname;
        }

        /// <summary>
        /// </summary>
        /// <param name="partnerHostname">
        /// System.String
        /// </param>
        public void SetPartnerHostname(String partnerHostname) {
            this.partnerHostname = partnerHostname;
            return;
        }

        /// <summary>
        /// </summary>
        /// <return>
        /// System.Boolean
        /// </return>
        public Nullable<bool> GetSslVerify() {
            return sslVerify;
        }

        /// <summary>
        /// </summary>
        /// <param name="sslVerify">
        /// System.Boolean
        /// </param>
        public void SetSslVerify(Nullable<bool> sslVerify) {
            this.sslVerify = sslVerify;
            return;
        }

        /// <summary>
        /// </summary>
        /// <return>
        /// System.String
        /// </return>
        public String GetSslThumbprint() {
            return sslThumbprint;
        }

        /// <summary>
        /// </summary>
        /// <param name="sslThumbprint">
        /// System.String
        /// </param>
        public void SetSslThumbprint(String sslThumbprint) {
            this.sslThumbprint = sslThumbprint;
            return;
        }

        /// <summary>
        /// </summary>
        /// <return>
        /// System.Int64
        /// </return>
        public Nullable<long> GetHttpsPort() {
            return httpsPort;
        }

        /// <summary>
        /// </summary>
        /// <param name="httpsPort">
        /// System.Int64
        /// </param>
        public void SetHttpsPort(Nullable<long> httpsPort) {
            this.httpsPort = httpsPort;
            return;
        }

        /// <summary>
        /// </summary>
        /// <return>
        /// System.String
        /// </return>
        public String GetSsoSiteName() {
            return ssoSiteName;
        }

        /// <summary>
        /// </summary>
        /// <param name="ssoSiteName">
        /// System.String
        /// </param>
        public void SetSsoSiteName(String ssoSiteName) {
            this.ssoSiteName = ssoSiteName;
            return;
        }

        /// <summary>
        /// Return the IDL type of this object.
        /// See <see cref="evteto.vapi.protocol.IDLType"/>
        /// </summary>
        /// <return>
        /// com.evteto.vapi.bindings.type.StructType
        /// </return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.pscReplicated.Value;
        }

        /// <summary>
        /// Return the data value
        /// See com.evteto.vapi.data.<seealso cref="evteto.vapi.data.DataValue"/>
        /// </summary>
        /// <return>
        /// com.evteto.vapi.data.StructValue
        /// </return>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Copies all seven fields into the stored struct value. The names must match the field
            // names in the pscReplicated struct definition.
            __origStructValue.SetField("sso_admin_password", evteto.vapi.bindings.BindingsUtil.ToDataValue(ssoAdminPassword, _GetType().GetField("sso_admin_password")));
            __origStructValue.SetField("sso_domain_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(ssoDomainName, _GetType().GetField("sso_domain_name")));
            __origStructValue.SetField("partner_hostname", evteto.vapi.bindings.BindingsUtil.ToDataValue(partnerHostname, _GetType().GetField("partner_hostname")));
            // A null sslVerify or httpsPort is passed on as null here rather than replaced by
            // false or 443.
            __origStructValue.SetField("ssl_verify", evteto.vapi.bindings.BindingsUtil.ToDataValue(sslVerify, _GetType().GetField("ssl_verify")));
            __origStructValue.SetField("ssl_thumbprint", evteto.vapi.bindings.BindingsUtil.ToDataValue(sslThumbprint, _GetType().GetField("ssl_thumbprint")));
            __origStructValue.SetField("https_port", evteto.vapi.bindings.BindingsUtil.ToDataValue(httpsPort, _GetType().GetField("https_port")));
            __origStructValue.SetField("sso_site_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(ssoSiteName, _GetType().GetField("sso_site_name")));
            // Callers share this object, so a later call overwrites the values an earlier caller
            // holds.
            return __origStructValue;
        }

        public void _Validate() {
            // Refreshes from the current fields first, so changes made through setters are
            // included in the check.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Uses the stored struct value without refreshing it from the current fields.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return (T)evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            // Shows the stored struct value as of the last _GetDataValue call, or an empty one
            // before the first call.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.pscReplicated.Value.Name);
        }

        /// <summary>
        /// The {@link Builder} class provides the ability to build the
        /// actual {@link PscReplicated} instance. The builder class implements the
        /// builder pattern which provides the mechanism to assemble an object step by
        /// step. It also creates the instance of the object and provides the API
        /// to build it rather than creating and configuring an instance directly
        /// through its constructors.
        /// </summary>
        public sealed class Builder {
            private char[] ssoAdminPassword;
            private String ssoDomainName;
            private String partnerHostname;
            private Nullable<bool> sslVerify;
            private String sslThumbprint;
            private Nullable<long> httpsPort;
            private String ssoSiteName;

            /// <summary>
            /// Initialize the builder class with all the required fields
            /// </summary>
            /// <param name="ssoAdminPassword">
            /// System.Char[]
            /// </param>
            /// <param name="ssoDomainName">
            /// System.String
            /// </param>
            /// <param name="partnerHostname">
            /// System.String
            /// </param>
            public Builder(char[] ssoAdminPassword, String ssoDomainName, String partnerHostname) {
                // Password, domain name and partner host name are the values the constructor
                // requires. No null or empty check is made on any of them.
                this.ssoAdminPassword = ssoAdminPassword;
                this.ssoDomainName = ssoDomainName;
                this.partnerHostname = partnerHostname;
            }

            /// <summary>
            /// Set the <see cref="PscReplicated.sslVerify"/> attribute.<br/>
            /// The parameter is optional. If none is provided the default value
            /// false will be used.
            /// </summary>
            /// <param name="sslVerify">
            /// System.Boolean
            /// </param>
            public PscReplicated.Builder SetSslVerify(Nullable<bool> sslVerify) {
                this.sslVerify = sslVerify;
                return this;
            }

            /// <summary>
            /// Set the <see cref="PscReplicated.sslThumbprint"/> attribute.<br/>
            /// The parameter is optional if {@link PscReplicated#sslVerify} is false
            /// </summary>
            /// <param name="sslThumbprint">
            /// System.String
            /// </param>
            public PscReplicated.Builder SetSslThumbprint(String sslThumbprint) {
                // The thumbprint and sslVerify are stored independently; nothing here ties one to
                // the other.
                this.sslThumbprint = sslThumbprint;
                return this;
            }

            /// <summary>
            /// Set the <see cref="PscReplicated.httpsPort"/> attribute.<br/>
            /// The parameter is optional. If none is provided the default value 443
            /// will be used.
            /// </summary>
            /// <param name="httpsPort">
            /// System.Int64
            /// </param>
            public PscReplicated.Builder SetHttpsPort(Nullable<long> httpsPort) {
                this.httpsPort = httpsPort;
                return this;
            }

            /// <summary>
            /// Set the <see cref="PscReplicated.ssoSiteName"/> attribute.<br/>
            /// The site name used for automatic site membership. The parameter is
            /// optional. If none is provided the Default-First-Site is be used.
            /// </summary>
            /// <param name="ssoSiteName">
            /// System.String
            /// </param>
            public PscReplicated.Builder SetSsoSiteName(String ssoSiteName) {
                this.ssoSiteName = ssoSiteName;
                return this;
            }

            /// <summary>
            /// Build the actual object with all the configured attributes.
            /// </summary>
            public PscReplicated Build() {
                // A new instance per call, so the builder can be reused without affecting earlier
                // results.
                PscReplicated obj = new PscReplicated();
                // The same array reference passes from the builder to every object it builds, so
                // they all share one password array.
                obj.SetSsoAdminPassword(ssoAdminPassword);
                obj.SetSsoDomainName(ssoDomainName);
                obj.SetPartnerHostname(partnerHostname);
                obj.SetSslVerify(sslVerify);
                obj.SetSslThumbprint(sslThumbprint);
                obj.SetHttpsPort(httpsPort);
                obj.SetSsoSiteName(ssoSiteName);
                return obj;
            }
        }
    }
}
