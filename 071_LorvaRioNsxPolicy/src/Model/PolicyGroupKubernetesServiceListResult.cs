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
    /// Paged collection of PolicyGroupKubernetesServiceList instances.
    /// </summary>
    [DataContract(Name = "PolicyGroupKubernetesServiceListResult")]
    public partial class PolicyGroupKubernetesServiceListResult : ListResult, IEquatable<PolicyGroupKubernetesServiceListResult>, IValidatableObject
    {  
        /// <summary>
        /// Default constructor, required by json.net deserializer
        /// </summary>
        [JsonConstructor]
        public PolicyGroupKubernetesServiceListResult()
        {

        }
                /// <summary>
        /// Set value of Results
        /// </summary>
         private System.Collections.Generic.List<PolicyGroupKubernetesServiceList> _Results;

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual System.Collections.Generic.List<PolicyGroupKubernetesServiceList> Results { 
            get 
            { 
                // May be null when the payload had no results or nothing was assigned yet.
                return this._Results;
            }
            set
            {
                this._Results = value;
                // The flag is raised on every assignment, null included, so an explicit null is
                // still written out.
                _flagResults = true;
            }
        }

        /// <summary>
        /// This flag stays false until the setter runs, letting an untouched list be left out of
        /// the JSON even though the member is marked required.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Returns whether Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if Results has been set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Json.NET calls ShouldSerializeResults by naming convention to decide whether to emit
            // "results".
            return _flagResults;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Indented output. The JSON wrappers compare against this exact text.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyGroupKubernetesServiceListResult);
        }

        /// <summary>
        /// Returns true if PolicyGroupKubernetesServiceListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupKubernetesServiceListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupKubernetesServiceListResult input)
        {
            if (input == null)
                return false;

            // Inherited ListResult fields must match first. Results then matches when both lists
            // are the same reference or both are null, or when both are non-null with equal
            // elements in the same order.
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
            // Starts from the ListResult hash and folds Results in with multiplier 59, for example
            // base b and list hash h give b*59+h.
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
            // Only the inherited checks run. Results adds no rules of its own.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
    }
}
