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
/// A page of HealthSummary items with its paging details. Each property is written to JSON only
/// after it has been assigned.
/// </summary>
[DataContract(Name = "PageOfHealthSummary")]
public class PageOfHealthSummary : IEquatable<PageOfHealthSummary>, IValidatableObject
{
[JsonConstructor]
public PageOfHealthSummary() { }
private List<HealthSummary> _Elements;
private bool _flagElements;
/// <summary>
/// Assigning the property, even to null, sets the flag, so the key is then written out.
/// </summary>
[DataMember(Name="elements", EmitDefaultValue = false)]
public virtual List<HealthSummary> Elements
{
    get { return _Elements; }
    set { _Elements = value; _flagElements = true; }
}
/// <summary>
/// Newtonsoft.Json calls ShouldSerializeElements by naming convention to decide whether to emit
/// "elements".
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
/// Returns The string representation of the PageOfHealthSummary object
/// </summary>
public virtual string ToJson()
{
    return Newtonsoft.Json.JsonConvert.SerializeObject((Object)this, Newtonsoft.Json.Formatting.Indented);
}

/// <summary>
/// Returns true if objects are equal
/// </summary>
/// <param name="input">Object to be compared</param>
/// <returns>Boolean</returns>
public override bool Equals(Object input)
{
    return this.Equals(input as PageOfHealthSummary);
}

/// <summary>
/// Returns true if PageOfHealthSummary instances are equal
/// </summary>
/// <param name="input">Instance of PageOfHealthSummary to be compared</param>
/// <returns>Boolean</returns>
public bool Equals(PageOfHealthSummary input)
{
    if (input == null)
        return false;

    // Two null lists count as equal. SequenceEqual depends on order and uses each element's
    // Equals.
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
        // If neither property is set, the hash is 41. If only Elements is set, it is 41*59 + h =
        // 2419 + h.
        Int32 hashCode = 41;
        if (this.Elements != null)
            hashCode = hashCode * 59 + this.Elements.Aggregate(17, (h, e) => unchecked(h * 31 + (e == null ? 0 : e.GetHashCode())));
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
