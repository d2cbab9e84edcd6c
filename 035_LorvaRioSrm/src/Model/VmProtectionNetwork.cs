using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Srm.Model {
  /// <summary>
  /// Network mapping entry for one virtual machine device, serialized to and from JSON by
  /// DataMember name. Index and Key use EmitDefaultValue=false, so a value of zero is left out of
  /// the JSON entirely, while the boolean flags and the target fields are always written, even when
  /// false or null.
  /// </summary>
  [DataContract(Name = "VmProtectionNetwork")]
  public class VmProtectionNetwork : IEquatable<VmProtectionNetwork>, IValidatableObject  {
    /// <summary>
    /// Initializes a new instance of the <see cref="VmProtectionNetwork" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public VmProtectionNetwork() {
    }

    /// <summary>
    /// Index contains the index of the device under the list of other devices for a VM in the inventory list. This value is generated at API server side. This for UID in table UI.
    /// </summary>
    /// <value>Index contains the index of the device under the list of other devices for a VM in the inventory list. This value is generated at API server side. This for UID in table UI.</value>
    [DataMember(Name="index", EmitDefaultValue=false)]
    public int Index { get; set; }

    /// <summary>
    /// Key contains an unique value. This key value is retrieved from the VC. If you edit a local unprotected VM and change its source network and if the source network is the same as previously configured network, then this key helps to map the source network to the correct network.
    /// </summary>
    /// <value>Key contains an unique value. This key value is retrieved from the VC. If you edit a local unprotected VM and change its source network and if the source network is the same as previously configured network, then this key helps to map the source network to the correct network.</value>
    [DataMember(Name="key", EmitDefaultValue=false)]
    public int Key { get; set; }

    /// <summary>
    /// Defines whether the source network is NSX backed. True, if nsx edge is present at source else false.
    /// </summary>
    /// <value>Defines whether the source network is NSX backed. True, if nsx edge is present at source else false.</value>
    [DataMember(Name="source_network_nsx_backed", EmitDefaultValue=true)]
    public bool SourceNetworkNsxBacked { get; set; }

    /// <summary>
    /// Defines whether the target network is NSX backed. True, if nsx edge is present at target else false.
    /// </summary>
    /// <value>Defines whether the target network is NSX backed. True, if nsx edge is present at target else false.</value>
    [DataMember(Name="target_network_nsx_backed", EmitDefaultValue=true)]
    public bool TargetNetworkNsxBacked { get; set; }

    /// <summary>
    /// Editable defines whether the user can configure a network after deleting or creating a network from Virtual Machine using VC only. True if network is not deleted or newly present in the UI list. It will be false, if deleted or newly created network is not mapped to target inventory.
    /// </summary>
    /// <value>Editable defines whether the user can configure a network after deleting or creating a network from Virtual Machine using VC only. True if network is not deleted or newly present in the UI list. It will be false, if deleted or newly created network is not mapped to target inventory.</value>
    [DataMember(Name="editable", EmitDefaultValue=true)]
    public bool Editable { get; set; }

    /// <summary>
    /// Network Id or Object Reference ID for the network.
    /// </summary>
    /// <value>Network Id or Object Reference ID for the network.</value>
    [DataMember(Name="source", EmitDefaultValue=false)]
    public string Source { get; set; }

    /// <summary>
    /// Display name of the source network.
    /// </summary>
    /// <value>Display name of the source network.</value>
    [DataMember(Name="source_name", EmitDefaultValue=false)]
    public string SourceName { get; set; }

    /// <summary>
    /// Target network id or Object Reference ID for the network.
    /// </summary>
    /// <value>Target network id or Object Reference ID for the network.</value>
    [DataMember(Name="target", EmitDefaultValue=true)]
    public string Target { get; set; }

    /// <summary>
    /// Display name of the target network.
    /// </summary>
    /// <value>Display name of the target network.</value>
    [DataMember(Name="target_name", EmitDefaultValue=true)]
    public string TargetName { get; set; }

    /// <summary>
    /// Target is to mapped to its inventory.
    /// </summary>
    /// <value>Target is to mapped to its inventory.</value>
    [DataMember(Name="is_inventory_mapped_target", EmitDefaultValue=true)]
    public bool IsInventoryMappedTarget { get; set; }

    /// <summary>
    /// Source has inventory mapping to target folder or not.
    /// </summary>
    /// <value>Source has inventory mapping to target folder or not.</value>
    [DataMember(Name="source_has_inventory_mapping", EmitDefaultValue=true)]
    public bool SourceHasInventoryMapping { get; set; }

    /// <summary>
    /// Gets the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public virtual string ToJson() {
        // Serializes every DataMember property with indentation. Because Index and Key omit
        // defaults, an entry whose index or key is zero produces JSON with no "index" or "key"
        // field at all.
        return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="obj">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object obj) {
        // The "as" cast yields null for any other type, including a subclass viewed through an
        // unrelated base, and the typed overload then returns false.
        return this.Equals(obj as VmProtectionNetwork);
    }

    /// <summary>
    /// Returns true if VmProtectionNetwork instances are equal
    /// </summary>
    /// <param name="other">Instance of VmProtectionNetwork to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(VmProtectionNetwork other) {
        // A null argument is never equal. Two instances are equal only when all eleven properties
        // match.
        if (other == null)
            return false;

        // String fields compare with ordinal, case-sensitive Equals. The reference check on the
        // left makes two nulls equal, and the "!= null" guard keeps a null on this side from
        // throwing. The doubled checks on value-type fields are redundant but harmless.
        return 
          (
            this.Index == other.Index ||
            this.Index.Equals(other.Index)
          ) && 
          (
            this.Key == other.Key ||
            this.Key.Equals(other.Key)
          ) && 
          (
            this.SourceNetworkNsxBacked == other.SourceNetworkNsxBacked ||
            this.SourceNetworkNsxBacked.Equals(other.SourceNetworkNsxBacked)
          ) && 
          (
            this.TargetNetworkNsxBacked == other.TargetNetworkNsxBacked ||
            this.TargetNetworkNsxBacked.Equals(other.TargetNetworkNsxBacked)
          ) && 
          (
            this.Editable == other.Editable ||
            this.Editable.Equals(other.Editable)
          ) && 
          (
            this.Source == other.Source ||
            this.Source != null &&
            this.Source.Equals(other.Source)
          ) && 
          (
            this.SourceName == other.SourceName ||
            this.SourceName != null &&
            this.SourceName.Equals(other.SourceName)
          ) && 
          (
            this.Target == other.Target ||
            this.Target != null &&
            this.Target.Equals(other.Target)
          ) && 
          (
            this.TargetName == other.TargetName ||
            this.TargetName != null &&
            this.TargetName.Equals(other.TargetName)
          ) && 
          (
            this.IsInventoryMappedTarget == other.IsInventoryMappedTarget ||
            this.IsInventoryMappedTarget.Equals(other.IsInventoryMappedTarget)
          ) && 
          (
            this.SourceHasInventoryMapping == other.SourceHasInventoryMapping ||
            this.SourceHasInventoryMapping.Equals(other.SourceHasInventoryMapping)
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // The arithmetic may overflow int. unchecked lets it wrap instead of throwing even when the
      // project enables overflow checking.
      unchecked {
        // Starts at 41 and folds each field in as hash*59+fieldHash, in declaration order.
        // Reordering these lines changes every hash value, but equality stays consistent.
        int hash = 41;
                    hash = hash * 59 + this.Index.GetHashCode();
                    hash = hash * 59 + this.Key.GetHashCode();
                    hash = hash * 59 + this.SourceNetworkNsxBacked.GetHashCode();
                    hash = hash * 59 + this.TargetNetworkNsxBacked.GetHashCode();
                    hash = hash * 59 + this.Editable.GetHashCode();
        // A null string contributes nothing, not even a multiply. So Source null with SourceName
        // "a" hashes the same as Source "a" with SourceName null. That is a collision, not an
        // equality error.
        if (this.Source != null)
                        hash = hash * 59 + this.Source.GetHashCode();
        if (this.SourceName != null)
                        hash = hash * 59 + this.SourceName.GetHashCode();
        if (this.Target != null)
                        hash = hash * 59 + this.Target.GetHashCode();
        if (this.TargetName != null)
                        hash = hash * 59 + this.TargetName.GetHashCode();
                    hash = hash * 59 + this.IsInventoryMappedTarget.GetHashCode();
                    hash = hash * 59 + this.SourceHasInventoryMapping.GetHashCode();
        return hash;
      }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate() {
      // Nothing is checked, so the enumeration is always empty and every instance counts as valid.
      yield break;
    }

  }

}
