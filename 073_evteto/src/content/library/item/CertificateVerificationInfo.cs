using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.content.library.item {




/**
 * <p>The {@code CertificateVerificationInfo} structure defines the attributes
 * related to the thumbprint verfication status of ssl certificate of a
 * host/library file.</p>
 */
public sealed class CertificateVerificationInfo : evteto.vapi.bindings.IStaticStructure
{
    /**
     * <p>Builder class for {@link com.evteto.content.library.item.CertificateVerificationInfo}
     * instances.</p>
     */
    public sealed class Builder {

        private CertVerificationStatus status;

        private List<string> certChain;

        /**
         * <p>Set the value of the {@code status} field.</p>
         *
         * @param status Field value. This parameter is required.
         */
        public Builder(CertVerificationStatus status) {
            // Status is the one required field, so the constructor takes it; certChain stays null
            // unless SetCertChain is called.
            this.status = status;
        }

        /**
         * <p>Set the value for the {@code certChain} field.</p>
         *
         * @param certChain Field value. This attribute is optional.
         */
        public Builder SetCertChain(List<string> certChain) {
            // Stores the caller's list reference as is, so later changes to that list show through
            // in every instance built from this builder.
            this.certChain = certChain;
            return this;
        }

        /**
         * <p>Build a {@link com.evteto.content.library.item.CertificateVerificationInfo}
         * instance.</p>
         */
        public CertificateVerificationInfo Build() {
            // Each call yields a new instance, so one builder can produce several structures.
            CertificateVerificationInfo result = new CertificateVerificationInfo();
            result.SetStatus(status);
            result.SetCertChain(certChain);
            return result;
        }

    }

    /**
     * <p>Creates a structure with all fields unset.</p>
     */
    public CertificateVerificationInfo() : this(CreateEmptyStructValue()) {
    }

    /**
     * <p>Create a structure wrapping the underlying {@link com.evteto.vapi.data.StructValue} instance.</p>
     *
     * <p>The specified {@code origStructValue} instance will be wrapped by the structure instance 
     * and all changes to the structure will be updated to the specified {@code origStructValue} 
     * instance. Caller should not directly update the specified {@code origStructValue} 
     * after creating this instance.</p>
     */
    private CertificateVerificationInfo(StructValue origStructValue) { 
        // A null wrapped value is rejected with NullReferenceException at once, since every other
        // member dereferences it.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue; 
    }

    

    /// <summary>
    /// Fields are kept here, not in the wrapped value; they reach __origStructValue only when
    /// _GetDataValue runs.
    /// </summary>
    private CertVerificationStatus status;

    /**
     * <p>Returns the value of the {@code status} field.</p>
     *
     * @return Field value
     */
    public CertVerificationStatus GetStatus() { 
        return status; 
    } 

    /**
     * <p>Sets the value for {@code status} field.</p>
     *
     * @param status Field value 
     */
    public void SetStatus(CertVerificationStatus status) { 
        this.status = status; 
    } 
    

    private List<string> certChain;

    /**
     * <p>Returns the value for the {@code certChain} field.</p>
     *
     * @return Field value
     */
    public List<string> GetCertChain() { 
        return certChain; 
    } 

    /**
     * <p>Sets the value for {@code certChain} field.</p>
     *
     * @param certChain Field value 
     */
    public void SetCertChain(List<string> certChain) { 
        this.certChain = certChain; 
    } 
    

    public StructType _GetType() {
        return StructDefinitions.certificateVerificationInfo.Value;
    }

    public StructValue _GetDataValue() {
        // Copies both fields into the wrapped value under their wire names, status and cert_chain,
        // on every call, and returns that same object rather than a copy.
        __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
        __origStructValue.SetField("cert_chain", BindingsUtil.ToDataValue(certChain, _GetType().GetField("cert_chain")));
        return __origStructValue;
    }

    public void _Validate() {
        // Syncing through _GetDataValue first means validation sees the current field values.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T: IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T: IStructure {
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

    /**
     * <p>Create an empty structure with no fields set.</p>
     */
    private static StructValue CreateEmptyStructValue() {
        // Holds only the type name; fields are added when _GetDataValue runs.
        StructValue structValue = new StructValue(StructDefinitions.certificateVerificationInfo.Value.Name);
        return structValue;
    }

    private readonly StructValue __origStructValue;
}

}
