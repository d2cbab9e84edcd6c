using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;

using LorvaRio.Srm.Model;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// Specification used to create a network_mapping
    /// </summary>
        [DataContract(Name = "NetworkMappingsSpec")]
        public class NetworkMappingsSpec : IEquatable<NetworkMappingsSpec>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="NetworkMappingsSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NetworkMappingsSpec() { }

        /// <summary>
        /// Identifier of the source network. Since vSphere 6.5.0.
        /// </summary>
        /// <value>Identifier of the source network. Since vSphere 6.5.0.</value>
        [DataMember(Name = "mapping_source_object", IsRequired = true, EmitDefaultValue = false)]
        public string MappingSourceObject { get; set; }

        /// <summary>
        /// Identifier of the target network. Since vSphere 6.5.0.
        /// </summary>
        /// <value>Identifier of the target network. Since vSphere 6.5.0.</value>
        [DataMember(Name = "mapping_target_object", IsRequired = true, EmitDefaultValue = false)]
        public string MappingTargetObject { get; set; }

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON presentation</returns>
        public virtual string ToJson()
        {
            // Both members are IsRequired, which Newtonsoft maps to Required.AllowNull.
            // Deserialising JSON that lacks "mapping_source_object" or "mapping_target_object"
            // therefore throws, while an explicit null is accepted. On output, a null member is
            // omitted.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            // Null and other types compare unequal.
            return this.Equals(input as NetworkMappingsSpec);
        }

        /// <summary>
        /// Returns true if NetworkMappingsSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of NetworkMappingsSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NetworkMappingsSpec input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // Source and target are compared separately, so a spec with the two swapped is not
            // equal. Both null on each side counts as equal.
            return 
                (
                    this.MappingSourceObject == input.MappingSourceObject ||
                    (this.MappingSourceObject != null &&
                        this.MappingSourceObject.Equals(input.MappingSourceObject)
                    )
                ) && 
                (
                    this.MappingTargetObject == input.MappingTargetObject ||
                    (this.MappingTargetObject != null &&
                        this.MappingTargetObject.Equals(input.MappingTargetObject)
                    )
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
                // Order matters here: with source hash s and target hash t, the result is (41 * 59
                // + s) * 59 + t, which differs from the swapped case.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.MappingSourceObject != null)
                    hashCode = hashCode * 59 + this.MappingSourceObject.GetHashCode();
                    if (this.MappingTargetObject != null)
                    hashCode = hashCode * 59 + this.MappingTargetObject.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// Perform extended validation on the object. This function is temporarily used to
        /// execute validations that are not attribute-based.
        /// </summary>
        /// <returns>Validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This yields no results, so empty or missing identifiers are not flagged here.
            yield break;
        }
    }
}
