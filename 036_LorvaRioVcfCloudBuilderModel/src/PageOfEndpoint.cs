/*
 * Carries one page of Endpoint records and PageMetadata for Json.NET. Setters flag each property
 * as assigned, and the ShouldSerialize methods pass the flags to Json.NET, so only assigned
 * properties are written. Equals compares the list in order and the metadata by value, and
 * GetHashCode folds in each element's hash rather than the list object's.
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
[DataContract(Name = "PageOfEndpoint")]
public class PageOfEndpoint : IEquatable<PageOfEndpoint>, IValidatableObject
{
    [JsonConstructorAttribute]
    public PageOfEndpoint()
    {
    }
    
    [DataMember(Name = "elements", EmitDefaultValue = false)]
    public virtual List<Endpoint> Elements
    {
        get
        {
            return _Elements;
        }
        set
        {
            _Elements = value;
            // Marks elements as supplied; the flag stays true after null is assigned.
            _flagElements = true;
        }
    }

    public bool ShouldSerializeElements()
    {
        return _flagElements;
    }

    private List<Endpoint> _Elements;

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
        // Null, and any object that is not a PageOfEndpoint, reaches the typed overload as null
        // and returns false.
        return this.Equals(input as PageOfEndpoint);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PageOfEndpoint input)
    {
        if (input == null)
            return false;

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
        int hashCode = 41;
        // Items fold in from a seed of 17 as h * 31 + item hash, with a null item counting 0.
        // Example: items hashing 2 and 3 give 17 * 31 + 2 = 529, then 529 * 31 + 3 = 16402, and
        // the page hash becomes 41 * 59 + 16402 = 18821 before metadata. An empty list gives 17,
        // so it hashes differently from a null list.
        if (this.Elements != null)
            hashCode = hashCode * 59 + this.Elements.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));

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
        // No rules apply; callers get an empty result sequence.
        yield break;
    }

}
}
