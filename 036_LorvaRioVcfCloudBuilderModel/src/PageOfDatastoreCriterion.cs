/*
 * Carries one page of DatastoreCriterion results, an element list plus PageMetadata, to and from
 * JSON through Json.NET. Each setter raises a private flag that its ShouldSerialize method
 * returns, so only properties that were assigned, in code or while deserializing, are written out.
 * Equality walks the list in order and defers to PageMetadata.Equals, and Validate reports
 * nothing.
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
[DataContract(Name = "PageOfDatastoreCriterion")]
public class PageOfDatastoreCriterion : IEquatable<PageOfDatastoreCriterion>, IValidatableObject
{
    /// <summary>
    /// Json.NET creates the object here and then runs the setter of each property present in the
    /// input, which is what raises the presence flags.
    /// </summary>
    [JsonConstructorAttribute]
    public PageOfDatastoreCriterion()
    {
    }
    
    [DataMember(Name = "elements", EmitDefaultValue = false)]
    public virtual List<DatastoreCriterion> Elements
    {
        get
        {
            return _Elements;
        }
        set
        {
            _Elements = value;
            // Stays true even when null is assigned, and nothing resets it.
            _flagElements = true;
        }
    }

    /// <summary>
    /// Json.NET calls this by naming convention before writing elements, so an untouched instance
    /// serializes to an empty object.
    /// </summary>
    public bool ShouldSerializeElements()
    {
        return _flagElements;
    }

    private List<DatastoreCriterion> _Elements;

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
        return this.Equals(input as PageOfDatastoreCriterion);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PageOfDatastoreCriterion input)
    {
        if (input == null)
            return false;

        // Lists match when they are the same reference, both null included, or both non-null with
        // equal items in the same order: [a, b] equals a separate [a, b] but not [b, a], and null
        // never equals an empty list.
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
        // With both properties null the result is 41; with only PageMetadata set, to hash h, it is
        // 41 * 59 + h = 2419 + h.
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
        yield break;
    }

}
}
