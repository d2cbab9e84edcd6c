/*
 * Represents a page of VcfService items alongside PageMetadata, serialized as JSON by
 * Newtonsoft.Json. Each setter raises a flag, and the serializer consults the matching
 * ShouldSerialize method so that unassigned properties stay out of the output. Equals compares the
 * items in order and the metadata by value, and GetHashCode mixes the two with fixed constants.
 * The JsonWrapper subclass holds a JSON string that it returns verbatim, compares
 * case-insensitively, and guards with throwing properties.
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
    [DataContract(Name = "PageOfVcfService")]
    public class PageOfVcfService : IEquatable<PageOfVcfService>, IValidatableObject
    {
        [JsonConstructor]
        public PageOfVcfService() { }
        [DataMember(Name = "elements", EmitDefaultValue = false)]
        public virtual List<VcfService> Elements
        {
            get { return _Elements; }
            // The flag is set on every assignment, whether the value is null or not, and nothing
            // resets it afterward.
            set { _Elements = value; _flagElements = true; }
        }
        public bool ShouldSerializeElements()
        {
            // Consulted by Newtonsoft.Json through its ShouldSerialize naming convention. A page
            // built with the parameterless constructor and left untouched writes no "elements"
            // key.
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
            return Equals(input as PageOfVcfService);
        }
        public bool Equals(PageOfVcfService input)
        {
            if (input == null) { return false; }
            // Lists match when they are the same reference (both null counts) or when both are
            // non-null with equal items in equal order. PageMetadata must share a reference or
            // pass its own Equals.
            return (Elements == input.Elements || (Elements != null && input.Elements != null && Elements.SequenceEqual(input.Elements))) && (PageMetadata == input.PageMetadata || (PageMetadata != null && PageMetadata.Equals(input.PageMetadata)));
        }
        private bool _flagElements;
        private List<VcfService> _Elements = null;
        private bool _flagPageMetadata;
        private PageMetadata _PageMetadata = null;
        public override int GetHashCode()
        {
            unchecked
            {
                // Uses 41 as the seed and 59 as the step multiplier, wrapping on overflow. Only
                // non-null properties contribute: with both set to hashes 1 and 2, the result is
                // (41*59+1)*59+2 = 142782.
                int hashCode = 41;
                if (Elements != null) hashCode = hashCode * 59 + Elements.GetHashCode();
                if (PageMetadata != null) hashCode = hashCode * 59 + PageMetadata.GetHashCode();
                return hashCode;
            }
        }
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Performs no checks and yields nothing.
            yield break;
        }
    }

    /// <summary>
    /// Substitutes raw JSON text for the typed page. Its JSON output is exactly the string given to
    /// the constructor.
    /// </summary>
    public class PageOfVcfServiceJsonWrapper : PageOfVcfService, IJsonWrapper
    {
        private readonly string _jsonString;
        public PageOfVcfServiceJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "This class is used only to wrap a Json string. Set operation is not supported")]
        public new List<VcfService> Elements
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
            // Dispatches to the text comparison defined in this subclass.
            return Equals(input as PageOfVcfService);
        }
        public override int GetHashCode()
        {
            // Derived from the string alone, so a null string passed to the constructor makes this
            // throw.
            return _jsonString.GetHashCode();
        }
        public new bool Equals(PageOfVcfService input)
        {
            if (input == null) { return false; }
            // A case-insensitive ordinal match against input.ToJson(). For a typed input that text
            // is the indented serializer output, so formatting differences make two pages unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
