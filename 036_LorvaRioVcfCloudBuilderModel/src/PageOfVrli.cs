/*
 * Models a page of Vrli items with PageMetadata for JSON serialization through Newtonsoft.Json.
 * Each setter marks its property as assigned, and the matching ShouldSerialize method exposes that
 * mark so the serializer skips properties that were never set. Equality compares the item lists in
 * order and the metadata by value.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{    
    [DataContract(Name = "PageOfVrli")]
    public class PageOfVrli : IEquatable<PageOfVrli>, IValidatableObject
    {
        [JsonConstructor]
        public PageOfVrli() { }
        [DataMember(Name = "elements", EmitDefaultValue = false)]
        public virtual List<Vrli> Elements
        {
            get { return _Elements; }
            // Assignment of any value, null included, sets the flag, and nothing resets it.
            set { _Elements = value; _flagElements = true; }
        }
        public bool ShouldSerializeElements()
        {
            // Named for Newtonsoft.Json's ShouldSerialize convention. It returns false until the
            // setter has run.
            return _flagElements;
        }
        [DataMember(Name = "pageMetadata", EmitDefaultValue = false)]
        public virtual PageMetadata PageMetadata
        {
            get { return _PageMetadata; }
            set { _PageMetadata = value; _flagPageMetadata = true; }
        }
        public bool ShouldSerializePageMetadata()
        {
            return _flagPageMetadata;
        }
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        public override bool Equals(object input)
        {
            return Equals(input as PageOfVrli);
        }
        public bool Equals(PageOfVrli input)
        {
            if (input == null) { return false; }
            // Both properties must match, either by sharing a reference (including two nulls) or
            // by value. Lists must hold equal items in the same order.
            return (Elements == input.Elements || (Elements != null && input.Elements != null && Elements.SequenceEqual(input.Elements))) && (PageMetadata == input.PageMetadata || (PageMetadata != null && PageMetadata.Equals(input.PageMetadata)));
        }
        private bool _flagElements;
        private List<Vrli> _Elements = null;
        private bool _flagPageMetadata;
        private PageMetadata _PageMetadata = null;
        public override int GetHashCode()
        {
            unchecked
            {
                // Two null properties give 41. Elements alone with hash 3 gives 41*59+3 = 2422.
                int hashCode = 41;
                if (Elements != null) hashCode = hashCode * 59 + Elements.GetHashCode();
                if (PageMetadata != null) hashCode = hashCode * 59 + PageMetadata.GetHashCode();
                return hashCode;
            }
        }
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields no validation results.
            yield break;
        }
    }
}
