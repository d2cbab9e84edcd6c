/*
 * Represents one page of Vrslcm items and its PageMetadata in the shape Newtonsoft.Json reads and
 * writes. Every setter records that its member was assigned, and the ShouldSerialize methods pass
 * that record to the serializer, so unassigned members are left out of ToJson output. Equality is
 * by member value, and the hash mixes whichever members are non-null.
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
    [DataContract(Name = "PageOfVrslcm")]
    public class PageOfVrslcm : IEquatable<PageOfVrslcm>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        
        #region  Private Fields
        
        private List<Vrslcm> _Elements;
        /// <summary>
        /// Raised on any assignment to Elements, null included, and returned by
        /// ShouldSerializeElements.
        /// </summary>
        private bool _flagElements;

        private PageMetadata _PageMetadata;
        private bool _flagPageMetadata;

        #endregion Private Fields
        
        /// <summary>
        /// Newtonsoft.Json builds the object through this constructor and then the setters. A
        /// parsed page therefore writes back only the keys it was read with.
        /// </summary>
        [JsonConstructorAttribute]
        public PageOfVrslcm()
        {
        }

        #region  public Properties
        
        
        
        /// <summary>
        /// Gets or Sets Elements
        /// </summary>
        [DataMember(Name = "elements", EmitDefaultValue = false)]
        public virtual List<Vrslcm> Elements { get { return _Elements; } set { _Elements = value; _flagElements = true; } }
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
            return this.Equals(input as PageOfVrslcm);
        }

        public bool Equals(PageOfVrslcm input)
        {
            if (input == null)
            {
                return false;
            }
            // Equal when both lists are null or the same instance, or when both are non-null and
            // SequenceEqual finds the same items in the same order. A null list never equals an
            // empty one. The assignment flags are not compared.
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
                // Trace with nothing set: 41. With only PageMetadata set: 41*59 plus its hash,
                // that is 2419 plus the hash, wrapping on overflow.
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
        /// Performs no checks and yields no results.
        /// </summary>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }

    }
}
