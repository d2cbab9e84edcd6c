/*
 * Defines the shape of a certificate-chain structure and wraps one instance of it. The lazily
 * built struct type has a single field, cert_chain, which is a list of strings. X509CertChain
 * keeps that list in a plain field next to an untyped struct value it wraps. Values come in
 * through the setter or the nested Builder, and only _GetDataValue copies the field into the
 * wrapped value. For that reason _Validate calls _GetDataValue first and then checks the refreshed
 * value against the struct type.
 */
using System;


namespace evteto.vcenter.certificate_management {
    /// <summary>
    /// Holds only the static type description; its constructor does nothing.
    /// </summary>
    public class StructDefinitions {
        public StructDefinitions() {
        }
        /**
         * Type description of the X509 certificate chain structure.
         */
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> x509CertChain = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // The factory runs once, on the first read of Value. Lazy built from a bare delegate
            // also makes concurrent first readers wait for that one result, so every X509CertChain
            // shares the same StructType instance.
            var fields = new global::System.Collections.Generic.Dictionary<string,evteto.vapi.bindings.type.IType>();
            // This key must match the literal "cert_chain" that X509CertChain._GetDataValue passes
            // to both SetField and GetField, because both sides look the field up by this string.
            fields.Add("cert_chain", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
            // No validators are attached; the list is left null rather than empty.
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Ties the qualified type name and the field map to the X509CertChain class through
            // typeof. CreateEmptyStructValue later reads the same Name to label each new
            // instance's struct value.
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.certificate_management.x509_cert_chain", fields, typeof(X509CertChain), validators, false, new global::System.Collections.Generic.List<String>(){});
        });
    }
}
namespace evteto.vcenter.certificate_management {
    /// <summary>
    /// Each instance pairs the certChain field with the struct value it wraps. That struct value is
    /// fixed at construction and reused by every _GetDataValue call.
    /// </summary>
    public sealed class X509CertChain : evteto.vapi.bindings.IStaticStructure {
            private global::System.Collections.Generic.List<string> certChain;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /**
             * Default constructor.
             */
            public X509CertChain() : this(CreateEmptyStructValue()) {
            }
            /**
             * <p>Initialize this class from an existing vapi (untyped) struct value.</p> 
             */
            private X509CertChain(evteto.vapi.data.StructValue origStructValue) {
                // Both constructors pass through here, and the public one always supplies a fresh
                // value from CreateEmptyStructValue, so this throw only guards direct calls from
                // inside the class.
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /**
             * <p>Getter method for property certChain.</p> 
             */
            public global::System.Collections.Generic.List<string> GetCertChain() {
                return this.certChain;
            }
            /**
             * <p>Setter method for property certChain.</p> 
             */
            public void SetCertChain(global::System.Collections.Generic.List<string> certChain) {
                // Stores the caller's list reference itself, not a copy, so later edits to that
                // list show up in the next _GetDataValue result.
                this.certChain = certChain;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return StructDefinitions.x509CertChain.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Overwrites cert_chain in the same wrapped struct value on every call. Two calls
                // therefore return the same object, and the second reflects any setter call made
                // in between; a null list goes to ToDataValue as is.
                __origStructValue.SetField("cert_chain", evteto.vapi.bindings.BindingsUtil.ToDataValue(certChain, _GetType().GetField("cert_chain")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Uses the wrapped value as it stands, without first refreshing cert_chain the way
                // _GetDataValue does.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /**
             * Create an empty struct value with the name of the
             * X509 certificate chain structure type.
             */
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Reading Value here forces the lazy struct type to be built if no earlier code
                // has read it yet.
                return new evteto.vapi.data.StructValue(StructDefinitions.x509CertChain.Value.Name);
            }
            /**
             * Builder class for {@link evteto.vcenter.certificate_management.X509CertChain 
             * X509CertChain} class.
             */
            public sealed class Builder {
                private global::System.Collections.Generic.List<string> certChain;

                public Builder(global::System.Collections.Generic.List<string> certChain) {
                    this.certChain = certChain;
                }
                /**
                 * Build a new 
                 * {@link evteto.vcenter.certificate_management.X509CertChain X509CertChain} instance.
                 */
                public X509CertChain Build() {
                    X509CertChain v = new X509CertChain();
                    // The Builder passes on the same list reference it was given, so the built
                    // instance shares that list with whoever created the Builder.
                    v.SetCertChain(this.certChain);
                    return v;
                }
            }
        }
}
