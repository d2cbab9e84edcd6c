using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
/// <summary>
/// Holds a JSON string and returns it from ToJson and GetJson. The typed properties are unusable
/// through this type.
/// </summary>
public class PageOfDomainIntegrationJsonWrapper : PageOfDomainIntegration, EvteTo.Binding.OpenApi.Model.IJsonWrapper
{
    private readonly string _jsonString;
    public PageOfDomainIntegrationJsonWrapper(string jsonString)
    {
        // Null is accepted here; GetHashCode then throws NullReferenceException.
        _jsonString = jsonString;
    }

    /// <summary>
    /// Declared with new, so it hides the base property. Access through a PageOfDomainIntegration
    /// reference gets the base property's unset value instead of an exception.
    /// </summary>
    public new List<DomainIntegration> Elements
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
        return this.Equals(input as PageOfDomainIntegration);
    }

    /// <summary>
    /// Returns true if <see cref="PageOfDomainIntegration"/> instances are equal
    /// </summary>
    /// <param name="input">Instance of PageOfDomainIntegration to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PageOfDomainIntegration input)
    {
        if (input == null)
            return false;

        // Any page, wrapped or not, is compared by its JSON text: ordinal, case ignored. A plain
        // page gives indented output, so the layout must match.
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
