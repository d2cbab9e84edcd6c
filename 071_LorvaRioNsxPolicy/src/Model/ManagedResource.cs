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
    /// ManagedResource
    /// </summary>
    [DataContract(Name = "ManagedResource")]
    public class ManagedResource : RevisionedResource, IEquatable<ManagedResource>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = false)]
        public virtual string Description { get; set; }

        /// <summary>
        /// Gets or Sets DisplayName
        /// </summary>
        [DataMember(Name = "display_name", EmitDefaultValue = false)]
        public virtual string DisplayName { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public virtual string Id { get; set; }

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resource_type", EmitDefaultValue = false)]
        public virtual string ResourceType { get; set; }

        /// <summary>
        /// Gets or Sets Tags
        /// </summary>
        [DataMember(Name = "tags", EmitDefaultValue = false)]
        public virtual List<Tag> Tags { get; set; }


        [JsonConstructorAttribute]
        public ManagedResource()
        {
        }



        /// <summary>
        /// The five members declared here use EmitDefaultValue false, so null strings and a null
        /// Tags list are omitted.
        /// </summary>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ManagedResource);
        }

        public bool Equals(ManagedResource input)
        {
            if (input == null)
            {
                return false;
            }
            // Only the base comparison decides equality. Description, DisplayName, Id,
            // ResourceType and Tags as declared here do not take part.
            return base.Equals(input);
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The hash is the base hash unchanged, which keeps it consistent with equality
                // decided by the base alone.
                int hashCode = base.GetHashCode();

                return hashCode;
            }
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Base results pass through in order, and this class adds no checks of its own.
            foreach (var x in base.Validate()) yield return x;
            yield break;
        }
    }
}
