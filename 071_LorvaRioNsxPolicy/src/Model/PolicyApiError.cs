namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.Linq;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi.Model;


    /// <summary>
    /// An API error that extends a related error with a nested list of further related errors.
    /// </summary>
    [DataContract(Name = "PolicyApiError")]
    public class PolicyApiError : PolicyRelatedApiError, IEquatable<PolicyApiError>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyApiError" /> class for serialization.
        /// </summary>
        [JsonConstructor]
        public PolicyApiError() { }

        private List<PolicyRelatedApiError> _RelatedErrors;
        /// <summary>
        /// False until the setter runs, so "related_errors" is omitted until assigned.
        /// </summary>
        private bool _flagRelatedErrors;

        /// <summary>
        /// Configured field. Always present in rest response, optionally present in request
        /// </summary>
        [DataMember(Name = "related_errors", EmitDefaultValue = true)]
        public virtual List<PolicyRelatedApiError> RelatedErrors { 
            get {
                return _RelatedErrors;
            }
            set { 
                _RelatedErrors = value;
                // Set even when value is null, in which case related_errors is written as null.
                _flagRelatedErrors = true;
            }
        }

        /// <summary>
        /// Check if RelatedErrors has been set to be serialized
        /// </summary>
        /// <returns>bool Serialized object has RelatedErrors</returns>
        public bool ShouldSerializeRelatedErrors()
        {
            // Newtonsoft.Json checks this by name before writing related_errors.
            return _flagRelatedErrors;
        }

        /// <summary>
        /// Returns the JSON string representation of the object
        /// </summary>
        /// <returns>string JSON string representation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object instance to be checked for equality</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyApiError);
        }

        /// <summary>
        /// Returns true if PolicyApiError instances are equal
        /// </summary>
        /// <param name="input">instance of PolicyApiError to be compared to the current instance</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyApiError input)
        {
            if (input == null)
                return false;

            // Related errors are compared in order, item by item. A null list never equals an
            // empty one.
            return base.Equals(input) && (
                RelatedErrors == input.RelatedErrors ||
                (RelatedErrors != null && input.RelatedErrors != null &&
                 RelatedErrors.SequenceEqual(input.RelatedErrors))
            );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {

            int hashCode = base.GetHashCode();
            if (RelatedErrors != null)
            {
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                foreach (var item in RelatedErrors)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            return hashCode;
        }
        /// <summary>
        /// Adds no rules of its own; yields only the base's results.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            foreach (var validationResult in base.Validate()){
                yield return validationResult;
            }
        }
    }
}
