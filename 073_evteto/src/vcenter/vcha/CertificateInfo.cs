using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.cis;
using evteto.vapi.std;

namespace evteto.vcenter.vcha {
    /// <summary>
    /// SSL certificate information.
    /// </summary>
    public sealed class CertificateInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private string sslThumbprint;
        /// <summary>
        /// Set once at construction and never null; _GetDataValue writes into it in place.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initializes a new instance of the <see cref="CertificateInfo"/> class.
        /// <seealso cref="CertificateInfo.Builder"/>
        /// </summary>
        public CertificateInfo()
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Only reached from the public constructor with a freshly created struct; the null check
        /// keeps __origStructValue always assigned.
        /// </summary>
        private CertificateInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the current value of the field <see cref="sslThumbprint"/>"/>
        /// </summary>
        /// <return>
        /// The current value of <see cref="sslThumbprint"/>
        /// </return>
        public string GetSslThumbprint() {
            return sslThumbprint;
        }

        /// <summary>
        /// Sets the value of the field <see cref="sslThumbprint"/>"/>
        /// </summary>
        /// <param name="sslThumbprint"> New value for <see cref="sslThumbprint"/>
        /// </param>
        public void SetSslThumbprint(string sslThumbprint) {
            // No format or null check happens here; any checking is left to _Validate against the
            // struct definition.
            this.sslThumbprint = sslThumbprint;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.certificateInfo.Value;
        }

        /// <summary>
        /// Writes the thumbprint under the wire name "ssl_thumbprint", which must match the
        /// certificateInfo definition, and returns the shared backing struct itself.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("ssl_thumbprint", BindingsUtil.ToDataValue(
                sslThumbprint, _GetType().GetField("ssl_thumbprint")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the Structure associated with this StructValue.
        /// <seealso cref="evteto.vapi.data.StructValue"/>
        /// </summary>
        public void _Validate() {
            // Serializes before validating, so a null or badly formed thumbprint is caught only
            // against the current value.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>()
            where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>()
            where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <exclude/>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <exclude/>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Reads the backing struct, which reflects the thumbprint only as of the last
            // _GetDataValue call.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }


        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.certificateInfo.Value.Name);
        }

        /// <summary>
        /// Builder class for <see cref="CertificateInfo"/> class.
        /// </summary>
        public sealed class Builder {
            private string sslThumbprint;

            /// <summary>
            /// Initializes a new instance of the <see cref="Builder"/> class.
            /// </summary>
            /// <param name="sslThumbprint">SSL certificate thumbprint.</param>
            public Builder(string sslThumbprint) {
                // Stored as given, null included; nothing is checked until the built instance is
                // validated.
                this.sslThumbprint = sslThumbprint;
            }

            /// <summary>
            /// Populates and builds a instance of <see cref="CertificateInfo"/> class.
            /// </summary>
            /// <returns>New instance of <see cref="CertificateInfo"/> class.</returns>
            public CertificateInfo Build() {
                CertificateInfo newInstance_ = new CertificateInfo();
                newInstance_.SetSslThumbprint(sslThumbprint);
                return newInstance_;
            }
        }
    }
}
