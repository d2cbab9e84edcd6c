using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Sub-Cluster configuration object
    /// </summary>
[DataContract(Name="SubClusterInfo")]
public class SubClusterInfo : System.IEquatable<SubClusterInfo>, IValidatableObject
{
    /// <summary>
    /// Required with MANUAL sub-cluster type, to indicate whether sub-cluster is MANUAL
    /// </summary>
    /// <value>Required with MANUAL sub-cluster type, to indicate whether sub-cluster is MANUAL</value>
        [JsonConverter(typeof(StringEnumConverter))]
    public enum SubClusterTypeEnum {
        /// <summary>
        /// Enum MANUAL for value: MANUAL
        /// </summary>
        [EnumMember(Value = "MANUAL")]
        MANUAL = 1
    }
/// <summary>
/// The enum has a single member, MANUAL, whose value is 1. An unset field holds 0, which is not a
/// named member.
/// </summary>
[DataMember(Name="sub_cluster_type", IsRequired=true, EmitDefaultValue=true)]
public virtual SubClusterTypeEnum SubClusterType { 
    get {
        return _SubClusterType;
    }
    set {
        _SubClusterType = value;
        // Marks the type as set, so it is serialized even though it is a value type.
        _flagSubClusterType = true;
    }
}

private SubClusterTypeEnum _SubClusterType;
private bool _flagSubClusterType;

/// <summary>
/// Before the setter runs, the type is left out of the JSON, although the contract marks it as
/// required.
/// </summary>
public bool ShouldSerializeSubClusterType() {
    return _flagSubClusterType;
}

    /// <summary>
    /// Initializes a new instance of the <see cref="SubClusterInfo" /> class.
    /// Default constructor, use to create new objects.
    /// </summary>
[JsonConstructorAttribute]
    public SubClusterInfo() { }

    /// <summary>
    /// Unique chronological Node IDs of all the Edges in a sub-cluster
    /// </summary>
    [DataMember(Name="discovered_node_ids", EmitDefaultValue=true)]
    public virtual List<string> DiscoveredNodeIds { 
        get {
            // Returns the stored list, not a copy.
            return _DiscoveredNodeIds;
        }
        set {
            _DiscoveredNodeIds = value;
            _flagDiscoveredNodeIds = true;
        }
    }

    private List<string> _DiscoveredNodeIds;
    private bool _flagDiscoveredNodeIds;

    public bool ShouldSerializeDiscoveredNodeIds() {
        // The node ID list is written only after it has been assigned, null included.
        return _flagDiscoveredNodeIds;
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson() {
        return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
        return this.Equals(input as SubClusterInfo);
    }

    /// <summary>
    /// Returns true if SubClusterInfo instances are equal
    /// </summary>
    /// <param name="input">Instance of SubClusterInfo to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(SubClusterInfo input) {
        if (input == null)
            return false;
        if (input is IJsonWrapper || this is IJsonWrapper)
            return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

        // The node IDs must match in the same order; both being null counts as equal.
        return 
        (
            this.DiscoveredNodeIds == input.DiscoveredNodeIds ||
            this.DiscoveredNodeIds != null &&
            input.DiscoveredNodeIds != null &&
            this.DiscoveredNodeIds.SequenceEqual(input.DiscoveredNodeIds)
        ) && 
        (
            this.SubClusterType == input.SubClusterType ||
            this.SubClusterType.Equals(input.SubClusterType)
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
        unchecked {
            int hashCode = 41;
            if (this.DiscoveredNodeIds != null)
                foreach (var item in this.DiscoveredNodeIds)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            
            // The type is always mixed into the hash, even when it was never set.
            hashCode = hashCode * 59 + this.SubClusterType.GetHashCode();

            return hashCode;
        }
    }    

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
        // Always yields nothing.
        yield break;
    }        
}
}
