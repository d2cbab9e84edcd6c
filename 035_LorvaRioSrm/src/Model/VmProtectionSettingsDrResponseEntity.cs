using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Srm.Model {
  /// <summary>
  /// Response returns information pertaining to a virtual machine&#39;s protection settings such as VM disks, networks and compute resources.
  /// </summary>
  [DataContract(Name = "VmProtectionSettingsDrResponseEntity")]
  public class VmProtectionSettingsDrResponseEntity : IEquatable<VmProtectionSettingsDrResponseEntity>, IValidatableObject  {
    /// <summary>
    /// Initializes a new instance of the <see cref="VmProtectionSettingsDrResponseEntity" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public VmProtectionSettingsDrResponseEntity() {
    }

    /// <summary>
    /// Gets or Sets Meta
    /// </summary>
    [DataMember(Name="_meta", EmitDefaultValue=false)]
    public Metadata Meta { get; set; }

    /// <summary>
    /// placeholder_needs_repair indicates whether placeholder virtual machine needs repair. If set to true, placeholder virtual machine will be recreated during the next protection operation. Defaults to false if not specified.
    /// </summary>
    /// <value>placeholder_needs_repair indicates whether placeholder virtual machine needs repair. If set to true, placeholder virtual machine will be recreated during the next protection operation. Defaults to false if not specified.</value>
    [DataMember(Name="placeholder_needs_repair", EmitDefaultValue=true)]
    public bool PlaceholderNeedsRepair { get; set; }

    /// <summary>
    /// Gets or Sets Location
    /// </summary>
    [DataMember(Name="location", EmitDefaultValue=false)]
    public VmLocationData Location { get; set; }

    /// <summary>
    /// Gets or Sets Devices
    /// </summary>
    [DataMember(Name="devices", EmitDefaultValue=true)]
    public List<VmProtectionDevice> Devices { get; set; }

    /// <summary>
    /// Gets or Sets Networks
    /// </summary>
    [DataMember(Name="networks", EmitDefaultValue=true)]
    public List<VmProtectionNetwork> Networks { get; set; }

    /// <summary>
    /// Gets or Sets Folder
    /// </summary>
    [DataMember(Name="folder", EmitDefaultValue=true)]
    public VmProtectionLocation Folder { get; set; }

    /// <summary>
    /// Gets or Sets ResourcePool
    /// </summary>
    [DataMember(Name="resource_pool", EmitDefaultValue=true)]
    public VmProtectionLocation ResourcePool { get; set; }

    /// <summary>
    /// Gets or Sets Host
    /// </summary>
    [DataMember(Name="host", EmitDefaultValue=true)]
    public VmProtectionLocation Host { get; set; }

    /// <summary>
    /// Unique version of the settings used for concurrent operations updates.
    /// </summary>
    /// <value>Unique version of the settings used for concurrent operations updates.</value>
    [DataMember(Name="change_version", EmitDefaultValue=true)]
    public string ChangeVersion { get; set; }

    /// <summary>
    /// Gets the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public virtual string ToJson() {
        // This is the response form of VmProtectionSettings plus a "_meta" block. Meta is left out
        // of the JSON when null. The remaining fields follow the same emit rules as the settings
        // model.
        return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="obj">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object obj) {
        // A null argument or an argument of any other type yields false.
        return this.Equals(obj as VmProtectionSettingsDrResponseEntity);
    }

    /// <summary>
    /// Returns true if VmProtectionSettingsDrResponseEntity instances are equal
    /// </summary>
    /// <param name="other">Instance of VmProtectionSettingsDrResponseEntity to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(VmProtectionSettingsDrResponseEntity other) {
        // Meta takes part in equality. Two responses carrying identical settings but different
        // metadata are unequal.
        if (other == null)
            return false;

        // Devices and Networks must hold equal elements in the same order. A null list matches
        // only null, never an empty list.
        return 
          (
            this.Meta == other.Meta ||
            this.Meta != null &&
            this.Meta.Equals(other.Meta)
          ) && 
          (
            this.PlaceholderNeedsRepair == other.PlaceholderNeedsRepair ||
            this.PlaceholderNeedsRepair.Equals(other.PlaceholderNeedsRepair)
          ) && 
          (
            this.Location == other.Location ||
            this.Location != null &&
            this.Location.Equals(other.Location)
          ) && 
          (
            this.Devices == other.Devices ||
            this.Devices != null &&
            other.Devices != null &&
            this.Devices.SequenceEqual(other.Devices)
          ) && 
          (
            this.Networks == other.Networks ||
            this.Networks != null &&
            other.Networks != null &&
            this.Networks.SequenceEqual(other.Networks)
          ) && 
          (
            this.Folder == other.Folder ||
            this.Folder != null &&
            this.Folder.Equals(other.Folder)
          ) && 
          (
            this.ResourcePool == other.ResourcePool ||
            this.ResourcePool != null &&
            this.ResourcePool.Equals(other.ResourcePool)
          ) && 
          (
            this.Host == other.Host ||
            this.Host != null &&
            this.Host.Equals(other.Host)
          ) && 
          (
            this.ChangeVersion == other.ChangeVersion ||
            this.ChangeVersion != null &&
            this.ChangeVersion.Equals(other.ChangeVersion)
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // Overflow wraps here rather than throwing. The 41 seed and the 59 multiplier match the
      // other models, so field order determines the value.
      unchecked {
        int hash = 41;
        if (this.Meta != null)
                        hash = hash * 59 + this.Meta.GetHashCode();
                    hash = hash * 59 + this.PlaceholderNeedsRepair.GetHashCode();
        if (this.Location != null)
                        hash = hash * 59 + this.Location.GetHashCode();
        // List contents are hashed element by element, matching the ordered comparison in Equals.
        if (this.Devices != null)
                        foreach (var device in this.Devices)
                            hash = hash * 59 + (device == null ? 0 : device.GetHashCode());
        if (this.Networks != null)
                        foreach (var network in this.Networks)
                            hash = hash * 59 + (network == null ? 0 : network.GetHashCode());
        if (this.Folder != null)
                        hash = hash * 59 + this.Folder.GetHashCode();
        if (this.ResourcePool != null)
                        hash = hash * 59 + this.ResourcePool.GetHashCode();
        if (this.Host != null)
                        hash = hash * 59 + this.Host.GetHashCode();
        if (this.ChangeVersion != null)
                        hash = hash * 59 + this.ChangeVersion.GetHashCode();
        return hash;
      }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate() {
      // There are no validation rules. The sequence is always empty.
      yield break;
    }

  }

}
