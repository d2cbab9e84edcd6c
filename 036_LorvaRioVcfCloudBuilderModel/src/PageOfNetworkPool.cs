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
    /// Page of NetworkPool items with its paging details. Each property records whether it was ever
    /// assigned, so serialization can tell "never set" apart from "set".
    /// </summary>
    [DataContract(Name = "PageOfNetworkPool")]
    public class PageOfNetworkPool : IEquatable<PageOfNetworkPool>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PageOfNetworkPool" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PageOfNetworkPool() { }
        /// <summary>
        /// Gets or Sets Elements
        /// </summary>
        [DataMember(Name = "elements", EmitDefaultValue = false)]
        public virtual List<NetworkPool> Elements { get { return _Elements; } set { _Elements = value; _flagElements = true; } }
        /// <summary>
        /// Backing field. Reads go through Elements, so any change here must keep the set flag in
        /// step.
        /// </summary>
        private List<NetworkPool> _Elements;
        /// <summary>
        /// Becomes true on any assignment, including null. It is never reset.
        /// </summary>
        private bool _flagElements;

        /// <summary>
        /// Returns true if Elements has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeElements()
        {
            // Newtonsoft.Json finds this method by its name pattern and leaves "elements" out of
            // the JSON while this returns false.
            return _flagElements; 
        }

        /// <summary>
        /// Gets or Sets PageMetadata
        /// </summary>
        [DataMember(Name = "pageMetadata", EmitDefaultValue = false)]
        public virtual PageMetadata PageMetadata { get { return _PageMetadata; } set { _PageMetadata = value; _flagPageMetadata = true; } }
        /// <summary>
        /// Backing field for PageMetadata. Assign through the property so the set flag follows.
        /// </summary>
        private PageMetadata _PageMetadata;
        /// <summary>
        /// Becomes true on any assignment, including null, and stays true.
        /// </summary>
        private bool _flagPageMetadata;

        /// <summary>
        /// Returns true if PageMetadata has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePageMetadata()
        {
            // Read by Newtonsoft.Json by naming convention, so "pageMetadata" is written only
            // after an assignment.
            return _flagPageMetadata; 
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output is indented. Wrapper equality compares against this exact text, so
            // whitespace here affects that comparison.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any input that is not a PageOfNetworkPool becomes null and so compares unequal.
            return this.Equals(input as PageOfNetworkPool);
        }

        /// <summary>
        /// Returns true if PageOfNetworkPool instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfNetworkPool to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PageOfNetworkPool input)
        {
            // Null never equals an instance.
            if (input == null)
                return false;

            // Both lists null counts as equal. A null list never equals an empty one. Elements
            // must match one by one in the same order, so [a,b] and [b,a] differ. If this
            // PageMetadata is null and the other is not, the pages are unequal.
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
            // Wrapping on overflow is intended. For example, 41 * 59 is 2419, and further terms
            // may pass int range.
            unchecked // Overflow is fine, just wrap
            {
                // With neither property set, the hash is 41. With only Elements set, it is 41 * 59
                // + h = 2419 + h.
                int hashCode = 41;
                if (this.Elements != null)
                    hashCode = hashCode * 59 + this.Elements.GetHashCode();
                // A null PageMetadata adds nothing, so it cannot change the hash.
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
            // There are no rules to check, so this yields no results.
            yield break;
        }
    }

    /// <summary>
    /// Holds ready-made JSON text in place of typed fields. ToJson, equality and hashing all use
    /// that text.
    /// </summary>
    public class PageOfNetworkPoolJsonWrapper : PageOfNetworkPool, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored as given. A null text makes GetHashCode throw.
        /// </summary>
        public PageOfNetworkPoolJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The new modifier hides the base property only when accessed through the wrapper type.
        /// Through a base-typed reference, the base property is reached and no exception is thrown.
        /// </summary>
        public new List<NetworkPool> Elements { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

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
            return this.Equals(input as PageOfNetworkPool);
        }

        /// <summary>
        /// Comparison ignores case and uses the other object's ToJson. A typed page therefore
        /// matches only if its indented output matches this text character for character, ignoring
        /// case.
        /// </summary>
        public new bool Equals(PageOfNetworkPool input)
        {
            if (input == null)
                return false;

            // Try and see if the "string" version of two objects are the same
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Hash of the stored text, not of any parsed values.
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
