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
    /// Page of NsxTCriterion items plus paging details. Each property remembers whether it was
    /// assigned, so unset values can be left out of the JSON.
    /// </summary>
    [DataContract(Name = "PageOfNsxTCriterion")]
    public class PageOfNsxTCriterion : IEquatable<PageOfNsxTCriterion>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PageOfNsxTCriterion" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PageOfNsxTCriterion() { }
        /// <summary>
        /// Gets or Sets Elements
        /// </summary>
        [DataMember(Name = "elements", EmitDefaultValue = false)]
        public virtual List<NsxTCriterion> Elements { get { return _Elements; } set { _Elements = value; _flagElements = true; } }
        /// <summary>
        /// Backing field. Assigning it directly would leave the set flag unchanged.
        /// </summary>
        private List<NsxTCriterion> _Elements;
        /// <summary>
        /// Becomes true on any assignment through the property, including null, and stays true.
        /// </summary>
        private bool _flagElements;

        /// <summary>
        /// Returns true if Elements has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeElements()
        {
            // Newtonsoft.Json finds this by its ShouldSerialize name and skips "elements" until it
            // is set.
            return _flagElements; 
        }

        /// <summary>
        /// Gets or Sets PageMetadata
        /// </summary>
        [DataMember(Name = "pageMetadata", EmitDefaultValue = false)]
        public virtual PageMetadata PageMetadata { get { return _PageMetadata; } set { _PageMetadata = value; _flagPageMetadata = true; } }
        /// <summary>
        /// Backing field for PageMetadata. Set it through the property so the flag follows.
        /// </summary>
        private PageMetadata _PageMetadata;
        /// <summary>
        /// Becomes true on any assignment, null included, and is never reset.
        /// </summary>
        private bool _flagPageMetadata;

        /// <summary>
        /// Returns true if PageMetadata has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePageMetadata()
        {
            // Used by Newtonsoft.Json by naming convention, so "pageMetadata" is emitted only
            // after an assignment.
            return _flagPageMetadata; 
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output is indented. Wrapper equality compares text directly, so this formatting
            // is part of that match.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-PageOfNsxTCriterion argument becomes null and is unequal.
            return this.Equals(input as PageOfNsxTCriterion);
        }

        /// <summary>
        /// Returns true if PageOfNsxTCriterion instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfNsxTCriterion to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PageOfNsxTCriterion input)
        {
            // Null never equals an instance.
            if (input == null)
                return false;

            // Lists are equal when both are null or when they match item by item in order. A null
            // list and an empty one differ. If this PageMetadata is null and the input's is not,
            // the pages differ.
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
            // Wrapping is intended. 41 * 59 is already 2419, and with element hashes added the
            // total can overflow int.
            unchecked // Overflow is fine, just wrap
            {
                // With nothing set the result is 41. With only Elements set it is 2419 + h, where
                // h is the list hash.
                int hashCode = 41;
                if (this.Elements != null)
                    hashCode = hashCode * 59 + this.Elements.GetHashCode();
                // A null PageMetadata adds no term.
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
            // There is nothing to validate, so the sequence is empty.
            yield break;
        }
    }

    /// <summary>
    /// Stands in for a page using preformatted JSON text. Only ToJson, GetJson, equality and
    /// hashing are meaningful.
    /// </summary>
    public class PageOfNsxTCriterionJsonWrapper : PageOfNsxTCriterion, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored unchanged. A null text makes GetHashCode throw.
        /// </summary>
        public PageOfNsxTCriterionJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hiding works only through the wrapper's static type. A base-typed reference reaches the
        /// base property without throwing.
        /// </summary>
        public new List<NsxTCriterion> Elements { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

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
            return this.Equals(input as PageOfNsxTCriterion);
        }

        /// <summary>
        /// Compares the stored text with the other side's ToJson, ignoring case. A typed page
        /// matches only if its indented serialization has the same characters.
        /// </summary>
        public new bool Equals(PageOfNsxTCriterion input)
        {
            if (input == null)
                return false;

            // Try and see if the "string" version of two objects are the same
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Hash of the raw text. Whitespace or key order changes give a different value.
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
