using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// The ConnectionSpec structure, written from its definition in StructDefinitions.cs.
namespace evteto.esx.health {
    /// <summary>
    /// Unlike the other structures here, this one refers to its definition without the namespace
    /// prefix, which resolves to the same namespace.
    /// </summary>
    public sealed class ConnectionSpec : IStaticStructure {
        private string hostname;
        private string sslThumbprint;
        private string username;
        /// <summary>
        /// A char array rather than a string. It is held by reference: the setter keeps the
        /// caller's array and the getter hands back that same array, so clearing it elsewhere also
        /// clears it here.
        /// </summary>
        private char[] password;
        private readonly StructValue __origStructValue;

        public ConnectionSpec() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Rejects a null struct value up front. In this class only the public constructor calls
        /// it, always with a new value named after connectionSpec.
        /// </summary>
        private ConnectionSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public string GetHostname() {
            return this.hostname;
        }
        public void SetHostname(string hostname) {
            this.hostname = hostname;
        }
        public string GetSslThumbprint() {
            return this.sslThumbprint;
        }
        public void SetSslThumbprint(string sslThumbprint) {
            this.sslThumbprint = sslThumbprint;
        }
        public string GetUsername() {
            return this.username;
        }
        public void SetUsername(string username) {
            this.username = username;
        }
        public char[] GetPassword() {
            return this.password;
        }
        public void SetPassword(char[] password) {
            this.password = password;
        }
        public StructType _GetType() {
            return StructDefinitions.connectionSpec.Value;
        }
        /// <summary>
        /// Copies the current fields, the password array included, into the shared struct value on
        /// every call. The same instance is returned each time.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("hostname", BindingsUtil.ToDataValue(this.hostname, _GetType().GetField("hostname")));
            this.__origStructValue.SetField("ssl_thumbprint", BindingsUtil.ToDataValue(this.sslThumbprint, _GetType().GetField("ssl_thumbprint")));
            this.__origStructValue.SetField("username", BindingsUtil.ToDataValue(this.username, _GetType().GetField("username")));
            this.__origStructValue.SetField("password", BindingsUtil.ToDataValue(this.password, _GetType().GetField("password")));
            return this.__origStructValue;
        }
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.connectionSpec.Value.Name);
        }
    }
}
