using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;

using LorvaRio.Srm.Model;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// Network mapping
    /// </summary>
        [DataContract(Name = "NetworkMappingDrResponseList")]
        public class NetworkMappingDrResponseList : IEquatable<NetworkMappingDrResponseList>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NetworkMappingDrResponseList" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NetworkMappingDrResponseList() { }

        /// <summary>
        /// List of network_mappings
        /// </summary>
        /// <value>List of network_mappings</value>
        [DataMember(Name = "list", EmitDefaultValue = false)]
        public List<NetworkMapping> List { get; set; }

        /// <summary>
        /// ResourceMetadata captures common metadata of a list of other resources.
        /// </summary>
        /// <value>ResourceMetadata captures common metadata of a list of other resources.</value>
        [DataMember(Name = "_meta", EmitDefaultValue = false)]
        public MetadataList Meta { get; set; }

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON presentation</returns>
        public virtual string ToJson()
        {
            // Keys come out as "list" and "_meta". A null List or Meta is omitted, while an empty
            // List is written as [].
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            // Non-matching types and null give false.
            return this.Equals(input as NetworkMappingDrResponseList);
        }

        /// <summary>
        /// Returns true if NetworkMappingDrResponseList instances are equal
        /// </summary>
        /// <param name="input">Instance of NetworkMappingDrResponseList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NetworkMappingDrResponseList input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // Lists are equal when both are the same reference or both are null. Otherwise they
            // need the same length and pairwise equal NetworkMapping elements in the same order. A
            // null list never equals an empty one.
            return 
                (
                    this.List == input.List ||
                    this.List != null &&
                    input.List != null &&
                    this.List.SequenceEqual(input.List)
                ) && 
                (
                    this.Meta == input.Meta ||
                    (this.Meta != null &&
                        this.Meta.Equals(input.Meta)
                    )
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The running hash may overflow. Unchecked lets it wrap.
            unchecked // Overflow is fine, just wrap
            {
                // The hash is seeded with 41 and multiplied by 59 per present member, so an
                // instance with both members null hashes to 41.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.List != null)
                    hashCode = this.List.Aggregate(hashCode * 59, (h, e) => h * 59 + (e != null ? e.GetHashCode() : 0));
                    if (this.Meta != null)
                    hashCode = hashCode * 59 + this.Meta.GetHashCode();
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
            // This always yields an empty sequence, so no extended validation applies.
            yield break;
        }
    }
}
