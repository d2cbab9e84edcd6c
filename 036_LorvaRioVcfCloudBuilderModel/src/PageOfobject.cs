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
    /// Page whose elements are untyped objects, plus paging details. Each property records whether
    /// it was assigned, so unset values can be left out of the JSON.
    /// </summary>
    [DataContract(Name = "PageOfobject")]
    public class PageOfobject : IEquatable<PageOfobject>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PageOfobject" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PageOfobject() { }
        /// <summary>
        /// Gets or Sets Elements
        /// </summary>
        [DataMember(Name = "elements", EmitDefaultValue = false)]
        public virtual List<object> Elements { get { return _Elements; } set { _Elements = value; _flagElements = true; } }
        /// <summary>
        /// Backing field. Writes should go through Elements to keep the flag in step.
        /// </summary>
        private List<object> _Elements;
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
            // Newtonsoft.Json finds this by name and omits "elements" until it is set.
            return _flagElements; 
        }

        /// <summary>
        /// Gets or Sets PageMetadata
        /// </summary>
        [DataMember(Name = "pageMetadata", EmitDefaultValue = false)]
        public virtual PageMetadata PageMetadata { get { return _PageMetadata; } set { _PageMetadata = value; _flagPageMetadata = true; } }
        /// <summary>
        /// Backing field for PageMetadata. Assign it through the property so the flag follows.
        /// </summary>
        private PageMetadata _PageMetadata;
        /// <summary>
        /// Becomes true on any assignment, null included.
        /// </summary>
        private bool _flagPageMetadata;

        /// <summary>
        /// Returns true if PageMetadata has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePageMetadata()
        {
            // Read by Newtonsoft.Json by naming convention, so "pageMetadata" is emitted only
            // after an assignment.
            return _flagPageMetadata; 
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output is indented. Wrapper equality compares against this exact string.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any argument that is not a PageOfobject becomes null and compares unequal.
            return this.Equals(input as PageOfobject);
        }

        /// <summary>
        /// Returns true if PageOfobject instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfobject to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PageOfobject input)
        {
            // Null never equals an instance.
            if (input == null)
                return false;

            // Elements compare in order using each object's own Equals, so items that compare only
            // by reference match only when they are the same instance. Both lists null counts as
            // equal; null versus empty does not. A null PageMetadata here against a non-null one
            // there gives false.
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
            // Wrapping is intended. 41 * 59 = 2419, and a further multiply with a list hash added
            // can exceed int range.
            unchecked // Overflow is fine, just wrap
            {
                // With both properties null the hash is 41.
                int hashCode = 41;
                if (this.Elements != null)
                    hashCode = hashCode * 59 + this.Elements.GetHashCode();
                // A null PageMetadata adds no term to the hash.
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
            // There is nothing to check, so the sequence is empty.
            yield break;
        }
    }

    /// <summary>
    /// Carries raw JSON text for a page of objects. ToJson, equality and hashing depend only on
    /// that text.
    /// </summary>
    public class PageOfobjectJsonWrapper : PageOfobject, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored unchanged. If it is null, GetHashCode throws.
        /// </summary>
        public PageOfobjectJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These hide the base properties only through the wrapper type. A PageOfobject reference
        /// reaches the base accessors.
        /// </summary>
        public new List<object> Elements { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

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
            return this.Equals(input as PageOfobject);
        }

        /// <summary>
        /// Case-insensitive ordinal comparison with the other object's ToJson. A typed page matches
        /// only if its indented output equals this text, ignoring case.
        /// </summary>
        public new bool Equals(PageOfobject input)
        {
            if (input == null)
                return false;

            // Try and see if the "string" version of two objects are the same
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Hash of the stored string rather than of any parsed content.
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
