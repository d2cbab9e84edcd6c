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
    /// One page of compatibility matrix entries. The page serializes only the members whose setters
    /// have been called.
    /// </summary>
    [DataContract(Name = "PageOfCompatibilityMatrix")]
    public class PageOfCompatibilityMatrix : IEquatable<PageOfCompatibilityMatrix>,  IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="PageOfCompatibilityMatrix" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PageOfCompatibilityMatrix()
        {

        }

        private List<CompatibilityMatrix> _Elements;

        // Information about whether the 'Elements' property has been modified.
        private bool _flagElements;

        [DataMember(Name = "elements", EmitDefaultValue = false)]
        public virtual List<CompatibilityMatrix> Elements
        { 
            get
            {
                return _Elements;
            }
            // Setting any value, null included, marks the property as modified.
            set
            {
                _Elements = value;
                _flagElements = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json finds this method by naming convention and omits "elements" until the
        /// setter has run.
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
        /// Keeps "pageMetadata" out of the JSON until it has been assigned.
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
            return this.Equals(input as PageOfCompatibilityMatrix);
        }

        /// <summary>
        /// Returns true if PageOfCompatibilityMatrix instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfCompatibilityMatrix to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PageOfCompatibilityMatrix input)
        {
            // A null argument, or one that is not a PageOfCompatibilityMatrix, yields false.
            if (input == null)
                return false;

            // Lists are equal when they share a reference, are both null, or hold equal elements
            // in the same order. A null list and an empty list differ.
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
            // Starts at 41 and, for each non-null member, multiplies by 59 and adds that member's
            // hash. For example, with Elements hash 7 and PageMetadata null the result is 2419 + 7
            // = 2426. The arithmetic wraps on overflow.
            int hashCode = 41;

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
            // Nothing is validated, so this always yields no results.
            yield break;
        }
    }
}
