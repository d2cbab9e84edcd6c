using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using System.Linq;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Paged collection of EdgeNodes
    /// </summary>
    [DataContract(Name = "PolicyEdgeNodeListResult")]
    public class PolicyEdgeNodeListResult : ListResult, IEquatable<PolicyEdgeNodeListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyEdgeNodeListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyEdgeNodeListResult() : base()
        {
        } 
        /// <summary>
        /// The value and its flag are kept together so that an explicit assignment, even of null,
        /// is tracked separately from never assigned.
        /// </summary>
        private List<PolicyEdgeNode> _Results;
        /// <summary>
        /// The flag starts false and is never cleared once set.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PolicyEdgeNode> Results
        {
            get
            {
                return _Results;
            }

            set
            {
                _Results = value;
                // Any assignment sets the flag, so setting null still causes "results" to be
                // written out as null.
                _flagResults = true;
            }
        }

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResults()
        {
            // The field is required but is only written once it has been assigned, so a new empty
            // instance leaves it out.
            return _flagResults;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // ShouldSerializeResults controls whether "results" appears in this output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyEdgeNodeListResult);
        }

        /// <summary>
        /// Returns true if PolicyEdgeNodeListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyEdgeNodeListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyEdgeNodeListResult input)
        {
            if (input == null)
                return false;

            // The base fields are compared first, then the results are compared item by item in
            // order using PolicyEdgeNode equality.
            return base.Equals(input) && 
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
        public override int GetHashCode()
        {
            // The list is mixed in with its own GetHashCode, not by hashing each item.
            int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Only the base checks run; the nodes in the list are not checked.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
        }
    }

}
