using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
/// <summary>
/// Holds JSON text as given. ToJson and GetJson return it unchanged, and the typed properties
/// cannot be used.
/// </summary>
public class PageOfDatastoreCriterionJsonWrapper : PageOfDatastoreCriterion, EvteTo.Binding.OpenApi.Model.IJsonWrapper
{
    private readonly string _jsonString;
    public PageOfDatastoreCriterionJsonWrapper(string jsonString)
    {
        // A null string is kept as is; GetHashCode then throws NullReferenceException.
        _jsonString = jsonString;
    }

    /// <summary>
    /// This hides rather than overrides. Through a base-typed reference the base property is
    /// reached and returns its unset value instead of throwing.
    /// </summary>
    public new List<DatastoreCriterion> Elements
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
        return this.Equals(input as PageOfDatastoreCriterion);
    }

    /// <summary>
    /// Returns true if <see cref="PageOfDatastoreCriterion"/> instances are equal
    /// </summary>
    /// <param name="input">Instance of PageOfDatastoreCriterion to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PageOfDatastoreCriterion input)
    {
        if (input == null)
            return false;

        // Ordinal compare that ignores case, against input.ToJson(). A plain page renders as
        // indented Newtonsoft output, so the wrapped text must match that layout to be equal.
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
