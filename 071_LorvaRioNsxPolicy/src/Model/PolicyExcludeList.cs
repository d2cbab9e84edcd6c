using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using System.Linq;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// List of objects to be excluded from span evaluation.
    /// </summary>
    [DataContract(Name = "PolicyExcludeList")]
    public class PolicyExcludeList : PolicyConfigResource, IEquatable<PolicyExcludeList>, IValidatableObject
    {






        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyExcludeList" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyExcludeList() : base()
        {
        } 
        /// <summary>
        /// Members and its flag change together in the setter.
        /// </summary>
        private List<string> _Members;
        /// <summary>
        /// This stays false until Members has been assigned.
        /// </summary>
        private bool _flagMembers;

        /// <summary>
        /// List of path of objects to be excluded from span evaluation.
        /// </summary>
        [DataMember(Name = "members", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> Members
        {
            get
            {
                return _Members;
            }

            set
            {
                _Members = value;
                // Assigning null still sets the flag, so "members" is then written out as null
                // instead of being left out.
                _flagMembers = true;
            }
        }

        /// <summary>
        /// Returns true if Members has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMembers()
        {
            // Members is required, but it is only written after assignment, so an unassigned list
            // is left out of the output.
            return _flagMembers;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Whether "members" is written depends on ShouldSerializeMembers.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyExcludeList);
        }

        /// <summary>
        /// Returns true if PolicyExcludeList instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyExcludeList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyExcludeList input)
        {
            if (input == null)
                return false;

            // The base fields are compared first, then the path lists item by item in order; the
            // same paths in another order or with duplicates do not match.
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
            // The path list is mixed in through its own GetHashCode.
            int hashCode = base.GetHashCode();
                if (this.Members != null)
                    foreach (var item in this.Members)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Only the base checks run; the member paths are not checked.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
        }
    }

}
