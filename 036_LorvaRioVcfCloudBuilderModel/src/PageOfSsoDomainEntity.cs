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
    /// A page of SsoDomainEntity items with PageMetadata. Properties are written only after their
    /// setter has run.
    /// </summary>
    [DataContract(Name = "PageOfSsoDomainEntity")]
    public class PageOfSsoDomainEntity : IEquatable<PageOfSsoDomainEntity>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PageOfSsoDomainEntity" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PageOfSsoDomainEntity() { }

        /// <summary>
        /// Gets or Sets Elements
        /// </summary>
        [DataMember(Name = "elements", EmitDefaultValue = false)]
        public virtual List<SsoDomainEntity> Elements
        {
            // Null until assigned.
            get { return _Elements; }
            set
            {
                _Elements = value;
                // Records assignment even for null; the flag is never reset.
                _flagElements = true;
            }

        }

        private List<SsoDomainEntity> _Elements;

        private bool _flagElements;

        /// <summary>
        /// Json.NET resolves this by the ShouldSerialize-plus-property-name convention, so the name
        /// must track the property.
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
                // Same rule as Elements; a JSON read that includes the key sets the flag.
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
            // Indented output, which the wrapper's text equality relies on.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null and mismatched types yield false.
            return this.Equals(input as PageOfSsoDomainEntity);
        }

        /// <summary>
        /// Returns true if PageOfSsoDomainEntity instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfSsoDomainEntity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PageOfSsoDomainEntity input)
        {
            if (input == null)
                return false;

            // Equal when both lists are null, the same instance, or item-equal in order. A null
            // list differs from an empty one. PageMetadata uses its own Equals.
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
            // Seed 41, multiplier 59, null parts skipped: nothing set gives 41, only Elements set
            // gives 2419 plus its hash.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // The list instance's hash, not a hash of its contents.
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
            // No constraints; always empty.
            yield break;
        }
    }

}
