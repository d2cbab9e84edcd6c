/*
 * Represents a single page of DomainIntegration entries plus PageMetadata for Json.NET. Every
 * setter flips a private flag, and the ShouldSerialize methods expose those flags, so properties
 * appear in JSON only after assignment, whether by the caller or by Json.NET while reading input.
 * Two pages are equal when their lists match item by item in order and their metadata compare
 * equal.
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
[DataContract(Name = "PageOfDomainIntegration")]
public class PageOfDomainIntegration : IEquatable<PageOfDomainIntegration>, IValidatableObject
{
    /// <summary>
    /// Leaves both backing fields null and both flags false until a setter runs.
    /// </summary>
    [JsonConstructorAttribute]
    public PageOfDomainIntegration()
    {
    }
    
    [DataMember(Name = "elements", EmitDefaultValue = false)]
    public virtual List<DomainIntegration> Elements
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

    /// <summary>
    /// Json.NET finds this through its ShouldSerialize plus property name convention, so it must
    /// keep this name and take no parameters.
    /// </summary>
    public bool ShouldSerializeElements()
    {
        return _flagElements;
    }

    private List<DomainIntegration> _Elements;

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
        return this.Equals(input as PageOfDomainIntegration);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PageOfDomainIntegration input)
    {
        if (input == null)
            return false;

        // SequenceEqual calls each element's Equals pairwise and fails on any length difference,
        // so order and count both matter.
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
        // Starts at 41 and, for each non-null property in turn, multiplies by 59 before adding
        // that property's hash.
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
        // No checks are defined, so the returned sequence is empty for any state, including null
        // properties.
        yield break;
    }

}
}
