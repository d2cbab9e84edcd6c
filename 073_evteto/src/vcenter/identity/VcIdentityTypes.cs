/*
 * Binds the two vc_identity structs to typed classes: UpdateSpec, sent as the argument of update,
 * and Info, returned by get. Each class keeps its values in plain fields and also owns a
 * StructValue created at construction. _GetDataValue copies the fields into that StructValue,
 * converting each with its field type from VcIdentityDefinitions, and returns it. _Validate checks
 * that result against the struct definition. Setters change only the typed fields, and the
 * StructValue catches up on the next _GetDataValue call. Each class has a nested Builder that
 * collects values and copies them into a new instance in Build.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.identity {

    public class VcIdentityTypes {
        /// <summary>
        /// Any property may be left null, since all four fields are optional in the updateSpec
        /// definition.
        /// </summary>
        public sealed class UpdateSpec : IStructure, IStaticStructure {
            private string label;
            private string type;
            private evteto.vcenter.certificate_management.X509CertChain signingCertChain;
            private string oauth2ResponseEndpoint;
            /// <summary>
            /// Set once in the constructor and reused. Every _GetDataValue call writes into and
            /// returns this same object, so a caller holding an earlier result sees later changes
            /// too.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// No-arg constructor used during deserialization.
            /// </summary>
            public UpdateSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Constructor to create instance from an existing {@link StructValue}.
            /// This is to be used only by bindings impl code, when the StructValue
            /// is already available and a subsequent call for _updateDataValue is not needed.
            /// This eliminates redundant copying for StructValue as initially the origValue
            /// is empty, while copying there is iteration over fields and here the origStructValue
            /// is expected to have data.
            /// Not meant for external use.
            /// External code should use the Builder class or the default constructor.
            /// </summary>
            private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
                // A null StructValue is rejected at once, because the conversion, type-name and
                // string methods all pass or write to __origStructValue.
                if (origStructValue == null) {
                  throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetLabel() {
                return label;
            }

            public void SetLabel(string label) {
                this.label = label;
            }

            /// <summary>
            /// Named Get_Type because a parameterless GetType here would hide Object.GetType.
            /// </summary>
            public string Get_Type() {
                return type;
            }

            public void SetType(string type) {
                this.type = type;
            }

            public evteto.vcenter.certificate_management.X509CertChain GetSigningCertChain() {
                return signingCertChain;
            }

            public void SetSigningCertChain(evteto.vcenter.certificate_management.X509CertChain signingCertChain) {
                this.signingCertChain = signingCertChain;
            }

            public string GetOauth2ResponseEndpoint() {
                return oauth2ResponseEndpoint;
            }

            public void SetOauth2ResponseEndpoint(string oauth2ResponseEndpoint) {
                this.oauth2ResponseEndpoint = oauth2ResponseEndpoint;
            }

            /// <summary>
            /// The first read builds the lazy definition, and every later call returns that same
            /// StructType instance.
            /// </summary>
            public StructType _GetType() {
                return VcIdentityDefinitions.updateSpec.Value;
            }

            /// <summary>
            /// Each name here serves twice: it looks up the field type used for conversion and
            /// names the field written. It must therefore match a key of the updateSpec dictionary.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("label", BindingsUtil.ToDataValue(label, _GetType().GetField("label")));
                __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("signing_cert_chain", BindingsUtil.ToDataValue(signingCertChain, _GetType().GetField("signing_cert_chain")));
                __origStructValue.SetField("oauth2_response_endpoint", BindingsUtil.ToDataValue(oauth2ResponseEndpoint, _GetType().GetField("oauth2_response_endpoint")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validation runs on the freshly refreshed data value, so it reflects the current
                // typed fields.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Reads __origStructValue as it stands, without first refreshing it from the typed
                // fields.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // Passes the stored StructValue without calling _GetDataValue first, so it holds
                // the state from the last refresh.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Must be static because the public constructor calls it in its this(...) initializer,
            /// before the instance exists. Reading updateSpec.Value here builds that definition if
            /// it was not built yet.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(VcIdentityDefinitions.updateSpec.Value.Name);
            }

            /// <summary>
            /// Holds the same four optional values. None is required, so an empty Builder produces
            /// a spec with every field null.
            /// </summary>
            public sealed class Builder {
                private string label;
                private string type;
                private evteto.vcenter.certificate_management.X509CertChain signingCertChain;
                private string oauth2ResponseEndpoint;

                public Builder() {
                }

                public VcIdentityTypes.UpdateSpec.Builder SetLabel(string label) {
                    this.label = label;
                    return this;
                }

                public VcIdentityTypes.UpdateSpec.Builder SetType(string type) {
                    this.type = type;
                    return this;
                }

                public VcIdentityTypes.UpdateSpec.Builder SetSigningCertChain(evteto.vcenter.certificate_management.X509CertChain signingCertChain) {
                    this.signingCertChain = signingCertChain;
                    return this;
                }

                public VcIdentityTypes.UpdateSpec.Builder SetOauth2ResponseEndpoint(string oauth2ResponseEndpoint) {
                    this.oauth2ResponseEndpoint = oauth2ResponseEndpoint;
                    return this;
                }


                public VcIdentityTypes.UpdateSpec Build() {
                    // Each Build goes through the public constructor, so every instance gets its
                    // own empty StructValue. The builder can be reused, and each call copies its
                    // current values into the new instance.
                    VcIdentityTypes.UpdateSpec _newInstance = new VcIdentityTypes.UpdateSpec();
                    _newInstance.SetLabel(label);
                    _newInstance.SetType(type);
                    _newInstance.SetSigningCertChain(signingCertChain);
                    _newInstance.SetOauth2ResponseEndpoint(oauth2ResponseEndpoint);
                    return _newInstance;
                }

            }
        }

        /// <summary>
        /// Mirrors UpdateSpec, but adds domain and upn_suffixes and holds a list of certificate
        /// chains instead of a single one.
        /// </summary>
        public sealed class Info : IStructure, IStaticStructure {
            private string domain;
            private string label;
            private string type;
            /// <summary>
            /// The lists are held by reference: setters, getters and Builder all pass the same List
            /// object along. Adding to the list returned by GetUpnSuffixes therefore changes this
            /// instance's value as well.
            /// </summary>
            private List<string> upnSuffixes;
            private List<evteto.vcenter.certificate_management.X509CertChain> signingCertChains;
            private string oauth2ResponseEndpoint;
            private readonly StructValue __origStructValue;

            /// <summary>
            /// No-arg constructor used during deserialization.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Constructor to create instance from an existing {@link StructValue}.
            /// This is to be used only by bindings impl code, when the StructValue
            /// is already available and a subsequent call for _updateDataValue is not needed.
            /// This eliminates redundant copying for StructValue as initially the origValue
            /// is empty, while copying there is iteration over fields and here the origStructValue
            /// is expected to have data.
            /// Not meant for external use.
            /// External code should use the Builder class or the default constructor.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                  throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetDomain() {
                return domain;
            }

            public void SetDomain(string domain) {
                this.domain = domain;
            }

            public string GetLabel() {
                return label;
            }

            public void SetLabel(string label) {
                this.label = label;
            }

            public string Get_Type() {
                return type;
            }

            public void SetType(string type) {
                this.type = type;
            }

            public List<string> GetUpnSuffixes() {
                return upnSuffixes;
            }

            public void SetUpnSuffixes(List<string> upnSuffixes) {
                this.upnSuffixes = upnSuffixes;
            }

            public List<evteto.vcenter.certificate_management.X509CertChain> GetSigningCertChains() {
                return signingCertChains;
            }

            public void SetSigningCertChains(List<evteto.vcenter.certificate_management.X509CertChain> signingCertChains) {
                this.signingCertChains = signingCertChains;
            }

            public string GetOauth2ResponseEndpoint() {
                return oauth2ResponseEndpoint;
            }

            public void SetOauth2ResponseEndpoint(string oauth2ResponseEndpoint) {
                this.oauth2ResponseEndpoint = oauth2ResponseEndpoint;
            }

            public StructType _GetType() {
                return VcIdentityDefinitions.info.Value;
            }

            public StructValue _GetDataValue() {
                // All six fields are rewritten on each call, with the two lists converted through
                // their ListType field types. The result is current only up to this call.
                __origStructValue.SetField("domain", BindingsUtil.ToDataValue(domain, _GetType().GetField("domain")));
                __origStructValue.SetField("label", BindingsUtil.ToDataValue(label, _GetType().GetField("label")));
                __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("upn_suffixes", BindingsUtil.ToDataValue(upnSuffixes, _GetType().GetField("upn_suffixes")));
                __origStructValue.SetField("signing_cert_chains", BindingsUtil.ToDataValue(signingCertChains, _GetType().GetField("signing_cert_chains")));
                __origStructValue.SetField("oauth2_response_endpoint", BindingsUtil.ToDataValue(oauth2ResponseEndpoint, _GetType().GetField("oauth2_response_endpoint")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Like UpdateSpec, it checks the stored StructValue without refreshing it first.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // Builds the info definition if needed and names the empty StructValue after it.
                return new StructValue(VcIdentityDefinitions.info.Value.Name);
            }

            public sealed class Builder {
                private string domain;
                private string label;
                private string type;
                private List<string> upnSuffixes;
                private List<evteto.vcenter.certificate_management.X509CertChain> signingCertChains;
                private string oauth2ResponseEndpoint;

                /// <summary>
                /// Takes the five fields the info definition marks as required, which leaves only
                /// oauth2ResponseEndpoint to a setter. Neither this constructor nor Build checks
                /// any value, so nulls pass straight through.
                /// </summary>
                public Builder(string domain, string label, string type, List<string> upnSuffixes, List<evteto.vcenter.certificate_management.X509CertChain> signingCertChains) {
                    this.domain = domain;
                    this.label = label;
                    this.type = type;
                    this.upnSuffixes = upnSuffixes;
                    this.signingCertChains = signingCertChains;
                }

                public VcIdentityTypes.Info.Builder SetOauth2ResponseEndpoint(string oauth2ResponseEndpoint) {
                    this.oauth2ResponseEndpoint = oauth2ResponseEndpoint;
                    return this;
                }


                public VcIdentityTypes.Info Build() {
                    // The lists passed to the Builder constructor become the new instance's own
                    // list objects, still shared with whoever passed them in.
                    VcIdentityTypes.Info _newInstance = new VcIdentityTypes.Info();
                    _newInstance.SetDomain(domain);
                    _newInstance.SetLabel(label);
                    _newInstance.SetType(type);
                    _newInstance.SetUpnSuffixes(upnSuffixes);
                    _newInstance.SetSigningCertChains(signingCertChains);
                    _newInstance.SetOauth2ResponseEndpoint(oauth2ResponseEndpoint);
                    return _newInstance;
                }

            }
        }
    }
}
