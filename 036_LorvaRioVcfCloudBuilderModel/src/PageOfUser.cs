/*
 * Holds one page of a paged JSON response: a list of User items plus a PageMetadata block,
 * serialized with Newtonsoft.Json. Each property setter records that it was assigned, and the
 * matching ShouldSerialize method lets the serializer leave out properties that were never
 * assigned. Equality compares the list contents in order and compares the metadata by value. The
 * JsonWrapper subclass carries a raw JSON string instead: ToJson and GetJson return that string
 * unchanged, equality is a case-insensitive text comparison, and its typed properties throw.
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
    [DataContract(Name = "PageOfUser")]
    public class PageOfUser : IEquatable<PageOfUser>, IValidatableObject
    {
        [JsonConstructor]
        public PageOfUser() { }
        [DataMember(Name = "elements", EmitDefaultValue = false)]
        public virtual List<User> Elements
        {
            get { return _Elements; }
            // Any assignment sets the flag, including an assignment of null, and nothing in this
            // class clears it. Deserialization through this setter marks the property as present
            // in the same way.
            set { _Elements = value; _flagElements = true; }
        }
        public bool ShouldSerializeElements()
        {
            // Newtonsoft.Json looks for ShouldSerialize<Property> by name before it writes a
            // property. Returning false keeps "elements" out of the ToJson output of a freshly
            // constructed page.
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
            return Equals(input as PageOfUser);
        }
        public bool Equals(PageOfUser input)
        {
            if (input == null) { return false; }
            // The pages are equal when each property is the same reference on both sides (two
            // nulls count), or when both lists hold equal items in the same order. A null list
            // never equals an empty one, and a list [a, b] does not equal [b, a].
            return (Elements == input.Elements || (Elements != null && input.Elements != null && Elements.SequenceEqual(input.Elements))) && (PageMetadata == input.PageMetadata || (PageMetadata != null && PageMetadata.Equals(input.PageMetadata)));
        }
        private bool _flagElements;
        private List<User> _Elements = null;
        private bool _flagPageMetadata;
        private PageMetadata _PageMetadata = null;
        public override int GetHashCode()
        {
            unchecked
            {
                // Starts at 41 and folds in each non-null property with a multiplier of 59, and
                // the arithmetic wraps on overflow. With both properties null the result is 41. If
                // only Elements is set and its hash is 1, the result is 41*59+1 = 2420.
                int hashCode = 41;
                if (Elements != null) hashCode = hashCode * 59 + Elements.GetHashCode();
                if (PageMetadata != null) hashCode = hashCode * 59 + PageMetadata.GetHashCode();
                return hashCode;
            }
        }
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields an empty sequence, so validating this model never reports a result.
            yield break;
        }
    }

    /// <summary>
    /// Stands in for a PageOfUser whose content is already JSON text, so the string can go out
    /// verbatim without being parsed into the typed properties.
    /// </summary>
    public class PageOfUserJsonWrapper : PageOfUser, IJsonWrapper
    {
        private readonly string _jsonString;
        public PageOfUserJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "This class is used only to wrap a Json string. Set operation is not supported")]
        public new List<User> Elements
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
            // Resolves to the wrapper's own Equals(PageOfUser) below, not to the base class's
            // field-by-field comparison.
            return Equals(input as PageOfUser);
        }
        public override int GetHashCode()
        {
            // Hashes the stored text, so a wrapper built with a null string throws here.
            return _jsonString.GetHashCode();
        }
        public new bool Equals(PageOfUser input)
        {
            if (input == null) { return false; }
            // Compares the stored text with input.ToJson() ordinally, ignoring case. For a plain
            // PageOfUser, ToJson produces indented serializer output, so the wrapped text must
            // match that layout character for character, apart from letter case.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
