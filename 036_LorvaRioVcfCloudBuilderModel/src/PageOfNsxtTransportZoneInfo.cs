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
    /// Page of NsxtTransportZoneInfo items with paging details. Each property keeps a flag showing
    /// whether it was assigned, which serialization uses to leave out unset values.
    /// </summary>
    [DataContract(Name = "PageOfNsxtTransportZoneInfo")]
    public class PageOfNsxtTransportZoneInfo : IEquatable<PageOfNsxtTransportZoneInfo>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PageOfNsxtTransportZoneInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PageOfNsxtTransportZoneInfo() { }
        /// <summary>
        /// Gets or Sets Elements
        /// </summary>
        [DataMember(Name = "elements", EmitDefaultValue = false)]
        public virtual List<NsxtTransportZoneInfo> Elements { get { return _Elements; } set { _Elements = value; _flagElements = true; } }
        /// <summary>
        /// Backing field. Bypassing the property would leave the set flag unchanged.
        /// </summary>
        private List<NsxtTransportZoneInfo> _Elements;
        /// <summary>
        /// Becomes true on any assignment through the property, including null, and is never
        /// cleared.
        /// </summary>
        private bool _flagElements;

        /// <summary>
        /// Returns true if Elements has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeElements()
        {
            // Newtonsoft.Json calls this by naming convention and skips "elements" while it
            // returns false.
            return _flagElements; 
        }

        /// <summary>
        /// Gets or Sets PageMetadata
        /// </summary>
        [DataMember(Name = "pageMetadata", EmitDefaultValue = false)]
        public virtual PageMetadata PageMetadata { get { return _PageMetadata; } set { _PageMetadata = value; _flagPageMetadata = true; } }
        /// <summary>
        /// Backing field for PageMetadata. Assign it through the property so the flag is updated.
        /// </summary>
        private PageMetadata _PageMetadata;
        /// <summary>
        /// Becomes true on any assignment, null included, and stays true.
        /// </summary>
        private bool _flagPageMetadata;

        /// <summary>
        /// Returns true if PageMetadata has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePageMetadata()
        {
            // Read by Newtonsoft.Json by its name, so "pageMetadata" is written only after an
            // assignment.
            return _flagPageMetadata; 
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output is indented. Wrapper equality compares strings, so this exact layout is
            // what a wrapper's text must match.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-PageOfNsxtTransportZoneInfo argument becomes null and yields false.
            return this.Equals(input as PageOfNsxtTransportZoneInfo);
        }

        /// <summary>
        /// Returns true if PageOfNsxtTransportZoneInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfNsxtTransportZoneInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PageOfNsxtTransportZoneInfo input)
        {
            // Null never equals an instance.
            if (input == null)
                return false;

            // Two null lists are equal, but null versus empty is not. Items are compared pairwise
            // in order, so reordering breaks equality. If this PageMetadata is null and the
            // input's is not, the result is false.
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
            // Overflow wraps on purpose. For example, 41 * 59 = 2419, and the next step multiplies
            // by 59 again, which can leave int range.
            unchecked // Overflow is fine, just wrap
            {
                // A page with nothing set hashes to 41. With only Elements set it hashes to 2419
                // plus the list's hash.
                int hashCode = 41;
                if (this.Elements != null)
                    hashCode = hashCode * 59 + this.Elements.GetHashCode();
                // A null PageMetadata is skipped and does not change the value.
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
            // There are no rules, so the result is always empty.
            yield break;
        }
    }

    /// <summary>
    /// Wraps ready-made JSON text for this page type. Its typed properties are not used; ToJson,
    /// equality and hashing all rely on the text.
    /// </summary>
    public class PageOfNsxtTransportZoneInfoJsonWrapper : PageOfNsxtTransportZoneInfo, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// The text is kept exactly as given. A null text makes GetHashCode throw.
        /// </summary>
        public PageOfNsxtTransportZoneInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The new modifier hides the base property only when the static type is the wrapper.
        /// Through a base reference, the base accessors run instead.
        /// </summary>
        public new List<NsxtTransportZoneInfo> Elements { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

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
            return this.Equals(input as PageOfNsxtTransportZoneInfo);
        }

        /// <summary>
        /// Compares the stored text with the input's ToJson, ignoring case. A typed page matches
        /// only if its indented serialization lines up exactly.
        /// </summary>
        public new bool Equals(PageOfNsxtTransportZoneInfo input)
        {
            if (input == null)
                return false;

            // Try and see if the "string" version of two objects are the same
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Hash of the stored text, so any character difference changes it.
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
