/*
 * Holds the data classes for trusted certificates, each paired with a struct type from
 * TrustedCertificatesDefinitions. Every class keeps its fields as plain C# members next to a
 * StructValue that is created at construction and named after its struct type. The fields reach
 * that StructValue only when _GetDataValue copies them in, and _Validate also does this before it
 * checks the value against the struct type. Each nested Builder takes all field values up front,
 * and Build fills a fresh instance through the setters. Equality, hashing, string form and
 * conversion between structures are handed to BindingsUtil.
 */
using evteto.vapi.bindings.type;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using c = evteto.vapi.std;

namespace evteto.content {
    public class TrustedCertificatesTypes {
        /// <summary>
        /// Declared static readonly rather than const, so callers read the value from this class at
        /// run time instead of having it copied in at compile time.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.content.TrustedCertificate";
        public TrustedCertificatesTypes() {
        }

        /// <summary>
        /// Carries the text of one certificate under the struct field "cert_text"; it is the reply
        /// type of the stub's Get.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, IStructure {
            private string certText;
            /// <summary>
            /// The backing StructValue is readonly, and _GetDataValue writes into this same object
            /// and returns it rather than building a new one.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Starts from a StructValue built only from the info type's name, so the setters'
            /// values are absent from it until _GetDataValue runs.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Throws NullReferenceException on a null backing value, so __origStructValue is never
            /// null after construction.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public string GetCertText() {
                return certText;
            }

            public void SetCertText(string certText) {
                this.certText = certText;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return TrustedCertificatesDefinitions.info.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Copies certText into "cert_text", converting it by the field type looked up on
                // the info definition. The setters alone never touch the StructValue, so this call
                // is what brings it up to date.
                __origStructValue.SetField("cert_text", evteto.vapi.bindings.BindingsUtil.ToDataValue(certText, this._GetType().GetField("cert_text")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validation goes through _GetDataValue, so it checks the current field values
                // and, as a side effect, writes them into the backing StructValue.
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Looks at the backing StructValue directly instead of calling _GetDataValue
                // first.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // Passes the backing StructValue as it stands. Changes made through the setters
                // appear in it only after a _GetDataValue or _Validate call.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The struct name comes from the definition's Name, which ties the empty value to
                // the info struct type.
                return new evteto.vapi.data.StructValue(TrustedCertificatesDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Requires the cert text up front. Each Build call makes a new Info, so one builder
            /// can produce several separate instances.
            /// </summary>
            public sealed class Builder {
                string certText;

                public Builder(string certText) {
                    this.certText = certText;
                }

                public Info Build() {
                    Info value = new Info();
                    value.SetCertText(certText);
                    return value;
                }
            }
        }
        /// <summary>
        /// Pairs a certificate string, the same kind of value that Get and Delete take, with its
        /// text, under the fields "certificate" and "cert_text". ListResult holds a list of these.
        /// </summary>
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure, IStructure {
            private string certificate;
            private string certText;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public Summary() : this(CreateEmptyStructValue()) {
            }

            private Summary(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public string GetCertificate() {
                return certificate;
            }

            public void SetCertificate(string certificate) {
                this.certificate = certificate;
            }

            public string GetCertText() {
                return certText;
            }

            public void SetCertText(string certText) {
                this.certText = certText;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return TrustedCertificatesDefinitions.summary.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Rewrites both fields on every call, certificate first and then cert_text, each
                // converted by its own field type from the summary definition.
                __origStructValue.SetField("certificate", evteto.vapi.bindings.BindingsUtil.ToDataValue(certificate, this._GetType().GetField("certificate")));
                __origStructValue.SetField("cert_text", evteto.vapi.bindings.BindingsUtil.ToDataValue(certText, this._GetType().GetField("cert_text")));
                return __origStructValue;
            }

            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(TrustedCertificatesDefinitions.summary.Value.Name);
            }

            public sealed class Builder {
                string certificate;
                string certText;

                /// <summary>
                /// Takes both values by position, certificate first. Because both are strings,
                /// swapped arguments compile and store the text as the certificate.
                /// </summary>
                public Builder(string certificate, string certText) {
                    this.certificate = certificate;
                    this.certText = certText;
                }

                public Summary Build() {
                    Summary value = new Summary();
                    value.SetCertificate(certificate);
                    value.SetCertText(certText);
                    return value;
                }
            }
        }
        /// <summary>
        /// Reply type of the stub's List; it holds the certificates as a list of Summary objects
        /// under the field "certificates".
        /// </summary>
        public sealed class ListResult : evteto.vapi.bindings.IStaticStructure, IStructure {
            private List<Summary> certificates;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public ListResult() : this(CreateEmptyStructValue()) {
            }

            private ListResult(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public List<Summary> GetCertificates() {
                return certificates;
            }

            /// <summary>
            /// Stores the caller's list reference, not a copy. Later changes to that list, or to
            /// the list GetCertificates returns, show up at the next _GetDataValue.
            /// </summary>
            public void SetCertificates(List<Summary> certificates) {
                this.certificates = certificates;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return TrustedCertificatesDefinitions.listResult.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // The whole list, including each Summary in it, is handed to ToDataValue together
                // with the type of the "certificates" field.
                __origStructValue.SetField("certificates", evteto.vapi.bindings.BindingsUtil.ToDataValue(certificates, this._GetType().GetField("certificates")));
                return __origStructValue;
            }

            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(TrustedCertificatesDefinitions.listResult.Value.Name);
            }

            public sealed class Builder {
                List<Summary> certificates;

                /// <summary>
                /// The builder also keeps the list by reference, and Build gives that same
                /// reference to the new ListResult.
                /// </summary>
                public Builder(List<Summary> certificates) {
                    this.certificates = certificates;
                }

                public ListResult Build() {
                    ListResult value = new ListResult();
                    value.SetCertificates(certificates);
                    return value;
                }
            }
        }
        /// <summary>
        /// Input structure for create. It carries the certificate text under "cert_text", and the
        /// stub places it under the "spec" field of the create request.
        /// </summary>
        public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure, IStructure {
            private string certText;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public CreateSpec() : this(CreateEmptyStructValue()) {
            }

            private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public string GetCertText() {
                return certText;
            }

            public void SetCertText(string certText) {
                this.certText = certText;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return TrustedCertificatesDefinitions.createSpec.Value;
            }

            /// <summary>
            /// Same conversion as in Info, except that the field type is looked up on the
            /// createSpec definition.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("cert_text", evteto.vapi.bindings.BindingsUtil.ToDataValue(certText, this._GetType().GetField("cert_text")));
                return __origStructValue;
            }

            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(TrustedCertificatesDefinitions.createSpec.Value.Name);
            }

            public sealed class Builder {
                string certText;

                public Builder(string certText) {
                    this.certText = certText;
                }

                /// <summary>
                /// Makes a new CreateSpec on each call. Setting certText through the setter leaves
                /// the backing StructValue unchanged until _GetDataValue runs.
                /// </summary>
                public CreateSpec Build() {
                    CreateSpec value = new CreateSpec();
                    value.SetCertText(certText);
                    return value;
                }
            }
        }
    }
}
