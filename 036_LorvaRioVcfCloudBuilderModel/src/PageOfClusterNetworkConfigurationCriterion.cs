using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// One page of cluster network configuration criteria. Each property tracks whether it was
    /// assigned, so only assigned members are serialized.
    /// </summary>
    [DataContract(Name = "PageOfClusterNetworkConfigurationCriterion")]
    public class PageOfClusterNetworkConfigurationCriterion : IEquatable<PageOfClusterNetworkConfigurationCriterion>,  IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="PageOfClusterNetworkConfigurationCriterion" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PageOfClusterNetworkConfigurationCriterion()
        {

        }

        private List<ClusterNetworkConfigurationCriterion> _Elements;

        // Information about whether the 'Elements' property has been modified.
        private bool _flagElements;

        [DataMember(Name = "elements", EmitDefaultValue = false)]
        public virtual List<ClusterNetworkConfigurationCriterion> Elements
        { 
            get
            {
                return _Elements;
            }
            // Any assignment, including null, marks the property as modified.
            set
            {
                _Elements = value;
                // This flag is what ShouldSerializeElements reports. Without it, an untouched list
                // would be indistinguishable from one set on purpose.
                _flagElements = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize{Property} by convention. When this returns false,
        /// "elements" is left out of the output.
        /// </summary>
        public bool ShouldSerializeElements()
        {
            return _flagElements;
        }

        private PageMetadata _PageMetadata;

        // Information about whether the 'pageMetadata' property has been modified.
        private bool _flagPageMetadata;

        [DataMember(Name = "pageMetadata", EmitDefaultValue = false)]
        public virtual PageMetadata PageMetadata
        { 
            get
            {
                return _PageMetadata;
            }
            set
            {
                _PageMetadata = value;
                _flagPageMetadata = true;
            }
        }

        /// <summary>
        /// Same convention as for Elements: "pageMetadata" is written only after its setter has
        /// run.
        /// </summary>
        public bool ShouldSerializePageMetadata()
        {
            return _flagPageMetadata;
        }

        /// <summary>
        /// To convert an instance of the class to its equivalent JSON string representation
        /// </summary>
        /// <returns>Returns a JSON string representation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PageOfClusterNetworkConfigurationCriterion);
        }

        /// <summary>
        /// Returns true if PageOfClusterNetworkConfigurationCriterion instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfClusterNetworkConfigurationCriterion to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PageOfClusterNetworkConfigurationCriterion input)
        {
            // A null argument, or an object of another type passed in through Equals(object),
            // compares unequal.
            if (input == null)
                return false;

            // '&&' binds tighter than '||'. Lists match if they are the same reference or both
            // null, or if both are non-null with equal elements in the same order. A null list
            // never equals an empty one.
            return 
                (
                    this.Elements == input.Elements ||
                    this.Elements != null &&
                    input.Elements != null &&
                    this.Elements.SequenceEqual(input.Elements)
                ) && 
                (
                    this.PageMetadata == input.PageMetadata ||
                    (this.PageMetadata != null &&
                    this.PageMetadata.Equals(input.PageMetadata))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41 and multiplier 59 mix the member hashes. With both members null the result
            // is 41. With only PageMetadata set to hash h, it is 41 * 59 + h = 2419 + h. Overflow
            // wraps silently in the default unchecked context.
            int hashCode = 41;

            // This adds the list object's own hash, not a hash of its elements.
            if (this.Elements != null)
                hashCode = hashCode * 59 + this.Elements.GetHashCode();

            if (this.PageMetadata != null)
                hashCode = hashCode * 59 + this.PageMetadata.GetHashCode();
            
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are checked, so this always yields no results.
            yield break;
        }
    }
}
