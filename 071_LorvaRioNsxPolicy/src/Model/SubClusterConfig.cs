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
[DataContract(Name="SubClusterConfig")]
public class SubClusterConfig : System.IEquatable<SubClusterConfig>, IValidatableObject
{
    /// <summary>
    /// Initializes a new instance of the <see cref="SubClusterConfig" /> class.
    /// Default constructor, use to create new objects.
    /// </summary>
[JsonConstructorAttribute]
    public SubClusterConfig() { }

    /// <summary>
    /// Host switch config sources
    /// </summary>
    [DataMember(Name="host_switch_config_sources", IsRequired=true, EmitDefaultValue=true)]
    public virtual List<HostSwitchConfigSource> HostSwitchConfigSources { 
        // Returns the stored list itself, so changes made through it are seen by this object and
        // are serialized.
        get {
            return _HostSwitchConfigSources;
        }
        set {
            // Setting the property, even to null, marks it as set, so it is written to JSON from
            // then on.
            _HostSwitchConfigSources = value;
            _flagHostSwitchConfigSources = true;
        }
    }

    private List<HostSwitchConfigSource> _HostSwitchConfigSources;
    private bool _flagHostSwitchConfigSources;

    /// <summary>
    /// Newtonsoft.Json calls this by naming convention; the property is left out of the JSON until
    /// the setter has run once.
    /// </summary>
    public bool ShouldSerializeHostSwitchConfigSources() {
        return _flagHostSwitchConfigSources;
    }

    /// <summary>
    /// Sub-Cluster Identifier
    /// </summary>
    [DataMember(Name="sub_cluster_id", IsRequired=true, EmitDefaultValue=true)]
    public virtual string SubClusterId { 
        get {
            return _SubClusterId;
        }
        set {
            _SubClusterId = value;
            _flagSubClusterId = true;
        }
    }

    private string _SubClusterId;
    private bool _flagSubClusterId;

    public bool ShouldSerializeSubClusterId() {
        return _flagSubClusterId;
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
        // A null or a different type becomes null through "as", and the typed overload then
        // returns false.
        return this.Equals(input as SubClusterConfig);
    }

    /// <summary>
    /// Returns true if SubClusterConfig instances are equal
    /// </summary>
    /// <param name="input">Instance of SubClusterConfig to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(SubClusterConfig input) {
        if (input == null)
            return false;

        // Lists are equal when both are null, are the same instance, or hold equal items in the
        // same order.
        return 
        (
            this.HostSwitchConfigSources == input.HostSwitchConfigSources ||
            this.HostSwitchConfigSources != null &&
            input.HostSwitchConfigSources != null &&
            this.HostSwitchConfigSources.SequenceEqual(input.HostSwitchConfigSources)
        ) && 
        (
            this.SubClusterId == input.SubClusterId ||
            (this.SubClusterId != null &&
            this.SubClusterId.Equals(input.SubClusterId))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
        // Overflow in the multiply-and-add is allowed to wrap rather than throw.
        unchecked {
            int hashCode = 41;
            // Combines the hashes of the items in order, matching SequenceEqual in Equals.
            if (this.HostSwitchConfigSources != null)
                foreach (var item in this.HostSwitchConfigSources)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.SubClusterId != null)
                hashCode = hashCode * 59 + this.SubClusterId.GetHashCode();
            return hashCode;
        }
    }    

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
        // No property rules are checked, so this always yields an empty result.
        yield break;
    }        
}
}
