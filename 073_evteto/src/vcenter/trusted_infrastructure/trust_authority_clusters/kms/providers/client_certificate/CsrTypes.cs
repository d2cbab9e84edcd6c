/*
 * Client-side model of a one-field record whose value is a certificate signing request string,
 * with a builder that creates it. Its layout and wire name come from CsrDefinitions.info. The
 * value lives in a plain field and is copied into the backing StructValue only when _GetDataValue
 * runs. _Validate and the BindingsUtil-based members work from that backing struct.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.client_certificate {
    public class CsrTypes {

        

        public  CsrTypes() {
        }

        
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            /// <summary>
            /// Kept apart from __origStructValue until _GetDataValue runs, so SetCsr alone does not
            /// change the backing struct.
            /// </summary>
            private string csr;

            /// <summary>
            /// The backing struct is named after CsrDefinitions.info. It is never null because the
            /// private constructor rejects null, and the same instance is reused by every
            /// _GetDataValue call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            
            /// <summary>
            /// Starts from an empty struct carrying only the type name, so csr stays null until
            /// SetCsr is called.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) throw new NullReferenceException();
                this.__origStructValue = origStructValue;
            }

            public string GetCsr() {
                return csr;
            }
            public void SetCsr(string csr) {
                this.csr = csr;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.client_certificate.CsrDefinitions.info.Value;
            }

            /// <summary>
            /// Converts csr using the descriptor's csr field type, writes it into the backing
            /// struct, and returns that same instance. A struct obtained earlier therefore changes
            /// when this is called again after a new SetCsr.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("csr", evteto.vapi.bindings.BindingsUtil
                        .ToDataValue(this.csr, _GetType().GetField("csr")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Syncs csr first, so validation against CsrDefinitions.info sees the current value
            /// rather than a stale one.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            
            /// <summary>
            /// Equality and hashing are both delegated to BindingsUtil, so the two stay consistent
            /// with each other.
            /// </summary>
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            
            /// <summary>
            /// Passes the backing struct as last synced, so a csr set after the last _GetDataValue
            /// call may not appear in the text.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(
                            evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.client_certificate.CsrDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Takes csr up front. Build creates a new Info on every call, so one Builder can yield
            /// several independent instances.
            /// </summary>
            public sealed class Builder {

                
                private string csr;

                
                public Builder(string csr) {
                    this.csr = csr;
                }

                
                public Info Build() {
                    evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.client_certificate.CsrTypes.Info structValue
                        = new evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.client_certificate.CsrTypes.Info();
                    structValue.SetCsr(csr);
                    return structValue;
                }
            }
        }
    }
}
