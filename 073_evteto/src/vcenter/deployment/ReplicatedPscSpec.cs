using System;

using evteto.vapi.bindings;
using evteto.vcenter.deployment;

namespace evteto.vcenter.deployment {
    /// <summary>
    /// <p>The <code>evteto.vcenter.deployment.ReplicatedPscSpec</code> class
    /// defines the specification for a replicated Platform Services
    /// Controller node (psc).</p>
    /// </summary>
    public sealed class ReplicatedPscSpec : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// SSO site name of the ume/psc. If empty, a new site is created for this
        /// deployment.
        /// </summary>
        private string ssoSiteName;
        /// <summary>
        /// IP address or DNS resolvable name of the ume/psc partner to connect to
        /// </summary>
        private string partnerHostname;
        /// <summary>
        /// The HTTPS port number of the ume/psc partner to connect to
        /// </summary>
        private long? httpsPort;
        /// <summary>
        /// Password used to authenticate as administrator of SSO
        /// </summary>
        private string ssoAdminPassword;
        /// <summary>
        /// Thumbprint/Fingerprint of the SSL certificate
        /// </summary>
        private string sslThumbprint;
        /// <summary>
        /// Certificate of server in PEM format, if verification is requested
        /// </summary>
        private string sslCertificate;
        /// <summary>
        /// True if the SSL certificate has to be verified
        /// </summary>
        private bool? sslVerify;
        /// <summary>
        /// This is the backing wire struct, created once per instance. The seven setters below only
        /// change the C# fields.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// <summary>
        /// <p>Default structure constructor</p>
        /// </summary>
        public ReplicatedPscSpec() : this(CreateEmptyStructValue()) {
        }
        private ReplicatedPscSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
            throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <summary>
        /// Gets the ssoSiteName property.
        /// </summary>
        public string GetSsoSiteName() {
            return this.ssoSiteName;
        }
        /// <summary>
        /// Sets the ssoSiteName property to the specified value.
        /// </summary>
        public void SetSsoSiteName(string ssoSiteName) {
            // Null and the empty string are distinct values here, and the setter stores either one
            // unchanged. The field comment gives the empty string its own meaning.
            this.ssoSiteName = ssoSiteName;
        }
        /// <summary>
        /// Gets the partnerHostname property.
        /// </summary>
        public string GetPartnerHostname() {
            return this.partnerHostname;
        }
        /// <summary>
        /// Sets the partnerHostname property to the specified value.
        /// </summary>
        public void SetPartnerHostname(string partnerHostname) {
            // This is the partner node to connect to, not the node being deployed.
            this.partnerHostname = partnerHostname;
        }
        /// <summary>
        /// Gets the httpsPort property.
        /// </summary>
        public long? GetHttpsPort() {
            return this.httpsPort;
        }
        /// <summary>
        /// Sets the httpsPort property to the specified value.
        /// </summary>
        public void SetHttpsPort(long? httpsPort) {
            // The port is a nullable long, so null means no port was given. Its range is not
            // checked in this class.
            this.httpsPort = httpsPort;
        }
        /// <summary>
        /// Gets the ssoAdminPassword property.
        /// </summary>
        public string GetSsoAdminPassword() {
            return this.ssoAdminPassword;
        }
        /// <summary>
        /// Sets the ssoAdminPassword property to the specified value.
        /// </summary>
        public void SetSsoAdminPassword(string ssoAdminPassword) {
            this.ssoAdminPassword = ssoAdminPassword;
        }
        /// <summary>
        /// Gets the sslThumbprint property.
        /// </summary>
        public string GetSslThumbprint() {
            return this.sslThumbprint;
        }
        /// <summary>
        /// Sets the sslThumbprint property to the specified value.
        /// </summary>
        public void SetSslThumbprint(string sslThumbprint) {
            this.sslThumbprint = sslThumbprint;
        }
        /// <summary>
        /// Gets the sslCertificate property.
        /// </summary>
        public string GetSslCertificate() {
            return this.sslCertificate;
        }
        /// <summary>
        /// Sets the sslCertificate property to the specified value.
        /// </summary>
        public void SetSslCertificate(string sslCertificate) {
            this.sslCertificate = sslCertificate;
        }
        /// <summary>
        /// Gets the sslVerify property.
        /// </summary>
        public bool? GetSslVerify() {
            return this.sslVerify;
        }
        /// <summary>
        /// Sets the sslVerify property to the specified value.
        /// </summary>
        public void SetSslVerify(bool? sslVerify) {
            // This has three states: true, false, and null when the caller never set it.
            this.sslVerify = sslVerify;
        }
        /// <summary>
        /// Return the <see cref='evteto.vapi.bindings.type.StructType'/>
        /// representation of this instance of
        /// <see cref='ReplicatedPscSpec'/> class.
        /// </summary>
        /// <return>
        /// The <see cref='evteto.vapi.bindings.type.StructType'/> representation
        /// of this instance of <see cref='ReplicatedPscSpec'/> class.
        /// </return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The schema comes from StructDefinitions. The field names used in _GetDataValue must
            // match those declared there.
            return StructDefinitions.replicatedPscSpec.Value;
        }
        /// <summary>
        /// Return the <see cref='evteto.vapi.data.StructValue'/>
        /// representation of this instance of
        /// <see cref='ReplicatedPscSpec'/> class.
        /// </summary>
        /// <return>
        /// The <see cref='evteto.vapi.data.StructValue'/> representation
        /// of this instance of <see cref='ReplicatedPscSpec'/> class.
        /// </return>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each call rewrites all seven fields into the same struct and returns it. Wire names
            // are snake_case, so for example partnerHostname goes out as "partner_hostname".
            __origStructValue.SetField("sso_site_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ssoSiteName, _GetType().GetField("sso_site_name")));
            __origStructValue.SetField("partner_hostname", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.partnerHostname, _GetType().GetField("partner_hostname")));
            __origStructValue.SetField("https_port", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.httpsPort, _GetType().GetField("https_port")));
            __origStructValue.SetField("sso_admin_password", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ssoAdminPassword, _GetType().GetField("sso_admin_password")));
            __origStructValue.SetField("ssl_thumbprint", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sslThumbprint, _GetType().GetField("ssl_thumbprint")));
            __origStructValue.SetField("ssl_certificate", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sslCertificate, _GetType().GetField("ssl_certificate")));
            __origStructValue.SetField("ssl_verify", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sslVerify, _GetType().GetField("ssl_verify")));
            return __origStructValue;
        }
        /// <summary>
        /// Validates the constraints on this instance of
        /// <see cref='ReplicatedPscSpec'/> class.
        /// </summary>
        public void _Validate() {
            // Syncs the properties into the struct before validating, so the schema check sees the
            // current values.
            _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// Checks if the given <see cref='evteto.vapi.bindings.IStructure'/>
        /// is derived from <typeparamref name="T"/>.
        /// This method can be used to check if the underlying
        /// <see cref='evteto.vapi.data.StructValue'/>  can be
        /// converted to the target type defined by the static bindings.
        /// </summary>
        /// <return>
        /// True if <typeparamref name="T"/> is same or super type, False otherwise
        /// </return>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        /// <summary>
        /// Instantiate a new instance of type <typeparamref name="T"/> from the
        /// underlying data. <typeparamref name="T"/> must have valid mapping
        /// to this binding type. For example, if this is a Base Type,
        /// <typeparamref name="T"/> must be derived type of this class. Validation of the
        /// type is performed first. The new instance of
        /// <typeparamref name="T"/> must be constructible from the underlying
        /// <see cref='evteto.vapi.data.StructValue'/> instance.
        /// </summary>
        /// <return>
        /// The converted instance of type <typeparamref name="T"/>.
        /// </return>
        /// <exception cref='System.ArgumentException'>
        /// if <typeparamref name="T"/> is not specific type.
        /// </exception>
        /// <exception cref='System.Exception'>
        /// if the conversion fails.
        /// </exception>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            // Equality and hashing both go through BindingsUtil. Keep them paired so equal specs
            // always hash alike.
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Builder class for <see cref='ReplicatedPscSpec'/>.
        /// </summary>
        public sealed class Builder {
            private string ssoSiteName;
            private string partnerHostname;
            private long? httpsPort;
            private string ssoAdminPassword;
            private string sslThumbprint;
            private string sslCertificate;
            private bool? sslVerify;
            /// <summary>
            /// Partner hostname and password are the only required values. The site name, port and
            /// the three certificate fields stay null unless set through the chained setters.
            /// </summary>
            public Builder(string partnerHostname, string ssoAdminPassword) {
                this.partnerHostname = partnerHostname;
                this.ssoAdminPassword = ssoAdminPassword;
            }
            /// <summary>
            /// Sets the value of the field <see cref='ReplicatedPscSpec.ssoSiteName'/>
            /// </summary>
            public Builder SetSsoSiteName(string ssoSiteName) {
                // Leaving this unset keeps the site name null, which is a different value from
                // passing an empty string.
                this.ssoSiteName = ssoSiteName;
                return this;
            }
            /// <summary>
            /// Sets the value of the field <see cref='ReplicatedPscSpec.httpsPort'/>
            /// </summary>
            public Builder SetHttpsPort(long? httpsPort) {
                this.httpsPort = httpsPort;
                // Returns the builder so calls can be chained, for example new Builder(partner,
                // pwd).SetSsoSiteName(site).SetHttpsPort(443).Build().
                return this;
            }
            /// <summary>
            /// Sets the value of the field <see cref='ReplicatedPscSpec.sslThumbprint'/>
            /// </summary>
            public Builder SetSslThumbprint(string sslThumbprint) {
                this.sslThumbprint = sslThumbprint;
                return this;
            }
            /// <summary>
            /// Sets the value of the field <see cref='ReplicatedPscSpec.sslCertificate'/>
            /// </summary>
            public Builder SetSslCertificate(string sslCertificate) {
                this.sslCertificate = sslCertificate;
                return this;
            }
            /// <summary>
            /// Sets the value of the field <see cref='ReplicatedPscSpec.sslVerify'/>
            /// </summary>
            public Builder SetSslVerify(bool? sslVerify) {
                this.sslVerify = sslVerify;
                return this;
            }
            /// <summary>
            /// Builds a new <see cref='ReplicatedPscSpec'/> instance.
            /// </summary>
            public ReplicatedPscSpec Build() {
                // Each Build creates a new spec with its own backing struct, so one builder can
                // produce several independent specs.
                ReplicatedPscSpec v = new ReplicatedPscSpec();
                v.SetSsoSiteName(ssoSiteName);
                v.SetPartnerHostname(partnerHostname);
                v.SetHttpsPort(httpsPort);
                v.SetSsoAdminPassword(ssoAdminPassword);
                v.SetSslThumbprint(sslThumbprint);
                v.SetSslCertificate(sslCertificate);
                v.SetSslVerify(sslVerify);
                return v;
            }
        }
        // This method is for internal use only. Clients are
        // recommended not to use this method as the underlying
        // StructValue might change.
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The struct is named after the schema type, and since the field holding it is
            // readonly, the name cannot change later.
            return new evteto.vapi.data.StructValue(StructDefinitions.replicatedPscSpec.Value.Name);
        }
    }
}
