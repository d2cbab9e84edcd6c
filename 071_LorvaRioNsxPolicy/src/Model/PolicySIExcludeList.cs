using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Policy service insertion exclude list.
    /// </summary>
    [DataContract(Name = "PolicySIExcludeList")]
    public class PolicySIExcludeList : PolicyConfigResource, IEquatable<PolicySIExcludeList>, IValidatableObject
    {






        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySIExcludeList" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicySIExcludeList() : base()
        {
        }
        /// <summary>
        /// The flag records whether Members was assigned and decides whether the members key is
        /// written.
        /// </summary>
        private List<string> _Members;
        private bool _flagMembers;

        /// <summary>
        /// Marked required, so deserialization fails when members is absent. Output still omits it
        /// until the setter has run.
        /// </summary>
        [DataMember(Name = "members", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> Members
        {
            get { return _Members; }
            // The list is kept by reference. Assigning null raises the flag and writes "members":
            // null.
            set { _Members = value; _flagMembers = true; }
        }

        /// <summary>
        /// Returns true if Members has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMembers()
        {
            // Called by Newtonsoft.Json by naming convention.
            return _flagMembers;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicySIExcludeList);
        }

        /// <summary>
        /// Returns true if PolicySIExcludeList instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicySIExcludeList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicySIExcludeList input)
        {
            if (input == null)
            {
                return false;
            }
            // Members must match in order, so the same entries in another order make the lists
            // unequal. Null equals only null.
            return base.Equals(input) && 
                (
                    this.Members == input.Members ||
                    this.Members != null &&
                    input.Members != null &&
                    this.Members.SequenceEqual(input.Members)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seeded from the base hash. A null Members is skipped.
            int hashCode = base.GetHashCode();
            if (this.Members != null)
                foreach (var member in this.Members)
                    hashCode = hashCode * 59 + (member == null ? 0 : member.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for PolicySIExcludeList</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // PolicyConfigResource validation.
            foreach (var policyConfigResourceValidationResult in base.Validate())
            {
                // Passes on the base resource checks only.
                yield return policyConfigResourceValidationResult;
            }
            // PolicySIExcludeList-specific validation.
            yield break;
        }
    }
}
