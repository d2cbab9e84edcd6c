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
    /// One page of credential tasks. Serialization includes only the members whose setters have
    /// run.
    /// </summary>
    [DataContract(Name = "PageOfCredentialsTask")]
    public class PageOfCredentialsTask : IEquatable<PageOfCredentialsTask>,  IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="PageOfCredentialsTask" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PageOfCredentialsTask()
        {

        }

        private List<CredentialsTask> _Elements;

        // Information about whether the 'Elements' property has been modified.
        private bool _flagElements;

        [DataMember(Name = "elements", EmitDefaultValue = false)]
        public virtual List<CredentialsTask> Elements
        { 
            get
            {
                return _Elements;
            }
            // Setting null still counts as a modification.
            set
            {
                _Elements = value;
                _flagElements = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json honours this by convention. "elements" stays out of the JSON until it
        /// has been assigned.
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
        /// "pageMetadata" is written only after assignment.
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
            return this.Equals(input as PageOfCredentialsTask);
        }

        /// <summary>
        /// Returns true if PageOfCredentialsTask instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfCredentialsTask to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PageOfCredentialsTask input)
        {
            // Null, or any object that is not a PageOfCredentialsTask, is unequal.
            if (input == null)
                return false;

            // Order-sensitive element comparison, after a reference or both-null shortcut. A null
            // list never equals an empty one.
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
            // 41 combined with multiplier 59 over the non-null members. Both members null gives
            // 41. Overflow wraps.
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
            // Yields no validation results.
            yield break;
        }
    }
}
