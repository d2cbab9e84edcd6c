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
    /// Encapsulates the information about a fine tuned resource
    /// </summary>
    [DataContract(Name = "ResourceInfo")]
    public class ResourceInfo : IEquatable<ResourceInfo>, IValidatableObject
    {
        /// <summary>
        /// The list reference is held as given, not copied, so later changes by the caller show
        /// through.
        /// </summary>
        private List<string> _ResourceIds;

        private bool _flagResourceIds;

        private string _ResourceType;

        private bool _flagResourceType;

        /// <summary>
        /// Initializes a new instance of the &lt;see cref=\&quot;ResourceInfo\&quot; /&gt; class
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public ResourceInfo() { }

        /// <summary>
        /// Gets or Sets ResourceIds. List of ids for the fine tuned resources having type as resource_type
        /// </summary>
        [DataMember(Name = "resource_ids", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> ResourceIds
        {
            get { return _ResourceIds; }
            // Any assignment, including null, sets the flag, so ResourceIds is then serialized.
            set { _ResourceIds = value; _flagResourceIds = true; }
        }


        /// <summary>
        /// Returns true if ResourceIds has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResourceIds()
        {
            // When false, resource_ids is left out even though the member is marked required.
            return _flagResourceIds;
        }


        /// <summary>
        /// Gets or Sets ResourceType. Type of the resource which got fine tuned
        /// </summary>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _flagResourceType = true; }
        }

        /// <summary>
        /// Returns true if ResourceType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only properties that were assigned appear in the output.
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings { Formatting = Formatting.Indented });
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ResourceInfo);
        }

        /// <summary>
        /// Returns true if ResourceInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // The lists match when both are null, the same instance, or equal element by element
            // in the same order; order matters.
            return
                (
                this.ResourceIds == input.ResourceIds ||
                this.ResourceIds != null &&
                input.ResourceIds != null &&
                this.ResourceIds.SequenceEqual(input.ResourceIds)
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
                // The list adds a hash of its contents in order, so two lists that compare equal
                // by sequence hash the same.
                int hashCode = 41;
                if (this.ResourceIds != null)
                    hashCode = hashCode * 59 + this.ResourceIds.Aggregate(0, (h, s) => unchecked(h * 31 + (s == null ? 0 : s.GetHashCode())));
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
