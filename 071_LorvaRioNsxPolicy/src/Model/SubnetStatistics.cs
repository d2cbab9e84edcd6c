using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Subnet statistics
    /// </summary>
[DataContract(Name="SubnetStatistics")]
public class SubnetStatistics : SegmentStatistics, System.IEquatable<SubnetStatistics>, IValidatableObject
{
    /// <summary>
    /// Initializes a new instance of the <see cref="SubnetStatistics" /> class.
    /// Default constructor, use to create new objects.
    /// </summary>
[JsonConstructorAttribute]
    public SubnetStatistics() { }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public override string ToJson() {
        // All serialized fields come from SegmentStatistics; this class adds none.
        return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
        return this.Equals(input as SubnetStatistics);
    }

    /// <summary>
    /// Returns true if SubnetStatistics instances are equal
    /// </summary>
    /// <param name="input">Instance of SubnetStatistics to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(SubnetStatistics input) {
        if (input == null)
            return false;

        // With no fields of its own, equality is whatever SegmentStatistics decides.
        return 
        base.Equals(input);
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
        unchecked {
            // Uses the base hash unchanged, which keeps it consistent with the equality check.
            int hashCode = base.GetHashCode();
            return hashCode;
        }
    }    

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
        // Passes on the base results without adding rules.
        foreach(var x in base.Validate()) {
            yield return x;
        }
    }        
}
}
