using System;
namespace evteto.vcenter.deployment {
using System;
using System.Linq;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using System.Runtime.Serialization.Json;


/// <summary>
/// Additional spec needed specifically to deploy a vCenter Server appliance in
/// Single Sign-On replication mode.
///
/// When clients pass a value of this class as a parameter, the attribute
/// <code>com.evteto.vcenter.deployment.ReplicatedSpec.replicated</code>
/// shall be used to transfer the information. When methods return a value of
/// this class as a result, the attribute
/// <code>com.evteto.vcenter.deployment.ReplicatedSpec.replicated</code> will
/// be used in the description of the result if available. The attribute
/// <code>com.evteto.vcenter.deployment.ReplicatedSpec.replicated</code> will
/// be of type <code>StructValue</code> containing the information of this
/// structure.
/// </summary>
public sealed class ReplicatedSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

    /// <summary>
    /// host name or IP address of the partner vCenter Server appliance that has
    /// the Platform Services Controller and to which this replicated vCenter
    /// Server appliance will join.
    /// </summary>
    private string partnerHostname;

    /// <summary>
    /// port used by the service to make HTTP calls to the partner vCenter
    /// Server appliance that has the Platform Services Controller.
    /// </summary>
    private long? httpsPort;

    /// <summary>
    /// The Single Sign-On administrator password of the partner vCenter Server
    /// appliance.
    /// </summary>
    private string ssoAdminPassword;

    /// <summary>
    /// The SHA-1 thumbprint of the partner's vCenter Server SSL certificate.
    /// </summary>
    private string sslThumbprint;

    /// <summary>
    /// The PEM format certificate of the partner's vCenter Server SSL. To
    /// indicate line breaks, the ending of a line must be marked by the two
    /// characters &#34;\n&#34;. The PEM certificate can be retrieved from the
    /// "/certs/server.pem" directory in the virtual machine of the vCenter
    /// Server appliance.
    /// </summary>
    private string sslCertificate;

    /// <summary>
    /// Determines whether the SSL certificate of the partner vCenter Server
    /// must be verified. This value defaults to <code>true</code>.
    /// </summary>
    private bool? sslVerify;

    /// <summary>
    /// For internal use. The __origStructValue value holds the original
    /// contents of the structure as returned from the server.
    /// </summary>
    private readonly StructValue __origStructValue;

    /// <summary>
    /// Default constructor for ReplicatedSpec
    /// </summary>
    public ReplicatedSpec()
        : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Constructor for ReplicatedSpec. Clients should always go through the
    /// Builder class to set the fields. If we specify a public constructor to
    /// take all the required arguments, we will need to change this constructor
    /// signature if a new required parameter is added in the future, which will
    /// break the backward binary compatibility for the clients.
    /// </summary>
    /// <param name="origStructValue">Native structure value as returned from the server</param>
    private ReplicatedSpec(StructValue origStructValue) {
        // Every instance needs a backing struct value, because _GetDataValue, _HasTypeNameOf and
        // ToString all use it without a null check.
        if (origStructValue == null) throw new System.NullReferenceException();
        // The reference is kept and later mutated in place by _GetDataValue; it is never replaced
        // after construction.
        this.__origStructValue                          = origStructValue;
    }

    /// <summary>
    /// Getter for partnerHostname.
    /// </summary>
    public string GetPartnerHostname() {
        return partnerHostname;
    }

    /// <summary>
    /// Setter for partnerHostname.
    /// </summary>
    /// <param name="partnerHostname">Field to be set</param>
    public void SetPartnerHostname(string partnerHostname) {
        this.partnerHostname = partnerHostname;
    }

    /// <summary>
    /// Getter for httpsPort.
    /// </summary>
    public long? GetHttpsPort() {
        return httpsPort;
    }

    /// <summary>
    /// Setter for httpsPort.
    /// </summary>
    /// <param name="httpsPort">Field to be set</param>
    public void SetHttpsPort(long? httpsPort) {
        // The value is stored without any range check.
        this.httpsPort = httpsPort;
    }

    /// <summary>
    /// Getter for ssoAdminPassword.
    /// </summary>
    public string GetSsoAdminPassword() {
        return ssoAdminPassword;
    }

    /// <summary>
    /// Setter for ssoAdminPassword.
    /// </summary>
    /// <param name="ssoAdminPassword">Field to be set</param>
    public void SetSsoAdminPassword(string ssoAdminPassword) {
        this.ssoAdminPassword = ssoAdminPassword;
    }

    /// <summary>
    /// Getter for sslThumbprint.
    /// </summary>
    public string GetSslThumbprint() {
        return sslThumbprint;
    }

    /// <summary>
    /// Setter for sslThumbprint.
    /// </summary>
    /// <param name="sslThumbprint">Field to be set</param>
    public void SetSslThumbprint(string sslThumbprint) {
        this.sslThumbprint = sslThumbprint;
    }

    /// <summary>
    /// Getter for sslCertificate.
    /// </summary>
    public string GetSslCertificate() {
        return sslCertificate;
    }

    /// <summary>
    /// Setter for sslCertificate.
    /// </summary>
    /// <param name="sslCertificate">Field to be set</param>
    public void SetSslCertificate(string sslCertificate) {
        this.sslCertificate = sslCertificate;
    }

    /// <summary>
    /// Getter for sslVerify.
    /// </summary>
    public bool? GetSslVerify() {
        return sslVerify;
    }

    /// <summary>
    /// Setter for sslVerify.
    /// </summary>
    /// <param name="sslVerify">Field to be set</param>
    public void SetSslVerify(bool? sslVerify) {
        // A null is stored and later written as null, not as true.
        this.sslVerify = sslVerify;
    }

    /// <summary>
    /// Return the type of this structure
    /// </summary>
    /// <return>Type of this structure</return>
    public evteto.vapi.bindings.type.StructType _GetType() {
        // Every conversion and validation in this class looks up its field types through this
        // definition, so its field names must match the strings used in _GetDataValue.
        return StructDefinitions.replicatedSpec.Value;
    }

    /// <summary>
    /// Return the underlying data value
    /// </summary>
    /// <return>Underlying data value</return>
    public StructValue _GetDataValue() {
        // Each call writes all six fields into the same stored struct value, nulls included, so a
        // setter's null replaces anything the stored value held under that name. Fields the stored
        // value carries beyond these six are left in place.
        __origStructValue.SetField(
                      "partner_hostname", BindingsUtil.ToDataValue(
                      partnerHostname, _GetType().GetField("partner_hostname")));
        __origStructValue.SetField(
                      "https_port", BindingsUtil.ToDataValue(
                      httpsPort, _GetType().GetField("https_port")));
        __origStructValue.SetField(
                      "sso_admin_password", BindingsUtil.ToDataValue(
                      ssoAdminPassword, _GetType().GetField("sso_admin_password")));
        __origStructValue.SetField(
                      "ssl_thumbprint", BindingsUtil.ToDataValue(
                      sslThumbprint, _GetType().GetField("ssl_thumbprint")));
        __origStructValue.SetField(
                      "ssl_certificate", BindingsUtil.ToDataValue(
                      sslCertificate, _GetType().GetField("ssl_certificate")));
        __origStructValue.SetField(
                      "ssl_verify", BindingsUtil.ToDataValue(
                      sslVerify, _GetType().GetField("ssl_verify")));
        // The stored instance itself is returned, not a copy, so a later call to this method after
        // a setter changes what earlier callers are holding.
        return __origStructValue;
    }

    /// <summary>
    /// Validate the provided data value.
    /// </summary>
    /// <throws>
    ///     evteto.vapi.bindings.error.Error in the event of
    ///     validation error
    /// </throws>
    public void _Validate() {
        // Validation runs on freshly synced data, so it reflects the current setter values. It
        // also writes those values into the stored struct as a side effect.
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Checks if this structure is of the specified type.
    /// <param name="T">Structure type to be checked against </param>
    /// </summary>
    public bool _HasTypeNameOf<T>()
        where T : IStructure {
        // This checks the stored struct's type name, not the fields. An instance made by the
        // default constructor carries the replicatedSpec name from CreateEmptyStructValue.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Converts this bound structure into an equivalent instance of a specified bound No-op if the 
    /// srcStructure is already instance of bound class. 
    /// <param name="T">Type of bound structure to be cast to. </param>
    /// </summary>
    public T _ConvertTo<T>()
        where T : IStructure {
        // This passes the object itself, not its struct value, so conversion behavior is left
        // entirely to BindingsUtil.
        return BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Generated implementation of the equality comparision {@code ReplicatedSpec}.
    /// </summary>
    public override bool Equals(System.Object obj) {
        // Equality is delegated, so it must stay consistent with GetHashCode below, which uses the
        // same helper family.
        return BindingsUtil.AreEqual(this, obj);
    }

    /// <summary>
    /// Generated hash function for {@code ReplicatedSpec}.
    /// </summary>
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// String representation of {@code ReplicatedSpec}.
    /// </summary>
    public override string ToString() {
        // The stored struct is passed as it stands. This method does not sync the fields first, so
        // setter changes made since the last _GetDataValue call are not pushed into it here.
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// Helper to be used by default constructors to build the underlying data value
    /// </summary>
    private static StructValue CreateEmptyStructValue() {
        // The value is named after the replicatedSpec definition so that name-based checks such as
        // _HasTypeNameOf match this structure.
        return new StructValue(StructDefinitions.replicatedSpec.Value.Name);
    }

    /// <summary>
    /// Builder class to build instances of <see cref="ReplicatedSpec"/>.
    /// </summary>
    public sealed class Builder {
        /// <summary>
        /// Value of partner_hostname. It is required.
        /// </summary>
        private string partnerHostname;

        /// <summary>
        /// Value of https_port. It is optional.
        /// </summary>
        private long? httpsPort;

        /// <summary>
        /// Value of sso_admin_password. It is required.
        /// </summary>
        private string ssoAdminPassword;

        /// <summary>
        /// Value of ssl_thumbprint. It is optional.
        /// </summary>
        private string sslThumbprint;

        /// <summary>
        /// Value of ssl_certificate. It is optional.
        /// </summary>
        private string sslCertificate;

        /// <summary>
        /// Value of ssl_verify. It is optional.
        /// </summary>
        private bool? sslVerify;

        /// <summary>
        /// Set values of the required fields.
        /// </summary>
        /// <param name="partnerHostname">Initial value of partner_hostname. It is required.</param>
        /// <param name="ssoAdminPassword">Initial value of sso_admin_password. It is required.</param>
        public Builder(string partnerHostname, string ssoAdminPassword) {
            // Neither required value is checked here or in Build, so a null hostname or password
            // reaches the spec unchanged.
            this.partnerHostname = partnerHostname;
            this.ssoAdminPassword = ssoAdminPassword;
        }

        /// <summary>
        /// Set value of field <see cref="ReplicatedSpec.httpsPort"/>
        /// 
        /// <param name="httpsPort">Initial value of https_port. It is optional.</param>
        /// </summary>
        public Builder SetHttpsPort(long? httpsPort) {
            // No range check is made on the port; any long, or null, is stored as given.
            this.httpsPort = httpsPort;
            return this;
        }

        /// <summary>
        /// Set value of field <see cref="ReplicatedSpec.sslThumbprint"/>
        /// 
        /// <param name="sslThumbprint">Initial value of ssl_thumbprint. It is optional.</param>
        /// </summary>
        public Builder SetSslThumbprint(string sslThumbprint) {
            this.sslThumbprint = sslThumbprint;
            return this;
        }

        /// <summary>
        /// Set value of field <see cref="ReplicatedSpec.sslCertificate"/>
        /// 
        /// <param name="sslCertificate">Initial value of ssl_certificate. It is optional.</param>
        /// </summary>
        public Builder SetSslCertificate(string sslCertificate) {
            this.sslCertificate = sslCertificate;
            return this;
        }

        /// <summary>
        /// Set value of field <see cref="ReplicatedSpec.sslVerify"/>
        /// 
        /// <param name="sslVerify">Initial value of ssl_verify. It is optional.</param>
        /// </summary>
        public Builder SetSslVerify(bool? sslVerify) {
            this.sslVerify = sslVerify;
            return this;
        }

        /// <summary>
        /// Build immutable instance of in <see
        /// cref="ReplicatedSpec"/> using the current state of fields set in the
        /// builder.
        /// </summary>
        /// <return> Immutable instance of ReplicatedSpec </return>
        public ReplicatedSpec Build(){
            // Each call makes a new instance with its own empty struct value, so one builder can
            // produce several independent specs.
            var _obj = new ReplicatedSpec();
            // The setters only assign fields, so the order of these calls does not matter. The
            // result also stays mutable through its public setters.
            _obj.SetPartnerHostname(partnerHostname);
            _obj.SetHttpsPort(httpsPort);
            _obj.SetSsoAdminPassword(ssoAdminPassword);
            _obj.SetSslThumbprint(sslThumbprint);
            _obj.SetSslCertificate(sslCertificate);
            // A null here stays null; this class never puts true in its place.
            _obj.SetSslVerify(sslVerify);
            return _obj;
        }
    }

}
}
