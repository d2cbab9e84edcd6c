/*
 * Defines a page of DomainReleaseView entries with PageMetadata, serialized by Json.NET under the
 * data contract name PageOfDomainReleaseView. Each property keeps its value in a backing field
 * plus a presence flag set by the setter; Json.NET reads the flag through the matching
 * ShouldSerialize method and skips properties never assigned. Equals compares values rather than
 * references, and Validate adds no checks.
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
[DataContract(Name = "PageOfDomainReleaseView")]
public class PageOfDomainReleaseView : IEquatable<PageOfDomainReleaseView>, IValidatableObject
{
    [JsonConstructorAttribute]
    public PageOfDomainReleaseView()
    {
    }
    
    [DataMember(Name = "elements", EmitDefaultValue = false)]
    public virtual List<DomainReleaseView> Elements
    {
        get
        {
            return _Elements;
        }
        set
        {
            _Elements = value;
            // Recorded so the serializer can tell an assigned list from one never touched; there
            // is no way to unset it.
            _flagElements = true;
        }
    }

    public bool ShouldSerializeElements()
    {
        return _flagElements;
    }

    private List<DomainReleaseView> _Elements;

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
        // Reflects the flags: after setting only Elements, the output holds elements and no
        // pageMetadata key.
        return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    public override bool Equals(object input)
    {
        // Routes every object comparison to the typed overload, so a different type yields false
        // instead of throwing.
        return this.Equals(input as PageOfDomainReleaseView);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PageOfDomainReleaseView input)
    {
        if (input == null)
            return false;

        // For PageMetadata the call goes to this side's Equals, so it decides equality; when this
        // side is null, only a null on the other side matches.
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
        // One non-null property gives 41 * 59 + part; with both present, that sum is multiplied by
        // 59 again before the second part is added.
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
