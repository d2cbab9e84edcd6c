/*
 * Models one page of Validation items together with its PageMetadata for JSON exchange through
 * Newtonsoft.Json. The setters mark which properties were assigned, and the ShouldSerialize
 * methods feed those marks to the serializer so that untouched properties are omitted. Equals and
 * GetHashCode work on the property values. The JsonWrapper subclass instead keeps pre-built JSON
 * text, returns it from ToJson and GetJson, and equates pages by comparing that text without
 * regard to case. Reading or writing its typed properties throws.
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
    [DataContract(Name = "PageOfValidation")]
    public class PageOfValidation : IEquatable<PageOfValidation>, IValidatableObject
    {
        [JsonConstructor]
        public PageOfValidation() { }
        [DataMember(Name = "elements", EmitDefaultValue = false)]
        public virtual List<Validation> Elements
        {
            get { return _Elements; }
            // Records the assignment even when the value is null. Deserialization goes through
            // this setter too, so the flag also shows whether "elements" was present in the input.
            set { _Elements = value; _flagElements = true; }
        }
        public bool ShouldSerializeElements()
        {
            // Newtonsoft.Json calls this by naming convention. A false result means "elements" is
            // skipped when ToJson runs on a page whose list was never assigned.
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
            return Equals(input as PageOfValidation);
        }
        public bool Equals(PageOfValidation input)
        {
            if (input == null) { return false; }
            // Same reference on both sides counts as a match, and that includes both being null.
            // Otherwise both lists must be non-null and SequenceEqual must hold, so order matters
            // and a null list differs from an empty list. PageMetadata delegates to its own Equals
            // when it is non-null.
            return (Elements == input.Elements || (Elements != null && input.Elements != null && Elements.SequenceEqual(input.Elements))) && (PageMetadata == input.PageMetadata || (PageMetadata != null && PageMetadata.Equals(input.PageMetadata)));
        }
        private bool _flagElements;
        private List<Validation> _Elements = null;
        private bool _flagPageMetadata;
        private PageMetadata _PageMetadata = null;
        public override int GetHashCode()
        {
            unchecked
            {
                // Seed 41, multiplier 59, and overflow wraps inside unchecked. Null properties are
                // skipped: with only PageMetadata set and its hash equal to 2, the result is
                // 41*59+2 = 2421.
                int hashCode = 41;
                if (Elements != null) hashCode = hashCode * 59 + Elements.GetHashCode();
                if (PageMetadata != null) hashCode = hashCode * 59 + PageMetadata.GetHashCode();
                return hashCode;
            }
        }
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so the result is an empty sequence.
            yield break;
        }
    }

    /// <summary>
    /// Carries a JSON string in place of typed content. Only ToJson, GetJson, Equals, GetHashCode
    /// and Validate are meaningful on this class.
    /// </summary>
    public class PageOfValidationJsonWrapper : PageOfValidation, IJsonWrapper
    {
        private readonly string _jsonString;
        public PageOfValidationJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "This class is used only to wrap a Json string. Set operation is not supported")]
        public new List<Validation> Elements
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
            // Binds to the wrapper's new Equals(PageOfValidation), so equality through object uses
            // text comparison.
            return Equals(input as PageOfValidation);
        }
        public override int GetHashCode()
        {
            // Uses the string's hash and throws if the constructor received null.
            return _jsonString.GetHashCode();
        }
        public new bool Equals(PageOfValidation input)
        {
            if (input == null) { return false; }
            // Ordinal comparison that ignores case. When the input is a wrapper, its ToJson gives
            // back its stored text. Otherwise ToJson gives indented serializer output, which the
            // stored text must match apart from case.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
