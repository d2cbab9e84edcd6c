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
    /// A page of Role items with PageMetadata. Each part is serialized only after its setter has
    /// been called.
    /// </summary>
    [DataContract(Name = "PageOfRole")]
    public class PageOfRole : IEquatable<PageOfRole>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PageOfRole" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PageOfRole() { }

        /// <summary>
        /// Gets or Sets Elements
        /// </summary>
        [DataMember(Name = "elements", EmitDefaultValue = false)]
        public virtual List<Role> Elements
        {
            // Null until set.
            get { return _Elements; }
            set
            {
                _Elements = value;
                // Marks the property as assigned, even when null is assigned; nothing clears the
                // flag.
                _flagElements = true;
            }

        }

        private List<Role> _Elements;

        private bool _flagElements;

        /// <summary>
        /// Json.NET calls this by naming convention, so keep the name in step with the property.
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
                // Deserialization sets this only when the key is present in the JSON.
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
            // Indented output, which the JSON wrapper compares against as text.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Returns false for null or any other type.
            return this.Equals(input as PageOfRole);
        }

        /// <summary>
        /// Returns true if PageOfRole instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfRole to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PageOfRole input)
        {
            if (input == null)
                return false;

            // Elements are equal when both are null, the same list, or in-order item-equal. A null
            // list and an empty list are not equal. PageMetadata is compared with its own Equals.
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
            // 41 seed and 59 multiplier. No parts set gives 41; only Elements set gives 2419 plus
            // the list hash. Overflow wraps.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Reference hash of the list instance.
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
            // Always yields no results.
            yield break;
        }
    }

}
