/*
 * Models a page of DomainFutureRelease items together with PageMetadata as a Json.NET data
 * contract. Setters record that a value was supplied, and Json.NET consults
 * ShouldSerializeElements and ShouldSerializePageMetadata, so a round trip writes back only the
 * properties that arrived or were set. Equality is structural over both properties, and validation
 * has no rules.
 */
using Newtonsoft.Json;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
[DataContract(Name = "PageOfDomainFutureRelease")]
public class PageOfDomainFutureRelease : IEquatable<PageOfDomainFutureRelease>, IValidatableObject
{
    [JsonConstructorAttribute]
    public PageOfDomainFutureRelease()
    {
    }
    
    /// <summary>
    /// Serialized under the name elements; EmitDefaultValue = false also tells Json.NET to skip it
    /// while it holds null.
    /// </summary>
    [DataMember(Name = "elements", EmitDefaultValue = false)]
    public virtual List<DomainFutureRelease> Elements
    {
        get
        {
            return _Elements;
        }
        set
        {
            _Elements = value;
            _flagElements = true;
        }
    }

    public bool ShouldSerializeElements()
    {
        return _flagElements;
    }

    private List<DomainFutureRelease> _Elements;

    private bool _flagElements;

    [DataMember(Name = "pageMetadata", EmitDefaultValue = false)]
    public virtual PageMetadata PageMetadata
    {
        get
        {
            return _PageMetadata;
        }
        set
        {
            _PageMetadata = value;
            _flagPageMetadata = true;
        }
    }

    public bool ShouldSerializePageMetadata()
    {
        return _flagPageMetadata;
    }

    private PageMetadata _PageMetadata;

    private bool _flagPageMetadata;
    
    /// <summary>
    /// Json representation of this object
    /// </summary>
    public virtual string ToJson()
    {
        return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    public override bool Equals(object input)
    {
        return this.Equals(input as PageOfDomainFutureRelease);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PageOfDomainFutureRelease input)
    {
        if (input == null)
            return false;

        // The && operators bind tighter than ||, so each parenthesized half reads as same
        // reference, or both non-null and equal; both halves must hold.
        return 
            (
                this.Elements == input.Elements ||
                this.Elements != null &&
                input.Elements != null &&
                this.Elements.SequenceEqual(input.Elements)
            ) && 
            (
                this.PageMetadata == input.PageMetadata ||
                (this.PageMetadata != null && this.PageMetadata.Equals(input.PageMetadata))
            );
    }
    
    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        // Example: Elements with hash 5 and PageMetadata with hash 7 give (41 * 59 + 5) * 59 + 7 =
        // 2424 * 59 + 7 = 143023.
        int hashCode = 41;
        if (this.Elements != null)
            hashCode = hashCode * 59 + this.Elements.GetHashCode();

        if (this.PageMetadata != null)
            hashCode = hashCode * 59 + this.PageMetadata.GetHashCode();
        

        return hashCode;
    }
    
    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate()
    {
        // yield break makes this an iterator that produces no results, so callers always see the
        // object as valid.
        yield break;
    }

}
}
