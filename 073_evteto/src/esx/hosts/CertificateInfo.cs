/*
 * Carries an SSL thumbprint string as a typed value bound to StructDefinitions.certificateInfo,
 * with a Builder that requires the thumbprint. The setter changes only the private field.
 * _GetDataValue writes it under "ssl_thumbprint" into the StructValue kept since construction and
 * returns that object, which _Validate then checks against the struct type.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.bindings.type;

namespace evteto.esx.hosts {
    public sealed class CertificateInfo : evteto.vapi.bindings.IStaticStructure {

        public sealed class Builder {

            private string sslThumbprint;

            public Builder(string sslThumbprint) {
                this.sslThumbprint = sslThumbprint;
            }

            /// <summary>
            /// Each call makes a new instance with the builder's thumbprint.
            /// </summary>
            public evteto.esx.hosts.CertificateInfo Build() {
                evteto.esx.hosts.CertificateInfo CertificateInfoValue = new evteto.esx.hosts.CertificateInfo();
                CertificateInfoValue.SetSslThumbprint(sslThumbprint);
                return CertificateInfoValue;
            }
        }

        private string sslThumbprint;
        /// <summary>
        /// Readonly and shared across calls, so changes written by _GetDataValue are visible
        /// through any reference it returned earlier.
        /// </summary>
        private readonly StructValue __origStructValue;

        public CertificateInfo() : this(CreateEmptyStructValue()) {
        }


        private CertificateInfo(StructValue origStructValue) {
            if (origStructValue == null) { throw new System.NullReferenceException(); }
            this.__origStructValue = origStructValue;
        }

        public string GetSslThumbprint() {
            return sslThumbprint;
        }

        public void SetSslThumbprint(string sslThumbprint) {
            this.sslThumbprint = sslThumbprint;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return (StructType) StructDefinitions.certificateInfo.Value;
        }

        public StructValue _GetDataValue() {
            __origStructValue.SetField("ssl_thumbprint", BindingsUtil.ToDataValue(sslThumbprint, _GetType().GetField("ssl_thumbprint")));
            return __origStructValue;
        }

        /// <summary>
        /// Calls _GetDataValue first, so validation sees the current thumbprint.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Delegates conversion entirely to BindingsUtil, with this object as input.
        /// </summary>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Passes both this object and the stored struct; the struct is not refreshed here first.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.certificateInfo.Value.Name);
        }
    }
}
