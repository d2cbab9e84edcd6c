using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
/// <summary>
/// Holds JSON text for edge cluster pages. ToJson and GetJson return it unchanged; the typed
/// properties are unusable.
/// </summary>
public class PageOfEdgeClusterJsonWrapper : PageOfEdgeCluster, EvteTo.Binding.OpenApi.Model.IJsonWrapper
{
    private readonly string _jsonString;
    public PageOfEdgeClusterJsonWrapper(string jsonString)
    {
        // A null string is stored as is; GetHashCode then throws NullReferenceException.
        _jsonString = jsonString;
    }

    /// <summary>
    /// Hides rather than overrides. Through a PageOfEdgeCluster reference the base property is
    /// reached and returns its unset value.
    /// </summary>
    public new List<EdgeCluster> Elements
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
        return this.Equals(input as PageOfEdgeCluster);
    }

    /// <summary>
    /// Returns true if <see cref="PageOfEdgeCluster"/> instances are equal
    /// </summary>
    /// <param name="input">Instance of PageOfEdgeCluster to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PageOfEdgeCluster input)
    {
        if (input == null)
            return false;

        // Ordinal, case-ignoring compare against input.ToJson(). A plain page renders as indented
        // Newtonsoft output, so differing whitespace makes them unequal.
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
