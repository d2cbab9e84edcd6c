using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Srm.Model {
  /// <summary>
  /// Contains information of VM protection settings of target site container objects.
  /// </summary>
  [DataContract(Name = "VmProtectionSettingsSummary")]
  public class VmProtectionSettingsSummary : IEquatable<VmProtectionSettingsSummary>, IValidatableObject  {
    /// <summary>
    /// Initializes a new instance of the <see cref="VmProtectionSettingsSummary" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public VmProtectionSettingsSummary() {
    }

    /// <summary>
    /// Gets or Sets RecoveryFolder
    /// </summary>
    [DataMember(Name="recovery_folder", EmitDefaultValue=true)]
    public VcenterObject RecoveryFolder { get; set; }

    /// <summary>
    /// Gets or Sets RecoveryResourcePool
    /// </summary>
    [DataMember(Name="recovery_resource_pool", EmitDefaultValue=true)]
    public VcenterObject RecoveryResourcePool { get; set; }

    /// <summary>
    /// Gets or Sets RecoveryHost
    /// </summary>
    [DataMember(Name="recovery_host", EmitDefaultValue=true)]
    public VcenterObject RecoveryHost { get; set; }

    /// <summary>
    /// Gets or Sets RecoveryNetworks
    /// </summary>
    [DataMember(Name="recovery_networks", EmitDefaultValue=true)]
    public List<VcenterNetwork> RecoveryNetworks { get; set; }

    /// <summary>
    /// Flag indicating whether vMotion is supported in this VM&#39;s environment.
    /// </summary>
    /// <value>Flag indicating whether vMotion is supported in this VM&#39;s environment.</value>
    [DataMember(Name="vmotion_eligible", EmitDefaultValue=true)]
    public bool? VmotionEligible { get; set; }

    /// <summary>
    /// Gets the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public virtual string ToJson() {
        // VmotionEligible is a nullable bool written with EmitDefaultValue=true. An unknown value
        // therefore appears as JSON null, which is distinct from false.
        return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="obj">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object obj) {
        // A null argument or a foreign type compares unequal.
        return this.Equals(obj as VmProtectionSettingsSummary);
    }

    /// <summary>
    /// Returns true if VmProtectionSettingsSummary instances are equal
    /// </summary>
    /// <param name="other">Instance of VmProtectionSettingsSummary to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(VmProtectionSettingsSummary other) {
        // All five properties must match for two instances to be equal.
        if (other == null)
            return false;

        // RecoveryNetworks is compared in order, element by element. A null VmotionEligible equals
        // only another null, so null and false are unequal.
        return 
          (
            this.RecoveryFolder == other.RecoveryFolder ||
            this.RecoveryFolder != null &&
            this.RecoveryFolder.Equals(other.RecoveryFolder)
          ) && 
          (
            this.RecoveryResourcePool == other.RecoveryResourcePool ||
            this.RecoveryResourcePool != null &&
            this.RecoveryResourcePool.Equals(other.RecoveryResourcePool)
          ) && 
          (
            this.RecoveryHost == other.RecoveryHost ||
            this.RecoveryHost != null &&
            this.RecoveryHost.Equals(other.RecoveryHost)
          ) && 
          (
            this.RecoveryNetworks == other.RecoveryNetworks ||
            this.RecoveryNetworks != null &&
            other.RecoveryNetworks != null &&
            this.RecoveryNetworks.SequenceEqual(other.RecoveryNetworks)
          ) && 
          (
            this.VmotionEligible == other.VmotionEligible ||
            this.VmotionEligible != null &&
            this.VmotionEligible.Equals(other.VmotionEligible)
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // unchecked permits wraparound in the running hash*59 sum.
      unchecked {
        int hash = 41;
        if (this.RecoveryFolder != null)
                        hash = hash * 59 + this.RecoveryFolder.GetHashCode();
        if (this.RecoveryResourcePool != null)
                        hash = hash * 59 + this.RecoveryResourcePool.GetHashCode();
        if (this.RecoveryHost != null)
                        hash = hash * 59 + this.RecoveryHost.GetHashCode();
        // The list contributes the hash of each element in order, matching the sequence comparison
        // in Equals.
        if (this.RecoveryNetworks != null)
                        foreach (var network in this.RecoveryNetworks)
                            hash = hash * 59 + (network == null ? 0 : network.GetHashCode());
        // A null VmotionEligible is skipped. A false value adds the hash of false.
        if (this.VmotionEligible != null)
                        hash = hash * 59 + this.VmotionEligible.GetHashCode();
        return hash;
      }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate() {
      // Validation is empty. Every instance passes.
      yield break;
    }

  }

}
