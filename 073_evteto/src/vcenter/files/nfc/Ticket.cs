/*
 * Holds the data of a vAPI structure named by StructDefinitions.ticket: a host, a port, an SSL
 * thumbprint, an optional SSL certificate and an identifier kept as a char array. The getters and
 * setters only touch plain fields. _GetDataValue copies those fields into a held StructValue,
 * which is what validation and conversion work on. Equality, hashing, conversion and text output
 * are handed to BindingsUtil. The nested Builder takes the four required values up front and makes
 * a Ticket through the public constructor.
 */
namespace evteto.vcenter.files.nfc {
    using System;
    using evteto.vapi.data;
    using evteto.vapi.protocol;
    using evteto.vapi.core;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;

public sealed class Ticket : vapi.bindings.IStaticStructure {

    private string host;

    private long port;

    private string sslThumbprint;

    private string sslCertificate;

    private char[] identifier;
    /// <summary>
    /// Backing StructValue for this instance; _GetDataValue writes into it, and _HasTypeNameOf and
    /// ToString read it directly.
    /// </summary>
    private readonly StructValue __origStructValue;

    public Ticket() : this(CreateEmptyStructValue()) { }
    /// <summary>
    /// A null value is rejected with NullReferenceException, so every Ticket always has a backing
    /// StructValue.
    /// </summary>
    private Ticket(vapi.data.StructValue origStructValue) {
    if (origStructValue == null) {
        throw new System.NullReferenceException();
    }

        __origStructValue = origStructValue;
    }

    public string GetHost() {
        return this.host;
    }

    public void SetHost(string host){
        this.host = host;
    }

    public long GetPort() {
        return port;
    }

    public void SetPort(long port){
        this.port = port;
    }

    public string GetSslThumbprint() {
        return sslThumbprint;
    }

    public void SetSslThumbprint(string sslThumbprint){
        this.sslThumbprint = sslThumbprint;
    }

    public string GetSslCertificate() {
        return sslCertificate;
    }

    public void SetSslCertificate(string sslCertificate){
        this.sslCertificate = sslCertificate;
    }

    public char[] GetIdentifier() {
        return identifier;
    }

    public void SetIdentifier(char[] identifier){
        this.identifier = identifier;
    }
    public vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.ticket.Value;
    }

    /// <summary>
    /// Each field is stored under its wire name, such as "ssl_thumbprint", and converted using that
    /// field's type. The same StructValue is returned every time, so each call overwrites the
    /// earlier values and every caller shares one object.
    /// </summary>
    public vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("host", BindingsUtil.ToDataValue(this.host, _GetType().GetField("host")));
        __origStructValue.SetField("port", BindingsUtil.ToDataValue(port, _GetType().GetField("port")));
        __origStructValue.SetField("ssl_thumbprint", BindingsUtil.ToDataValue(sslThumbprint, _GetType().GetField("ssl_thumbprint")));
        __origStructValue.SetField("ssl_certificate", BindingsUtil.ToDataValue(sslCertificate, _GetType().GetField("ssl_certificate")));
        __origStructValue.SetField("identifier", BindingsUtil.ToDataValue(identifier, _GetType().GetField("identifier")));
        return __origStructValue;
    }

    public void _Validate() {
        // Fields are copied in first, so the check sees the current setter values.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : vapi.bindings.IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : vapi.bindings.IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.ticket.Value.Name);
    }

    public sealed class Builder {

        private string host;

        private long port;

        private string sslThumbprint;

        private string sslCertificate;

        private char[] identifier;

        /// <summary>
        /// The certificate is the only value not passed here; it stays null unless
        /// SetSslCertificate is called.
        /// </summary>
        public Builder(string host, long port, string sslThumbprint, char[] identifier) {
            this.host = host;
            this.port = port;
            this.sslThumbprint = sslThumbprint;
            this.identifier = identifier;
        }

        public Builder SetSslCertificate(string sslCertificate) {
            this.sslCertificate = sslCertificate;
            return this;
        }

        /// <summary>
        /// Each call makes a new Ticket. The identifier array is passed on as a reference, so later
        /// edits to that array show in every Ticket built from it.
        /// </summary>
        public Ticket Build() {
            Ticket res = new Ticket();
            res.SetHost(this.host);
            res.SetPort(port);
            res.SetSslThumbprint(sslThumbprint);
            res.SetSslCertificate(sslCertificate);
            res.SetIdentifier(identifier);
            return res;
        }

    }
}

}
