using System;
using System.Collections.Generic;


namespace evteto.vcenter.ovf {
    /// <summary>
    /// Parameters related to certificate deployment.
    /// </summary>
    public sealed class CertificateParams : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Reference fields start as null, so anything never set stays absent on the wire.
        /// </summary>
        private string issuer;
        private string subject;
        private Nullable<bool> isValid;
        private Nullable<bool> isSelfSigned;
        private string x509;
        /// <summary>
        /// The list is stored by reference, not copied. Changes the caller makes to it afterwards
        /// show up in this record and in the next _GetDataValue.
        /// </summary>
        private List<WarningInfo> warnings;
        private string type;
        /// <summary>
        /// The single wire value backing this record, filled in on demand by _GetDataValue and read
        /// by ToString and _HasTypeNameOf.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Creates an empty wire value named after the certificate params definition, with no
        /// fields set yet.
        /// </summary>
        public CertificateParams() : this(CreateEmptyStructValue()) {
        }

        private CertificateParams(evteto.vapi.data.StructValue origStructValue) {
            // The wire value is readonly and is read without checks later, so a null one is
            // rejected here.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// If present this parameter contains the parsed certificate's issuer.
        /// </summary>
        /// <return>
        /// String representing the certificate issuer.
        /// </return>
        public string GetIssuer() {
            return this.issuer;
        }

        /// <summary>
        /// If present this parameter contains the parsed certificate's issuer.
        /// </summary>
        /// <param name="issuer">
        /// String representing the certificate issuer.<term>optional</term>.
        /// </param>
        public void SetIssuer(string issuer) {
            this.issuer = issuer;
        }

        /// <summary>
        /// If present this parameter contains the parsed certificate's subject.
        /// </summary>
        /// <return>
        /// String representing the certificate subject.
        /// </return>
        public string GetSubject() {
            return this.subject;
        }

        /// <summary>
        /// If present this parameter contains the parsed certificate's subject.
        /// </summary>
        /// <param name="subject">
        /// String representing the certificate subject.<term>optional</term>.
        /// </param>
        public void SetSubject(string subject) {
            this.subject = subject;
        }

        /// <summary>
        /// If present this parameter specifies whether the certificate is valid
        /// or not.
        /// </summary>
        /// <return>
        /// Boolean value representing whether the certificate is valid.
        /// </return>
        public Nullable<bool> GetIsValid() {
            return this.isValid;
        }

        /// <summary>
        /// If present this parameter specifies whether the certificate is valid
        /// or not.
        /// </summary>
        /// <param name="isValid">
        /// Boolean value representing whether the certificate is
        /// valid.<term>optional</term>.
        /// </param>
        public void SetIsValid(Nullable<bool> isValid) {
            this.isValid = isValid;
        }

        /// <summary>
        /// If present this parameter specifies whether the certificate is
        /// self-signed.
        /// </summary>
        /// <return>
        /// Boolean value representing whether the certificate is
        /// self-signed.
        /// </return>
        public Nullable<bool> GetIsSelfSigned() {
            return this.isSelfSigned;
        }

        /// <summary>
        /// If present this parameter specifies whether the certificate is
        /// self-signed.
        /// </summary>
        /// <param name="isSelfSigned">
        /// Boolean value representing whether the certificate is
        /// self-signed.<term>optional</term>.
        /// </param>
        public void SetIsSelfSigned(Nullable<bool> isSelfSigned) {
            this.isSelfSigned = isSelfSigned;
        }

        /// <summary>
        /// If present this parameter contains the original X509 certificate as
        /// String value.
        /// </summary>
        /// <return>
        /// X509 certificate as String.
        /// </return>
        public string GetX509() {
            return this.x509;
        }

        /// <summary>
        /// If present this parameter contains the original X509 certificate as
        /// String value.
        /// </summary>
        /// <param name="x509">
        /// X509 certificate as String.<term>optional</term>.
        /// </param>
        public void SetX509(string x509) {
            this.x509 = x509;
        }

        /// <summary>
        /// If present this parameter contains validation warnings in case the
        /// certificate is not valid.
        /// </summary>
        /// <return>
        /// Validation warnings of the certificate.
        /// </return>
        public List<WarningInfo> GetWarnings() {
            return this.warnings;
        }

        /// <summary>
        /// If present this parameter contains validation warnings in case the
        /// certificate is not valid.
        /// </summary>
        /// <param name="warnings">
        /// Validation warnings of the certificate.<term>optional</term>.
        /// </param>
        public void SetWarnings(List<WarningInfo> warnings) {
            this.warnings = warnings;
        }

        /// <summary>
        /// Source type of the data.
        /// </summary>
        /// <return>
        /// String denominating the different OVF sources.
        /// </return>
        public string Get_Type() {
            return this.type;
        }

        /// <summary>
        /// Source type of the data.
        /// </summary>
        /// <param name="type">
        /// String denominating the different OVF sources.<term>required</term>.
        /// </param>
        public void SetType(string type) {
            this.type = type;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.certificateParams.Value;
        }

        /// <summary>
        /// Writes every field into the stored wire value and returns that same instance. The field
        /// name strings must match the definition returned by _GetType.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("issuer", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.issuer, _GetType().GetField("issuer")));
            this.__origStructValue.SetField("subject", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.subject, _GetType().GetField("subject")));
            this.__origStructValue.SetField("is_valid", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.isValid, _GetType().GetField("is_valid")));
            this.__origStructValue.SetField("is_self_signed", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.isSelfSigned, _GetType().GetField("is_self_signed")));
            this.__origStructValue.SetField("x509", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.x509, _GetType().GetField("x509")));
            // A null list is converted as an absent optional field. An empty list is passed
            // through as an empty list.
            this.__origStructValue.SetField("warnings", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.warnings, _GetType().GetField("warnings")));
            // If type is still null here, validation against the required field fails when
            // _Validate runs.
            this.__origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Refreshes the wire value first, so the check always reflects the latest setter calls.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Delegated comparison. Since the fields are mutable, the hash code is only stable while
        /// the instance is left unchanged.
        /// </summary>
        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            // Prints from the stored wire value, which reflects the state as of the last
            // _GetDataValue call.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.certificateParams.Value.Name);
        }

        /// <summary>
        /// Multi-step fluent builder for the Certificate Parameters
        /// </summary>
        ///
        /// Required parameters can only be set in the initial step,while
        /// optional parameters can be set in any intermediate step, including
        /// the initial step. Finally call the build() method as soon as you
        /// are done setting the required fields and all the fields that
        /// you're interested in.
        ///
        public sealed class Builder {
            private string issuer;
            private string subject;
            private Nullable<bool> isValid;
            private Nullable<bool> isSelfSigned;
            private string x509;
            private List<WarningInfo> warnings;
            private string type;
            /// <summary>
            /// Multi-step fluent builder for the Certificate Parameters
            /// </summary>
            ///
            /// Required parameters can only be set in the initial step,while
            /// optional parameters can be set in any intermediate step, including
            /// the initial step. Finally call the build() method as soon as you
            /// are done setting the required fields and all the fields that
            /// you're interested in.
            ///
            public Builder() {
            }

            /// <summary>
            /// Required parameters can only be set in the initial step,while
            /// optional parameters can be set in any intermediate step, including
            /// the initial step. Finally call the build() method as soon as you
            /// are done setting the required fields and all the fields that
            /// you're interested in.
            /// </summary>
            ///
            /// <param name="issuer">
            /// String representing the certificate
            /// issuer.<term>optional</term>
            /// If present this parameter contains the parsed certificate's
            /// issuer.
            /// </param>
            public CertificateParams.Builder SetIssuer(string issuer) {
                this.issuer = issuer;
                return this;
            }

            /// <summary>
            /// Required parameters can only be set in the initial step,while
            /// optional parameters can be set in any intermediate step, including
            /// the initial step. Finally call the build() method as soon as you
            /// are done setting the required fields and all the fields that
            /// you're interested in.
            /// </summary>
            ///
            /// <param name="subject">
            /// String representing the certificate
            /// subject.<term>optional</term>
            /// If present this parameter contains the parsed certificate's
            /// subject.
            /// </param>
            public CertificateParams.Builder SetSubject(string subject) {
                this.subject = subject;
                return this;
            }

            /// <summary>
            /// Required parameters can only be set in the initial step,while
            /// optional parameters can be set in any intermediate step, including
            /// the initial step. Finally call the build() method as soon as you
            /// are done setting the required fields and all the fields that
            /// you're interested in.
            /// </summary>
            ///
            /// <param name="isValid">
            /// Boolean value representing whether the certificate
            /// is valid.<term>optional</term>
            /// If present this parameter specifies whether the certificate is
            /// valid or not.
            /// </param>
            public CertificateParams.Builder SetIsValid(Nullable<bool> isValid) {
                this.isValid = isValid;
                return this;
            }

            /// <summary>
            /// Required parameters can only be set in the initial step,while
            /// optional parameters can be set in any intermediate step, including
            /// the initial step. Finally call the build() method as soon as you
            /// are done setting the required fields and all the fields that
            /// you're interested in.
            /// </summary>
            ///
            /// <param name="isSelfSigned">
            /// Boolean value representing whether the certificate is
            /// self-signed.<term>optional</term>
            /// If present this parameter specifies whether the certificate is
            /// self-signed.
            /// </param>
            public CertificateParams.Builder SetIsSelfSigned(Nullable<bool> isSelfSigned) {
                this.isSelfSigned = isSelfSigned;
                return this;
            }

            /// <summary>
            /// Required parameters can only be set in the initial step,while
            /// optional parameters can be set in any intermediate step, including
            /// the initial step. Finally call the build() method as soon as you
            /// are done setting the required fields and all the fields that
            /// you're interested in.
            /// </summary>
            ///
            /// <param name="x509">
            /// X509 certificate as String.<term>optional</term>
            /// If present this parameter contains the original X509 certificate
            /// as String value.
            /// </param>
            public CertificateParams.Builder SetX509(string x509) {
                this.x509 = x509;
                return this;
            }

            /// <summary>
            /// Required parameters can only be set in the initial step,while
            /// optional parameters can be set in any intermediate step, including
            /// the initial step. Finally call the build() method as soon as you
            /// are done setting the required fields and all the fields that
            /// you're interested in.
            /// </summary>
            ///
            /// <param name="warnings">
            /// Validation warnings of the
            /// certificate.<term>optional</term>
            /// If present this parameter contains validation warnings in case
            /// the certificate is not valid.
            /// </param>
            public CertificateParams.Builder SetWarnings(List<WarningInfo> warnings) {
                // Keeps a reference to the caller's list. The built record shares that same list.
                this.warnings = warnings;
                return this;
            }

            /// <summary>
            /// Required parameters can only be set in the initial step,while
            /// optional parameters can be set in any intermediate step, including
            /// the initial step. Finally call the build() method as soon as you
            /// are done setting the required fields and all the fields that
            /// you're interested in.
            /// </summary>
            ///
            /// <param name="type">
            /// String denominating the different OVF
            /// sources.<term>required</term>
            /// Source type of the data.
            /// </param>
            public CertificateParams.Builder SetType(string type) {
                this.type = type;
                return this;
            }

            /// <summary>
            /// Build the Certificate Parameters instance.
            /// </summary>
            /// <return>
            /// The Certificate Parameters instance.
            /// </return>
            public CertificateParams Build() {
                // Every field, including unset ones as null, is copied into a fresh record through
                // the public setters.
                var certificateParams = new CertificateParams();
                certificateParams.SetIssuer(this.issuer);
                certificateParams.SetSubject(this.subject);
                certificateParams.SetIsValid(this.isValid);
                certificateParams.SetIsSelfSigned(this.isSelfSigned);
                certificateParams.SetX509(this.x509);
                certificateParams.SetWarnings(this.warnings);
                certificateParams.SetType(this.type);
                // The result is not validated. Call _Validate before sending it if type may be
                // missing.
                return certificateParams;
            }
        }
    }
}
