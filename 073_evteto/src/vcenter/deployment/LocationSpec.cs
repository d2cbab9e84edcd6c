namespace evteto.vcenter.deployment {
    using System;

    /// <summary>
    /// The <c>LocationSpec</c> class defines the remote or target server's location
    /// and credentials required for performing a pre-upgrade check with
    /// vCenter Server.
    /// 
    /// Register and login information for a remote hosted vCenter
    /// Single Sign-On server.
    /// <para>This structure type contains fields that are not defined as part of
    /// an interface definition. These fields will be automatically preserved
    /// when instances of this type are copied (e.g. RPC (de)seralization,
    /// JSON (de)serialization, bindings runtime's shallow copy). Fields not
    /// defined as part of an interface definition are not sent to remote
    /// systems, or exposed by language binding APIs directly.</para>
    /// </summary>
    /// <seealso cref="Builder"/>
    public sealed class LocationSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// The <c>LocationSpec.Builder</c> class provides a way to construct instances
        /// of <see cref="LocationSpec"/>.
        /// </summary>
        /// <seealso cref="LocationSpec"/>
        /// <example>
        /// <code language="csharp">
        /// LocationSpec obj = new LocationSpec.Builder(hostname, username, password)
        ///     .SetHttpsPort(httpsPort)
        ///     .SetSslThumbprint(sslThumbprint)
        ///     .SetSslCertificate(sslCertificate)
        ///     .SetSslVerify(sslVerify)
        ///     .Build();
        /// </code>
        /// </example>
        public sealed class Builder {

            private String hostname;
            /// <summary>
            /// The optional fields start as null, and null passes straight through Build to mean
            /// "not set".
            /// </summary>
            private long? httpsPort = null;
            private String sslThumbprint = null;
            private String sslCertificate = null;
            private bool? sslVerify = null;
            private String username;
            private char[] password;

            /// <summary>
            /// Initializes a new instance of the <see cref="Builder"/> class.
            /// </summary>
            /// <param name="hostname">Hostname or IP address of remote vCenter Single Sign-On
            /// server. This attribute was added in vSphere API 6.7</param>
            /// <param name="username">Username used to authenticate to the remote vCenter Single
            /// Sign-On server. This attribute was added in vSphere API 6.7</param>
            /// <param name="password">Password used to authenticate to the remote vCenter Single
            /// Sign-On server. This attribute was added in vSphere API 6.7</param>
            public Builder(String hostname, String username, char[] password) {
                // Hostname and username are not checked for null here. A null value reaches the
                // struct unchanged, and only validation can reject it.
                this.hostname = hostname;
                this.username = username;
                // The array reference is stored, not a copy. Changing the caller's array later
                // also changes what Build hands over.
                this.password = password;
            }

            /// <summary>
            /// Set the <c>LocationSpec.httpsPort</c> attribute.
            /// </summary>
            /// <param name="httpsPort">HTTPS port of remote server. This attribute was added in
            /// vSphere API 6.7
            /// <c>null</c> if not set.</param>
            /// <return>Builder instance that can be
            /// used to continue building the <see cref="LocationSpec"/> instance.</return>
            /// <seealso cref="LocationSpec"/>
            public Builder SetHttpsPort(long? httpsPort) {
                // No range check happens here, so any long value, including one outside the valid
                // TCP port range, is accepted until the struct type's validation sees it.
                this.httpsPort = httpsPort;
                return this;
            }

            /// <summary>
            /// Set the <c>LocationSpec.sslThumbprint</c> attribute.
            /// </summary>
            /// <param name="sslThumbprint">SHA1 thumbprint of the server's certificate, or empty if
            /// this should be extracted from the server. If both
            /// <c>LocationSpec.sslThumbprint</c> and
            /// <c>LocationSpec.sslCertificate</c> are empty, the thumbprint will be
            /// retrieved from the remote server. This attribute was added in vSphere
            /// API 6.7
            /// <c>null</c> if not set.</param>
            /// <return>Builder instance that can be
            /// used to continue building the <see cref="LocationSpec"/> instance.</return>
            /// <seealso cref="LocationSpec"/>
            public Builder SetSslThumbprint(String sslThumbprint) {
                this.sslThumbprint = sslThumbprint;
                return this;
            }

            /// <summary>
            /// Set the <c>LocationSpec.sslCertificate</c> attribute.
            /// </summary>
            /// <param name="sslCertificate">SSL certificate of the server. If both
            /// <c>LocationSpec.sslThumbprint</c> and
            /// <c>LocationSpec.sslCertificate</c> are empty, the server's certificate
            /// will be downloaded and used as trusted using the username and password of
            /// the remote server. If a client certificate is also provided then this
            /// parameter is ignored. This attribute was added in vSphere API 6.7
            /// <c>null</c> if not set.</param>
            /// <return>Builder instance that can be
            /// used to continue building the <see cref="LocationSpec"/> instance.</return>
            /// <seealso cref="LocationSpec"/>
            public Builder SetSslCertificate(String sslCertificate) {
                this.sslCertificate = sslCertificate;
                return this;
            }

            /// <summary>
            /// Set the <c>LocationSpec.sslVerify</c> attribute.
            /// </summary>
            /// <param name="sslVerify">Verify the server's SSL certificate via ssl_thumbprint or
            /// ssl_certificate or the local trust store. Either
            /// LocationSpec.ssl_thumbprint or LocationSpec.ssl_certificate should be
            /// specified, if this field is set to true. Default value is True. This
            /// attribute was added in vSphere API 6.7
            /// If None then
            /// <c>LocationSpec.sslVerify</c> will be set to True by default on server
            /// side.
            /// <c>null</c> if not set.</param>
            /// <return>Builder instance that can be
            /// used to continue building the <see cref="LocationSpec"/> instance.</return>
            /// <seealso cref="LocationSpec"/>
            public Builder SetSslVerify(bool? sslVerify) {
                this.sslVerify = sslVerify;
                return this;
            }

            /// <summary>
            /// Build the <see cref="LocationSpec"/> instance.
            /// </summary>
            /// <return><see cref="LocationSpec"/> instance that was built.</return>
            /// <seealso cref="LocationSpec"/>
            public LocationSpec Build() {
                // Each call makes a new instance, so one builder can produce several specs.
                // Setters called between builds affect only the later ones.
                LocationSpec obj = new LocationSpec();
                obj.SetHostname(hostname);
                obj.SetHttpsPort(httpsPort);
                obj.SetSslThumbprint(sslThumbprint);
                obj.SetSslCertificate(sslCertificate);
                obj.SetSslVerify(sslVerify);
                obj.SetUsername(username);
                // Every instance built from this builder shares the same password array.
                obj.SetPassword(password);
                return obj;
            }
        }

        private String hostname;
        private long? httpsPort;
        private String sslThumbprint;
        private String sslCertificate;
        private bool? sslVerify;
        private String username;
        private char[] password;
        /// <summary>
        /// Holds the struct value this instance was built from. Fields not defined here survive
        /// round trips because _GetDataValue writes the seven known fields into this same object
        /// rather than into a new one.
        /// </summary>
        private readonly global::evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default constructor that sets the fields to their default values.
        /// </summary>
        public LocationSpec() : this(CreateEmptyStructValue()) { }

        /// <summary>
        /// Constructor that takes the original server value that this structure's
        /// values are based on for partial updates and maintaining unknown fields.
        /// This constructor is intended for use by the bindings runtime.
        /// </summary>
        /// <param name="origStructValue">the original struct value from the server</param>
        private LocationSpec(global::evteto.vapi.data.StructValue origStructValue) {
            // A null value is rejected at construction, so every member can use the stored value
            // without a null check.
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        ///  Gets the <c>LocationSpec.hostname</c> attribute.
        /// </summary>
        /// <return>Hostname or IP address of remote vCenter Single Sign-On server.
        /// This attribute was optional in vSphere API 6.7, and became required in
        /// vSphere API 7.0.0.
        /// <c>null</c> if not set.</return>
        public String GetHostname() {
            return this.hostname;
        }
    
        /// <summary>
        ///  Sets the value of the <c>LocationSpec.hostname</c> attribute.
        /// </summary>
        public void SetHostname(String hostname) {
            this.hostname = hostname;
        }
    
        /// <summary>
        ///  Gets the <c>LocationSpec.httpsPort</c> attribute.
        /// </summary>
        /// <return>HTTPS port of remote server. This attribute was added in vSphere
        /// API 6.7
        /// <c>null</c> if not set.</return>
        public long? GetHttpsPort() {
            return this.httpsPort;
        }
    
        /// <summary>
        ///  Sets the value of the <c>LocationSpec.httpsPort</c> attribute.
        /// </summary>
        public void SetHttpsPort(long? httpsPort) {
            this.httpsPort = httpsPort;
        }
    
        /// <summary>
        ///  Gets the <c>LocationSpec.sslThumbprint</c> attribute.
        /// </summary>
        /// <return>SHA1 thumbprint of the server's certificate, or empty if this
        /// should be extracted from the server. If both
        /// <c>LocationSpec.sslThumbprint</c> and
        /// <c>LocationSpec.sslCertificate</c> are empty, the thumbprint will be
        /// retrieved from the remote server. This attribute was added in vSphere API
        /// 6.7
        /// <c>null</c> if not set.</return>
        public String GetSslThumbprint() {
            return this.sslThumbprint;
        }
    
        /// <summary>
        ///  Sets the value of the <c>LocationSpec.sslThumbprint</c> attribute.
        /// </summary>
        public void SetSslThumbprint(String sslThumbprint) {
            this.sslThumbprint = sslThumbprint;
        }
    
        /// <summary>
        ///  Gets the <c>LocationSpec.sslCertificate</c> attribute.
        /// </summary>
        /// <return>SSL certificate of the server. If both
        /// <c>LocationSpec.sslThumbprint</c> and
        /// <c>LocationSpec.sslCertificate</c> are empty, the server's certificate will
        /// be downloaded and used as trusted using the username and password of the
        /// remote server. If a client certificate is also provided then this parameter
        /// is ignored. This attribute was added in vSphere API 6.7
        /// <c>null</c> if not set.</return>
        public String GetSslCertificate() {
            return this.sslCertificate;
        }
    
        /// <summary>
        ///  Sets the value of the <c>LocationSpec.sslCertificate</c> attribute.
        /// </summary>
        public void SetSslCertificate(String sslCertificate) {
            this.sslCertificate = sslCertificate;
        }
    
        /// <summary>
        ///  Gets the <c>LocationSpec.sslVerify</c> attribute.
        /// </summary>
        /// <return>Verify the server's SSL certificate via ssl_thumbprint or
        /// ssl_certificate or the local trust store. Either
        /// LocationSpec.ssl_thumbprint or LocationSpec.ssl_certificate should be
        /// specified, if this field is set to true. Default value is True. This
        /// attribute was added in vSphere API 6.7
        /// If None then
        /// <c>LocationSpec.sslVerify</c> will be set to True by default on server
        /// side.
        /// <c>null</c> if not set.</return>
        public bool? GetSslVerify() {
            return this.sslVerify;
        }
    
        /// <summary>
        ///  Sets the value of the <c>LocationSpec.sslVerify</c> attribute.
        /// </summary>
        public void SetSslVerify(bool? sslVerify) {
            this.sslVerify = sslVerify;
        }
    
        /// <summary>
        ///  Gets the <c>LocationSpec.username</c> attribute.
        /// </summary>
        /// <return>Username used to authenticate to the remote vCenter Single Sign-On
        /// server. This attribute was optional in vSphere API 6.7, and became required
        /// in vSphere API 7.0.0.
        /// <c>null</c> if not set.</return>
        public String GetUsername() {
            return this.username;
        }
    
        /// <summary>
        ///  Sets the value of the <c>LocationSpec.username</c> attribute.
        /// </summary>
        public void SetUsername(String username) {
            this.username = username;
        }
    
        /// <summary>
        ///  Gets the <c>LocationSpec.password</c> attribute.
        /// </summary>
        /// <return>Password used to authenticate to the remote vCenter Single Sign-On
        /// server. This attribute was optional in vSphere API 6.7, and became required
        /// in vSphere API 7.0.0.
        /// <c>null</c> if not set.</return>
        public char[] GetPassword() {
            // This returns the stored array itself. Writing into it changes the value that the
            // next _GetDataValue sends.
            return this.password;
        }
    
        /// <summary>
        ///  Sets the value of the <c>LocationSpec.password</c> attribute.
        /// </summary>
        public void SetPassword(char[] password) {
            // The array is stored by reference, so clearing it afterwards also clears the password
            // held here.
            this.password = password;
        }
    
        /// <summary>
        /// Return the type of the structure
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // All instances share one definition, which also names the empty value made by
            // CreateEmptyStructValue.
            return StructDefinitions.locationSpec.Value;
        }

        /// <summary>
        /// Return the equivalent data value
        /// </summary>
        /// <returns> <see cref="evteto.vapi.data.StructValue"/> for the structure >
        /// </returns>
        public global::evteto.vapi.data.StructValue _GetDataValue() {
	    // This overwrites the known fields of the stored value in place and leaves any other
	    // fields as they were. The wire names are snake_case and must match the field names in the
	    // struct definition, because GetField looks each one up by that name.
	    __origStructValue.SetField("hostname",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(hostname,
                                                              _GetType().GetField("hostname")));
	    __origStructValue.SetField("https_port",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(httpsPort,
                                                              _GetType().GetField("https_port")));
	    __origStructValue.SetField("ssl_thumbprint",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(sslThumbprint,
                                                              _GetType().GetField("ssl_thumbprint")));
	    __origStructValue.SetField("ssl_certificate",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(sslCertificate,
                                                              _GetType().GetField("ssl_certificate")));
	    __origStructValue.SetField("ssl_verify",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(sslVerify,
                                                              _GetType().GetField("ssl_verify")));
	    __origStructValue.SetField("username",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(username,
                                                              _GetType().GetField("username")));
	    __origStructValue.SetField("password",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(password,
                                                              _GetType().GetField("password")));
	    // The same instance is returned on every call, so a value obtained earlier reflects later
	    // setter calls once this method runs again.
	    return __origStructValue;
        }
    
        public void _Validate() {
            // The current typed fields are written into the stored value before validation, so
            // calling this also updates the struct value that other members read.
            _GetType().Validate(_GetDataValue());
        }
    
        /// <summary>
        /// Return whether the structure has the type identified by the type name
        /// in the argument
        /// </summary>
        /// <returns> boolean flag result *
        /// </returns>
        public bool _HasTypeNameOf<T>()
            where T : evteto.vapi.bindings.IStructure {
            // This checks the stored struct value, not the typed fields, so the result depends on
            // the name that value was created with.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

       /// <summary>
       /// Convert to structure of type identified by the argument
       /// </summary>
       /// <returns> the identified typed structure</returns>
       public T _ConvertTo<T>()
           where T : evteto.vapi.bindings.IStructure {
           return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
       }

       /// <summary>
       /// Equality is delegated to the bindings runtime. Keep it paired with GetHashCode so that
       /// equal instances hash alike.
       /// </summary>
       public override bool Equals(object obj) {
           return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
       }

       /// <summary>
       /// This must stay consistent with Equals, since both go through the same runtime helper.
       /// </summary>
       public override int GetHashCode() {
           return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
       }

       public override string ToString() {
           // Both this object and the stored struct value are passed. The stored value holds the
           // typed fields only as they were at the last _GetDataValue call.
           return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
       }

	/// <summary>
	/// The empty value carries only the struct name from the shared definition. A
	/// default-constructed instance is therefore typed as this structure while none of its fields
	/// are set yet.
	/// </summary>
	private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
	    return new global::evteto.vapi.data.StructValue(
	                StructDefinitions.locationSpec.Value.Name);
	}

    }
}
