/*
 * Models one page of Wsa entries together with its PageMetadata for Newtonsoft.Json. Each setter
 * sets a companion flag that the serializer reads through ShouldSerialize, so only assigned
 * members reach the JSON that ToJson produces. Equals checks both members by value, and
 * GetHashCode combines the non-null ones starting from 41.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    [DataContract(Name = "PageOfWsa")]
    public class PageOfWsa : IEquatable<PageOfWsa>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        
        #region  Private Fields
        
        private List<Wsa> _Elements;
        /// <summary>
        /// Tracks whether Elements was ever assigned. It stays true afterwards even if the list is
        /// later set to null.
        /// </summary>
        private bool _flagElements;

        private PageMetadata _PageMetadata;
        private bool _flagPageMetadata;

        #endregion Private Fields
        
        /// <summary>
        /// Used by Newtonsoft.Json when parsing. Populating via the setters raises a flag for each
        /// key present in the input.
        /// </summary>
        [JsonConstructorAttribute]
        public PageOfWsa()
        {
        }

        #region  public Properties
        
        
        
        /// <summary>
        /// Gets or Sets Elements
        /// </summary>
        [DataMember(Name = "elements", EmitDefaultValue = false)]
        public virtual List<Wsa> Elements { get { return _Elements; } set { _Elements = value; _flagElements = true; } }
        public bool ShouldSerializeElements() { return _flagElements; }
        /// <summary>
        /// Gets or Sets PageMetadata
        /// </summary>
        [DataMember(Name = "pageMetadata", EmitDefaultValue = false)]
        public virtual PageMetadata PageMetadata { get { return _PageMetadata; } set { _PageMetadata = value; _flagPageMetadata = true; } }
        public bool ShouldSerializePageMetadata() { return _flagPageMetadata; }


        #endregion Public Properties
        

        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as PageOfWsa);
        }

        public bool Equals(PageOfWsa input)
        {
            if (input == null)
            {
                return false;
            }
            // Lists match by reference or, when both are non-null, item by item in order via
            // SequenceEqual. PageMetadata matches when both are null or when this side's Equals
            // accepts the other.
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

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Begins at 41 and, for each non-null member in declaration order, multiplies by
                // 59 and adds the member's hash. Overflow wraps silently inside unchecked.
                int hashCode = 41;
                    if (this.Elements != null)
                    {
                        hashCode = (hashCode * 59) + this.Elements.GetHashCode();
                    }
                    if (this.PageMetadata != null)
                    {
                        hashCode = (hashCode * 59) + this.PageMetadata.GetHashCode();
                    }
                return hashCode;
            }
        }

        /// <summary>
        /// No validation rules are applied here.
        /// </summary>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }

    }
}
