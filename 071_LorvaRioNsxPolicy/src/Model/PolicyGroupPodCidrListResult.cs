using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Paged collection of PolicyGroupPodCidrList instances.
    /// </summary>
    [DataContract(Name = "PolicyGroupPodCidrListResult")]
    public partial class PolicyGroupPodCidrListResult : ListResult, IEquatable<PolicyGroupPodCidrListResult>, IValidatableObject
    {  
        /// <summary>
        /// Default constructor, required by json.net deserializer
        /// </summary>
        [JsonConstructor]
        public PolicyGroupPodCidrListResult()
        {

        }
                /// <summary>
        /// Set value of Results
        /// </summary>
         private System.Collections.Generic.List<PolicyGroupPodCidrList> _Results;

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual System.Collections.Generic.List<PolicyGroupPodCidrList> Results { 
            get 
            { 
                // Null when absent from the payload and never assigned.
                return this._Results;
            }
            set
            {
                this._Results = value;
                // Any assignment, null included, turns on output of "results".
                _flagResults = true;
            }
        }

        /// <summary>
        /// Stays false until set, so the required list can be omitted.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Returns whether Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if Results has been set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Json.NET consults this by name for "results".
            return _flagResults;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Indented output. The JSON wrapper compares against this text.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Only a PolicyGroupPodCidrListResult can match.
            return this.Equals(input as PolicyGroupPodCidrListResult);
        }

        /// <summary>
        /// Returns true if PolicyGroupPodCidrListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupPodCidrListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupPodCidrListResult input)
        {
            if (input == null)
                return false;

            // Base paging fields are checked first, then Results by reference, by both being null,
            // or by ordered elements.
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
            // Base hash times 59 plus the list hash. Null Results keeps the base hash as it is.
            int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns >Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Only the ListResult checks apply.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
    }
}
