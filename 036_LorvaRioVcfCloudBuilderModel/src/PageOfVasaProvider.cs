/*
 * Represents a page of VasaProvider items plus PageMetadata, read and written as JSON through
 * Newtonsoft.Json. Assigning a property sets a private flag, and the ShouldSerialize methods use
 * that flag so that only assigned properties reach the output. Equality compares list items in
 * order and compares the metadata with its own Equals. The JsonWrapper subclass holds an unparsed
 * JSON string, hands it back from ToJson and GetJson, and compares it case-insensitively. Its
 * typed properties throw on access.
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
    [DataContract(Name = "PageOfVasaProvider")]
    public class PageOfVasaProvider : IEquatable<PageOfVasaProvider>, IValidatableObject
    {
        [JsonConstructor]
        public PageOfVasaProvider() { }
        [DataMember(Name = "elements", EmitDefaultValue = false)]
        public virtual List<VasaProvider> Elements
        {
            get { return _Elements; }
            // The flag becomes true on the first assignment of any value, null included, and stays
            // true. This lets the serializer tell an assigned list from one that was never
            // touched.
            set { _Elements = value; _flagElements = true; }
        }
        public bool ShouldSerializeElements()
        {
            // Newtonsoft.Json calls this method before it writes "elements". Until the setter has
            // run, it returns false and the property is omitted.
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
            return Equals(input as PageOfVasaProvider);
        }
        public bool Equals(PageOfVasaProvider input)
        {
            if (input == null) { return false; }
            // Each property matches if both sides share a reference, including both null, or if
            // the values compare equal. For lists that means SequenceEqual item by item in order,
            // so [x] and [x, x] differ and null differs from an empty list.
            return (Elements == input.Elements || (Elements != null && input.Elements != null && Elements.SequenceEqual(input.Elements))) && (PageMetadata == input.PageMetadata || (PageMetadata != null && PageMetadata.Equals(input.PageMetadata)));
        }
        private bool _flagElements;
        private List<VasaProvider> _Elements = null;
        private bool _flagPageMetadata;
        private PageMetadata _PageMetadata = null;
        public override int GetHashCode()
        {
            unchecked
            {
                // Combines the non-null properties as 41*59+h1, then multiplies by 59 again before
                // adding h2. With neither property set the hash is 41. Overflow wraps instead of
                // throwing.
                int hashCode = 41;
                if (Elements != null) hashCode = hashCode * 59 + Elements.GetHashCode();
                if (PageMetadata != null) hashCode = hashCode * 59 + PageMetadata.GetHashCode();
                return hashCode;
            }
        }
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Returns no validation results, so callers always see this model as valid.
            yield break;
        }
    }

    /// <summary>
    /// Lets a JSON string travel where a PageOfVasaProvider is expected, without being parsed into
    /// typed properties.
    /// </summary>
    public class PageOfVasaProviderJsonWrapper : PageOfVasaProvider, IJsonWrapper
    {
        private readonly string _jsonString;
        public PageOfVasaProviderJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "This class is used only to wrap a Json string. Set operation is not supported")]
        public new List<VasaProvider> Elements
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
            // Calls the wrapper's own Equals overload, so comparison is by text rather than by
            // fields.
            return Equals(input as PageOfVasaProvider);
        }
        public override int GetHashCode()
        {
            // Based only on the stored string, which must not be null for this call to succeed.
            return _jsonString.GetHashCode();
        }
        public new bool Equals(PageOfVasaProvider input)
        {
            if (input == null) { return false; }
            // The stored text must equal input.ToJson() ignoring case under ordinal rules. For a
            // non-wrapper input, that means the indented form the serializer writes.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
