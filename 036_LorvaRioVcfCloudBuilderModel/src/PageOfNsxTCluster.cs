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
    /// Page of NsxTCluster items with paging details. Each property tracks whether it was ever
    /// assigned, which decides whether it is serialized.
    /// </summary>
    [DataContract(Name = "PageOfNsxTCluster")]
    public class PageOfNsxTCluster : IEquatable<PageOfNsxTCluster>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PageOfNsxTCluster" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PageOfNsxTCluster() { }
        /// <summary>
        /// Gets or Sets Elements
        /// </summary>
        [DataMember(Name = "elements", EmitDefaultValue = false)]
        public virtual List<NsxTCluster> Elements { get { return _Elements; } set { _Elements = value; _flagElements = true; } }
        /// <summary>
        /// Backing field. Writes should go through Elements so the set flag is updated.
        /// </summary>
        private List<NsxTCluster> _Elements;
        /// <summary>
        /// Becomes true on any assignment, including null, and is never cleared.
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
        /// Backing field for PageMetadata. Assign through the property to keep the flag accurate.
        /// </summary>
        private PageMetadata _PageMetadata;
        /// <summary>
        /// Set by any assignment, including null. It stays true once set.
        /// </summary>
        private bool _flagPageMetadata;

        /// <summary>
        /// Returns true if PageMetadata has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePageMetadata()
        {
            // Read by Newtonsoft.Json by name, so "pageMetadata" is written only after an
            // assignment.
            return _flagPageMetadata; 
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output is indented. Wrapper equality compares its stored text with this exact
            // output, so formatting matters there.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any input that is not a PageOfNsxTCluster becomes null and yields false.
            return this.Equals(input as PageOfNsxTCluster);
        }

        /// <summary>
        /// Returns true if PageOfNsxTCluster instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfNsxTCluster to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PageOfNsxTCluster input)
        {
            // A null input is never equal.
            if (input == null)
                return false;

            // Two null lists are equal, but null and empty are not. Items are compared in order,
            // so the same items reordered differ. If this PageMetadata is null and the other is
            // not, the result is false.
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
            // Overflow wraps by design. For example, 41 * 59 = 2419, and adding large element
            // hashes can pass int range.
            unchecked // Overflow is fine, just wrap
            {
                // An instance with both properties null hashes to 41.
                int hashCode = 41;
                if (this.Elements != null)
                    hashCode = hashCode * 59 + this.Elements.GetHashCode();
                // A null PageMetadata leaves the running value unchanged.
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
            // No rules apply, so validation yields nothing.
            yield break;
        }
    }

    /// <summary>
    /// Carries raw JSON text. ToJson, GetJson, equality and hashing all work on that text alone.
    /// </summary>
    public class PageOfNsxTClusterJsonWrapper : PageOfNsxTCluster, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// The text is kept as passed in. If it is null, GetHashCode throws.
        /// </summary>
        public PageOfNsxTClusterJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These hide the base properties only through the wrapper type. A PageOfNsxTCluster
        /// reference still reaches the base getters and setters.
        /// </summary>
        public new List<NsxTCluster> Elements { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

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
            return this.Equals(input as PageOfNsxTCluster);
        }

        /// <summary>
        /// Case-insensitive ordinal comparison with the other object's ToJson. A typed instance
        /// must produce identical indented text, ignoring case, to match.
        /// </summary>
        public new bool Equals(PageOfNsxTCluster input)
        {
            if (input == null)
                return false;

            // Try and see if the "string" version of two objects are the same
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Based on the stored text, so it follows the exact characters of the JSON.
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
