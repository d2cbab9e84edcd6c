using JsonSubTypes;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;

using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Draft Modification Results Summary
    /// </summary>
    [DataContract(Name = "PolicyDraftModifications")]
    public class PolicyDraftModifications : IEquatable<PolicyDraftModifications>, IValidatableObject
    {
        /// <summary>
        /// Default constructor, use with Object Initializer
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyDraftModifications() : base()
        {
        }


        /// <summary>
        /// Gets or Sets Created
        /// </summary>
        [DataMember(Name = "created", EmitDefaultValue = true)]
        public virtual long Created { get; private set; }

        /// <summary>
        /// Returns false as Created should not be serialized given that it's read-only.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeCreated()
        {
            // All members are read-only, so serializing a typed instance gives an empty object.
            return false;
        }

        /// <summary>
        /// Gets or Sets Deleted
        /// </summary>
        [DataMember(Name = "deleted", EmitDefaultValue = true)]
        public virtual long Deleted { get; private set; }

        /// <summary>
        /// Returns false as Deleted should not be serialized given that it's read-only.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeDeleted()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets Modified
        /// </summary>
        [DataMember(Name = "modified", EmitDefaultValue = true)]
        public virtual long Modified { get; private set; }

        /// <summary>
        /// Returns false as Modified should not be serialized given that it's read-only.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeModified()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets ModifiedSecurityPolicies
        /// </summary>
        [DataMember(Name = "modified_security_policies", EmitDefaultValue = true)]
        public virtual List<string> ModifiedSecurityPolicies { get; private set; }

        /// <summary>
        /// Returns false as ModifiedSecurityPolicies should not be serialized given that it's read-only.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeModifiedSecurityPolicies()
        {
            return false;
        }


        /// <summary>
        /// Virtual rather than override because there is no base model; with every member omitted
        /// the output is always {}.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyDraftModifications);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyDraftModifications input)
        {
            if (input == null)
                return false;

            // The long counters are compared by value; their null checks are always true.
            return 
                (
                    this.Created == input.Created ||
                    (this.Created != null &&
                    this.Created.Equals(input.Created))
                ) && 
                (
                    this.Deleted == input.Deleted ||
                    (this.Deleted != null &&
                    this.Deleted.Equals(input.Deleted))
                ) && 
                (
                    this.Modified == input.Modified ||
                    (this.Modified != null &&
                    this.Modified.Equals(input.Modified))
                ) && 
                (
                    this.ModifiedSecurityPolicies == input.ModifiedSecurityPolicies ||
                    this.ModifiedSecurityPolicies != null &&
                    input.ModifiedSecurityPolicies != null &&
                    this.ModifiedSecurityPolicies.SequenceEqual(input.ModifiedSecurityPolicies)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from 41 because there is no base hash to start from.
            var hashCode = 41;
            
                // A long is never null, so every counter is always folded in: hash = hash*59 +
                // each value.
                if (this.Created != null)
                    hashCode = hashCode * 59 + this.Created.GetHashCode();
            
                if (this.Deleted != null)
                    hashCode = hashCode * 59 + this.Deleted.GetHashCode();
            
                if (this.Modified != null)
                    hashCode = hashCode * 59 + this.Modified.GetHashCode();
            
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.ModifiedSecurityPolicies != null)
                    foreach (var item in this.ModifiedSecurityPolicies)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules exist, so validation always passes.
            yield break;
        }


    }
}
