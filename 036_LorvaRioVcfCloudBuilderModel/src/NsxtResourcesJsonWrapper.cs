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
public class NsxtResourcesJsonWrapper : NsxtResources, IJsonWrapper
{
    /// <summary>
    /// The text is held unparsed.
    /// </summary>
    private readonly String _jsonString;

    /// <summary>
    /// Constrictor using thee String.
    /// </summary>
    /// <param name="jsonString">Json String</param>
    public NsxtResourcesJsonWrapper(string jsonString)
    {
        // The text is stored as given, without parsing.
        _jsonString = jsonString;
    }

    /// <summary>
    /// Bundle Id
    /// </summary>
    /// <value>Bundle Id</value>
    public new string BundleId {
        // This hides the base BundleId only through the wrapper type. Through the base type the
        // base getter returns null.
        get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
	
    /// <summary>
    /// Workload Domain Id
    /// </summary>
    /// <value>Workload Domain Id</value>
    public new string DomainId {
        // Same hiding rule as BundleId.
        get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
	
    /// <summary>
    /// Gets or Sets NsxtEdgeClusters
    /// </summary>
    public new List<NsxtEdgeCluster> NsxtEdgeClusters {
        // Same hiding rule as BundleId. Reached through the base type, the list reads as null.
        get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
	
    /// <summary>
    /// Gets or Sets NsxtHostClusters
    /// </summary>
    public new List<NsxtHostCluster> NsxtHostClusters {
        // Same hiding rule as NsxtEdgeClusters.
        get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
	
    /// <summary>
    /// Gets or Sets NsxtManagerCluster
    /// </summary>
    public new NsxtManagerCluster NsxtManagerCluster {
        // Same hiding rule as BundleId.
        get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
	
    /// <summary>
    /// Gets or Sets NsxtUpgradeCoordinator
    /// </summary>
    public new NsxtUpgradeCoordinator NsxtUpgradeCoordinator {
        // Same hiding rule as BundleId.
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
    /// Returns true if NsxtResources instances are equal
    /// </summary>
    /// <param name="input">Instance of NsxtResources to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
        // Null or a non-matching type gives false.
        return this.Equals(input as NsxtResources);
    }
    
    /// <summary>
    /// Returns true if NsxtResources instances are equal
    /// </summary>
    /// <param name="input">Instance of NsxtResources to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(NsxtResources input)
    {
        if (input == null)
            return false;
        // Compared against the other side's ToJson, ignoring letter case. For a plain model this
        // is its full indented serialization, lists and nested objects included.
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
