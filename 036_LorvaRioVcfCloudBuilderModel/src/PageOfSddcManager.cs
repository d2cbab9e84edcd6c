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
    /// A page of SddcManager items with PageMetadata. Properties are emitted only once assigned.
    /// </summary>
    [DataContract(Name = "PageOfSddcManager")]
    public class PageOfSddcManager : IEquatable<PageOfSddcManager>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PageOfSddcManager" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PageOfSddcManager() { }

        /// <summary>
        /// Gets or Sets Elements
        /// </summary>
        [DataMember(Name = "elements", EmitDefaultValue = false)]
        public virtual List<SddcManager> Elements
        {
            // Null until assigned.
            get { return _Elements; }
            set
            {
                _Elements = value;
                // Set even when the assigned value is null, and never reset.
                _flagElements = true;
            }

        }

        private List<SddcManager> _Elements;

        private bool _flagElements;

        /// <summary>
        /// Json.NET finds this through the ShouldSerialize-plus-property-name convention; renaming
        /// breaks the link silently.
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
                // Same assigned-once rule as Elements, which also covers setting it through
                // deserialization.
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
            // Indented output; the wrapper's text equality depends on this exact format.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null and other types compare false.
            return this.Equals(input as PageOfSddcManager);
        }

        /// <summary>
        /// Returns true if PageOfSddcManager instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfSddcManager to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PageOfSddcManager input)
        {
            if (input == null)
                return false;

            // Lists match when both are null, the same instance, or item-equal in order, so [a,b]
            // differs from [b,a]. A null list does not equal an empty one.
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
            // Seed 41, multiplier 59, and null parts are skipped: nothing set gives 41, only
            // Elements set gives 2419 plus its hash. Wrapping is allowed.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Uses the list instance's hash, not its items.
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
            // No rules; always empty.
            yield break;
        }
    }

}
