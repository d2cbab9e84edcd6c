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
public class NsxTManagerJsonWrapper : NsxTManager, IJsonWrapper
{
    /// <summary>
    /// The text is held exactly as passed in. It is never parsed or checked as JSON.
    /// </summary>
    private readonly String _jsonString;

    /// <summary>
    /// Constrictor using thee String.
    /// </summary>
    /// <param name="jsonString">Json String</param>
    public NsxTManagerJsonWrapper(string jsonString)
    {
        // The text is stored as given, with no parsing or validation, and it cannot be replaced
        // afterwards.
        _jsonString = jsonString;
    }

    /// <summary>
    /// NSX-T Manager FQDN
    /// </summary>
    /// <value>NSX-T Manager FQDN</value>
    public new string Fqdn {
        // This hides the base property only when the object is reached through the wrapper type.
        // Through an NsxTManager reference the base property runs instead and returns null, since
        // its field is never set.
        get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
	
    /// <summary>
    /// NSX-T Manager Id
    /// </summary>
    /// <value>NSX-T Manager Id</value>
    public new string Id {
        // Same hiding rule as Fqdn. Both get and set throw on the wrapper type.
        get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
	
    /// <summary>
    /// NSX-T Manager IP address
    /// </summary>
    /// <value>NSX-T Manager IP address</value>
    public new string IpAddress {
        // Same hiding rule as Fqdn.
        get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
	
    /// <summary>
    /// NSX-T Manager name
    /// </summary>
    /// <value>NSX-T Manager name</value>
    public new string Name {
        // Same hiding rule as Fqdn.
        get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
	

    /// <summary>
    /// Json String
    /// </summary>
    /// <returns>Json String</returns>
    public override string ToJson() {
        // This overrides the virtual ToJson, so code holding an NsxTManager gets the wrapped text
        // back unchanged rather than a fresh serialization.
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
    /// Returns true if NsxTManager instances are equal
    /// </summary>
    /// <param name="input">Instance of NsxTManager to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
        // Any object that is not an NsxTManager, and null as well, gives false.
        return this.Equals(input as NsxTManager);
    }
    
    /// <summary>
    /// Returns true if NsxTManager instances are equal
    /// </summary>
    /// <param name="input">Instance of NsxTManager to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(NsxTManager input)
    {
        if (input == null)
            return false;
        // The other side's ToJson is used, so a plain model is compared through its indented
        // serialization. The comparison ignores case, so text that differs only in letter case
        // counts as equal.
        return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
    }
    
    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        // The hash comes from the stored text alone and is case-sensitive.
        return _jsonString.GetHashCode();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override global::System.Collections.Generic.IEnumerable<IValidationResult> Validate()
    {
        // The wrapped text is never inspected, so validation always yields nothing.
        yield break;
    }
}
}
