using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
/// <summary>
/// Data contract for a temporary network. Every property tracks whether it was set, so only
/// assigned fields are written to JSON.
/// </summary>
[global::System.Runtime.Serialization.DataContract(Name = "TemporaryNetwork")]
public class TemporaryNetwork:global::System.IEquatable<TemporaryNetwork> , EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {

    /// <summary>
    /// Each backing field is paired with a flag. The flag turns true on any assignment, including
    /// an assignment of null.
    /// </summary>
    private string _Gateway = null;
    private bool _flagGateway = false;

    private string _IpAddress = null;
    private bool _flagIpAddress = false;

    private string _SubnetMask = null;
    private bool _flagSubnetMask = false;

    [Newtonsoft.Json.JsonConstructorAttribute]
    public TemporaryNetwork() {
    }

    /// <summary>
    /// Gets the property Gateway that will be serialized.
    ///</summary>
        [global::System.Runtime.Serialization.DataMember(Name = "gateway", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Gateway { get
    {
        return _Gateway;
    }

            // Assigning a value marks the field for serialization. Nothing can clear the flag
            // afterwards.
            set {
            this._Gateway = value;
            _flagGateway = true;
        }
        
    }
    
    /// <summary>
    /// Returns whether Gateway has been set and should be serialized.
    /// </summary>
    public bool ShouldSerializeGateway() {
        // Newtonsoft.Json calls ShouldSerializeX by naming convention. A field that was never
        // assigned is left out of the output, even though it is marked IsRequired.
        return _flagGateway;
    }

    /// <summary>
    /// Gets the property IpAddress that will be serialized.
    ///</summary>
        [global::System.Runtime.Serialization.DataMember(Name = "ipAddress", IsRequired = true, EmitDefaultValue = false)]
        public virtual string IpAddress { get
    {
        return _IpAddress;
    }

            set {
            this._IpAddress = value;
            _flagIpAddress = true;
        }
        
    }
    
    /// <summary>
    /// Returns whether IpAddress has been set and should be serialized.
    /// </summary>
    public bool ShouldSerializeIpAddress() {
        return _flagIpAddress;
    }

    /// <summary>
    /// Gets the property SubnetMask that will be serialized.
    ///</summary>
        [global::System.Runtime.Serialization.DataMember(Name = "subnetMask", IsRequired = true, EmitDefaultValue = false)]
        public virtual string SubnetMask { get
    {
        return _SubnetMask;
    }

            set {
            this._SubnetMask = value;
            _flagSubnetMask = true;
        }
        
    }
    
    /// <summary>
    /// Returns whether SubnetMask has been set and should be serialized.
    /// </summary>
    public bool ShouldSerializeSubnetMask() {
        return _flagSubnetMask;
    }
        
    /// <summary>
    /// Returns a JSON string that best represents the given object.
    /// </summary>
    public virtual string ToJson() {
    	// Serializes with indentation. The ShouldSerialize methods decide which fields appear.
    	return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    public override bool Equals(object input) {
        // If input is not a TemporaryNetwork, the cast yields null, and the typed overload then
        // returns false.
        return Equals(input as TemporaryNetwork);
    }
    /// <summary>
    /// Comparator method to verify if the input equals the TemporaryNetwork instance .
    /// </summary>
    public bool Equals(TemporaryNetwork input) {
        if (input == null) {
            return false;
        }
        // Compares values field by field and ignores the set flags. A field never assigned and a
        // field assigned null compare equal.
        return
                (
    
                Gateway == input.Gateway ||
                (Gateway != null && Gateway.Equals(input.Gateway))
                ) &&                 (
    
                this.IpAddress == input.IpAddress ||
                (this.IpAddress != null && this.IpAddress.Equals(input.IpAddress))
                ) &&                 (
    
                SubnetMask == input.SubnetMask ||
                (SubnetMask != null && SubnetMask.Equals(input.SubnetMask))
                )        ;
    }

    /// <summary>
    /// Returns the hash code of the TemporaryNetwork instance.
    /// </summary>
    public override int GetHashCode() {        
        // Fields are folded in with seed 41 and multiplier 59. With only Gateway set to hash h,
        // the result is 41*59 + h = 2419 + h. Null fields are skipped. Arithmetic is unchecked by
        // default, so overflow wraps instead of throwing.
        int hashCode = 41;
    
        if (Gateway != null) {
            hashCode = hashCode * 59 + Gateway.GetHashCode();
        }
        
        if (this.IpAddress != null) {
            hashCode = hashCode * 59 + this.IpAddress.GetHashCode();
        }
        
        if (SubnetMask != null) {
            hashCode = hashCode * 59 + SubnetMask.GetHashCode();
        }
        
        return hashCode;
    }
    
    public virtual global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
        // No rules to check, so validation always yields an empty sequence.
        yield break;
    }
}
}
