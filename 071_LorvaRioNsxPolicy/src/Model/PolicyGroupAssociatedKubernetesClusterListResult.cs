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
    /// Results list for Policy Group AssociatedKubernetesCluster API
    /// </summary>
    [DataContract(Name = "PolicyGroupAssociatedKubernetesClusterListResult")]
    public class PolicyGroupAssociatedKubernetesClusterListResult : ListResult, IEquatable<PolicyGroupAssociatedKubernetesClusterListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyGroupAssociatedKubernetesClusterListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyGroupAssociatedKubernetesClusterListResult()
        {
        }

        /// <summary>
        /// Group AssociatedKubernetesCluster results.
        /// </summary>
        /// <value>Group AssociatedKubernetesCluster results.</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PolicyGroupAssociatedKubernetesClusterList> Results
        {
            get
            {
                // May return null when nothing was ever assigned; the list is not created on read.
                return _Results;
            }

            set
            {
                _Results = value;
                // Any assignment, even null, marks Results for serialization; with no assignment
                // the "results" key is left out of the JSON.
                _flagResults = true;
            }
        }
        /// <summary>
        /// Gets or Sets _Results for lazy initialization
        /// </summary>
        private List<PolicyGroupAssociatedKubernetesClusterList> _Results;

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
            // False until the Results setter has run, so a freshly constructed instance serializes
            // without "results" despite IsRequired.
            return _flagResults;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Output is indented, and this exact text is what the JSON wrappers compare against in
            // their Equals.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyGroupAssociatedKubernetesClusterListResult);
        }

        /// <summary>
        /// Returns true if PolicyGroupAssociatedKubernetesClusterListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupAssociatedKubernetesClusterListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupAssociatedKubernetesClusterListResult input)
        {
            if (input == null)
            {
                return false;
            }

            // Lists are equal when they are the same reference, both null, or hold equal items in
            // the same order; one null and one empty list are not equal.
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
                // Uses the list's own hash rather than a hash of its items, so two lists that are
                // equal by SequenceEqual usually give different values here.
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
            // Adds no checks of its own; only the results from ListResult are passed through.
            foreach (var validationResult in base.Validate())
            {
                yield return validationResult;
            }
        }
 
    }
}
