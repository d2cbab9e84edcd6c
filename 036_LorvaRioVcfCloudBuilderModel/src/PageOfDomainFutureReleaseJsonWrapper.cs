using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
/// <summary>
/// Carries JSON text unchanged for output. The typed properties are not backed by it and throw
/// through this type.
/// </summary>
public class PageOfDomainFutureReleaseJsonWrapper : PageOfDomainFutureRelease, EvteTo.Binding.OpenApi.Model.IJsonWrapper
{
    private readonly string _jsonString;
    public PageOfDomainFutureReleaseJsonWrapper(string jsonString)
    {
        // No null check here; a null string makes GetHashCode throw NullReferenceException.
        _jsonString = jsonString;
    }

    /// <summary>
    /// Hides the base property. A PageOfDomainFutureRelease reference to this object still reads
    /// the base property, which returns its unset value.
    /// </summary>
    public new List<DomainFutureRelease> Elements
    {
        get
        {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set
        {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }


    public new PageMetadata PageMetadata
    {
        get
        {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set
        {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }

    public override string ToJson()
    {
        return _jsonString;
    }

    /// <summary>
    /// Returns the string representation of the Json object.
    /// </summary>
    public string GetJson()
    {
        return _jsonString;
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
        return this.Equals(input as PageOfDomainFutureRelease);
    }

    /// <summary>
    /// Returns true if <see cref="PageOfDomainFutureRelease"/> instances are equal
    /// </summary>
    /// <param name="input">Instance of PageOfDomainFutureRelease to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PageOfDomainFutureRelease input)
    {
        if (input == null)
            return false;

        // Ordinal, case-ignoring compare with input.ToJson(). A plain page yields indented
        // Newtonsoft output, so the wrapped text must share that layout to be equal.
        return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
    }
    
    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        return _jsonString.GetHashCode();
    }
    
    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate()
    {
        yield break;
    }

}
}
