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
    /// A page of alarm resources on top of the paging fields kept by ListResult. Only Results is
    /// added here; equality, hashing and validation fold in the base first.
    /// </summary>
    [DataContract(Name = "PolicyAlarmResourceListResult")]
    public class PolicyAlarmResourceListResult : ListResult, IEquatable<PolicyAlarmResourceListResult>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyAlarmResourceListResult" /> class for serialization.
        /// </summary>
        [JsonConstructor]
        public PolicyAlarmResourceListResult() { }

        /// <summary>
        /// Backing field so the setter can also record that Results was assigned.
        /// </summary>
        private List<PolicyAlarmResource> _Results;
        /// <summary>
        /// Stays false until the setter runs, so a fresh instance leaves "results" out of its JSON.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Configured field. Always present in rest response, optionally present in request
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<PolicyAlarmResource> Results { 
            get {
                return _Results;
            }
            set { 
                _Results = value;
                // Assigning null still sets the flag, so an explicit null is written as "results":
                // null rather than omitted.
                _flagResults = true;
            }
        }

        /// <summary>
        /// Check if Results has been set to be serialized
        /// </summary>
        /// <returns>bool Serialized object has Results</returns>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft.Json calls ShouldSerializeResults by name; returning the flag sends only
            // fields the caller touched.
            return _flagResults;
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
            return this.Equals(input as PolicyAlarmResourceListResult);
        }

        /// <summary>
        /// Returns true if PolicyAlarmResourceListResult instances are equal
        /// </summary>
        /// <param name="input">instance of PolicyAlarmResourceListResult to be compared to the current instance</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyAlarmResourceListResult input)
        {
            if (input == null)
                return false;

            // Two null lists count as equal; one null and one empty list do not. Items are
            // compared in order, so the same alarms in another order are unequal.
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
        /// Adds no rules of its own; yields only what ListResult reports.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            foreach (var validationResult in base.Validate()){
                yield return validationResult;
            }
        }
    }
}
