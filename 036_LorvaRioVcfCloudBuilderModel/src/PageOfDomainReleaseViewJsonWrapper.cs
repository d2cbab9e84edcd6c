using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
/// <summary>
/// Wraps JSON text as given, for output only. The typed properties throw when used through this
/// type.
/// </summary>
public class PageOfDomainReleaseViewJsonWrapper : PageOfDomainReleaseView, EvteTo.Binding.OpenApi.Model.IJsonWrapper
{
    private readonly string _jsonString;
    public PageOfDomainReleaseViewJsonWrapper(string jsonString)
    {
        // Kept without a null check; with null, GetHashCode throws NullReferenceException.
        _jsonString = jsonString;
    }

    /// <summary>
    /// This hides the base property rather than overriding it. A PageOfDomainReleaseView reference
    /// reaches the base property, which returns its unset value.
    /// </summary>
    public new List<DomainReleaseView> Elements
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
        return this.Equals(input as PageOfDomainReleaseView);
    }

    /// <summary>
    /// Returns true if <see cref="PageOfDomainReleaseView"/> instances are equal
    /// </summary>
    /// <param name="input">Instance of PageOfDomainReleaseView to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PageOfDomainReleaseView input)
    {
        if (input == null)
            return false;

        // Ordinal compare with case ignored, against input.ToJson(). A plain page produces
        // indented Newtonsoft output, so the wrapped text has to match that layout.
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
