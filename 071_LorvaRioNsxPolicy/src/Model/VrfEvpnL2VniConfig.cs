using System;
using System.Collections.Generic;
#if COMPACT_FRAMEWORK
#else
using System.Linq;
#endif
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;

namespace LorvaRio.Nsx.Policy.Model
{
  /// <summary>
  /// VRF EVPN L2VNI configuration
  /// </summary>
  [DataContract(Name = "VrfEvpnL2VniConfig")]
  public class VrfEvpnL2VniConfig : IEquatable<VrfEvpnL2VniConfig>, IValidatableObject
  {

    private bool _EnableVtepGroups;

    private bool _flagEnableVtepGroups;

    private List<VrfL2VniConfig> _L2VniConfigs;

    private bool _flagL2VniConfigs;
    /// <summary>
    /// VRF EVPN L2VNI configuration
    /// </summary>
    [JsonConstructorAttribute]
    public VrfEvpnL2VniConfig()
    {
    }
    /// <summary>
    /// Gets or Sets EnableVtepGroups
    /// </summary>
    [DataMember(Name = "enable_vtep_groups", EmitDefaultValue = true)]
    public virtual bool EnableVtepGroups 
    {
      get 
      {
        return _EnableVtepGroups;
      }
      set
      {
        _EnableVtepGroups = value;
        _flagEnableVtepGroups = true;
      }
    }

    /// <summary>
    /// Returns whether EnableVtepGroups has been set and should be serialized.
    /// </summary>
    /// <returns>true if the value was set (boolean)</returns>
    public bool ShouldSerializeEnableVtepGroups()
    {
       return this._flagEnableVtepGroups;
    }

    /// <summary>
    /// Gets or Sets L2VniConfigs
    /// </summary>
    [DataMember(Name = "l2_vni_configs", IsRequired = true, EmitDefaultValue = true)]
    public virtual List<VrfL2VniConfig> L2VniConfigs 
    {
      get 
      {
        return _L2VniConfigs;
      }
      set
      {
        _L2VniConfigs = value;
        _flagL2VniConfigs = true;
      }
    }

    /// <summary>
    /// Returns whether L2VniConfigs has been set and should be serialized.
    /// </summary>
    /// <returns>true if the value was set (boolean)</returns>
    public bool ShouldSerializeL2VniConfigs()
    {
       return this._flagL2VniConfigs;
    }

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson()
    {
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      return this.Equals(input as VrfEvpnL2VniConfig);
    }

    /// <summary>
    /// Returns true if VrfEvpnL2VniConfig instances are equal
    /// </summary>
    /// <param name="input">Instance of VrfEvpnL2VniConfig to be compared</param>
    /// <returns>Boolean</returns>
#pragma warning disable CA1801 // Review unused parameters
    public bool Equals(VrfEvpnL2VniConfig input)
    {
      if (input == null)
      {
        return false;
      }
      return 
      (
        this.EnableVtepGroups == input.EnableVtepGroups ||
        (this.EnableVtepGroups.Equals(input.EnableVtepGroups))
      ) 
      && 
      (
        this.L2VniConfigs == input.L2VniConfigs ||
        this.L2VniConfigs != null &&
        input.L2VniConfigs != null &&
#if COMPACT_FRAMEWORK
        ObjectExtensions.SequenceEqual(this.L2VniConfigs, input.L2VniConfigs)
#else
        this.L2VniConfigs.SequenceEqual(input.L2VniConfigs)
#endif
      );
    }
#pragma warning restore CA1801 // Review unused parameters

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      unchecked // Overflow is fine, just wrap
      {
        int hashCode = 41;
        hashCode = hashCode * 59 + this.EnableVtepGroups.GetHashCode();
        if (this.L2VniConfigs != null)
        {
          foreach (var item in this.L2VniConfigs)
              hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
        }
        return hashCode;
      }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate()
    {
      yield break;
    }
  }
}
