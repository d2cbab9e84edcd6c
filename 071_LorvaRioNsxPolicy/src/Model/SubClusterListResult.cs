using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Sub-cluster list results
    /// </summary>
[DataContract(Name="SubClusterListResult")]
public class SubClusterListResult : ListResult, System.IEquatable<SubClusterListResult>, IValidatableObject
{
    /// <summary>
    /// Initializes a new instance of the <see cref="SubClusterListResult" /> class.
    /// Default constructor, use to create new objects.
    /// </summary>
[JsonConstructorAttribute]
    public SubClusterListResult() { }

    /// <summary>
    /// Sub-Cluster List Results
    /// </summary>
    [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
    public virtual List<SubCluster> Results { 
        get {
            // Returns the live list held by this object.
            return _Results;
        }
        set {
            _Results = value;
            // Once assigned, the results are serialized even when the list is null.
            _flagResults = true;
        }
    }

    private List<SubCluster> _Results;
    private bool _flagResults;

    /// <summary>
    /// Read by Newtonsoft.Json to drop results that were never assigned.
    /// </summary>
    public bool ShouldSerializeResults() {
        return _flagResults;
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public override string ToJson() {
        return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
        return this.Equals(input as SubClusterListResult);
    }

    /// <summary>
    /// Returns true if SubClusterListResult instances are equal
    /// </summary>
    /// <param name="input">Instance of SubClusterListResult to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(SubClusterListResult input) {
        if (input == null)
            return false;

        // Fields of the ListResult base must match first, then the results must match item by item
        // in order.
        return 
        base.Equals(input) &&
        (
            this.Results == input.Results ||
            this.Results != null &&
            input.Results != null &&
            this.Results.SequenceEqual(input.Results)
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
        unchecked {
            // Starts from the base hash, so that fields of ListResult count toward it.
            int hashCode = base.GetHashCode();
            // Combines the hashes of the items in order, matching SequenceEqual in Equals.
            if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }
    }    

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
        // Only the rules of the base class apply; nothing is added for the results.
        foreach(var x in base.Validate()) {
            yield return x;
        }
    }        
}
}
