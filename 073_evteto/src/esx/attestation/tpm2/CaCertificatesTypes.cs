/*
 * Client-side binding structures for the CA certificates resource: each nested class keeps its
 * fields as plain C# values and pairs them with a StructValue whose type name comes from the
 * matching StructType in CaCertificatesDefinitions. Callers fill a structure through its setters
 * or its nested Builder. On conversion or validation, _GetDataValue copies the current fields into
 * that StructValue under the schema's snake_case field names. Equality, hashing, type checks,
 * conversion and string output are all delegated to BindingsUtil, so these classes only move
 * values between the two forms. Info and CreateSpec embed an X509CertChain object as their
 * cert_chain field.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.attestation.tpm2{
/// <summary>
/// Holds the nested structure types; the empty constructor carries no state.
/// </summary>
public class CaCertificatesTypes {
    public CaCertificatesTypes() {
    }

    public static readonly string RESOURCE_TYPE = "com.evteto.esx.attestation.tpm2.ca_certificates";

    /// <summary>
    /// Structure holding just a name, written to the data value under the key "name".
    /// </summary>
    public sealed class Summary : IStaticStructure {
        private string name;
        /// <summary>
        /// Created once per instance with this structure's type name, then changed in place by
        /// every _GetDataValue call, so anyone holding the returned StructValue sees later field
        /// values too.
        /// </summary>
        private readonly global::evteto.vapi.data.StructValue __origStructValue;

        public Summary() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Only reached from the public constructor, which passes a fresh empty StructValue; a null
        /// here fails with NullReferenceException rather than ArgumentNullException.
        /// </summary>
        private Summary(global::evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetName()
        {
            return this.name;
        }

        public void SetName(string name)
        {
            this.name = name;
        }

        /// <summary>
        /// Schema for this structure; its field types drive the conversion in _GetDataValue and the
        /// checks in _Validate.
        /// </summary>
        public StructType _GetType() {
            return CaCertificatesDefinitions.summary.Value;
        }

        /// <summary>
        /// Converts the current name using that field's declared type, stores it under "name" and
        /// returns the same stored instance rather than a copy; a null name is handed to
        /// ToDataValue as is.
        /// </summary>
        public global::evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            return __origStructValue;
        }

        /// <summary>
        /// Rebuilds the data value first, so validation sees setter changes made since any earlier
        /// conversion; failures come from the StructType's Validate.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks the type name of the stored StructValue, which is set at construction, not the
        /// current C# fields.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        /// <summary>
        /// Equality and hash code are both computed by BindingsUtil from this structure, so they
        /// must stay delegated together if either is changed.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        /// <summary>
        /// BindingsUtil receives both the structure and its stored data value to format the text.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new global::evteto.vapi.data.StructValue(CaCertificatesDefinitions.summary.Value.Name);
        }
        /// <summary>
        /// The required name is taken up front; each Build call yields a new Summary with that
        /// name.
        /// </summary>
        public sealed class Builder {
            private string name;
            public Builder(string name) {
                this.name = name;
            }
            /// <summary>
            /// Creates a fresh Summary, so repeated Build calls return distinct objects with equal
            /// names.
            /// </summary>
            public CaCertificatesTypes.Summary Build() {
                CaCertificatesTypes.Summary summaryStructStruct = new CaCertificatesTypes.Summary();
                summaryStructStruct.SetName(this.name);
                return summaryStructStruct;
            }
        }
    }
    /// <summary>
    /// Holds an ordered list of certificate strings under the data key "certs".
    /// </summary>
    public sealed class X509CertChain : IStaticStructure {
        private global::System.Collections.Generic.List<string> certs;
        private readonly global::evteto.vapi.data.StructValue __origStructValue;

        public X509CertChain() : this(CreateEmptyStructValue()) {
        }
        private X509CertChain(global::evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public global::System.Collections.Generic.List<string> GetCerts()
        {
            return this.certs;
        }

        /// <summary>
        /// Stores the caller's list reference as is, so later changes to that list show up in this
        /// structure and its next data value.
        /// </summary>
        public void SetCerts(global::System.Collections.Generic.List<string> certs)
        {
            this.certs = certs;
        }

        public StructType _GetType() {
            return CaCertificatesDefinitions.x509CertChain.Value;
        }

        public global::evteto.vapi.data.StructValue _GetDataValue() {
            // The schema's type for "certs" tells ToDataValue how to turn the C# list into a data
            // value.
            __origStructValue.SetField("certs", BindingsUtil.ToDataValue(certs, _GetType().GetField("certs")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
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
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new global::evteto.vapi.data.StructValue(CaCertificatesDefinitions.x509CertChain.Value.Name);
        }
        /// <summary>
        /// The builder keeps the same list reference, so every X509CertChain it builds shares that
        /// one list.
        /// </summary>
        public sealed class Builder {
            private global::System.Collections.Generic.List<string> certs;
            public Builder(global::System.Collections.Generic.List<string> certs) {
                this.certs = certs;
            }
            public CaCertificatesTypes.X509CertChain Build() {
                CaCertificatesTypes.X509CertChain x509CertChainStruct = new CaCertificatesTypes.X509CertChain();
                x509CertChainStruct.SetCerts(this.certs);
                return x509CertChainStruct;
            }
        }
    }
    /// <summary>
    /// Wraps one X509CertChain under the data key "cert_chain".
    /// </summary>
    public sealed class Info : IStaticStructure {
        private CaCertificatesTypes.X509CertChain certChain;
        private readonly global::evteto.vapi.data.StructValue __origStructValue;

        public Info() : this(CreateEmptyStructValue()) {
        }
        private Info(global::evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public CaCertificatesTypes.X509CertChain GetCertChain()
        {
            return this.certChain;
        }

        public void SetCertChain(CaCertificatesTypes.X509CertChain certChain)
        {
            this.certChain = certChain;
        }

        public StructType _GetType() {
            return CaCertificatesDefinitions.info.Value;
        }

        public global::evteto.vapi.data.StructValue _GetDataValue() {
            // The C# field certChain maps to the data key "cert_chain"; this literal must match
            // the schema's field name or GetField will not find it.
            __origStructValue.SetField("cert_chain", BindingsUtil.ToDataValue(certChain, _GetType().GetField("cert_chain")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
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
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new global::evteto.vapi.data.StructValue(CaCertificatesDefinitions.info.Value.Name);
        }
        public sealed class Builder {
            private CaCertificatesTypes.X509CertChain certChain;
            public Builder(CaCertificatesTypes.X509CertChain certChain) {
                this.certChain = certChain;
            }
            public CaCertificatesTypes.Info Build() {
                CaCertificatesTypes.Info infoStruct = new CaCertificatesTypes.Info();
                infoStruct.SetCertChain(this.certChain);
                return infoStruct;
            }
        }
    }
    /// <summary>
    /// Pairs a name with a certificate chain for creating an entry.
    /// </summary>
    public sealed class CreateSpec : IStaticStructure {
        private string name;
        private CaCertificatesTypes.X509CertChain certChain;
        private readonly global::evteto.vapi.data.StructValue __origStructValue;

        public CreateSpec() : this(CreateEmptyStructValue()) {
        }
        private CreateSpec(global::evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetName()
        {
            return this.name;
        }

        public void SetName(string name)
        {
            this.name = name;
        }

        public CaCertificatesTypes.X509CertChain GetCertChain()
        {
            return this.certChain;
        }

        public void SetCertChain(CaCertificatesTypes.X509CertChain certChain)
        {
            this.certChain = certChain;
        }

        public StructType _GetType() {
            return CaCertificatesDefinitions.createSpec.Value;
        }

        /// <summary>
        /// Both fields are written on every call; one left unset is passed to ToDataValue as null.
        /// </summary>
        public global::evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("cert_chain", BindingsUtil.ToDataValue(certChain, _GetType().GetField("cert_chain")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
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
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new global::evteto.vapi.data.StructValue(CaCertificatesDefinitions.createSpec.Value.Name);
        }
        /// <summary>
        /// Only the name is required here; the chain stays null unless SetCertChain is called
        /// before Build.
        /// </summary>
        public sealed class Builder {
            private string name;
            private CaCertificatesTypes.X509CertChain certChain;
            public Builder(string name) {
                this.name = name;
            }
            /// <summary>
            /// Returns the builder itself so calls chain, e.g. new
            /// Builder(n).SetCertChain(c).Build().
            /// </summary>
            public CaCertificatesTypes.CreateSpec.Builder SetCertChain(CaCertificatesTypes.X509CertChain certChain) {
                this.certChain = certChain;
                return this;
            }
            /// <summary>
            /// Copies both builder fields into a new CreateSpec; results built from one builder
            /// share the same X509CertChain reference.
            /// </summary>
            public CaCertificatesTypes.CreateSpec Build() {
                CaCertificatesTypes.CreateSpec createSpecStruct = new CaCertificatesTypes.CreateSpec();
                createSpecStruct.SetName(this.name);
                createSpecStruct.SetCertChain(this.certChain);
                return createSpecStruct;
            }
        }
    }
}


} // namespace evteto.esx.attestation.tpm2
