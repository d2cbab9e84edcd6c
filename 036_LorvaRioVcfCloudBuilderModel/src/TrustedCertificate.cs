using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
/// <summary>
/// Trusted certificate, identified by an alias and the certificate text. Both are required by the
/// contract but written only once they have been set.
/// </summary>
[global::System.Runtime.Serialization.DataContract(Name = "TrustedCertificate")]
public class TrustedCertificate:global::System.IEquatable<TrustedCertificate> , EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {

    private string _Alias = null;
    private bool _flagAlias = false;

    private string _Certificate = null;
    private bool _flagCertificate = false;

    [Newtonsoft.Json.JsonConstructorAttribute]
    public TrustedCertificate() {
    }

    /// <summary>
    /// Gets the property Alias that will be serialized.
    ///</summary>
        [global::System.Runtime.Serialization.DataMember(Name = "alias", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Alias { get
    {
        return _Alias;
    }

            set {
            this._Alias = value;
            _flagAlias = true;
        }
        
    }
    
    /// <summary>
    /// Returns whether Alias has been set and should be serialized.
    /// </summary>
    public bool ShouldSerializeAlias() {
        return _flagAlias;
    }

    /// <summary>
    /// Gets the property Certificate that will be serialized.
    ///</summary>
        [global::System.Runtime.Serialization.DataMember(Name = "certificate", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Certificate { get
    {
        return _Certificate;
    }

            // Assigning any value, null included, marks the certificate for serialization.
            set {
            this._Certificate = value;
            _flagCertificate = true;
        }
        
    }
    
    /// <summary>
    /// Returns whether Certificate has been set and should be serialized.
    /// </summary>
    public bool ShouldSerializeCertificate() {
        // Newtonsoft.Json checks this by name and leaves certificate out until it has been
        // assigned.
        return _flagCertificate;
    }
        
    /// <summary>
    /// Returns a JSON string that best represents the given object.
    /// </summary>
    public virtual string ToJson() {
    	// Writes indented JSON with the certificate text as a plain string.
    	return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    public override bool Equals(object input) {
        // The as cast turns any other type into null, so the result is false.
        return Equals(input as TrustedCertificate);
    }
    /// <summary>
    /// Comparator method to verify if the input equals the TrustedCertificate instance .
    /// </summary>
    public bool Equals(TrustedCertificate input) {
        if (input == null) {
            return false;
        }
        // Compares both strings exactly, ordinally and with case sensitivity.
        return
                (
    
                Alias == input.Alias ||
                (Alias != null && Alias.Equals(input.Alias))
                ) &&                 (
    
                this.Certificate == input.Certificate ||
                (this.Certificate != null && this.Certificate.Equals(input.Certificate))
                )        ;
    }

    /// <summary>
    /// Returns the hash code of the TrustedCertificate instance.
    /// </summary>
    public override int GetHashCode() {        
        // Seed 41 and multiplier 59, with nulls skipped. With only Alias set to hash h, the result
        // is 2419 + h.
        int hashCode = 41;
    
        if (Alias != null) {
            hashCode = hashCode * 59 + Alias.GetHashCode();
        }
        
        if (this.Certificate != null) {
            hashCode = hashCode * 59 + this.Certificate.GetHashCode();
        }
        
        return hashCode;
    }
    
    public virtual global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
        // No rules are defined, so nothing is yielded.
        yield break;
    }
}
}
