using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
/// <summary>
/// Transport zone with a name and a transport type. Only the transport type is marked required.
/// </summary>
[global::System.Runtime.Serialization.DataContract(Name = "TransportZone")]
public class TransportZone:global::System.IEquatable<TransportZone> , EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {

    private string _Name = null;
    private bool _flagName = false;

    /// <summary>
    /// Marked required in the data contract, but it is still left out of the JSON until it has been
    /// assigned.
    /// </summary>
    private string _TransportType = null;
    private bool _flagTransportType = false;

    [Newtonsoft.Json.JsonConstructorAttribute]
    public TransportZone() {
    }

    /// <summary>
    /// Gets the property Name that will be serialized.
    ///</summary>
        [global::System.Runtime.Serialization.DataMember(Name = "name", EmitDefaultValue = false)]
        public virtual string Name { get
    {
        return _Name;
    }

            set {
            this._Name = value;
            _flagName = true;
        }
        
    }
    
    /// <summary>
    /// Returns whether Name has been set and should be serialized.
    /// </summary>
    public bool ShouldSerializeName() {
        return _flagName;
    }

    /// <summary>
    /// Gets the property TransportType that will be serialized.
    ///</summary>
        [global::System.Runtime.Serialization.DataMember(Name = "transportType", IsRequired = true, EmitDefaultValue = false)]
        public virtual string TransportType { get
    {
        return _TransportType;
    }

            // Any assignment, null included, flags the field so it is written.
            set {
            this._TransportType = value;
            _flagTransportType = true;
        }
        
    }
    
    /// <summary>
    /// Returns whether TransportType has been set and should be serialized.
    /// </summary>
    public bool ShouldSerializeTransportType() {
        // Newtonsoft.Json uses this to include transportType only after it has been assigned.
        return _flagTransportType;
    }
        
    /// <summary>
    /// Returns a JSON string that best represents the given object.
    /// </summary>
    public virtual string ToJson() {
    	// Produces indented JSON holding only the fields that have been set.
    	return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    public override bool Equals(object input) {
        // Any other type becomes null under the as cast, so the result is false.
        return Equals(input as TransportZone);
    }
    /// <summary>
    /// Comparator method to verify if the input equals the TransportZone instance .
    /// </summary>
    public bool Equals(TransportZone input) {
        if (input == null) {
            return false;
        }
        // Both strings are compared ordinally and case-sensitively. A null value equals only
        // another null.
        return
                (
    
                Name == input.Name ||
                (Name != null && Name.Equals(input.Name))
                ) &&                 (
    
                TransportType == input.TransportType ||
                (TransportType != null && TransportType.Equals(input.TransportType))
                )        ;
    }

    /// <summary>
    /// Returns the hash code of the TransportZone instance.
    /// </summary>
    public override int GetHashCode() {        
        // Uses seed 41 and multiplier 59, skipping nulls. When both fields are null the hash is
        // 41.
        int hashCode = 41;
    
        if (Name != null) {
            hashCode = hashCode * 59 + Name.GetHashCode();
        }
        
        if (TransportType != null) {
            hashCode = hashCode * 59 + TransportType.GetHashCode();
        }
        
        return hashCode;
    }
    
    public virtual global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
        // No checks are performed, so the result is empty.
        yield break;
    }
}
}
