using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace LorvaRio.Nsx.Policy.Model
{
  /// <summary>
  /// VRF settings under a tier-0 gateway. Each property is written only after it has been assigned.
  /// </summary>
  [DataContract(Name = "Tier0VrfConfig")]
  public class Tier0VrfConfig : IEquatable<Tier0VrfConfig>, IValidatableObject
  {

    /// <summary>
    /// Constructor for Tier0VrfConfig.
    /// </summary>
    [JsonConstructorAttribute]
    public Tier0VrfConfig() : base()
    {
    }

    /// <summary>
    /// Gets or Sets EvpnL2VniConfig
    /// </summary>
    [DataMember(Name="evpn_l2_vni_config", EmitDefaultValue=true)]
    public virtual VrfEvpnL2VniConfig EvpnL2VniConfig
    {
      get{ return _EvpnL2VniConfig;}
      set {
        _EvpnL2VniConfig = value;
        _flagEvpnL2VniConfig = true;
      }
    }

    public bool ShouldSerializeEvpnL2VniConfig()
    {
      return _flagEvpnL2VniConfig;
    }

    private VrfEvpnL2VniConfig _EvpnL2VniConfig;
    private bool _flagEvpnL2VniConfig;

    /// <summary>
    /// May be None/Null or must be within the evpn transit vni range 50000 to 59999
    /// </summary>
    /// <value>May be None/Null or must be within the evpn transit vni range 50000 to 59999</value>
    [DataMember(Name="evpn_transit_vni", EmitDefaultValue=true)]
    public virtual int EvpnTransitVni
    {
      // An int cannot hold null, so leaving the value unassigned is the only way to omit it. The
      // setter applies no range check.
      get{ return _EvpnTransitVni;}
      set {
        // Any int is accepted. An assigned 0 is written as 0, not left out.
        _EvpnTransitVni = value;
        _flagEvpnTransitVni = true;
      }
    }

    /// <summary>
    /// Pairs with EvpnTransitVni by naming convention. Returns false until the property is
    /// assigned, so the default 0 is not sent.
    /// </summary>
    public bool ShouldSerializeEvpnTransitVni()
    {
      return _flagEvpnTransitVni;
    }

    private int _EvpnTransitVni;
    private bool _flagEvpnTransitVni;

    /// <summary>
    /// Pool of route distinguishers assigned for mapping VRFs to edge nodes.
    /// </summary>
    /// <value>Pool of route distinguishers assigned for mapping VRFs to edge nodes.</value>
    [DataMember(Name="rd_per_edge_pool", EmitDefaultValue=true)]
    public virtual List<string> RdPerEdgePool
    {
      get{ return _RdPerEdgePool;}
      set {
        // Stored by reference, and order is kept for both JSON and equality.
        _RdPerEdgePool = value;
        _flagRdPerEdgePool = true;
      }
    }

    public bool ShouldSerializeRdPerEdgePool()
    {
      return _flagRdPerEdgePool;
    }

    private List<string> _RdPerEdgePool;
    private bool _flagRdPerEdgePool;

    /// <summary>
    /// Gets or Sets RouteDistinguisher
    /// </summary>
    [DataMember(Name="route_distinguisher", EmitDefaultValue=true)]
    public virtual string RouteDistinguisher
    {
      get{ return _RouteDistinguisher;}
      set {
        _RouteDistinguisher = value;
        _flagRouteDistinguisher = true;
      }
    }

    public bool ShouldSerializeRouteDistinguisher()
    {
      return _flagRouteDistinguisher;
    }

    private string _RouteDistinguisher;
    private bool _flagRouteDistinguisher;

    /// <summary>
    /// Gets or Sets RouteTargets
    /// </summary>
    [DataMember(Name="route_targets", EmitDefaultValue=true)]
    public virtual List<VrfRouteTargets> RouteTargets
    {
      get{ return _RouteTargets;}
      set {
        _RouteTargets = value;
        _flagRouteTargets = true;
      }
    }

    public bool ShouldSerializeRouteTargets()
    {
      return _flagRouteTargets;
    }

    private List<VrfRouteTargets> _RouteTargets;
    private bool _flagRouteTargets;

    /// <summary>
    /// Tier-0 gateway which is parent of current VRF.
    /// </summary>
    /// <value>Tier-0 gateway which is parent of current VRF.</value>
    [DataMember(Name="tier0_path", IsRequired=true, EmitDefaultValue=true)]
    public virtual string Tier0Path
    {
      get{ return _Tier0Path;}
      set {
        // Stored without checking. An unassigned Tier0Path is left out even though the contract
        // marks it required.
        _Tier0Path = value;
        _flagTier0Path = true;
      }
    }

    /// <summary>
    /// Pairs with Tier0Path by naming convention.
    /// </summary>
    public bool ShouldSerializeTier0Path()
    {
      return _flagTier0Path;
    }

    private string _Tier0Path;
    private bool _flagTier0Path;


    /// <summary>
    /// Returns the JSON representation of the object
    /// </summary>
    /// <returns>JSON string representation of the object</returns>
    public virtual string ToJson()
    {

      return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      return this.Equals(input as Tier0VrfConfig);
    }

    /// <summary>
    /// Returns true if Tier0VrfConfig instances are equal
    /// </summary>
    /// <param name="input">Instance of Tier0VrfConfig to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(Tier0VrfConfig input)
    {
      if (input == null)
        return false;
      // Nested configs are compared with their own Equals. The two lists are compared in order, so
      // reordered route targets or distinguisher pools compare unequal, and a null list differs
      // from an empty one.
      return 
        (
          this.EvpnL2VniConfig == input.EvpnL2VniConfig ||
          (this.EvpnL2VniConfig != null &&
          this.EvpnL2VniConfig.Equals(input.EvpnL2VniConfig))
        ) && 
        (
          this.EvpnTransitVni == input.EvpnTransitVni ||
          this.EvpnTransitVni.Equals(input.EvpnTransitVni)
        ) && 
        (
          this.RdPerEdgePool == input.RdPerEdgePool ||
          this.RdPerEdgePool != null &&
          input.RdPerEdgePool != null &&
          this.RdPerEdgePool.SequenceEqual(input.RdPerEdgePool)
        ) && 
        (
          this.RouteDistinguisher == input.RouteDistinguisher ||
          (this.RouteDistinguisher != null &&
          this.RouteDistinguisher.Equals(input.RouteDistinguisher))
        ) && 
        (
          this.RouteTargets == input.RouteTargets ||
          this.RouteTargets != null &&
          input.RouteTargets != null &&
          this.RouteTargets.SequenceEqual(input.RouteTargets)
        ) && 
        (
          this.Tier0Path == input.Tier0Path ||
          (this.Tier0Path != null &&
          this.Tier0Path.Equals(input.Tier0Path))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      unchecked // Overflow is fine, just wrap
      {
        int hashCode = 41;
        if (this.EvpnL2VniConfig != null)
          hashCode = hashCode * 59 + this.EvpnL2VniConfig.GetHashCode();
        // Always folded in, because an int has no null case. Every other property is skipped when
        // null.
        hashCode = hashCode * 59 + this.EvpnTransitVni.GetHashCode();
        if (this.RdPerEdgePool != null)
          foreach (var item in this.RdPerEdgePool)
              hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
          if (this.RouteDistinguisher != null)
          hashCode = hashCode * 59 + this.RouteDistinguisher.GetHashCode();
          if (this.RouteTargets != null)
          foreach (var item in this.RouteTargets)
              hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
          if (this.Tier0Path != null)
          hashCode = hashCode * 59 + this.Tier0Path.GetHashCode();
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
  public class Tier0VrfConfigJsonWrapper : Tier0VrfConfig, IJsonWrapper
  {
    private readonly string _jsonString; 
    public Tier0VrfConfigJsonWrapper(string jsonString)
    { 
    _jsonString = jsonString; 
    }

    /// <summary>
    /// Only a Tier0VrfConfigJsonWrapper reference throws here. A Tier0VrfConfig reference reaches
    /// the unset base property instead.
    /// </summary>
    public new VrfEvpnL2VniConfig EvpnL2VniConfig
    {
      get
      {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
     } 
      set 
      {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }


    public new int EvpnTransitVni
    {
      get
      {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
     } 
      set 
      {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }


    public new List<string> RdPerEdgePool
    {
      get
      {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
     } 
      set 
      {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }


    public new string RouteDistinguisher
    {
      get
      {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
     } 
      set 
      {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }


    public new List<VrfRouteTargets> RouteTargets
    {
      get
      {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
     } 
      set 
      {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }


    public new string Tier0Path
    {
      get
      {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
     } 
      set 
      {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }


    public override string ToJson()
    {
      return this._jsonString;
    }

    public string GetJson()
    {
      return this._jsonString;
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      return this.Equals(input as Tier0VrfConfig);
    }

    /// <summary>
    /// Returns true if Tier0VrfConfig instances are equal
    /// </summary>
    /// <param name="input">Instance of Tier0VrfConfig to be compared</param>
    /// <returns>Boolean</returns>
    public new bool Equals(Tier0VrfConfig input)
    {
      if (input == null)
        return false;
      // Compares raw text with the other object's ToJson, ignoring case. An equal configuration
      // serialized with different spacing or key order compares unequal.
      return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      // Hashes case-sensitively while Equals ignores case. Throws if the wrapper was built from
      // null.
      return _jsonString.GetHashCode(); 
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate()
    {

      yield break;
    }
  }
}
