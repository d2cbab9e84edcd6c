using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace LorvaRio.Vcf.CloudBuilder.Model {
/// <summary>
/// Class containing a Json String, This class wwill be used in places where developers or library do not want Deserialization to occur and want it to be passed as is.
/// Developers can then deserialize the Json String using JsonJsonWrapper manually after going through the Json API documentation and understanding the types.
/// </summary>
public class NsxTQueryResponseJsonWrapper : NsxTQueryResponse, IJsonWrapper
{
    /// <summary>
    /// The text is held unparsed.
    /// </summary>
    private readonly String _jsonString;

    /// <summary>
    /// Constrictor using thee String.
    /// </summary>
    /// <param name="jsonString">Json String</param>
    public NsxTQueryResponseJsonWrapper(string jsonString)
    {
        // The text is stored as given.
        _jsonString = jsonString;
    }

    /// <summary>
    /// Gets or Sets QueryInfo
    /// </summary>
    public new QueryInfo QueryInfo {
        // This hides the base QueryInfo only through the wrapper type. Through the base type the
        // base getter returns null.
        get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
	
    /// <summary>
    /// Gets or Sets Result
    /// </summary>
    public new PageOfNsxTCluster Result {
        // Same hiding rule as QueryInfo.
        get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
	

    /// <summary>
    /// Json String
    /// </summary>
    /// <returns>Json String</returns>
    public override string ToJson() {
        // The stored text comes back unchanged when ToJson is called through the base type.
        return _jsonString;
    }
    
    /// <summary>
    /// Get the underlying Json String
    /// </summary>
    /// <returns>Json String</returns>
    public string GetJson() {
        // Returns the same text as ToJson.
        return _jsonString;
    }
    
    /// <summary>
    /// Returns true if NsxTQueryResponse instances are equal
    /// </summary>
    /// <param name="input">Instance of NsxTQueryResponse to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
        // Null or a non-matching type gives false.
        return this.Equals(input as NsxTQueryResponse);
    }
    
    /// <summary>
    /// Returns true if NsxTQueryResponse instances are equal
    /// </summary>
    /// <param name="input">Instance of NsxTQueryResponse to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(NsxTQueryResponse input)
    {
        if (input == null)
            return false;
        // Compared against the other side's ToJson, ignoring letter case.
        return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
    }
    
    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        // The hash depends only on the stored text.
        return _jsonString.GetHashCode();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override global::System.Collections.Generic.IEnumerable<IValidationResult> Validate()
    {
        // Always empty.
        yield break;
    }
}
}
