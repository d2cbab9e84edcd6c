/*
 * Represents a page of Vra items with PageMetadata for JSON handling through Newtonsoft.Json.
 * Setters flag each property once it is assigned, and the ShouldSerialize methods hand those flags
 * to the serializer so that only assigned properties appear. Equality compares list items in
 * sequence and the metadata by value. A JsonWrapper subclass stores raw JSON text, returns it as
 * its JSON, and compares it without regard to case. Its typed properties throw whenever they are
 * read or written.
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
    [DataContract(Name = "PageOfVra")]
    public class PageOfVra : IEquatable<PageOfVra>, IValidatableObject
    {
        [JsonConstructor]
        public PageOfVra() { }
        [DataMember(Name = "elements", EmitDefaultValue = false)]
        public virtual List<Vra> Elements
        {
            get { return _Elements; }
            // The flag goes up on any assignment, null included, whether the value comes from
            // caller code or from deserialization.
            set { _Elements = value; _flagElements = true; }
        }
        public bool ShouldSerializeElements()
        {
            // Newtonsoft.Json uses this method to decide whether "elements" is written. An
            // untouched page omits the key.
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
            return Equals(input as PageOfVra);
        }
        public bool Equals(PageOfVra input)
        {
            if (input == null) { return false; }
            // Equal when both properties on each side are the same reference or equal in value.
            // Lists must agree item by item in the same order, and a null list never matches an
            // empty list.
            return (Elements == input.Elements || (Elements != null && input.Elements != null && Elements.SequenceEqual(input.Elements))) && (PageMetadata == input.PageMetadata || (PageMetadata != null && PageMetadata.Equals(input.PageMetadata)));
        }
        private bool _flagElements;
        private List<Vra> _Elements = null;
        private bool _flagPageMetadata;
        private PageMetadata _PageMetadata = null;
        public override int GetHashCode()
        {
            unchecked
            {
                // Seed 41 and multiplier 59, skipping nulls and wrapping on overflow. If only
                // PageMetadata is set with hash 0, the result is 41*59 = 2419.
                int hashCode = 41;
                if (Elements != null) hashCode = hashCode * 59 + Elements.GetHashCode();
                if (PageMetadata != null) hashCode = hashCode * 59 + PageMetadata.GetHashCode();
                return hashCode;
            }
        }
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Ends immediately, so there are no validation results to report.
            yield break;
        }
    }

    /// <summary>
    /// Wraps ready-made JSON text so it can be sent as a PageOfVra without populating the typed
    /// fields.
    /// </summary>
    public class PageOfVraJsonWrapper : PageOfVra, IJsonWrapper
    {
        private readonly string _jsonString;
        public PageOfVraJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "This class is used only to wrap a Json string. Set operation is not supported")]
        public new List<Vra> Elements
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
            // Routes to the wrapper's text comparison, not the base field comparison.
            return Equals(input as PageOfVra);
        }
        public override int GetHashCode()
        {
            // Hashes the stored text, which must be non-null for this call to succeed.
            return _jsonString.GetHashCode();
        }
        public new bool Equals(PageOfVra input)
        {
            if (input == null) { return false; }
            // Matches on text alone, ordinally, ignoring case. A typed input contributes its
            // indented ToJson output.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
