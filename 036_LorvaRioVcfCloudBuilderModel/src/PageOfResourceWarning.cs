using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

using Newtonsoft.Json.Linq;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// A page of ResourceWarning items with PageMetadata. Properties are emitted only once they
    /// have been assigned.
    /// </summary>
    [DataContract(Name = "PageOfResourceWarning")]
    public class PageOfResourceWarning : IEquatable<PageOfResourceWarning>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PageOfResourceWarning" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PageOfResourceWarning() { }

        /// <summary>
        /// Gets or Sets Elements
        /// </summary>
        [DataMember(Name = "elements", EmitDefaultValue = false)]
        public virtual List<ResourceWarning> Elements
        {
            // Starts as null; no empty list is created.
            get { return _Elements; }
            set
            {
                _Elements = value;
                // Records that the value was assigned, even when the value is null. The flag is
                // never reset.
                _flagElements = true;
            }

        }

        private List<ResourceWarning> _Elements;

        private bool _flagElements;

        /// <summary>
        /// Found by Json.NET through the ShouldSerialize-plus-property-name convention. The name
        /// must track the property, or the property is always written.
        /// </summary>
        public bool ShouldSerializeElements()
        {
            return _flagElements;
        }

        /// <summary>
        /// Gets or Sets PageMetadata
        /// </summary>
        [DataMember(Name = "pageMetadata", EmitDefaultValue = false)]
        public virtual PageMetadata PageMetadata
        {
            get { return _PageMetadata; }
            set
            {
                _PageMetadata = value;
                // Setting this here is what lets a round trip through JSON keep the key.
                _flagPageMetadata = true;
            }
        }

        private PageMetadata _PageMetadata;

        private bool _flagPageMetadata;

        public bool ShouldSerializePageMetadata()
        {
            return _flagPageMetadata;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output; the paired wrapper's Equals compares text against this, so
            // formatting changes affect equality.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Returns false for null and for other types.
            return this.Equals(input as PageOfResourceWarning);
        }

        /// <summary>
        /// Returns true if PageOfResourceWarning instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfResourceWarning to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PageOfResourceWarning input)
        {
            if (input == null)
                return false;

            // List equality holds if both are null or the same instance, or if the items are equal
            // in order. A null list and an empty list differ. PageMetadata is compared with its
            // own Equals.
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
            // Seed 41, multiplier 59, and each null part is skipped. For example, with nothing set
            // the hash is 41; with only PageMetadata set it is 41*59 = 2419 plus its hash.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // The list's hash depends on the list instance, not on its contents.
                if (this.Elements != null)
                    hashCode = hashCode * 59 + this.Elements.GetHashCode();
                if (this.PageMetadata != null)
                    hashCode = hashCode * 59 + this.PageMetadata.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Always yields nothing; no constraints are declared.
            yield break;
        }
    }

}
