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
    /// Paged Collection of PolicyGroupMemberDetails.
    /// </summary>
    [DataContract(Name = "PolicyGroupMembersListResult")]
    public partial class PolicyGroupMembersListResult : ListResult, IEquatable<PolicyGroupMembersListResult>, IValidatableObject
    {  
        /// <summary>
        /// Default constructor, required by json.net deserializer
        /// </summary>
        [JsonConstructor]
        public PolicyGroupMembersListResult()
        {

        }
                /// <summary>
        /// Set value of Results
        /// </summary>
         private System.Collections.Generic.List<PolicyGroupMemberDetails> _Results;

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual System.Collections.Generic.List<PolicyGroupMemberDetails> Results { 
            get 
            { 
                // Null when the payload had no results and none were assigned.
                return this._Results;
            }
            set
            {
                this._Results = value;
                // Any assignment, null included, switches on output of "results".
                _flagResults = true;
            }
        }

        /// <summary>
        /// Kept false on new instances so an unset required list is omitted from output.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Returns whether Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if Results has been set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Json.NET uses this by naming convention to decide whether to emit "results".
            return _flagResults;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Indented JSON. Wrapper equality compares against this text.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Only a PolicyGroupMembersListResult can compare equal here.
            return this.Equals(input as PolicyGroupMembersListResult);
        }

        /// <summary>
        /// Returns true if PolicyGroupMembersListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupMembersListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupMembersListResult input)
        {
            if (input == null)
                return false;

            // Inherited paging fields are compared first. Results are then equal by reference, by
            // both being null, or by element sequence in order.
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
            // Combines the base hash with Results as base*59+listHash. Null Results leaves the
            // base hash unchanged.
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
            // Only the base checks are run. Results has none.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
    }
}
