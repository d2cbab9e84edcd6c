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
public class NsxtManagerSpecJsonWrapper : NsxtManagerSpec, IJsonWrapper
{
    /// <summary>
    /// The text is kept unparsed, exactly as given.
    /// </summary>
    private readonly String _jsonString;

    /// <summary>
    /// Constrictor using thee String.
    /// </summary>
    /// <param name="jsonString">Json String</param>
    public NsxtManagerSpecJsonWrapper(string jsonString)
    {
        // The text is stored without parsing or validation.
        _jsonString = jsonString;
    }

    /// <summary>
    /// NSX Manager fully qualified domain name
    /// </summary>
    /// <value>NSX Manager fully qualified domain name</value>
    public new string Hostname {
        // The throwing accessors apply only through the wrapper type. Through NsxtManagerSpec the
        // base property returns null.
        get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
	
    /// <summary>
    /// IP address of the NSX Manager
    /// </summary>
    /// <value>IP address of the NSX Manager</value>
    public new string Ip {
        // Same hiding rule as Hostname.
        get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
	

    /// <summary>
    /// Json String
    /// </summary>
    /// <returns>Json String</returns>
    public override string ToJson() {
        // This overrides the base ToJson, so the stored text comes back unchanged.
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
    /// Returns true if NsxtManagerSpec instances are equal
    /// </summary>
    /// <param name="input">Instance of NsxtManagerSpec to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
        // A non-matching type or null gives false.
        return this.Equals(input as NsxtManagerSpec);
    }
    
    /// <summary>
    /// Returns true if NsxtManagerSpec instances are equal
    /// </summary>
    /// <param name="input">Instance of NsxtManagerSpec to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(NsxtManagerSpec input)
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
        // The hash comes only from the stored text.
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
