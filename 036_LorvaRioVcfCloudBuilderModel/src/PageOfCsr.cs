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
    /// One page of certificate signing requests. Only assigned members are serialized.
    /// </summary>
    [DataContract(Name = "PageOfCsr")]
    public class PageOfCsr : IEquatable<PageOfCsr>,  IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="PageOfCsr" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PageOfCsr()
        {

        }

        private List<Csr> _Elements;

        // Information about whether the 'Elements' property has been modified.
        private bool _flagElements;

        [DataMember(Name = "elements", EmitDefaultValue = false)]
        public virtual List<Csr> Elements
        { 
            get
            {
                return _Elements;
            }
            // Assigning null also marks the property as modified.
            set
            {
                _Elements = value;
                _flagElements = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json convention hook. It keeps "elements" out of the output until the setter
        /// has run.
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
        /// "pageMetadata" is left out until it has been set.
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
            return this.Equals(input as PageOfCsr);
        }

        /// <summary>
        /// Returns true if PageOfCsr instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfCsr to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PageOfCsr input)
        {
            // A null argument, or one that is not a PageOfCsr, gives false.
            if (input == null)
                return false;

            // Lists are compared by reference, both-null, or ordered element equality. Null is not
            // equal to empty.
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
            // Seed 41 with multiplier 59. For example, only PageMetadata set with hash 10 gives
            // 2429. Overflow wraps.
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
            // Always yields no results.
            yield break;
        }
    }
}
