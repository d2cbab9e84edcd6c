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
/// A page of Host items with paging metadata. Properties are serialized only after they have been
/// set.
/// </summary>
[DataContract(Name = "PageOfHost")]
public class PageOfHost : IEquatable<PageOfHost>, IValidatableObject
{
[JsonConstructor]
public PageOfHost() { }
private List<Host> _Elements;
private bool _flagElements;
/// <summary>
/// Any assignment, including null, sets the flag, so the key is emitted from then on.
/// </summary>
[DataMember(Name="elements", EmitDefaultValue = false)]
public virtual List<Host> Elements
{
    get { return _Elements; }
    set { _Elements = value; _flagElements = true; }
}
/// <summary>
/// Picked up by Newtonsoft.Json through the ShouldSerialize naming convention.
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
/// Returns The string representation of the PageOfHost object
/// </summary>
public virtual string ToJson()
{
    // Produces indented output. JSON wrappers compare their raw text against this layout.
    return Newtonsoft.Json.JsonConvert.SerializeObject((Object)this, Newtonsoft.Json.Formatting.Indented);
}

/// <summary>
/// Returns true if objects are equal
/// </summary>
/// <param name="input">Object to be compared</param>
/// <returns>Boolean</returns>
public override bool Equals(Object input)
{
    return this.Equals(input as PageOfHost);
}

/// <summary>
/// Returns true if PageOfHost instances are equal
/// </summary>
/// <param name="input">Instance of PageOfHost to be compared</param>
/// <returns>Boolean</returns>
public bool Equals(PageOfHost input)
{
    if (input == null)
        return false;

    // Null on both sides counts as equal. The element lists must match in order, compared with
    // Host.Equals.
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
        // With both properties null the hash is 41. Each property that is set applies hash*59 +
        // its hash, unchecked.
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
