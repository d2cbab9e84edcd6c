using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Srm.Model {
  /// <summary>
  /// Contains information pertaining to a virtual machine&#39;s protection settings such as VM disks, networks and compute resources.
  /// </summary>
  [DataContract(Name = "VmProtectionSettings")]
  public class VmProtectionSettings : IEquatable<VmProtectionSettings>, IValidatableObject  {
    /// <summary>
    /// Initializes a new instance of the <see cref="VmProtectionSettings" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public VmProtectionSettings() {
    }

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
        // Devices and Networks are written even when null, because EmitDefaultValue=true, so a
        // null list appears as JSON null. Location is left out when null.
        return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="obj">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object obj) {
        // Any non-VmProtectionSettings argument, including null, compares unequal.
        return this.Equals(obj as VmProtectionSettings);
    }

    /// <summary>
    /// Returns true if VmProtectionSettings instances are equal
    /// </summary>
    /// <param name="other">Instance of VmProtectionSettings to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(VmProtectionSettings other) {
        // Equality covers all eight properties, including ChangeVersion. Two settings that differ
        // only in version string are therefore unequal.
        if (other == null)
            return false;

        // The lists are compared element by element in order, using each element's Equals. The
        // same items in a different order are unequal. A null list equals only another null list,
        // and a null list never equals an empty one.
        return 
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
      // unchecked lets hash*59 wrap on overflow instead of throwing.
      unchecked {
        int hash = 41;
                    hash = hash * 59 + this.PlaceholderNeedsRepair.GetHashCode();
        if (this.Location != null)
                        hash = hash * 59 + this.Location.GetHashCode();
        // The lists add a hash of their contents, in order, so two instances that are Equal
        // through SequenceEqual, but hold distinct list objects, get the same hash code.
        if (this.Devices != null)
                        hash = hash * 59 + this.Devices.Aggregate(0, (h, d) => unchecked(h * 31 + (d == null ? 0 : d.GetHashCode())));
        if (this.Networks != null)
                        hash = hash * 59 + this.Networks.Aggregate(0, (h, n) => unchecked(h * 31 + (n == null ? 0 : n.GetHashCode())));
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
      // No validation is performed. The result is always empty.
      yield break;
    }

  }

}
