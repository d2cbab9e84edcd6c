/*
 * Represents a page of Vcenter items and its PageMetadata for JSON use with Newtonsoft.Json.
 * Property setters flip private flags, which the ShouldSerialize methods return so that only
 * properties that were actually set get written. Value equality covers the list contents in order
 * and the metadata. A JsonWrapper subclass carries raw JSON text: it returns that text as its
 * JSON, compares it case-insensitively, and throws from its typed properties.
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
    [DataContract(Name = "PageOfVcenter")]
    public class PageOfVcenter : IEquatable<PageOfVcenter>, IValidatableObject
    {
        [JsonConstructor]
        public PageOfVcenter() { }
        [DataMember(Name = "elements", EmitDefaultValue = false)]
        public virtual List<Vcenter> Elements
        {
            get { return _Elements; }
            // Marks the property as assigned even for null. Because deserialization also calls
            // this setter, the flag reflects the fields that were present in the parsed JSON.
            set { _Elements = value; _flagElements = true; }
        }
        public bool ShouldSerializeElements()
        {
            // Newtonsoft.Json recognizes this method by name and skips "elements" while it returns
            // false, so a new page with no list assigned serializes without that key.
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
            return Equals(input as PageOfVcenter);
        }
        public bool Equals(PageOfVcenter input)
        {
            if (input == null) { return false; }
            // Reference equality, including two nulls, short-circuits each check. Otherwise the
            // lists must both exist and hold equal items in the same order. A null list and an
            // empty list are not equal.
            return (Elements == input.Elements || (Elements != null && input.Elements != null && Elements.SequenceEqual(input.Elements))) && (PageMetadata == input.PageMetadata || (PageMetadata != null && PageMetadata.Equals(input.PageMetadata)));
        }
        private bool _flagElements;
        private List<Vcenter> _Elements = null;
        private bool _flagPageMetadata;
        private PageMetadata _PageMetadata = null;
        public override int GetHashCode()
        {
            unchecked
            {
                // Seeded with 41. Each non-null property multiplies by 59 and adds its own hash,
                // wrapping on overflow. With Elements unset and PageMetadata hashing to 5, the
                // result is 41*59+5 = 2424.
                int hashCode = 41;
                if (Elements != null) hashCode = hashCode * 59 + Elements.GetHashCode();
                if (PageMetadata != null) hashCode = hashCode * 59 + PageMetadata.GetHashCode();
                return hashCode;
            }
        }
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // An iterator that ends at once, so the result is an empty sequence with no validation
            // results.
            yield break;
        }
    }

    /// <summary>
    /// Wraps an already-serialized page so it can be passed on as-is. ToJson returns the text
    /// unmodified.
    /// </summary>
    public class PageOfVcenterJsonWrapper : PageOfVcenter, IJsonWrapper
    {
        private readonly string _jsonString;
        public PageOfVcenterJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "This class is used only to wrap a Json string. Set operation is not supported")]
        public new List<Vcenter> Elements
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "This class is used only to wrap a Json string. Set operation is not supported")]
        public new PageMetadata PageMetadata
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override string ToJson()
        {
            return _jsonString;
        }
        public string GetJson()
        {
            return _jsonString;
        }
        public override bool Equals(object input)
        {
            // Goes through the wrapper's text-based Equals, not the inherited comparison.
            return Equals(input as PageOfVcenter);
        }
        public override int GetHashCode()
        {
            // Hash of the wrapped string. A null string makes this call throw.
            return _jsonString.GetHashCode();
        }
        public new bool Equals(PageOfVcenter input)
        {
            if (input == null) { return false; }
            // Letter case is ignored, but whitespace and key order count. A typed PageOfVcenter
            // compares through its indented ToJson output.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
