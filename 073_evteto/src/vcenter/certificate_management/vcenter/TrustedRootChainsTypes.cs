/*
 * Defines the three data structures used with the trusted root chains service: Info carries a
 * certificate chain, Summary carries a chain string, and CreateSpec carries both. Each one keeps
 * its values in ordinary fields plus one StructValue that is created at construction and named
 * after the matching definition in TrustedRootChainsDefinitions. _GetDataValue copies the fields
 * into that StructValue under their wire names and returns it. Validation runs against that value,
 * while equality, hashing and string conversion go to BindingsUtil. Each nested Builder fills a
 * fresh instance through the public setters.
 */
namespace evteto.vcenter.certificate_management.vcenter {

    using System;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    
    
    /// <summary>
    /// Serves only as a container for the nested structure classes and declares no members of its
    /// own.
    /// </summary>
    public class TrustedRootChainsTypes {
        
        
        // Info is a sealed class
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            
            /// <summary>
            /// Holds the current cert chain; it reaches the StructValue under "cert_chain" only
            /// when _GetDataValue runs, so the stored value lags behind setter calls until then.
            /// </summary>
            private evteto.vcenter.certificate_management.X509CertChain certChain;
            
            /// <summary>
            /// Created once per instance and never replaced; _GetDataValue mutates and returns this
            /// same object, so a caller holding an earlier result sees later changes after the next
            /// call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            
            /// <summary>
            /// Starts from an empty StructValue whose name is taken from the info definition.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }
            
            /// <summary>
            /// Rejects a null backing value up front, so every later member can use
            /// __origStructValue without checking.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            
            public evteto.vcenter.certificate_management.X509CertChain GetCertChain() {
                return certChain;
            }
            
            public void SetCertChain(evteto.vcenter.certificate_management.X509CertChain certChain) {
                this.certChain = certChain;
            }
            
            /// <summary>
            /// Reading the Lazy's Value builds the info definition on first use; later calls reuse
            /// the same instance.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.vcenter.certificate_management.vcenter.TrustedRootChainsDefinitions.info.Value;
            }
            
            /// <summary>
            /// Converts certChain with the cert_chain field type and writes it into the stored
            /// StructValue on every call, then returns that same instance rather than a copy.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("cert_chain", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.certChain, _GetType().GetField("cert_chain")));
                return __origStructValue;
            }
            
            /// <summary>
            /// Goes through _GetDataValue first, so validation checks the current field values, not
            /// what was stored at construction.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            
            /// <summary>
            /// Reads the stored StructValue directly, without first syncing the fields into it.
            /// </summary>
            public bool _HasTypeNameOf<T>()
                    where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            
            /// <summary>
            /// Delegates conversion to another structure type to BindingsUtil, passing this whole
            /// instance.
            /// </summary>
            public T _ConvertTo<T>()
                    where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Equals and GetHashCode both delegate to BindingsUtil; if either is replaced, keep
            /// them paired so that equal objects still hash alike.
            /// </summary>
            public override bool Equals(System.Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Passes both this object and the stored StructValue to the formatter.
            /// </summary>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            /// <summary>
            /// Sets only the struct name; the fields are written later by _GetDataValue.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.vcenter.certificate_management.vcenter.TrustedRootChainsDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Takes the cert chain in its constructor because it is the only field. Build makes a
            /// new Info each time, so one builder can produce several independent instances.
            /// </summary>
            public sealed class Builder {
                
                private evteto.vcenter.certificate_management.X509CertChain certChain;

                public Builder(evteto.vcenter.certificate_management.X509CertChain certChain) {
                    this.certChain = certChain;
                }

                public evteto.vcenter.certificate_management.vcenter.TrustedRootChainsTypes.Info Build() {
                    evteto.vcenter.certificate_management.vcenter.TrustedRootChainsTypes.Info result =
                            new evteto.vcenter.certificate_management.vcenter.TrustedRootChainsTypes.Info();
                    result.SetCertChain(certChain);
                    return result;
                }

            }
        }
        
        
        // Summary is a sealed class
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
            
            /// <summary>
            /// Copied into the StructValue under "chain" on each _GetDataValue call.
            /// </summary>
            private string chain;
            
            private readonly evteto.vapi.data.StructValue __origStructValue;
            
            public Summary() : this(CreateEmptyStructValue()) {
            }
            
            /// <summary>
            /// Throws on a null backing value for the same reason as Info's private constructor.
            /// </summary>
            private Summary(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            
            public string GetChain() {
                return chain;
            }
            
            public void SetChain(string chain) {
                this.chain = chain;
            }
            
            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.vcenter.certificate_management.vcenter.TrustedRootChainsDefinitions.summary.Value;
            }
            
            /// <summary>
            /// Same sync-then-return pattern as Info: it writes the field, then returns the shared
            /// StructValue itself.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("chain", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.chain, _GetType().GetField("chain")));
                return __origStructValue;
            }
            
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            
            /// <summary>
            /// Checks the stored StructValue as it is, without running _GetDataValue first.
            /// </summary>
            public bool _HasTypeNameOf<T>()
                    where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            
            public T _ConvertTo<T>()
                    where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(System.Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            /// <summary>
            /// Uses the summary definition's name, so a Summary's backing value is named
            /// differently from an Info's.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.vcenter.certificate_management.vcenter.TrustedRootChainsDefinitions.summary.Value.Name);
            }

            public sealed class Builder {
                
                private string chain;

                /// <summary>
                /// The chain is given at construction, and Build copies it into a new Summary
                /// through SetChain.
                /// </summary>
                public Builder(string chain) {
                    this.chain = chain;
                }

                public evteto.vcenter.certificate_management.vcenter.TrustedRootChainsTypes.Summary Build() {
                    evteto.vcenter.certificate_management.vcenter.TrustedRootChainsTypes.Summary result =
                            new evteto.vcenter.certificate_management.vcenter.TrustedRootChainsTypes.Summary();
                    result.SetChain(chain);
                    return result;
                }

            }
        }
        
        
        // CreateSpec is a sealed class
        public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {
            
            private evteto.vcenter.certificate_management.X509CertChain certChain;
            
            /// <summary>
            /// Stays null unless SetChain or the builder sets it; _GetDataValue still writes a
            /// "chain" field with whatever ToDataValue produces for that value.
            /// </summary>
            private string chain;
            
            private readonly evteto.vapi.data.StructValue __origStructValue;
            
            public CreateSpec() : this(CreateEmptyStructValue()) {
            }
            
            private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            
            public evteto.vcenter.certificate_management.X509CertChain GetCertChain() {
                return certChain;
            }
            
            public void SetCertChain(evteto.vcenter.certificate_management.X509CertChain certChain) {
                this.certChain = certChain;
            }
            
            public string GetChain() {
                return chain;
            }
            
            public void SetChain(string chain) {
                this.chain = chain;
            }
            
            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.vcenter.certificate_management.vcenter.TrustedRootChainsDefinitions.createSpec.Value;
            }
            
            /// <summary>
            /// Writes both fields on every call, cert_chain first and then chain, each converted
            /// with its own field type from the createSpec definition.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("cert_chain", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.certChain, _GetType().GetField("cert_chain")));
                __origStructValue.SetField("chain", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.chain, _GetType().GetField("chain")));
                return __origStructValue;
            }
            
            /// <summary>
            /// Runs against the freshly synced value, so both current fields take part in
            /// validation.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            
            public bool _HasTypeNameOf<T>()
                    where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            
            public T _ConvertTo<T>()
                    where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(System.Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.vcenter.certificate_management.vcenter.TrustedRootChainsDefinitions.createSpec.Value.Name);
            }

            /// <summary>
            /// The cert chain is a constructor argument, while chain is set through the fluent
            /// SetChain; if SetChain is never called, Build leaves chain null.
            /// </summary>
            public sealed class Builder {
                
                private evteto.vcenter.certificate_management.X509CertChain certChain;

                private string chain;

                public Builder(evteto.vcenter.certificate_management.X509CertChain certChain) {
                    this.certChain = certChain;
                }

                /// <summary>
                /// Returns this builder so the call can be chained before Build; calling it again
                /// overwrites the earlier value.
                /// </summary>
                public evteto.vcenter.certificate_management.vcenter.TrustedRootChainsTypes.CreateSpec.Builder SetChain(string chain) {
                    this.chain = chain;
                    return this;
                }

                /// <summary>
                /// Copies both builder fields into a new CreateSpec. The builder is not reset, so
                /// repeated Build calls produce separate objects with the same values.
                /// </summary>
                public evteto.vcenter.certificate_management.vcenter.TrustedRootChainsTypes.CreateSpec Build() {
                    evteto.vcenter.certificate_management.vcenter.TrustedRootChainsTypes.CreateSpec result =
                            new evteto.vcenter.certificate_management.vcenter.TrustedRootChainsTypes.CreateSpec();
                    result.SetCertChain(certChain);
                    result.SetChain(chain);
                    return result;
                }

            }
        }
    }
}
