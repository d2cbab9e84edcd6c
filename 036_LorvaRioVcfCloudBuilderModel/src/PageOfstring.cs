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
    /// A page of plain strings with PageMetadata. Each property is emitted only after assignment.
    /// </summary>
    [DataContract(Name = "PageOfstring")]
    public class PageOfstring : IEquatable<PageOfstring>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PageOfstring" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PageOfstring() { }

        /// <summary>
        /// Gets or Sets Elements
        /// </summary>
        [DataMember(Name = "elements", EmitDefaultValue = false)]
        public virtual List<string> Elements
        {
            // Null until set.
            get { return _Elements; }
            set
            {
                _Elements = value;
                // Flags assignment even for null, with no reset.
                _flagElements = true;
            }

        }

        private List<string> _Elements;

        private bool _flagElements;

        /// <summary>
        /// Json.NET calls this by naming convention; renaming either member silently breaks the
        /// link.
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
                // Deserialization sets this only when the key exists in the JSON.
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
            // Indented output, compared as text by the wrapper.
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
            return this.Equals(input as PageOfstring);
        }

        /// <summary>
        /// Returns true if PageOfstring instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfstring to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PageOfstring input)
        {
            if (input == null)
                return false;

            // Strings are compared in order with ordinary case-sensitive equality, so ["a"]
            // differs from ["A"]. A null list is not equal to an empty one.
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
            // Seed 41, multiplier 59: nothing set gives 41, only Elements set gives 2419 plus its
            // hash. Wrapping is allowed.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Reference hash of the list, not of its strings.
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
            // Always empty.
            yield break;
        }
    }

}
