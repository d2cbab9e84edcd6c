using System;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;
namespace LorvaRio.Vcf.CloudBuilder.Model
{
/// <summary>
/// A page of IdentityProvider items with paging metadata. Properties appear in JSON only after
/// being set.
/// </summary>
[DataContract(Name = "PageOfIdentityProvider")]
public class PageOfIdentityProvider : IEquatable<PageOfIdentityProvider>, IValidatableObject
{
[JsonConstructor]
public PageOfIdentityProvider() { }
private List<IdentityProvider> _Elements;
private bool _flagElements;
/// <summary>
/// Assigning null still sets the flag, so "elements": null would be written.
/// </summary>
[DataMember(Name="elements", EmitDefaultValue = false)]
public virtual List<IdentityProvider> Elements
{
    get { return _Elements; }
    set { _Elements = value; _flagElements = true; }
}
/// <summary>
/// Read by Newtonsoft.Json by naming convention to skip properties that were never assigned.
/// </summary>
public bool ShouldSerializeElements()
{
    return _flagElements;
}
private PageMetadata _PageMetadata;
private bool _flagPageMetadata;
[DataMember(Name="pageMetadata", EmitDefaultValue = false)]
public virtual PageMetadata PageMetadata
{
    get { return _PageMetadata; }
    set { _PageMetadata = value; _flagPageMetadata = true; }
}
public bool ShouldSerializePageMetadata()
{
    return _flagPageMetadata;
}

/// <summary>
/// Returns The string representation of the PageOfIdentityProvider object
/// </summary>
public virtual string ToJson()
{
    // Indented output. A JSON wrapper compares its raw text against this string.
    return Newtonsoft.Json.JsonConvert.SerializeObject((Object)this, Newtonsoft.Json.Formatting.Indented);
}

/// <summary>
/// Returns true if objects are equal
/// </summary>
/// <param name="input">Object to be compared</param>
/// <returns>Boolean</returns>
public override bool Equals(Object input)
{
    return this.Equals(input as PageOfIdentityProvider);
}

/// <summary>
/// Returns true if PageOfIdentityProvider instances are equal
/// </summary>
/// <param name="input">Instance of PageOfIdentityProvider to be compared</param>
/// <returns>Boolean</returns>
public bool Equals(PageOfIdentityProvider input)
{
    if (input == null)
        return false;

    // Two nulls count as equal. The lists are compared pairwise in order using
    // IdentityProvider.Equals.
    return (
    (
        this.Elements == input.Elements ||
        this.Elements != null &&
        input.Elements != null &&
        this.Elements.SequenceEqual(input.Elements)
    ) &&
    (
        this.PageMetadata == input.PageMetadata ||
        (this.PageMetadata != null &&
        this.PageMetadata.Equals(input.PageMetadata))
    ));
}

/// <summary>
/// Gets the hash code
/// </summary>
/// <returns>Hash code</returns>
public override Int32 GetHashCode()
{
    unchecked // Overflow is fine
    {
        // The hash is 41 when nothing is set. Each non-null property applies hash*59 + its hash,
        // and wrapping is allowed.
        Int32 hashCode = 41;
        if (this.Elements != null)
            hashCode = hashCode * 59 + this.Elements.GetHashCode();
        if (this.PageMetadata != null)
            hashCode = hashCode * 59 + this.PageMetadata.GetHashCode();
        return hashCode;
    }
}

public virtual IEnumerable<IValidationResult> Validate()
{
    yield break;
}
}

}
