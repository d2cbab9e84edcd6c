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
/// A page of HostCriterion items with paging metadata. Each property is serialized only after being
/// assigned.
/// </summary>
[DataContract(Name = "PageOfHostCriterion")]
public class PageOfHostCriterion : IEquatable<PageOfHostCriterion>, IValidatableObject
{
[JsonConstructor]
public PageOfHostCriterion() { }
private List<HostCriterion> _Elements;
private bool _flagElements;
/// <summary>
/// The setter sets the flag even when given null, so an explicit null is emitted.
/// </summary>
[DataMember(Name="elements", EmitDefaultValue = false)]
public virtual List<HostCriterion> Elements
{
    get { return _Elements; }
    set { _Elements = value; _flagElements = true; }
}
/// <summary>
/// Newtonsoft.Json uses this by convention. Until the property is assigned, "elements" is left out
/// entirely.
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
/// Returns The string representation of the PageOfHostCriterion object
/// </summary>
public virtual string ToJson()
{
    // Produces indented JSON. Wrapper equality depends on this exact formatting.
    return Newtonsoft.Json.JsonConvert.SerializeObject((Object)this, Newtonsoft.Json.Formatting.Indented);
}

/// <summary>
/// Returns true if objects are equal
/// </summary>
/// <param name="input">Object to be compared</param>
/// <returns>Boolean</returns>
public override bool Equals(Object input)
{
    return this.Equals(input as PageOfHostCriterion);
}

/// <summary>
/// Returns true if PageOfHostCriterion instances are equal
/// </summary>
/// <param name="input">Instance of PageOfHostCriterion to be compared</param>
/// <returns>Boolean</returns>
public bool Equals(PageOfHostCriterion input)
{
    if (input == null)
        return false;

    // Both null counts as equal. Otherwise the lists must have the same elements in the same
    // order.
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
        // Starts at 41. For example, with only PageMetadata set, the hash is 2419 + its hash.
        // Overflow wraps because of unchecked.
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
