using System;
using System.Collections.Generic;
using System.Linq;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers {
    /**
     * The <code>com.evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers.ClientCertificateTypes</code> class 
     * defines structures used in KMS provider client certificate requests.
     */
    
public class ClientCertificateTypes {


    /**
     * The <code>ClientCertificateTypes.Info</code> class defines structure with client 
     * certificate information.
     */
    
public sealed class Info : evteto.vapi.bindings.IStaticStructure {
    /// <summary>
    /// Held apart from __origStructValue. The value reaches the struct only when _GetDataValue
    /// copies it in, so calling SetCertificate alone leaves the underlying data unchanged.
    /// </summary>
    private string certificate;
    
    /**
     * Default constructor for Info class.
     */
    public Info() : this(CreateEmptyStructValue())
    {
    }

    // Currently generated static structures are final, so the
    // constructor is added as private in order to avoid users from
    // subclassing this class.
    private Info(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null)
        {
            throw new global::System.NullReferenceException();
        }
        // Every _GetDataValue call writes into this one instance for the whole life of the object.
        // No new struct is ever built.
        __origStructValue = origStructValue;
    }

    /**
     * Client certificate.
     * 
     * When clients pass a value of this class as a parameter, the attribute must be an
     * instance of {@link System.String} . When methods return a value of this class
     * as a return value, the attribute will be an instance of {@link System.String}
     * .
     */
    
    public string GetCertificate() {
        return certificate;
    }
    
    /**
     * Client certificate.
     * 
     * When clients pass a value of this class as a parameter, the attribute must be an
     * instance of {@link System.String} . When methods return a value of this class
     * as a return value, the attribute will be an instance of {@link System.String}
     * .
     */
    
    public void SetCertificate(string certificate) {
        this.certificate = certificate;
    }

    /// <summary>
    /// readonly fixes only the reference. The fields inside it are overwritten on each
    /// _GetDataValue call.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /**
     * Returns the vAPI type for this structure.
     */
    public evteto.vapi.bindings.type.StructType _GetType() {
        // Comes from the shared Lazy definition, so every Info returns the same StructType object.
        // The first call anywhere in the process builds it.
        return ClientCertificateDefinitions.info.Value;
    }

    /**
     * Returns the data representation of this class attributes.
     */
    public evteto.vapi.data.StructValue _GetDataValue() {
        // Overwrites the "certificate" field from the current property on every call, so the
        // result reflects the latest SetCertificate. The key must match the field name in the info
        // definition, because GetField looks up the conversion type by that name.
        __origStructValue.SetField("certificate", evteto.vapi.bindings.BindingsUtil.ToDataValue(certificate, 
                    _GetType().GetField("certificate")));
        // Returns the internal struct itself, not a copy. Changes made to it by a caller change
        // this object's underlying data.
        return __origStructValue;
    }

    /**
     * Validates this class attributes.
     */
    public void _Validate() {
        // Refreshes the data value first, so validation sees the current property rather than
        // whatever was last copied in.
        _GetType().Validate(_GetDataValue());
    }

    /**
     * Checks if class's underlying dynamic structure type has
     * the type identifier that matches the supplied type.
     *
     * @return <code>true</code> if class's underlying dynamic structure type
     *         is assignable to the type supplied, <code>false</code> otherwise.
     */
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        // Reads only the type name fixed at construction, so it does not need a prior
        // _GetDataValue call.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /**
     * Converts to dynamic structure type.
     *
     * @return Underlying <code><see cref="evteto.vapi.data.StructValue"/></code>
     *         instance of the dynamic structure.
     */
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }



    
    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    /// <summary>
    /// Serves as a hash function for Info
    /// <p>The hash code should not be relied upon for
    /// saving instances of Info class in Dictionary or HashTable.</p>
    /// </summary>
    /// <return>
    /// A hash code for the current Info class.
    /// </return>
    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    /**
     * Return the String representation of this class.;
     */
    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil
            .ConvertToString(this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // Reading .Value here builds the info definition the first time any Info is constructed.
        // The name passed in is the type identity that _HasTypeNameOf compares against.
        return new evteto.vapi.data.StructValue(ClientCertificateDefinitions.info.Value.Name);
    }

    /**
     * Builder class for <code>
    ClientCertificateTypes.Info</code>.<el/>
     *
     * This builder can be used to construct an instance of {@link ClientCertificateTypes.Info}
     * with the desired parameters. When multiple values are supplied for the same
     * parameter, last one overwrites the previous ones.
     */
    public sealed class Builder {

        private string certificate;
    
        /**
         * Construct the Builder.
         * The required parameter(s) value is provided at the initialization of the builder.
         *
         * @param certificate {@library This property will either be generated in PEM or Base64
        encoded ASN.1/DER format. For Trusted Key Providers (TKP), if this property
        is unset, a certificate will be generated by vCenter Server and returned in
        this property.}  Client certificate.
         */
        public Builder(string certificate) {
            // Stored without a check, so null is accepted here and handed on unchanged by Build.
            this.certificate = certificate;
        }

        /// <summary>
        /// Build the <code><see cref="ClientCertificateTypes.Info"/></code>
        /// using attributes set on the builder.
        /// <para>Note: The required attributes must be set before calling build.</para>
        /// </summary>
        public ClientCertificateTypes.Info Build() {
            // Starts from a fresh empty struct and then copies in the builder state. Calling Build
            // twice gives two separate Info objects holding the same certificate string.
            var v = new ClientCertificateTypes.Info();
            v.SetCertificate(certificate);
            return v;
        }
    }

}


    /**
     * The <code>ClientCertificateTypes.UpdateSpec</code> class defines information about a 
     * KMS provider&#39;s client certificate.
     */
    
public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure {
    private string certificate;
    /// <summary>
    /// Stored by reference. Later changes to the caller's array, including clearing it, appear in
    /// the next _GetDataValue.
    /// </summary>
    private char[] privateKey;
    
    /**
     * Default constructor for UpdateSpec class.
     */
    public UpdateSpec() : this(CreateEmptyStructValue())
    {
    }

    // Currently generated static structures are final, so the
    // constructor is added as private in order to avoid users from
    // subclassing this class.
    private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null)
        {
            throw new global::System.NullReferenceException();
        }
        // Same rule as Info: the struct named by CreateEmptyStructValue is kept, and _GetDataValue
        // refills it on each call.
        __origStructValue = origStructValue;
    }

    /**
     * Client certificate.
     * 
     * This property will either be generated in PEM or Base64 encoded ASN.1/DER
     * format. For Trusted Key Providers (TKP), if this property is unset, a
     * certificate will be generated by vCenter Server and returned in the
     * ClientCertificateTypes#info #certificate property.
     * 
     * When clients pass a value of this class as a parameter, the attribute must be an
     * instance of {@link System.String} . When methods return a value of this class
     * as a return value, the attribute will be an instance of {@link System.String}
     * .
     */
    
    public string GetCertificate() {
        return certificate;
    }
    
    /**
     * Client certificate.
     * 
     * This property will either be generated in PEM or Base64 encoded ASN.1/DER
     * format. For Trusted Key Providers (TKP), if this property is unset, a
     * certificate will be generated by vCenter Server and returned in the
     * ClientCertificateTypes#info #certificate property.
     * 
     * When clients pass a value of this class as a parameter, the attribute must be an
     * instance of {@link System.String} . When methods return a value of this class
     * as a return value, the attribute will be an instance of {@link System.String}
     * .
     */
    
    public void SetCertificate(string certificate) {
        this.certificate = certificate;
    }

    
    /**
     * Private key.
     * 
     * This property is currently not supportedand ignored.
     * 
     * When clients pass a value of this class as a parameter, the attribute must be an
     * instance of <code>char[]</code> . When methods return a value of this
     * class as a return value, the attribute will be an instance of
     * <code>char[]</code>.
     */
    
    public char[] GetPrivateKey() {
        return privateKey;
    }
    
    /**
     * Private key.
     * 
     * This property is currently not supportedand ignored.
     * 
     * When clients pass a value of this class as a parameter, the attribute must be an
     * instance of <code>char[]</code> . When methods return a value of this
     * class as a return value, the attribute will be an instance of
     * <code>char[]</code>.
     */
    
    public void SetPrivateKey(char[] privateKey) {
        this.privateKey = privateKey;
    }

    private readonly evteto.vapi.data.StructValue __origStructValue;

    /**
     * Returns the vAPI type for this structure.
     */
    public evteto.vapi.bindings.type.StructType _GetType() {
        return ClientCertificateDefinitions.updateSpec.Value;
    }

    /**
     * Returns the data representation of this class attributes.
     */
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("certificate", evteto.vapi.bindings.BindingsUtil.ToDataValue(certificate, 
                    _GetType().GetField("certificate")));
        // Both keys are rewritten on every call whatever their values. Setting a property back to
        // null therefore also replaces what the struct held before.
        __origStructValue.SetField("private_key", evteto.vapi.bindings.BindingsUtil.ToDataValue(privateKey, 
                    _GetType().GetField("private_key")));
        return __origStructValue;
    }

    /**
     * Validates this class attributes.
     */
    public void _Validate() {
        // The data value is rebuilt before validation, so both current properties are checked
        // against the updateSpec definition.
        _GetType().Validate(_GetDataValue());
    }

    /**
     * Checks if class's underlying dynamic structure type has
     * the type identifier that matches the supplied type.
     *
     * @return <code>true</code> if class's underlying dynamic structure type
     *         is assignable to the type supplied, <code>false</code> otherwise.
     */
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /**
     * Converts to dynamic structure type.
     *
     * @return Underlying <code><see cref="evteto.vapi.data.StructValue"/></code>
     *         instance of the dynamic structure.
     */
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }



    
    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    /// <summary>
    /// Serves as a hash function for UpdateSpec
    /// <p>The hash code should not be relied upon for
    /// saving instances of UpdateSpec class in Dictionary or HashTable.</p>
    /// </summary>
    /// <return>
    /// A hash code for the current UpdateSpec class.
    /// </return>
    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    /**
     * Return the String representation of this class.;
     */
    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil
            .ConvertToString(this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(ClientCertificateDefinitions.updateSpec.Value.Name);
    }

    /**
     * Builder class for <code>
    ClientCertificateTypes.UpdateSpec</code>.<el/>
     *
     * This builder can be used to construct an instance of {@link ClientCertificateTypes.UpdateSpec}
     * with the desired parameters. When multiple values are supplied for the same
     * parameter, last one overwrites the previous ones.
     */
    public sealed class Builder {

        private string certificate;
        private char[] privateKey;
    
        /**
         * Construct the Builder.
         * The required parameter(s) value is provided at the initialization of the builder.
         *
         * @param certificate See <code><see cref="ClientCertificateTypes.UpdateSpec"/>.Certificate</code>
         */
        public Builder(string certificate) {
            // Only the certificate is taken here. The private key stays null unless SetPrivateKey
            // is called before Build.
            this.certificate = certificate;
        }

        


        /**
         * Set the optional parameter {@link ClientCertificateTypes.UpdateSpec#privateKey} that 
         * must be supplied to the constructed class.
 {@link ClientCertificateTypes.UpdateSpec#privateKey} Private key. This
         * property is currently not supportedand ignored.
         * @returns this builder instance after setting the optional
         * parameter.;
         */
        public ClientCertificateTypes.UpdateSpec.Builder SetPrivateKey(char[] privateKey) {
            // Only the array reference is kept. Build hands that same array to the UpdateSpec, so
            // neither side holds a separate copy.
            this.privateKey = privateKey;
            return this;
        }
        
        /// <summary>
        /// Build the <code><see cref="ClientCertificateTypes.UpdateSpec"/></code>
        /// using attributes set on the builder.
        /// <para>Note: The required attributes must be set before calling build.</para>
        /// </summary>
        public ClientCertificateTypes.UpdateSpec Build() {
            var v = new ClientCertificateTypes.UpdateSpec();
            v.SetCertificate(certificate);
            // Always called, so an unset private key reaches the built spec as null instead of
            // being left out.
            v.SetPrivateKey(privateKey);
            return v;
        }
    }

}

}
}
