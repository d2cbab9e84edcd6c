using System.Linq;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.core;

namespace evteto.vcenter.lcm {
/// <summary>
///
/// <para>This creates an embedded VCSA node along with replicated PSCs</para>
/// </summary>

public sealed class EmbeddedReplicatedVcsa : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    /// <summary>
    /// Each instance keeps its values in these plain fields. The struct value below is refreshed
    /// from them only when _GetDataValue runs, so calling a setter alone does not change what that
    /// struct value holds.
    /// </summary>
    private char[] ssoAdminPassword;
    private string ssoDomainName;
    private string partnerHostname;
    private bool? sslVerify;
    private string sslThumbprint;
    private long? httpsPort;
    /// <summary>
    /// This struct value is created once per instance and reused. Every _GetDataValue call writes
    /// into this same object and returns it, rather than building a new one.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;
    public EmbeddedReplicatedVcsa() : this(CreateEmptyStructValue()) {
    }
    
    /// <summary>
    /// Reached only from the public constructor, which passes a newly created empty struct value
    /// tagged with this type's name.
    /// </summary>
    private EmbeddedReplicatedVcsa(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    /// <summary>
    /// <para>Getter for field {@link evteto.vapi.bindings.type.SecretType}.</para>
    /// </summary>
    // Password of the SSO administrator.
    public char[] GetSsoAdminPassword() {
        return ssoAdminPassword;
    }
    /// <summary>
    /// <para>Setter for field {@link evteto.vapi.bindings.type.SecretType}.</para>
    /// </summary>
    // Password of the SSO administrator.
    public void SetSsoAdminPassword (char[] ssoAdminPassword) {
        // The array is stored by reference, not copied. Any later change the caller makes to it
        // shows up here and in the next _GetDataValue.
        this.ssoAdminPassword = ssoAdminPassword;
    }
    /// <summary>
    /// <para>Getter for field {@link evteto.vapi.bindings.type.StringType}.</para>
    /// </summary>
    // Name of SSO domain.
    public string GetSsoDomainName() {
        return ssoDomainName;
    }
    /// <summary>
    /// <para>Setter for field {@link evteto.vapi.bindings.type.StringType}.</para>
    /// </summary>
    // Name of SSO domain.
    public void SetSsoDomainName (string ssoDomainName) {
        this.ssoDomainName = ssoDomainName;
    }
    /// <summary>
    /// <para>Getter for field {@link evteto.vapi.bindings.type.StringType}.</para>
    /// </summary>
    // Hostname of the partner node whose SSO domain is replicated.
    public string GetPartnerHostname() {
        return partnerHostname;
    }
    /// <summary>
    /// <para>Setter for field {@link evteto.vapi.bindings.type.StringType}.</para>
    /// </summary>
    // Hostname of the partner node whose SSO domain is replicated.
    public void SetPartnerHostname (string partnerHostname) {
        this.partnerHostname = partnerHostname;
    }
    /// <summary>
    /// <para>Getter for field {@link evteto.vapi.bindings.type.BooleanType}.</para>
    /// </summary>
    // To perform SSL Certificate Verification.
    public bool? GetSslVerify() {
        return sslVerify;
    }
    /// <summary>
    /// <para>Setter for field {@link evteto.vapi.bindings.type.BooleanType}.</para>
    /// </summary>
    // To perform SSL Certificate Verification.
    public void SetSslVerify (bool? sslVerify) {
        // Null leaves SSL verification unset, which is not the same as false.
        this.sslVerify = sslVerify;
    }
    /// <summary>
    /// <para>Getter for field {@link evteto.vapi.bindings.type.StringType}.</para>
    /// </summary>
    // Thumbprint of the server's SSL certificate.
    public string GetSslThumbprint() {
        return sslThumbprint;
    }
    /// <summary>
    /// <para>Setter for field {@link evteto.vapi.bindings.type.StringType}.</para>
    /// </summary>
    // Thumbprint of the server's SSL certificate.
    public void SetSslThumbprint (string sslThumbprint) {
        this.sslThumbprint = sslThumbprint;
    }
    /// <summary>
    /// <para>Getter for field {@link evteto.vapi.bindings.type.IntegerType}.</para>
    /// </summary>
    // HTTPS port of the server.
    public long? GetHttpsPort() {
        return httpsPort;
    }
    /// <summary>
    /// <para>Setter for field {@link evteto.vapi.bindings.type.IntegerType}.</para>
    /// </summary>
    // HTTPS port of the server.
    public void SetHttpsPort (long? httpsPort) {
        // No range check is made here. Any limits come from the type definition and are only
        // reported by _Validate.
        this.httpsPort = httpsPort;
    }
    /// <summary>
    /// Returns the VAPI Type of this structure.
    /// <return> The VAPI Type of this structure.</return>
    /// </summary>
    /// 
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.embeddedReplicatedVcsa.Value;
    }
    /// <summary>
    /// Returns the binding Data Value of this structure.
    /// <return> The binding Data Value of this structure.
    ///</return>
    /// </summary>
    /// 
    public evteto.vapi.data.StructValue _GetDataValue() {
        // Each key must match a field name declared in the definition returned by _GetType,
        // because the same name is used to look up the field type for the conversion.
        __origStructValue.SetField("sso_admin_password", BindingsUtil.ToDataValue(ssoAdminPassword,
                    _GetType().GetField("sso_admin_password")));
        __origStructValue.SetField("sso_domain_name", BindingsUtil.ToDataValue(ssoDomainName,
                    _GetType().GetField("sso_domain_name")));
        __origStructValue.SetField("partner_hostname", BindingsUtil.ToDataValue(partnerHostname,
                    _GetType().GetField("partner_hostname")));
        __origStructValue.SetField("ssl_verify", BindingsUtil.ToDataValue(sslVerify,
                    _GetType().GetField("ssl_verify")));
        __origStructValue.SetField("ssl_thumbprint", BindingsUtil.ToDataValue(sslThumbprint,
                    _GetType().GetField("ssl_thumbprint")));
        __origStructValue.SetField("https_port", BindingsUtil.ToDataValue(httpsPort,
                    _GetType().GetField("https_port")));
        // Returns the shared backing instance, not a copy, so a caller that modifies it changes
        // this object's data value.
        return __origStructValue;
    }
    /// <summary>
    /// Validates the constraints on an instance of EmbeddedReplicatedVcsa.
    /// <exception>IllegalArgumentError If the validation of the constraints fails.
    /// </exception></summary>
    /// 
    public void _Validate() {
        // Writes the current fields into the struct value before validating, so the check always
        // sees the latest setter values. This write is a side effect of calling validation.
        _GetType().Validate(_GetDataValue());
    }
    /// <summary>
    /// Checks if the EmbeddedReplicatedVcsa contains the given type (code).
    /// <p>
    /// This method will work for struct values that have type information, namely 
    /// {@link StructValue structValue}.
    /// <return> true if the struct contains the current class &lt;T&gt;, false if not.
    ///</return></p></summary>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        // Compares against the type name the struct value was created with in
        // CreateEmptyStructValue.
        return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }
    /// <summary>
    /// Extracts given type (code) from the EmbeddedReplicatedVcsa.
    /// <p>
    /// This method will work for struct values that have type information, namely 
    /// {@link StructValue structValue}.
    /// <return> instance of EmbeddedReplicatedVcsa typed by the current class &lt;T&gt; if the
    /// struct contains the current class type &lt;T&gt;, null if not.
    ///</return></p></summary>
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }
    /// <summary>
    /// <para>Indicates whether some other object is equal to the current one.</para>
    /// <param name = "obj">Reference object to compare with</param>
    /// <returns>true if this object is the same as the <paramref name = "obj" /> argument; false otherwise.</returns>
    /// </summary>
    // Two structure objects are equal when both have same static type and all
    // the fields are equal
    // <param name="obj">Reference object to compare with</param>
    // <returns>true if this object is the same as the obj argument; false otherwise.</returns>
    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }
    /// <summary>
    /// <para>Computes the hash code of the current object.</para>
    /// <returns>A hash code for the current object.</returns>
    /// </summary>
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }
    /// <summary>
    /// <para>Returns a string that represents the current object.</para>
    /// <returns>A string that represents the current object.</returns>
    /// </summary>
    public override string ToString() {
        return BindingsUtil.ConvertToString(this, this.__origStructValue);
    }
    private static evteto.vapi.data.StructValue CreateEmptyStructValue () {
        // Takes the name from the struct definition so the value carries this type's name, which
        // _HasTypeNameOf reads.
        return new evteto.vapi.data.StructValue(StructDefinitions.embeddedReplicatedVcsa.Value.Name);
    }
    /// <summary>
    /// <para>Builder class for {@link EmbeddedReplicatedVcsa}</para>
    /// </summary>
    public sealed class Builder {
        private char[] ssoAdminPassword;
        private string ssoDomainName;
        private string partnerHostname;
        private bool? sslVerify;
        private string sslThumbprint;
        private long? httpsPort;
        /// <summary>
        /// <para>Builder constructor for EmbeddedReplicatedVcsa class.</para>
        /// </summary>
        public Builder(char[] ssoAdminPassword, string ssoDomainName, string partnerHostname) {
            this.ssoAdminPassword = ssoAdminPassword;
            this.ssoDomainName = ssoDomainName;
            this.partnerHostname = partnerHostname;
        }
        /// <summary>
        /// Set value for {@link EmbeddedReplicatedVcsa.setSslVerify}
        /// <param name = "sslVerify"></param>
        /// </summary>
        public EmbeddedReplicatedVcsa.Builder SetSslVerify(bool? sslVerify) {
            this.sslVerify = sslVerify;
            return this;
        }
        /// <summary>
        /// Set value for {@link EmbeddedReplicatedVcsa.setSslThumbprint}
        /// <param name = "sslThumbprint"></param>
        /// </summary>
        public EmbeddedReplicatedVcsa.Builder SetSslThumbprint(string sslThumbprint) {
            this.sslThumbprint = sslThumbprint;
            return this;
        }
        /// <summary>
        /// Set value for {@link EmbeddedReplicatedVcsa.setHttpsPort}
        /// <param name = "httpsPort"></param>
        /// </summary>
        public EmbeddedReplicatedVcsa.Builder SetHttpsPort(long? httpsPort) {
            this.httpsPort = httpsPort;
            return this;
        }
        /// <summary>
        /// <para>Builder method for EmbeddedReplicatedVcsa class.</para>
        /// </summary>
        public EmbeddedReplicatedVcsa Build() {
            // Each call creates a new instance from the builder's current state, so one builder
            // can produce several objects. All of them share the same password array.
            evteto.vcenter.lcm.EmbeddedReplicatedVcsa result= new EmbeddedReplicatedVcsa();
            result.SetSsoAdminPassword(ssoAdminPassword);
            result.SetSsoDomainName(ssoDomainName);
            result.SetPartnerHostname(partnerHostname);
            result.SetSslVerify(sslVerify);
            result.SetSslThumbprint(sslThumbprint);
            result.SetHttpsPort(httpsPort);
            return result;
        }
    }
}

} // end of package evteto.vcenter.lcm
