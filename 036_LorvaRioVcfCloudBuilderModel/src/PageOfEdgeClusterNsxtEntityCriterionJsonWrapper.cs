using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
/// <summary>
/// Wraps raw JSON text. ToJson and GetJson return it unchanged, while the typed properties throw
/// through this type.
/// </summary>
public class PageOfEdgeClusterNsxtEntityCriterionJsonWrapper : PageOfEdgeClusterNsxtEntityCriterion, EvteTo.Binding.OpenApi.Model.IJsonWrapper
{
    private readonly string _jsonString;
    public PageOfEdgeClusterNsxtEntityCriterionJsonWrapper(string jsonString)
    {
        // No null check; a null string makes GetHashCode throw NullReferenceException.
        _jsonString = jsonString;
    }

    /// <summary>
    /// Declared with new, so it only hides the base property. A
    /// PageOfEdgeClusterNsxtEntityCriterion reference reaches the base property and gets its unset
    /// value.
    /// </summary>
    public new List<EdgeClusterNsxtEntityCriterion> Elements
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
        return this.Equals(input as PageOfEdgeClusterNsxtEntityCriterion);
    }

    /// <summary>
    /// Returns true if <see cref="PageOfEdgeClusterNsxtEntityCriterion"/> instances are equal
    /// </summary>
    /// <param name="input">Instance of PageOfEdgeClusterNsxtEntityCriterion to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PageOfEdgeClusterNsxtEntityCriterion input)
    {
        if (input == null)
            return false;

        // Compared with input.ToJson() ordinally, ignoring case. A plain page yields indented
        // Newtonsoft output, so the wrapped text must share that layout to count as equal.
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
