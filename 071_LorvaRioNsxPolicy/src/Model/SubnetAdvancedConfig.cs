using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Advanced configuration of subnet on a segment
    /// </summary>
[DataContract(Name="SubnetAdvancedConfig")]
public class SubnetAdvancedConfig : System.IEquatable<SubnetAdvancedConfig>, IValidatableObject
{
    /// <summary>
    /// Initializes a new instance of the <see cref="SubnetAdvancedConfig" /> class.
    /// Default constructor, use to create new objects.
    /// </summary>
[JsonConstructorAttribute]
    public SubnetAdvancedConfig() { }

    /// <summary>
    /// Type of static IP binding allocation range:           - EXCLUDED_RANGE: for type of static binding allocation range which         excludes both start and end IP. Allocated sub-range for static binding from         dynamic pool must be within the pool range and excluded from dynamic allocation.         This is only applicable for subnet level setting.
    /// </summary>
    /// <value>Type of static IP binding allocation range:           - EXCLUDED_RANGE: for type of static binding allocation range which         excludes both start and end IP. Allocated sub-range for static binding from         dynamic pool must be within the pool range and excluded from dynamic allocation.         This is only applicable for subnet level setting.</value>
    [DataMember(Name="static_ip_allocation", EmitDefaultValue=true)]
    public virtual StaticIpAllocation StaticIpAllocation { 
        get {
            // Returns the same StaticIpAllocation instance that was assigned.
            return _StaticIpAllocation;
        }
        set {
            _StaticIpAllocation = value;
            // From now on the allocation is written to JSON, even when null.
            _flagStaticIpAllocation = true;
        }
    }

    private StaticIpAllocation _StaticIpAllocation;
    private bool _flagStaticIpAllocation;

    /// <summary>
    /// Used by Newtonsoft.Json to leave the allocation out until it has been set.
    /// </summary>
    public bool ShouldSerializeStaticIpAllocation() {
        return _flagStaticIpAllocation;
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
        return this.Equals(input as SubnetAdvancedConfig);
    }

    /// <summary>
    /// Returns true if SubnetAdvancedConfig instances are equal
    /// </summary>
    /// <param name="input">Instance of SubnetAdvancedConfig to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(SubnetAdvancedConfig input) {
        if (input == null)
            return false;

        // Equal when both are null or the same instance, otherwise when StaticIpAllocation.Equals
        // agrees.
        return 
        (
            this.StaticIpAllocation == input.StaticIpAllocation ||
            (this.StaticIpAllocation != null &&
            this.StaticIpAllocation.Equals(input.StaticIpAllocation))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
        unchecked {
            int hashCode = 41;
            // Depends on StaticIpAllocation.GetHashCode, so the hash follows whatever that type
            // defines.
            if (this.StaticIpAllocation != null)
                hashCode = hashCode * 59 + this.StaticIpAllocation.GetHashCode();
            return hashCode;
        }
    }    

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
        // Always yields nothing; the nested allocation is not validated.
        yield break;
    }        
}
}
