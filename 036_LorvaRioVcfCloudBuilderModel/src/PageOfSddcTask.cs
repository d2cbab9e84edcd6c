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
    /// A page of SddcTask items with PageMetadata. Each property serializes only after assignment.
    /// </summary>
    [DataContract(Name = "PageOfSddcTask")]
    public class PageOfSddcTask : IEquatable<PageOfSddcTask>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PageOfSddcTask" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PageOfSddcTask() { }

        /// <summary>
        /// Gets or Sets Elements
        /// </summary>
        [DataMember(Name = "elements", EmitDefaultValue = false)]
        public virtual List<SddcTask> Elements
        {
            // Null until set.
            get { return _Elements; }
            set
            {
                _Elements = value;
                // Flags assignment even for null; never cleared.
                _flagElements = true;
            }

        }

        private List<SddcTask> _Elements;

        private bool _flagElements;

        /// <summary>
        /// Called by Json.NET by naming convention; it must keep its name matched to the property.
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
                // Deserialization sets this only if the key is present.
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
            // Indented output that the paired wrapper compares against as text.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Returns false for null or other types.
            return this.Equals(input as PageOfSddcTask);
        }

        /// <summary>
        /// Returns true if PageOfSddcTask instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfSddcTask to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PageOfSddcTask input)
        {
            if (input == null)
                return false;

            // Both null, the same list, or in-order item equality counts as equal. A null list
            // differs from an empty list. PageMetadata uses its own Equals.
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
            // Seed 41, multiplier 59: nothing set gives 41, only PageMetadata set gives 2419 plus
            // its hash. Overflow wraps.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Reference-based hash of the list instance.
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
            // Always yields nothing.
            yield break;
        }
    }

}
