/*
 * Holds one page of Vrops elements plus its PageMetadata for JSON exchange through
 * Newtonsoft.Json. Each property setter also raises a private flag, and the matching
 * ShouldSerialize method lets the serializer emit a key only once its property has been assigned.
 * As a result, ToJson reproduces just the keys that a caller or the deserializer set. Equals
 * compares the two members by value, and GetHashCode folds them into an int with a 41/59
 * multiply-and-add.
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
    [DataContract(Name = "PageOfVrops")]
    public class PageOfVrops : IEquatable<PageOfVrops>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        
        #region  Private Fields
        
        private List<Vrops> _Elements;
        /// <summary>
        /// Set by the Elements setter and never cleared. Newtonsoft.Json calls
        /// ShouldSerializeElements by name to decide whether to write the key.
        /// </summary>
        private bool _flagElements;

        private PageMetadata _PageMetadata;
        private bool _flagPageMetadata;

        #endregion Private Fields
        
        /// <summary>
        /// Marked as the constructor Newtonsoft.Json uses, so deserialized objects are filled
        /// through the setters. Their flags end up raised for exactly the keys found in the input.
        /// </summary>
        [JsonConstructorAttribute]
        public PageOfVrops()
        {
        }

        #region  public Properties
        
        
        
        /// <summary>
        /// Gets or Sets Elements
        /// </summary>
        [DataMember(Name = "elements", EmitDefaultValue = false)]
        public virtual List<Vrops> Elements { get { return _Elements; } set { _Elements = value; _flagElements = true; } }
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
            return this.Equals(input as PageOfVrops);
        }

        public bool Equals(PageOfVrops input)
        {
            if (input == null)
            {
                return false;
            }
            // The flags take no part here. Two null lists, or the same list instance, count as
            // equal. Otherwise both lists must be non-null, and SequenceEqual compares items in
            // order with each item's Equals, so [a,b] and [b,a] differ. PageMetadata delegates to
            // its own Equals once this side is non-null.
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
                // With both members null the result stays 41. Each non-null member multiplies the
                // running value by 59 and adds its hash, wrapping on overflow.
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
        /// Yields nothing, so validation of this type always passes.
        /// </summary>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }

    }
}
