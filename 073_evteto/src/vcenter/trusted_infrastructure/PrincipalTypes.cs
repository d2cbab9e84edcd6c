/*
 * Holds a principal record (certificate chains, an issuer string, an STS principal and a name) in
 * plain fields and maps it onto a generic StructValue described by PrincipalDefinitions.info.
 * Fields are filled through setters or the nested Builder. Nothing reaches the StructValue until
 * _GetDataValue copies every field into it, and _Validate does that copy before checking against
 * the type. Equality, hashing, conversion and text form are all handed to BindingsUtil.
 */
using System;
using System.Collections.Generic;
using System.Reflection;


namespace evteto.vcenter.trusted_infrastructure {
    public class PrincipalTypes {
        public PrincipalTypes() {
        }
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private global::System.Collections.Generic.List<X509CertChain> certificates;
            private string issuer;
            private StsPrincipal principal;
            private string name;
            /// <summary>
            /// The one StructValue this instance writes into and returns. The public constructor
            /// creates it empty, under the type's name, and it is never replaced.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public Info() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Refuses a null value with NullReferenceException rather than storing it, so the held
            /// value is never null.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if ((object)origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <summary>
            /// Returns the stored list itself, so any change a caller makes to it shows up in the
            /// next _GetDataValue.
            /// </summary>
            public global::System.Collections.Generic.List<X509CertChain> GetCertificates() {
                return certificates;
            }
            public void SetCertificates(global::System.Collections.Generic.List<X509CertChain> certificates) {
                this.certificates = certificates;
            }
            public string GetIssuer() {
                return issuer;
            }
            public void SetIssuer(string issuer) {
                this.issuer = issuer;
            }
            public StsPrincipal GetPrincipal() {
                return principal;
            }
            public void SetPrincipal(StsPrincipal principal) {
                this.principal = principal;
            }
            public string GetName() {
                return name;
            }
            public void SetName(string name) {
                this.name = name;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return PrincipalDefinitions.info.Value;
            }
            /// <summary>
            /// Converts each of the four fields through BindingsUtil against that field's declared
            /// type and stores it in the held StructValue. It returns that same object, so repeated
            /// calls overwrite the earlier entries and every caller gets the one instance.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("certificates", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)certificates, _GetType().GetField("certificates")));
                __origStructValue.SetField("issuer", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)issuer, _GetType().GetField("issuer")));
                __origStructValue.SetField("principal", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)principal, _GetType().GetField("principal")));
                __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)name, _GetType().GetField("name")));
                return __origStructValue;
            }
            /// <summary>
            /// Refreshes the data value first, so the check sees the current field values and not
            /// those of an earlier copy.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// Reads the held value without first copying the fields into it; its type name was
            /// fixed when it was created.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
            }
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual((evteto.vapi.bindings.IStaticStructure)this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode((evteto.vapi.bindings.IStaticStructure)this);
            }
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString((evteto.vapi.bindings.IStaticStructure)this, __origStructValue);
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(PrincipalDefinitions.info.Value.Name);
            }
            /// <summary>
            /// Takes all four values up front. Build may be called more than once and yields a new
            /// Info each time, though every Info built this way shares the same list object.
            /// </summary>
            public sealed class Builder {
                private global::System.Collections.Generic.List<X509CertChain> certificates;
                private string issuer;
                private StsPrincipal principal;
                private string name;
                public Builder(global::System.Collections.Generic.List<X509CertChain> certificates, string issuer, StsPrincipal principal, string name) {
                    this.certificates = certificates;
                    this.issuer = issuer;
                    this.principal = principal;
                    this.name = name;
                }
                public PrincipalTypes.Info Build() {
                    PrincipalTypes.Info info = new PrincipalTypes.Info();
                    info.SetCertificates(certificates);
                    info.SetIssuer(issuer);
                    info.SetPrincipal(principal);
                    info.SetName(name);
                    return info;
                }
            }
        }
    }
}
