using System;
using System.Collections;
using System.Collections.Generic;

using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using Validation = EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// The specification for building an array of mappings.
    /// </summary>
    [DataContract(Name = "ResourceMappingsSpec")]
    public class ResourceMappingsSpec : IEquatable<ResourceMappingsSpec>, Validation.IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceMappingsSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public ResourceMappingsSpec()
        {
        }

        /// <summary>
        /// Identifier of the source side of the mapping.
        /// </summary>
        /// <value>Identifier of the source side of the mapping.</value>
        [DataMember(Name = "mapping_source_object", IsRequired = true, EmitDefaultValue = false)]
        public string MappingSourceObject { get; set; }

        /// <summary>
        /// Identifier of the target side of the mapping.
        /// </summary>
        /// <value>Identifier of the target side of the mapping.</value>
        [DataMember(Name = "mapping_target_object", IsRequired = true, EmitDefaultValue = false)]
        public string MappingTargetObject { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // A null source or target is left out of the JSON even though both are required in the
            // contract.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if ResourceMappingsSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceMappingsSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything of another type compares unequal through the null from "as".
            return this.Equals(input as ResourceMappingsSpec);
        }

        /// <summary>
        /// Returns true if ResourceMappingsSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceMappingsSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceMappingsSpec input)
        {
            // An instance never equals null.
            if (input == null)
                return false;

            // The comparison is directional. A spec with source and target swapped describes the
            // reverse mapping and does not compare equal. Strings are compared ordinally and
            // case-sensitively.
            return
                (
                    this.MappingSourceObject == input.MappingSourceObject ||
                    (this.MappingSourceObject != null && this.MappingSourceObject.Equals(input.MappingSourceObject))
                ) &&
                (
                    this.MappingTargetObject == input.MappingTargetObject ||
                    (this.MappingTargetObject != null && this.MappingTargetObject.Equals(input.MappingTargetObject))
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
                // With only MappingSourceObject set, the hash is 2419 + hash(source). Setting only
                // the target gives 2419 + hash(target), so a lone source and a lone target with
                // the same text collide but remain unequal.
                int hashCode = 41;
                if (this.MappingSourceObject != null)
                    hashCode = hashCode * 59 + this.MappingSourceObject.GetHashCode();
                if (this.MappingTargetObject != null)
                    hashCode = hashCode * 59 + this.MappingTargetObject.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<Validation.IValidationResult> Validate()
        {
            // No rules are checked yet, so null source or target passes validation.
            yield break;
        }
    }
}
