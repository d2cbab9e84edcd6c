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
    /// ResourceLink defines an actionable link to an API resource. For example, export this group.
    /// </summary>
    [DataContract(Name = "ResourceLink")]
    public class ResourceLink : IEquatable<ResourceLink>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the &lt;see cref=\&quot;ResourceLink\&quot; /&gt; class
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public ResourceLink() { }

        /// <summary>
        /// The intention the link, from method.
        /// </summary>
        /// <value>The intention the link, from method.</value>
        [DataMember(Name = "action", EmitDefaultValue = true)]
        public virtual string Action { get; private set; }

        /// <summary>
        /// Returns false as Action should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAction()
        {
            // Always false, so action is never sent even once it has been deserialized; the same
            // holds for href and rel.
            return false;
        }

        /// <summary>
        /// The location of the REST resource.
        /// </summary>
        /// <value>The location of the REST resource.</value>
        [DataMember(Name = "href", EmitDefaultValue = true)]
        public virtual string Href { get; private set; }

        /// <summary>
        /// Returns false as Href should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeHref()
        {
            return false;
        }

        /// <summary>
        /// The relationship between the current media type and the link target.
        /// </summary>
        /// <value>The relationship between the current media type and the link target.</value>
        [DataMember(Name = "rel", EmitDefaultValue = true)]
        public virtual string Rel { get; private set; }

        /// <summary>
        /// Returns false as Rel should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRel()
        {
            return false;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Because every ShouldSerialize method returns false, the output is always an empty
            // JSON object.
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings { Formatting = Formatting.Indented });
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ResourceLink);
        }

        /// <summary>
        /// Returns true if ResourceLink instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceLink to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceLink input)
        {
            if (input == null)
            {
                return false;
            }
            // All three strings must match; two nulls count as equal.
            return
                (
                this.Action == input.Action ||
                (this.Action != null &&
                this.Action.Equals(input.Action))
                ) &&
                (
                this.Href == input.Href ||
                (this.Href != null &&
                this.Href.Equals(input.Href))
                ) &&
                (
                this.Rel == input.Rel ||
                (this.Rel != null &&
                this.Rel.Equals(input.Rel))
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
                // Each non-null property is folded in with factor 59; an instance with all values
                // null hashes to 41.
                int hashCode = 41;
                if (this.Action != null)
                    hashCode = hashCode * 59 + this.Action.GetHashCode();
                if (this.Href != null)
                    hashCode = hashCode * 59 + this.Href.GetHashCode();
                if (this.Rel != null)
                    hashCode = hashCode * 59 + this.Rel.GetHashCode();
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
