using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Paginated list of containers response.
    /// </summary>
    [DataContract(Name = "PolicyContainerGroupMembersListResult")]
    public class PolicyContainerGroupMembersListResult : ListResult, IEquatable<PolicyContainerGroupMembersListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyContainerGroupMembersListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyContainerGroupMembersListResult()
        {
        }
        /// <summary>
        /// This holds a single page of results. The paging fields come from ListResult.
        /// </summary>
        private List<PolicyContainerGroupMemberDetails> _Results;
        private bool _flagResults;

        /// <summary>
        /// List of container cluster.
        /// </summary>
        /// <value>List of container cluster.</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PolicyContainerGroupMemberDetails> Results
        {
            get { return _Results; }
            set
            {
                _Results = value;
                // Assigning the field marks it as set, so an empty page serializes as "results":
                // [].
                _flagResults = true;
            }
        }
        /// <summary>
        /// ShouldSerializeResults
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes the ListResult paging members together with Results.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyContainerGroupMembersListResult);
        }

        /// <summary>
        /// Returns true if PolicyContainerGroupMembersListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyContainerGroupMembersListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyContainerGroupMembersListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Two pages are equal only when their base list data and their results match in order.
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
            unchecked // Overflow is fine, just wrap
            {
                // Builds on the ListResult hash. The list adds its items' hashes when it is
                // non-null.
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {

            // Only ListResult validation runs. The items are not checked.
            foreach (var x in base.Validate()) yield return x;
        }
    }
}
