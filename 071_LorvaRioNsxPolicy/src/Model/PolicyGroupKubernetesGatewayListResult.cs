using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Results list for Policy Group KubernetesGateway API
    /// </summary>
    [DataContract(Name = "PolicyGroupKubernetesGatewayListResult")]
    public class PolicyGroupKubernetesGatewayListResult : ListResult, IEquatable<PolicyGroupKubernetesGatewayListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyGroupKubernetesGatewayListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyGroupKubernetesGatewayListResult()
        {
        }

        /// <summary>
        /// Group KubernetesGateway results.
        /// </summary>
        /// <value>Group KubernetesGateway results.</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PolicyGroupKubernetesGatewayList> Results
        {
            get
            {
                // Null unless assigned.
                return _Results;
            }

            set
            {
                _Results = value;
                // The flag, not the value, controls output, so an assigned null is written as
                // "results": null.
                _flagResults = true;
            }
        }
        /// <summary>
        /// Gets or Sets _Results for lazy initialization
        /// </summary>
        private List<PolicyGroupKubernetesGatewayList> _Results;

        /// <summary>
        /// Gets or Sets _flagResults for lazy initialization
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Checks if Results should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResults()
        {
            // A new instance omits "results" until the setter runs.
            return _flagResults;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Indented; the matching wrapper compares its text against this.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Inputs of other types compare unequal.
            return this.Equals(input as PolicyGroupKubernetesGatewayListResult);
        }

        /// <summary>
        /// Returns true if PolicyGroupKubernetesGatewayListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupKubernetesGatewayListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupKubernetesGatewayListResult input)
        {
            if (input == null)
            {
                return false;
            }

            // The base ListResult fields must match, and Results must match in order; null is
            // equal only to null.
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
            var hashCode = base.GetHashCode();
            if (this.Results != null)
            {
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        // disable warning that this function does not use await as undefined yield implies it has been implemented
#pragma warning disable 1998
        public override IEnumerable<IValidationResult> Validate()
#pragma warning restore 1998
        {
            // Only the ListResult checks run.
            foreach (var validationResult in base.Validate())
            {
                yield return validationResult;
            }
        }
 
    }
}
