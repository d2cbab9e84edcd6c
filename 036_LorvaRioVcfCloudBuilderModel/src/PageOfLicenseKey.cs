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
/// A page of LicenseKey items with paging metadata. Each property is serialized only after it has
/// been assigned.
/// </summary>
[DataContract(Name = "PageOfLicenseKey")]
public class PageOfLicenseKey : IEquatable<PageOfLicenseKey>, IValidatableObject
{
[JsonConstructor]
public PageOfLicenseKey() { }
private List<LicenseKey> _Elements;
private bool _flagElements;
/// <summary>
/// The flag is set on any assignment, including null, and is never cleared.
/// </summary>
[DataMember(Name="elements", EmitDefaultValue = false)]
public virtual List<LicenseKey> Elements
{
    get { return _Elements; }
    set { _Elements = value; _flagElements = true; }
}
/// <summary>
/// Newtonsoft.Json calls this by convention. Before assignment, "elements" is omitted.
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
/// Returns The string representation of the PageOfLicenseKey object
/// </summary>
public virtual string ToJson()
{
    // Indented serialization. JSON wrappers match their text against this output.
    return Newtonsoft.Json.JsonConvert.SerializeObject((Object)this, Newtonsoft.Json.Formatting.Indented);
}

/// <summary>
/// Returns true if objects are equal
/// </summary>
/// <param name="input">Object to be compared</param>
/// <returns>Boolean</returns>
public override bool Equals(Object input)
{
    return this.Equals(input as PageOfLicenseKey);
}

/// <summary>
/// Returns true if PageOfLicenseKey instances are equal
/// </summary>
/// <param name="input">Instance of PageOfLicenseKey to be compared</param>
/// <returns>Boolean</returns>
public bool Equals(PageOfLicenseKey input)
{
    if (input == null)
        return false;

    // Both null counts as equal. The lists must match element by element in order.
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
        // For example, with only Elements set, the hash is 41*59 + h = 2419 + h. Overflow wraps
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
