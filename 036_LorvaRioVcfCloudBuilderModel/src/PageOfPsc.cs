/* 
 * EvteTo Cloud Foundation API
 *
 * EvteTo Cloud Foundation is a unified SDDC platform that brings together EvteTo ESXi, EvteTo vSAN, EvteTo NSX and optionally EvteTo Aria Suite into a natively integrated stack to deliver enterprise-ready cloud infrastructure for private, public and hybrid cloud environments.
 */


#pragma warning disable 1591

#region Using Directives

using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;


using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

#endregion Using Directives

namespace LorvaRio.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Page of Psc items with paging details. Each property tracks whether it was assigned, so
    /// unset values can be left out of serialization.
    /// </summary>
    [DataContract(Name = "PageOfPsc")]
    public class PageOfPsc : IEquatable<PageOfPsc>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PageOfPsc" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PageOfPsc() { }
        /// <summary>
        /// Gets or Sets Elements
        /// </summary>
        [DataMember(Name = "elements", EmitDefaultValue = false)]
        public virtual List<Psc> Elements { get { return _Elements; } set { _Elements = value; _flagElements = true; } }
        /// <summary>
        /// Backing field. Assign through Elements so the set flag is updated.
        /// </summary>
        private List<Psc> _Elements;
        /// <summary>
        /// Becomes true on any assignment, including null, and stays true.
        /// </summary>
        private bool _flagElements;

        /// <summary>
        /// Returns true if Elements has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeElements()
        {
            // Newtonsoft.Json calls this by naming convention and omits "elements" while it
            // returns false.
            return _flagElements; 
        }

        /// <summary>
        /// Gets or Sets PageMetadata
        /// </summary>
        [DataMember(Name = "pageMetadata", EmitDefaultValue = false)]
        public virtual PageMetadata PageMetadata { get { return _PageMetadata; } set { _PageMetadata = value; _flagPageMetadata = true; } }
        /// <summary>
        /// Backing field for PageMetadata. Set it via the property so the flag follows.
        /// </summary>
        private PageMetadata _PageMetadata;
        /// <summary>
        /// Becomes true on any assignment, null included, and is never cleared.
        /// </summary>
        private bool _flagPageMetadata;

        /// <summary>
        /// Returns true if PageMetadata has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePageMetadata()
        {
            // Read by Newtonsoft.Json by its name, so "pageMetadata" appears only after an
            // assignment.
            return _flagPageMetadata; 
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output is indented. Wrapper equality compares against this exact text, so the
            // layout matters there.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any input that is not a PageOfPsc becomes null and yields false.
            return this.Equals(input as PageOfPsc);
        }

        /// <summary>
        /// Returns true if PageOfPsc instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfPsc to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PageOfPsc input)
        {
            // Null never equals an instance.
            if (input == null)
                return false;

            // Both lists null is equal, but null versus empty is not. Order matters item by item.
            // A null PageMetadata here against a non-null one there makes the pages unequal.
            return 
                (
                    this.Elements == input.Elements ||
                    (this.Elements != null &&
                    input.Elements != null &&
                    this.Elements.SequenceEqual(input.Elements))
                ) && 
                (
                    this.PageMetadata == input.PageMetadata ||
                    (this.PageMetadata != null &&
                    this.PageMetadata.Equals(input.PageMetadata))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps by design. 41 * 59 = 2419, and the next step can pass int range.
            unchecked // Overflow is fine, just wrap
            {
                // With nothing set the hash is 41. With only PageMetadata set it is 2419 + m,
                // where m is the metadata hash.
                int hashCode = 41;
                if (this.Elements != null)
                    hashCode = hashCode * 59 + this.Elements.GetHashCode();
                // A null PageMetadata leaves the value unchanged.
                if (this.PageMetadata != null)
                    hashCode = hashCode * 59 + this.PageMetadata.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no rules, so validation yields nothing.
            yield break;
        }
    }

    /// <summary>
    /// Holds preformatted JSON text for a page of Psc items. Only the text drives ToJson, equality
    /// and hashing.
    /// </summary>
    public class PageOfPscJsonWrapper : PageOfPsc, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored as given. A null text makes GetHashCode throw.
        /// </summary>
        public PageOfPscJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hiding applies only through the wrapper type. A PageOfPsc reference reaches the base
        /// property and does not throw.
        /// </summary>
        public new List<Psc> Elements { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new PageMetadata PageMetadata { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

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
            return this.Equals(input as PageOfPsc);
        }

        /// <summary>
        /// Compares the text with input.ToJson(), ignoring case. A typed page matches only when its
        /// indented serialization has identical characters.
        /// </summary>
        public new bool Equals(PageOfPsc input)
        {
            if (input == null)
                return false;

            // Try and see if the "string" version of two objects are the same
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Hash of the raw text. Spacing differences produce different hashes.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}

#pragma warning restore 1591
