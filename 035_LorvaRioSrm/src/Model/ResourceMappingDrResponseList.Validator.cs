using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using Validation = EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// Defines a recovery mapping for all types of managed objects. The validation of the recovery mapping entries is a cross check of the given mapping entry with respect of the virtual center endpoints.
    /// </summary>
    [DataContract(Name = "ResourceMappingDrResponseList")]
    public class ResourceMappingDrResponseList : IEquatable<ResourceMappingDrResponseList>, Validation.IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceMappingDrResponseList" /> class.
        /// </summary>
        [JsonConstructor]
        public ResourceMappingDrResponseList()
        {
        }

        /// <summary>
        /// The list of requested items.
        /// </summary>
        /// <value>The list of requested items.</value>
        [DataMember(Name = "list", EmitDefaultValue = false)]
        public List<ResourceMapping> List { get; set; }

        /// <summary>
        /// The complex metadata of the response list.
        /// </summary>
        /// <value>The complex metadata of the response list.</value>
        [DataMember(Name = "_meta", EmitDefaultValue = false)]
        public MetadataList Meta { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // A null list or meta is omitted from the JSON, not written as null.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if ResourceMappingDrResponseList instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceMappingDrResponseList to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An object of another type compares unequal through the null from "as".
            return this.Equals(input as ResourceMappingDrResponseList);
        }

        /// <summary>
        /// Returns true if ResourceMappingDrResponseList instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceMappingDrResponseList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceMappingDrResponseList input)
        {
            // An instance never equals null.
            if (input == null)
                return false;

            // Lists match when they are the same reference, including both null, or when they have
            // the same ResourceMapping items in the same order. A null list never equals an empty
            // list, and the same mappings in a different order are unequal.
            return
                (
                    this.List == input.List ||
                    this.List != null &&
                    input.List != null &&
                    this.List.SequenceEqual(input.List)
                ) &&
                (
                    this.Meta == input.Meta ||
                    (this.Meta != null && this.Meta.Equals(input.Meta))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // The list contributes the reference-based List<T> hash, not one built from its
                // items.
                if (this.List != null)
                    hashCode = hashCode * 59 + this.List.GetHashCode();
                if (this.Meta != null)
                    hashCode = hashCode * 59 + this.Meta.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<Validation.IValidationResult> Validate()
        {
            // No rules are checked yet, so a null list passes.
            yield break;
        }
    }
}
