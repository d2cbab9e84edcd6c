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
    /// Page of NsxtIpAddressPool items and paging details. Each property tracks whether it was
    /// assigned, which controls whether it appears in the JSON.
    /// </summary>
    [DataContract(Name = "PageOfNsxtIpAddressPool")]
    public class PageOfNsxtIpAddressPool : IEquatable<PageOfNsxtIpAddressPool>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PageOfNsxtIpAddressPool" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PageOfNsxtIpAddressPool() { }
        /// <summary>
        /// Gets or Sets Elements
        /// </summary>
        [DataMember(Name = "elements", EmitDefaultValue = false)]
        public virtual List<NsxtIpAddressPool> Elements { get { return _Elements; } set { _Elements = value; _flagElements = true; } }
        /// <summary>
        /// Backing field. Writing it directly would bypass the set flag.
        /// </summary>
        private List<NsxtIpAddressPool> _Elements;
        /// <summary>
        /// Becomes true on any assignment through the property, including null. It is never
        /// cleared.
        /// </summary>
        private bool _flagElements;

        /// <summary>
        /// Returns true if Elements has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeElements()
        {
            // Newtonsoft.Json picks this up by name and omits "elements" while it returns false.
            return _flagElements; 
        }

        /// <summary>
        /// Gets or Sets PageMetadata
        /// </summary>
        [DataMember(Name = "pageMetadata", EmitDefaultValue = false)]
        public virtual PageMetadata PageMetadata { get { return _PageMetadata; } set { _PageMetadata = value; _flagPageMetadata = true; } }
        /// <summary>
        /// Backing field for PageMetadata. Assign via the property to update the flag.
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
            // Found by Newtonsoft.Json by naming convention, so "pageMetadata" is written only
            // once it has been set.
            return _flagPageMetadata; 
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output is indented. Wrapper equality compares against this output as text, so
            // formatting changes alter that result.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not a PageOfNsxtIpAddressPool is cast to null and compares unequal.
            return this.Equals(input as PageOfNsxtIpAddressPool);
        }

        /// <summary>
        /// Returns true if PageOfNsxtIpAddressPool instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfNsxtIpAddressPool to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PageOfNsxtIpAddressPool input)
        {
            // Null is never equal to an instance.
            if (input == null)
                return false;

            // Both lists null counts as equal. A null list and an empty list are unequal. Order
            // matters, so [x,y] does not equal [y,x]. A null PageMetadata here against a non-null
            // one there makes the result false.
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
            // Wrapping overflow is accepted. 41 * 59 = 2419, then multiplied by 59 again with a
            // list hash added, which can exceed int range.
            unchecked // Overflow is fine, just wrap
            {
                // With both properties null the hash is 41.
                int hashCode = 41;
                if (this.Elements != null)
                    hashCode = hashCode * 59 + this.Elements.GetHashCode();
                // A null PageMetadata contributes nothing to the hash.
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
            // There are no constraints, so no results are yielded.
            yield break;
        }
    }

    /// <summary>
    /// Holds JSON text directly. ToJson and GetJson return it unchanged, and equality and hashing
    /// use it.
    /// </summary>
    public class PageOfNsxtIpAddressPoolJsonWrapper : PageOfNsxtIpAddressPool, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored as passed. A null text makes GetHashCode throw.
        /// </summary>
        public PageOfNsxtIpAddressPoolJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These hide the base members only through the wrapper type. Through a
        /// PageOfNsxtIpAddressPool reference, the base getters and setters run normally.
        /// </summary>
        public new List<NsxtIpAddressPool> Elements { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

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
            return this.Equals(input as PageOfNsxtIpAddressPool);
        }

        /// <summary>
        /// Case-insensitive comparison with input.ToJson(). A typed instance matches only if its
        /// indented JSON equals this text, ignoring case.
        /// </summary>
        public new bool Equals(PageOfNsxtIpAddressPool input)
        {
            if (input == null)
                return false;

            // Try and see if the "string" version of two objects are the same
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Hash of the raw text. Two JSON strings that differ only in spacing hash differently.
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
