using System;

using evteto.vapi.bindings;
using evteto.vcenter.deployment;

namespace evteto.vcenter.deployment {
    /// <summary>
    /// <p>The <code>evteto.vcenter.deployment.RemotePscSpec</code> class
    /// defines the specification for a remote Platform Services
    /// Controller node (psc).</p>
    /// </summary>
    public sealed class RemotePscSpec : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// IP address or DNS resolvable name of the ume/psc to connect to
        /// </summary>
        private string pscHostname;
        /// <summary>
        /// The HTTPS port number of the ume/psc to connect to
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
        /// This is the backing wire struct, created once per instance. Property setters do not
        /// write to it; _GetDataValue does.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// <summary>
        /// <p>Default structure constructor</p>
        /// </summary>
        public RemotePscSpec() : this(CreateEmptyStructValue()) {
        }
        private RemotePscSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
            throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <summary>
        /// Gets the pscHostname property.
        /// </summary>
        public string GetPscHostname() {
            return this.pscHostname;
        }
        /// <summary>
        /// Sets the pscHostname property to the specified value.
        /// </summary>
        public void SetPscHostname(string pscHostname) {
            this.pscHostname = pscHostname;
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
            // The port is a nullable long, so null means no port was given. Nothing in this class
            // checks the value's range; that is left to _Validate against the schema.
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
            // The password is held as a plain string and copied into the backing struct on every
            // _GetDataValue call.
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
        /// <see cref='RemotePscSpec'/> class.
        /// </summary>
        /// <return>
        /// The <see cref='evteto.vapi.bindings.type.StructType'/> representation
        /// of this instance of <see cref='RemotePscSpec'/> class.
        /// </return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The schema comes from StructDefinitions, not from QuestionDefinitions as the
            // question types do.
            return StructDefinitions.remotePscSpec.Value;
        }
        /// <summary>
        /// Return the <see cref='evteto.vapi.data.StructValue'/>
        /// representation of this instance of
        /// <see cref='RemotePscSpec'/> class.
        /// </summary>
        /// <return>
        /// The <see cref='evteto.vapi.data.StructValue'/> representation
        /// of this instance of <see cref='RemotePscSpec'/> class.
        /// </return>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each call rewrites all six fields into the same struct and returns it. Wire names
            // are snake_case, so pscHostname goes out as "psc_hostname" and sslVerify as
            // "ssl_verify".
            __origStructValue.SetField("psc_hostname", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.pscHostname, _GetType().GetField("psc_hostname")));
            __origStructValue.SetField("https_port", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.httpsPort, _GetType().GetField("https_port")));
            __origStructValue.SetField("sso_admin_password", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ssoAdminPassword, _GetType().GetField("sso_admin_password")));
            __origStructValue.SetField("ssl_thumbprint", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sslThumbprint, _GetType().GetField("ssl_thumbprint")));
            __origStructValue.SetField("ssl_certificate", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sslCertificate, _GetType().GetField("ssl_certificate")));
            __origStructValue.SetField("ssl_verify", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sslVerify, _GetType().GetField("ssl_verify")));
            return __origStructValue;
        }
        /// <summary>
        /// Validates the constraints on this instance of
        /// <see cref='RemotePscSpec'/> class.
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
        /// Builder class for <see cref='RemotePscSpec'/>.
        /// </summary>
        public sealed class Builder {
            private string pscHostname;
            private long? httpsPort;
            private string ssoAdminPassword;
            private string sslThumbprint;
            private string sslCertificate;
            private bool? sslVerify;
            /// <summary>
            /// Hostname and password are the only required values. The other four fields stay null
            /// unless set through the chained setters.
            /// </summary>
            public Builder(string pscHostname, string ssoAdminPassword) {
                this.pscHostname = pscHostname;
                this.ssoAdminPassword = ssoAdminPassword;
            }
            /// <summary>
            /// Sets the value of the field <see cref='RemotePscSpec.httpsPort'/>
            /// </summary>
            public Builder SetHttpsPort(long? httpsPort) {
                this.httpsPort = httpsPort;
                // Returns the builder so calls can be chained, for example new Builder(host,
                // pwd).SetHttpsPort(443).SetSslVerify(true).Build().
                return this;
            }
            /// <summary>
            /// Sets the value of the field <see cref='RemotePscSpec.sslThumbprint'/>
            /// </summary>
            public Builder SetSslThumbprint(string sslThumbprint) {
                this.sslThumbprint = sslThumbprint;
                return this;
            }
            /// <summary>
            /// Sets the value of the field <see cref='RemotePscSpec.sslCertificate'/>
            /// </summary>
            public Builder SetSslCertificate(string sslCertificate) {
                this.sslCertificate = sslCertificate;
                return this;
            }
            /// <summary>
            /// Sets the value of the field <see cref='RemotePscSpec.sslVerify'/>
            /// </summary>
            public Builder SetSslVerify(bool? sslVerify) {
                this.sslVerify = sslVerify;
                return this;
            }
            /// <summary>
            /// Builds a new <see cref='RemotePscSpec'/> instance.
            /// </summary>
            public RemotePscSpec Build() {
                // Each Build creates a new spec with its own backing struct. The same builder can
                // therefore produce several independent specs.
                RemotePscSpec v = new RemotePscSpec();
                v.SetPscHostname(pscHostname);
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
            return new evteto.vapi.data.StructValue(StructDefinitions.remotePscSpec.Value.Name);
        }
    }
}
