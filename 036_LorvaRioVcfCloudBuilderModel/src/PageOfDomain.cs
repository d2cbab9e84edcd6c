/*
 * Wraps one page of Domain records, an element list and its PageMetadata, for Json.NET
 * serialization. Assigning either property marks it present through a private flag, and the
 * ShouldSerialize pair hands those flags to Json.NET so that unassigned properties are left out of
 * the output. Equals and GetHashCode combine both properties, and Validate always yields an empty
 * sequence.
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
[DataContract(Name = "PageOfDomain")]
public class PageOfDomain : IEquatable<PageOfDomain>, IValidatableObject
{
    [JsonConstructorAttribute]
    public PageOfDomain()
    {
    }
    
    [DataMember(Name = "elements", EmitDefaultValue = false)]
    public virtual List<Domain> Elements
    {
        get
        {
            return _Elements;
        }
        set
        {
            _Elements = value;
            // Marks elements as present for ShouldSerializeElements; assigning null still marks
            // it.
            _flagElements = true;
        }
    }

    public bool ShouldSerializeElements()
    {
        return _flagElements;
    }

    private List<Domain> _Elements;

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
        // Only properties whose flags are set appear, so a new PageOfDomain with nothing assigned
        // gives {}.
        return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    public override bool Equals(object input)
    {
        // The as cast turns null, or any object that is not a PageOfDomain, into null, which the
        // typed overload rejects.
        return this.Equals(input as PageOfDomain);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PageOfDomain input)
    {
        if (input == null)
            return false;

        // Metadata matches when both references are the same, including both null, or when this
        // side's PageMetadata.Equals accepts the other; a null on this side only matches a null.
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
        // Each non-null property folds in as hash = hash * 59 + part, starting from 41; a null
        // property is skipped rather than counted as zero.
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
