using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
/// <summary>
/// Wraps raw JSON text. Only the text is used; the typed properties throw when reached through this
/// type.
/// </summary>
public class PageOfDomainJsonWrapper : PageOfDomain, EvteTo.Binding.OpenApi.Model.IJsonWrapper
{
    private readonly string _jsonString;
    public PageOfDomainJsonWrapper(string jsonString)
    {
        // Stored without checks; with null, GetHashCode throws NullReferenceException.
        _jsonString = jsonString;
    }

    /// <summary>
    /// Hidden with new, not overridden. Code holding a PageOfDomain reference still reaches the
    /// base property, which returns its unset value.
    /// </summary>
    public new List<Domain> Elements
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
        return this.Equals(input as PageOfDomain);
    }

    /// <summary>
    /// Returns true if <see cref="PageOfDomain"/> instances are equal
    /// </summary>
    /// <param name="input">Instance of PageOfDomain to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PageOfDomain input)
    {
        if (input == null)
            return false;

        // Compares with input.ToJson() ordinally, ignoring case. Against a plain page that is
        // indented Newtonsoft output, so differing whitespace makes them unequal.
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
