using Newtonsoft.Json;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Newtonsoft.Json.Converters;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Details about a resource to be fine tuned in Fine Tuning response
    /// </summary>
    [DataContract(Name = "ResourceSummaryDetail")]
    public class ResourceSummaryDetail : IEquatable<ResourceSummaryDetail>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the &lt;see cref=\&quot;ResourceSummaryDetail\&quot; /&gt; class
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public ResourceSummaryDetail() { }

        /// <summary>
        /// Resource count.
        /// </summary>
        /// <value>Resource count.</value>
        [DataMember(Name = "resource_count", EmitDefaultValue = true)]
        public virtual long ResourceCount { get; private set; }

        /// <summary>
        /// Returns false as ResourceCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResourceCount()
        {
            // All three properties return false here, so ToJson always produces an empty object.
            return false;
        }

        /// <summary>
        /// List of Resource details.
        /// </summary>
        /// <value>List of Resource details.</value>
        [DataMember(Name = "resource_list", EmitDefaultValue = true)]
        public virtual List<OnboardingAttribute> ResourceList { get; private set; }

        /// <summary>
        /// Returns false as ResourceList should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResourceList()
        {
            return false;
        }

        /// <summary>
        /// Resource type of resource to be fine tuned.
        /// </summary>
        /// <value>Resource type of resource to be fine tuned.</value>
        [DataMember(Name = "resource_type", EmitDefaultValue = true)]
        public virtual string ResourceType { get; private set; }

        /// <summary>
        /// Returns false as ResourceType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResourceType()
        {
            return false;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Because nothing is serializable, the output is an empty object whatever was
            // received.
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings { Formatting = Formatting.Indented });
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ResourceSummaryDetail);
        }

        /// <summary>
        /// Returns true if ResourceSummaryDetail instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceSummaryDetail to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceSummaryDetail input)
        {
            if (input == null)
            {
                return false;
            }
            // Count and type must match, and the lists must be equal element by element in order
            // or both null.
            return
                (
                this.ResourceCount == input.ResourceCount ||
                (this.ResourceCount.Equals(input.ResourceCount))
                ) &&
                (
                this.ResourceList == input.ResourceList ||
                this.ResourceList != null &&
                input.ResourceList != null &&
                this.ResourceList.SequenceEqual(input.ResourceList)
                ) &&
                (
                this.ResourceType == input.ResourceType ||
                (this.ResourceType != null &&
                this.ResourceType.Equals(input.ResourceType))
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
                int hashCode = 41;
                // The long count always contributes a term.
                hashCode = hashCode * 59 + this.ResourceCount.GetHashCode();
                if (this.ResourceList != null)
                    foreach (var item in this.ResourceList)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ResourceType != null)
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are checked, so the sequence is always empty.
            yield break;
        }
    }
}
