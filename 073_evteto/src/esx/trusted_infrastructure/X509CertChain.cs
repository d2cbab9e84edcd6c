using System;
using System.Collections.Generic;
using System.Linq;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.trusted_infrastructure {
/**
 * X.509 certificate chain.
 */
public sealed class X509CertChain : IStaticStructure {
    /**
     * Leaf certificate specifying client identity.
     * The starting PEM header/footer (if present) of the base64-encoded string is removed and the rest of it is remained to be the items of chain.
     */
    private List<string> certChain;
    /// <summary>
    /// Created once per instance and never replaced. Every serialization writes into this same
    /// struct value.
    /// </summary>
    private readonly StructValue __origStructValue;

    /**
     * Used internally within the bindings. Do not use directly.
     */
    public X509CertChain() : this(CreateEmptyStructValue()) 
    {
    }

    /**
     * Used internally within the bindings. Do not use directly.
     * @param origStructValue Struct value from which to construct this structure. Cannot be null.
     */
    private X509CertChain(StructValue origStructValue)
    {
        // A null struct value is rejected at construction rather than left to fail in a later
        // conversion.
        if (origStructValue == null)  {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /**
     * Gets Leaf certificate specifying client identity. The starting PEM header/footer (if
     * present) of the base64-encoded string is removed and the rest of it is remained to be the
     * items of chain.
     */
    public List<string> GetCertChain()
    {
        return this.certChain;
    }

    /** @see X509CertChain#GetCertChain()
     */
    public void SetCertChain(List<string> certChain)
    {
        // The list is stored by reference, not copied. A later Add or Remove on the caller's list
        // changes this structure and what the next _GetDataValue converts.
        this.certChain = certChain;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.x509CertChain.Value;
    }

    /// <summary>
    /// Returns the held struct value itself, refreshed from the current list. The key must match
    /// StructDefinitions.x509CertChain.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("cert_chain", BindingsUtil.ToDataValue(
        this.certChain, _GetType().GetField("cert_chain")));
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
        return new StructValue(StructDefinitions.x509CertChain.Value.Name);
    }

    public sealed class Builder {
        private List<string> certChain;

        /**
         * Builder class for structure X509CertChain.
        * 
         */
        public Builder(List<string> certChain) {
            
            // The list is kept by reference and is not checked for null or emptiness. Every
            // structure built from this builder shares it with the caller.
            this.certChain = certChain;

        }
    

        /**
         * Builder API for creating a new instance of the {@term structure}.
         * 
         * @return A new instance of the structure defined by this class.
         */
        public X509CertChain Build() {
            // Each Build call makes a fresh structure, but all of them point at the same list.
            var structValue = new X509CertChain();
            structValue.SetCertChain(this.certChain);
            return structValue;
        }
    }
}}
