using System;
using System.Linq;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Policy resource reference
    /// </summary>
    [DataContract(Name = "PolicyResourceReference")]
    public class PolicyResourceReference : ResourceReference, IEquatable<PolicyResourceReference>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {


        /// <summary>
        /// Constructs a new instance of the <see cref="PolicyResourceReference" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyResourceReference()
        {
        }
        /// <summary>
        /// Policy resource owner id
        /// </summary>
        /// <value>Policy resource owner id</value>
        [DataMember(Name = "owner_id", EmitDefaultValue = true)]
        public virtual string OwnerId { get; private set; }
        /// <summary>
        /// Returns false as OwnerId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeOwnerId()
        {
            // Server-set owner id; never written to outgoing JSON.
            return false;
        }/// <summary>
        /// Absolute path of this object
        /// </summary>
        /// <value>Absolute path of this object</value>
        [DataMember(Name = "path", EmitDefaultValue = true)]
        public virtual string Path { get; private set; }
        /// <summary>
        /// Returns false as Path should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePath()
        {
            // Never serialized, whatever its value.
            return false;
        }/// <summary>
        /// Project scope, only populated for multi-tenancy
        /// </summary>
        /// <value>Project scope, only populated for multi-tenancy</value>
        [DataMember(Name = "project_scope", EmitDefaultValue = true)]
        public virtual List<string> ProjectScope { get; private set; }
        /// <summary>
        /// Returns false as ProjectScope should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeProjectScope()
        {
            // The list is read-only and never serialized, so changing its items has no effect on
            // what is sent.
            return false;
        }/// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        { 
            // Indented output; value-equal objects give equal text.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type becomes null, and the typed overload returns
            // false.
            return this.Equals(input as PolicyResourceReference);
        }

        /// <summary>
        /// Returns true if PolicyResourceReference instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyResourceReference to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyResourceReference input)
        {
            // Null never equals an instance.
            if (input == null)
                return false;
            
            // Strings match when both are null or ordinal-equal; ProjectScope must hold the same
            // items in the same order, and one null list against an empty one is unequal.
            return base.Equals(input) && 
                (
                    this.OwnerId == input.OwnerId ||
                    (this.OwnerId != null &&
                    this.OwnerId.Equals(input.OwnerId))
                ) && 
                base.Equals(input) && 
                (
                    this.Path == input.Path ||
                    (this.Path != null &&
                    this.Path.Equals(input.Path))
                ) && 
                base.Equals(input) && 
                (
                    this.ProjectScope == input.ProjectScope ||
                    this.ProjectScope != null &&
                    input.ProjectScope != null &&
                    this.ProjectScope.SequenceEqual(input.ProjectScope)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash so inherited fields take part.
            int hashCode = base.GetHashCode();
                if (this.OwnerId != null)
                        hashCode = hashCode * 59 + this.OwnerId.GetHashCode();
                if (this.Path != null)
                        hashCode = hashCode * 59 + this.Path.GetHashCode();
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.ProjectScope != null)
                        foreach (var item in this.ProjectScope)
                            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No checks of its own; results come from the base validation.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
    }

}
