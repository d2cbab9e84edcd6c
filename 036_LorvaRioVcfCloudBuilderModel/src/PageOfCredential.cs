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
    /// One page of credentials. Only the members that have been assigned are serialized.
    /// </summary>
    [DataContract(Name = "PageOfCredential")]
    public class PageOfCredential : IEquatable<PageOfCredential>,  IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="PageOfCredential" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PageOfCredential()
        {

        }

        private List<Credential> _Elements;

        // Information about whether the 'Elements' property has been modified.
        private bool _flagElements;

        [DataMember(Name = "elements", EmitDefaultValue = false)]
        public virtual List<Credential> Elements
        { 
            get
            {
                return _Elements;
            }
            // Any assignment, including null, sets the flag.
            set
            {
                _Elements = value;
                _flagElements = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls this by naming convention. "elements" is skipped until assigned.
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
        /// "pageMetadata" is omitted until it is set.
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
            return this.Equals(input as PageOfCredential);
        }

        /// <summary>
        /// Returns true if PageOfCredential instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfCredential to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PageOfCredential input)
        {
            // Null, or a non-PageOfCredential, compares unequal.
            if (input == null)
                return false;

            // Lists must be the same reference, both null, or equal element by element in order.
            // Null differs from empty.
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
            // 41, then times 59 plus each non-null member's hash, so only Elements with hash 1
            // gives 2420. Overflow wraps.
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
