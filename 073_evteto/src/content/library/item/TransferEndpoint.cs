// Binding of com.evteto.content.library.item.transfer_endpoint, from its struct definition.
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.content.library.item {
    /// <summary>
    /// Mutable binding. Uri, thumbprint and certificate stay null until set and are copied into the
    /// held StructValue only by _GetDataValue.
    /// </summary>
    public sealed class TransferEndpoint : IStaticStructure {
        private Uri uri;
        private string sslCertificateThumbprint;
        private string sslCertificate;
        private readonly StructValue __origStructValue;

        public TransferEndpoint() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// A null StructValue is refused at once with NullReferenceException.
        /// </summary>
        private TransferEndpoint(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public Uri GetUri() {
            return this.uri;
        }
        public void SetUri(Uri uri) {
            this.uri = uri;
        }
        public string GetSslCertificateThumbprint() {
            return this.sslCertificateThumbprint;
        }
        public void SetSslCertificateThumbprint(string sslCertificateThumbprint) {
            this.sslCertificateThumbprint = sslCertificateThumbprint;
        }
        public string GetSslCertificate() {
            return this.sslCertificate;
        }
        public void SetSslCertificate(string sslCertificate) {
            this.sslCertificate = sslCertificate;
        }
        public StructType _GetType() {
            return evteto.content.library.item.StructDefinitions.transferEndpoint.Value;
        }
        /// <summary>
        /// Returns the held StructValue itself after overwriting its three fields. The name strings
        /// must match the transfer_endpoint definition.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("uri", BindingsUtil.ToDataValue(this.uri, _GetType().GetField("uri")));
            this.__origStructValue.SetField("ssl_certificate_thumbprint", BindingsUtil.ToDataValue(this.sslCertificateThumbprint, _GetType().GetField("ssl_certificate_thumbprint")));
            this.__origStructValue.SetField("ssl_certificate", BindingsUtil.ToDataValue(this.sslCertificate, _GetType().GetField("ssl_certificate")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Refreshes the fields before validating, so the held StructValue is changed by a
        /// validation run.
        /// </summary>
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
            return new StructValue(evteto.content.library.item.StructDefinitions.transferEndpoint.Value.Name);
        }
        public sealed class Builder {
            private Uri uri;
            private string sslCertificateThumbprint;
            /// <summary>The URI is the required field, so it is the constructor argument.</summary>
            public Builder(Uri uri) {
                // The argument is not checked, so a null uri is carried through to Build.
                this.uri = uri;
            }
            public Builder SetSslCertificateThumbprint(string sslCertificateThumbprint) {
                this.sslCertificateThumbprint = sslCertificateThumbprint;
                return this;
            }
            /// <summary>
            /// A new endpoint on each call. The certificate has no builder setter, so it stays
            /// null.
            /// </summary>
            public TransferEndpoint Build() {
                TransferEndpoint builtValue = new TransferEndpoint();
                builtValue.SetUri(this.uri);
                builtValue.SetSslCertificateThumbprint(this.sslCertificateThumbprint);
                return builtValue;
            }
        }
    }
}
