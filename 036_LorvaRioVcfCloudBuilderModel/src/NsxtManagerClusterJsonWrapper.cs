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
public class NsxtManagerClusterJsonWrapper : NsxtManagerCluster, IJsonWrapper
{
    /// <summary>
    /// The text is held exactly as received and is never deserialized.
    /// </summary>
    private readonly String _jsonString;

    /// <summary>
    /// Constrictor using thee String.
    /// </summary>
    /// <param name="jsonString">Json String</param>
    public NsxtManagerClusterJsonWrapper(string jsonString)
    {
        // The text is stored as given, with no parsing.
        _jsonString = jsonString;
    }

    /// <summary>
    /// Manager Cluster Id
    /// </summary>
    /// <value>Manager Cluster Id</value>
    public new string Id {
        // This hides the base Id only when the static type is the wrapper. Through the base type
        // the base getter runs and returns null.
        get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
	
    /// <summary>
    /// Resource Name
    /// </summary>
    /// <value>Resource Name</value>
    public new string Name {
        // Same hiding rule as Id.
        get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
	
    /// <summary>
    /// Gets or Sets ResourceHealth
    /// </summary>
    public new string ResourceHealth {
        // Same hiding rule as Id.
        get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
	
    /// <summary>
    /// Upgrade status
    /// </summary>
    /// <value>Upgrade status</value>
    public new string UpgradeStatus {
        // Same hiding rule as Id.
        get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
	
    /// <summary>
    /// Version
    /// </summary>
    /// <value>Version</value>
    public new string _Version {
        // Same hiding rule as Id. It hides the underscored _Version property.
        get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
	

    /// <summary>
    /// Json String
    /// </summary>
    /// <returns>Json String</returns>
    public override string ToJson() {
        // Code calling ToJson through the base type gets the stored text, not a new serialization.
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
    /// Returns true if NsxtManagerCluster instances are equal
    /// </summary>
    /// <param name="input">Instance of NsxtManagerCluster to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
        // An input that is not an NsxtManagerCluster, or is null, gives false.
        return this.Equals(input as NsxtManagerCluster);
    }
    
    /// <summary>
    /// Returns true if NsxtManagerCluster instances are equal
    /// </summary>
    /// <param name="input">Instance of NsxtManagerCluster to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(NsxtManagerCluster input)
    {
        if (input == null)
            return false;
        // The comparison is against the other side's ToJson output and ignores letter case. A
        // plain model is therefore compared through its indented serialization.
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
        // Validation always yields nothing.
        yield break;
    }
}
}
