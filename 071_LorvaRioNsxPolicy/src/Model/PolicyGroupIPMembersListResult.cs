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
    /// Results list for Policy Group IPMembers API
    /// </summary>
    [DataContract(Name = "PolicyGroupIPMembersListResult")]
    public class PolicyGroupIPMembersListResult : ListResult, IEquatable<PolicyGroupIPMembersListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyGroupIPMembersListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyGroupIPMembersListResult()
        {
        }

        /// <summary>
        /// Group IPMembers results.
        /// </summary>
        /// <value>Group IPMembers results.</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> Results
        {
            get
            {
                // Null until something is assigned; there is no lazy creation despite the field
                // comments.
                return _Results;
            }

            set
            {
                _Results = value;
                // The flag, not the value, decides serialization, so an assigned null is written
                // out as "results": null.
                _flagResults = true;
            }
        }
        /// <summary>
        /// Gets or Sets _Results for lazy initialization
        /// </summary>
        private List<string> _Results;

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
            // Stays false on a new instance, so the required "results" key is omitted until it is
            // set.
            return _flagResults;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Indented output; the JSON wrappers of this type compare their stored text against
            // it.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type becomes null through "as" and gives false.
            return this.Equals(input as PolicyGroupIPMembersListResult);
        }

        /// <summary>
        /// Returns true if PolicyGroupIPMembersListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupIPMembersListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupIPMembersListResult input)
        {
            if (input == null)
            {
                return false;
            }

            // Order matters: the same addresses in a different order make the results unequal, and
            // so does one null list against one empty list.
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
            // Only the base ListResult checks run; Results itself is not validated.
            foreach (var validationResult in base.Validate())
            {
                yield return validationResult;
            }
        }
 
    }
}
