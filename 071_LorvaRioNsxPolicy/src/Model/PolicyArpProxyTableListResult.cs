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
    /// ARP proxy table page. Unlike the CSV variant, Results here has a private setter and is never
    /// serialized, so it is read-only response data.
    /// </summary>
    [DataContract(Name = "PolicyArpProxyTableListResult")]
    public class PolicyArpProxyTableListResult : ListResult, IEquatable<PolicyArpProxyTableListResult>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyArpProxyTableListResult" /> class for serialization.
        /// </summary>
        [JsonConstructor]
        public PolicyArpProxyTableListResult() { }

        /// <summary>
        /// Configured field. Always present in rest response, optionally present in request
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<InterfaceArpProxy> Results { get; private set; }

        /// <summary>
        /// Check if Results has been set to be serialized
        /// </summary>
        /// <returns>bool Serialized object has Results</returns>
        public bool ShouldSerializeResults()
        {
            // Always false, so results is dropped from this type's own JSON output.
            return false;
        }

        /// <summary>
        /// Returns the JSON string representation of the object
        /// </summary>
        /// <returns>string JSON string representation of the object</returns>
        public override string ToJson()
        {
            // The output holds only the ListResult fields, never Results.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object instance to be checked for equality</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyArpProxyTableListResult);
        }

        /// <summary>
        /// Returns true if PolicyArpProxyTableListResult instances are equal
        /// </summary>
        /// <param name="input">instance of PolicyArpProxyTableListResult to be compared to the current instance</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyArpProxyTableListResult input)
        {
            if (input == null)
                return false;

            // Results compare in order. A null list never equals an empty one.
            return base.Equals(input) && (
                Results == input.Results ||
                (Results != null && input.Results != null &&
                 Results.SequenceEqual(input.Results))
            );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {

            int hashCode = base.GetHashCode();
            if (Results != null)
            {
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                foreach (var item in Results)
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
