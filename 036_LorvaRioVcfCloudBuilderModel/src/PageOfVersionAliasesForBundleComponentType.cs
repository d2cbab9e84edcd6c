/*
 * Holds one page of VersionAliasesForBundleComponentType items plus PageMetadata, moved to and
 * from JSON by Newtonsoft.Json. Assigning either property sets a private flag, and the paired
 * ShouldSerialize method reports it so the serializer writes only what was assigned. Equality
 * walks the item lists in order and defers to PageMetadata's own Equals. The JsonWrapper subclass
 * replaces the typed content with a JSON string: ToJson and GetJson return that string, Equals
 * compares it with the other side's JSON ignoring case, and the typed properties throw
 * NotSupportedException.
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
    [DataContract(Name = "PageOfVersionAliasesForBundleComponentType")]
    public class PageOfVersionAliasesForBundleComponentType : IEquatable<PageOfVersionAliasesForBundleComponentType>, IValidatableObject
    {
        [JsonConstructor]
        public PageOfVersionAliasesForBundleComponentType() { }
        [DataMember(Name = "elements", EmitDefaultValue = false)]
        public virtual List<VersionAliasesForBundleComponentType> Elements
        {
            get { return _Elements; }
            // The flag records that the setter ran at least once, with any value including null.
            // It is never reset.
            set { _Elements = value; _flagElements = true; }
        }
        public bool ShouldSerializeElements()
        {
            // Newtonsoft.Json calls this by convention. False means "elements" is absent from the
            // output, which is the case for a page whose list was never assigned.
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
            return Equals(input as PageOfVersionAliasesForBundleComponentType);
        }
        public bool Equals(PageOfVersionAliasesForBundleComponentType input)
        {
            if (input == null) { return false; }
            // Element-wise comparison through SequenceEqual makes equality depend on both count
            // and order. Two pages with lists [p, q] and [q, p] are unequal, and so are a null
            // list and an empty one. Two null properties on both sides match.
            return (Elements == input.Elements || (Elements != null && input.Elements != null && Elements.SequenceEqual(input.Elements))) && (PageMetadata == input.PageMetadata || (PageMetadata != null && PageMetadata.Equals(input.PageMetadata)));
        }
        private bool _flagElements;
        private List<VersionAliasesForBundleComponentType> _Elements = null;
        private bool _flagPageMetadata;
        private PageMetadata _PageMetadata = null;
        public override int GetHashCode()
        {
            unchecked
            {
                // With both properties null the hash is the seed 41. Setting only Elements with
                // hash h gives 2419+h, and setting PageMetadata as well multiplies that by 59
                // before adding its hash. Unchecked lets the products wrap.
                int hashCode = 41;
                if (Elements != null) hashCode = hashCode * 59 + Elements.GetHashCode();
                if (PageMetadata != null) hashCode = hashCode * 59 + PageMetadata.GetHashCode();
                return hashCode;
            }
        }
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Contributes no validation results for this model.
            yield break;
        }
    }

    /// <summary>
    /// Carries a serialized page as text and forwards it unchanged through ToJson and GetJson, so
    /// no typed properties are populated.
    /// </summary>
    public class PageOfVersionAliasesForBundleComponentTypeJsonWrapper : PageOfVersionAliasesForBundleComponentType, IJsonWrapper
    {
        private readonly string _jsonString;
        public PageOfVersionAliasesForBundleComponentTypeJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "This class is used only to wrap a Json string. Set operation is not supported")]
        public new List<VersionAliasesForBundleComponentType> Elements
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
            // The call binds to the overload declared in this subclass, so comparison is textual.
            return Equals(input as PageOfVersionAliasesForBundleComponentType);
        }
        public override int GetHashCode()
        {
            // A null string from the constructor makes this throw.
            return _jsonString.GetHashCode();
        }
        public new bool Equals(PageOfVersionAliasesForBundleComponentType input)
        {
            if (input == null) { return false; }
            // The other page's JSON must equal the stored string under an ordinal,
            // case-insensitive comparison. A typed page supplies its indented serialization, so
            // spacing and property order both have to line up.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
