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
/// A page of Network items with paging metadata. Properties are serialized only once they have been
/// assigned.
/// </summary>
[DataContract(Name = "PageOfNetwork")]
public class PageOfNetwork : IEquatable<PageOfNetwork>, IValidatableObject
{
[JsonConstructor]
public PageOfNetwork() { }
private List<Network> _Elements;
private bool _flagElements;
/// <summary>
/// Setting the property, even to null, marks it for output.
/// </summary>
[DataMember(Name="elements", EmitDefaultValue = false)]
public virtual List<Network> Elements
{
    get { return _Elements; }
    set { _Elements = value; _flagElements = true; }
}
/// <summary>
/// Consulted by Newtonsoft.Json by naming convention, so properties never assigned are left out.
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
/// Returns The string representation of the PageOfNetwork object
/// </summary>
public virtual string ToJson()
{
    // Indented output. Wrapper comparison relies on this exact text.
    return Newtonsoft.Json.JsonConvert.SerializeObject((Object)this, Newtonsoft.Json.Formatting.Indented);
}

/// <summary>
/// Returns true if objects are equal
/// </summary>
/// <param name="input">Object to be compared</param>
/// <returns>Boolean</returns>
public override bool Equals(Object input)
{
    return this.Equals(input as PageOfNetwork);
}

/// <summary>
/// Returns true if PageOfNetwork instances are equal
/// </summary>
/// <param name="input">Instance of PageOfNetwork to be compared</param>
/// <returns>Boolean</returns>
public bool Equals(PageOfNetwork input)
{
    if (input == null)
        return false;

    // Two nulls count as equal. Otherwise the lists are compared in order with Network.Equals.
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
        // The hash is 41 with both properties null. Each set property applies hash*59 + its hash,
        // unchecked.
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
