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
/// A page of untyped elements with paging metadata. Properties are serialized only after
/// assignment.
/// </summary>
[DataContract(Name = "PageOfNetworkConfigProfile")]
public class PageOfNetworkConfigProfile : IEquatable<PageOfNetworkConfigProfile>, IValidatableObject
{
[JsonConstructor]
public PageOfNetworkConfigProfile() { }
private List<object> _Elements;
private bool _flagElements;
/// <summary>
/// Elements are plain objects, so their shape comes from whatever the deserializer produces.
/// </summary>
[DataMember(Name="elements", EmitDefaultValue = false)]
public virtual List<object> Elements
{
    get { return _Elements; }
    set { _Elements = value; _flagElements = true; }
}
/// <summary>
/// Newtonsoft.Json calls this by convention. Assigning null still causes "elements" to be emitted.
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
/// Returns The string representation of the PageOfNetworkConfigProfile object
/// </summary>
public virtual string ToJson()
{
    // Indented output. Wrappers compare their raw text against this.
    return Newtonsoft.Json.JsonConvert.SerializeObject((Object)this, Newtonsoft.Json.Formatting.Indented);
}

/// <summary>
/// Returns true if objects are equal
/// </summary>
/// <param name="input">Object to be compared</param>
/// <returns>Boolean</returns>
public override bool Equals(Object input)
{
    return this.Equals(input as PageOfNetworkConfigProfile);
}

/// <summary>
/// Returns true if PageOfNetworkConfigProfile instances are equal
/// </summary>
/// <param name="input">Instance of PageOfNetworkConfigProfile to be compared</param>
/// <returns>Boolean</returns>
public bool Equals(PageOfNetworkConfigProfile input)
{
    if (input == null)
        return false;

    // Both null counts as equal. Because elements are objects, SequenceEqual uses each runtime
    // type's Equals, in order.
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
        // Starts at 41. With only PageMetadata set, the hash is 2419 + its hash. Overflow wraps
        // because of unchecked.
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
