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
    /// A page of ResourceFunctionalities plus its PageMetadata. Each property is written to JSON
    /// only after its setter has run.
    /// </summary>
    [DataContract(Name = "PageOfResourceFunctionalities")]
    public class PageOfResourceFunctionalities : IEquatable<PageOfResourceFunctionalities>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PageOfResourceFunctionalities" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PageOfResourceFunctionalities() { }

        /// <summary>
        /// Gets or Sets Elements
        /// </summary>
        [DataMember(Name = "elements", EmitDefaultValue = false)]
        public virtual List<ResourceFunctionalities> Elements
        {
            // No default is created, so this is null until assigned or filled from JSON.
            get { return _Elements; }
            set
            {
                _Elements = value;
                // Marks the property as assigned. This stays true even if the value assigned is
                // null, and nothing shown ever clears it.
                _flagElements = true;
            }

        }

        private List<ResourceFunctionalities> _Elements;

        private bool _flagElements;

        /// <summary>
        /// Json.NET looks up ShouldSerialize plus the property name by convention. Renaming either
        /// one silently stops the check, and the property is then always written.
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
                // Same assigned-once rule as Elements. Deserialization goes through this setter,
                // so a page read from JSON that contained the key will write it back.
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
            // Uses indented formatting. The JSON wrappers compare their text with this output, so
            // changing the formatting changes their equality results.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type becomes null and compares false.
            return this.Equals(input as PageOfResourceFunctionalities);
        }

        /// <summary>
        /// Returns true if PageOfResourceFunctionalities instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfResourceFunctionalities to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PageOfResourceFunctionalities input)
        {
            if (input == null)
                return false;

            // Elements are equal when both are null or the same list, or when the items match
            // pairwise in order using each item's Equals. For example, [a,b] versus [b,a] is
            // unequal. A null list never equals an empty one.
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
            // Start 41, then times 59 plus each non-null part's hash. With both null the result is
            // 41; with only Elements set it is 2419 plus the list's hash. Wrapping on overflow is
            // intended.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Uses the list object's own hash, which is reference-based for List, not a hash
                // of its items.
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
            // No rules are defined for this type, so the result is always an empty sequence.
            yield break;
        }
    }

}
