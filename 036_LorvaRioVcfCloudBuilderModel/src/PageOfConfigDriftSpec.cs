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
    /// One page of configuration drift specs. Members are serialized only after they have been
    /// assigned.
    /// </summary>
    [DataContract(Name = "PageOfConfigDriftSpec")]
    public class PageOfConfigDriftSpec : IEquatable<PageOfConfigDriftSpec>,  IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="PageOfConfigDriftSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PageOfConfigDriftSpec()
        {

        }

        private List<ConfigDriftSpec> _Elements;

        // Information about whether the 'Elements' property has been modified.
        private bool _flagElements;

        [DataMember(Name = "elements", EmitDefaultValue = false)]
        public virtual List<ConfigDriftSpec> Elements
        { 
            get
            {
                return _Elements;
            }
            // The flag is set on any assignment, null included.
            set
            {
                _Elements = value;
                _flagElements = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json consults this by naming convention. "elements" is left out of the output
        /// until it is set.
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
        /// "pageMetadata" is written only once it has been set.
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
            return this.Equals(input as PageOfConfigDriftSpec);
        }

        /// <summary>
        /// Returns true if PageOfConfigDriftSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfConfigDriftSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PageOfConfigDriftSpec input)
        {
            // A null argument, or a non-PageOfConfigDriftSpec passed via Equals(object), gives
            // false.
            if (input == null)
                return false;

            // The list comparison is element by element and order-sensitive, after a reference or
            // both-null shortcut. Null and empty lists are unequal.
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
            // Hash is 41, then times 59 plus each non-null member's hash. With no members set it
            // is 41. Overflow wraps.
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
            // Always yields no validation results.
            yield break;
        }
    }
}
