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
  /// VRF L2VNI configuration
  /// </summary>
  [DataContract(Name = "VrfL2VniConfig")]
  public class VrfL2VniConfig : IEquatable<VrfL2VniConfig>, IValidatableObject
  {

    private int _L2Vni;

    private bool _flagL2Vni;

    private string _RouteDistinguisher;

    private bool _flagRouteDistinguisher;

    private List<VrfRouteTargets> _RouteTargets;

    private bool _flagRouteTargets;
    /// <summary>
    /// VRF L2VNI configuration
    /// </summary>
    [JsonConstructorAttribute]
    public VrfL2VniConfig()
    {
    }
    /// <summary>
    /// Gets or Sets L2Vni
    /// </summary>
    [DataMember(Name = "l2_vni", IsRequired = true, EmitDefaultValue = true)]
    public virtual int L2Vni 
    {
      get 
      {
        return _L2Vni;
      }
      set
      {
        _L2Vni = value;
        _flagL2Vni = true;
      }
    }

    /// <summary>
    /// Returns whether L2Vni has been set and should be serialized.
    /// </summary>
    /// <returns>true if the value was set (boolean)</returns>
    public bool ShouldSerializeL2Vni()
    {
       return this._flagL2Vni;
    }

    /// <summary>
    /// Gets or Sets RouteDistinguisher
    /// </summary>
    [DataMember(Name = "route_distinguisher", IsRequired = true, EmitDefaultValue = true)]
    public virtual string RouteDistinguisher 
    {
      get 
      {
        return _RouteDistinguisher;
      }
      set
      {
        _RouteDistinguisher = value;
        _flagRouteDistinguisher = true;
      }
    }

    /// <summary>
    /// Returns whether RouteDistinguisher has been set and should be serialized.
    /// </summary>
    /// <returns>true if the value was set (boolean)</returns>
    public bool ShouldSerializeRouteDistinguisher()
    {
       return this._flagRouteDistinguisher;
    }

    /// <summary>
    /// Gets or Sets RouteTargets
    /// </summary>
    [DataMember(Name = "route_targets", IsRequired = true, EmitDefaultValue = true)]
    public virtual List<VrfRouteTargets> RouteTargets 
    {
      get 
      {
        return _RouteTargets;
      }
      set
      {
        _RouteTargets = value;
        _flagRouteTargets = true;
      }
    }

    /// <summary>
    /// Returns whether RouteTargets has been set and should be serialized.
    /// </summary>
    /// <returns>true if the value was set (boolean)</returns>
    public bool ShouldSerializeRouteTargets()
    {
       return this._flagRouteTargets;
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
      return this.Equals(input as VrfL2VniConfig);
    }

    /// <summary>
    /// Returns true if VrfL2VniConfig instances are equal
    /// </summary>
    /// <param name="input">Instance of VrfL2VniConfig to be compared</param>
    /// <returns>Boolean</returns>
#pragma warning disable CA1801 // Review unused parameters
    public bool Equals(VrfL2VniConfig input)
    {
      if (input == null)
      {
        return false;
      }
      return 
      (
        this.L2Vni == input.L2Vni ||
        (this.L2Vni.Equals(input.L2Vni))
      ) 
      && 
      (
        this.RouteDistinguisher == input.RouteDistinguisher ||
        (this.RouteDistinguisher != null &&
        this.RouteDistinguisher.Equals(input.RouteDistinguisher))
      ) 
      && 
      (
        this.RouteTargets == input.RouteTargets ||
        this.RouteTargets != null &&
        input.RouteTargets != null &&
#if COMPACT_FRAMEWORK
        ObjectExtensions.SequenceEqual(this.RouteTargets, input.RouteTargets)
#else
        this.RouteTargets.SequenceEqual(input.RouteTargets)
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
        hashCode = hashCode * 59 + this.L2Vni.GetHashCode();
        if (this.RouteDistinguisher != null)
        {
          hashCode = hashCode * 59 + this.RouteDistinguisher.GetHashCode();
        }
        if (this.RouteTargets != null)
        {
          foreach (var item in this.RouteTargets)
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
