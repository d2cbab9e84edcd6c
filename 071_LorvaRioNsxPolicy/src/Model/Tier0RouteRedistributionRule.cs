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
  /// Route redistribution rule for a tier-0 gateway. Each property keeps a flag that its setter
  /// raises, so only properties that were assigned are written to JSON. Equality compares values,
  /// not references.
  /// </summary>
  [DataContract(Name = "Tier0RouteRedistributionRule")]
  public class Tier0RouteRedistributionRule : IEquatable<Tier0RouteRedistributionRule>, IValidatableObject
  {
    /// <summary>
    /// Defines Destinations
    /// </summary>
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum DestinationsEnum 
    {
      /// <summary>
      /// Enum BGP for value: BGP
      /// </summary>
      [EnumMember(Value = "BGP")]
      BGP = 1,
      /// <summary>
      /// Enum OSPF for value: OSPF
      /// </summary>
      [EnumMember(Value = "OSPF")]
      OSPF = 2
    }

    /// <summary>
    /// Holds null until assigned. Reading it never raises the flag, so an unread and unassigned
    /// list is left out of the JSON.
    /// </summary>
    private List<Tier0RouteRedistributionRule.DestinationsEnum> _Destinations;
    /// <summary>
    /// Set by the setter and never cleared. Once Destinations has been assigned, even to null, it
    /// stays in the output from then on.
    /// </summary>
    private bool _flagDestinations;

    /// <summary>
    /// Route types in Tier-0 that need to be advertised. Destinations &#x60;BGP&#x60; and &#x60;OSPF&#x60; are only supported in active-standby mode and cannot be activated with route redistribution types  - &#x60;TIER1_DNS_FORWARDER_IP&#x60; - &#x60;TIER1_CONNECTED&#x60; - &#x60;TIER1_SERVICE_INTERFACE&#x60; - &#x60;TIER1_SEGMENT&#x60; - &#x60;TIER1_IPSEC_LOCAL_ENDPOINT&#x60;
    /// </summary>
    /// <value>Route types in Tier-0 that need to be advertised. Destinations &#x60;BGP&#x60; and &#x60;OSPF&#x60; are only supported in active-standby mode and cannot be activated with route redistribution types  - &#x60;TIER1_DNS_FORWARDER_IP&#x60; - &#x60;TIER1_CONNECTED&#x60; - &#x60;TIER1_SERVICE_INTERFACE&#x60; - &#x60;TIER1_SEGMENT&#x60; - &#x60;TIER1_IPSEC_LOCAL_ENDPOINT&#x60;</value>
    [DataMember(Name="destinations", EmitDefaultValue=true)]    
    public virtual List<Tier0RouteRedistributionRule.DestinationsEnum> Destinations
    {
      get{ return _Destinations;}
      // Assigning null still raises the flag, so the JSON gets an explicit "destinations": null
      // instead of dropping the key. Do not assign null to mean "leave unchanged".
      set {
        _Destinations = value;
        _flagDestinations = true;
      }
    }

    /// <summary>
    /// Newtonsoft.Json calls ShouldSerialize&lt;Property&gt; by naming convention to decide whether
    /// to write the property. Renaming either this method or the property silently breaks the
    /// pairing, and the field is then always written.
    /// </summary>
    public bool ShouldSerializeDestinations()
    {
      return _flagDestinations;
    }

    /// <summary>
    /// Defines RouteRedistributionTypes
    /// </summary>
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum RouteRedistributionTypesEnum 
    {
      /// <summary>
      /// Enum TIER0STATIC for value: TIER0_STATIC
      /// </summary>
      [EnumMember(Value = "TIER0_STATIC")]
      TIER0STATIC = 1,
      /// <summary>
      /// Enum TIER0CONNECTED for value: TIER0_CONNECTED
      /// </summary>
      [EnumMember(Value = "TIER0_CONNECTED")]
      TIER0CONNECTED = 2,
      /// <summary>
      /// Enum TIER0EXTERNALINTERFACE for value: TIER0_EXTERNAL_INTERFACE
      /// </summary>
      [EnumMember(Value = "TIER0_EXTERNAL_INTERFACE")]
      TIER0EXTERNALINTERFACE = 3,
      /// <summary>
      /// Enum TIER0SEGMENT for value: TIER0_SEGMENT
      /// </summary>
      [EnumMember(Value = "TIER0_SEGMENT")]
      TIER0SEGMENT = 4,
      /// <summary>
      /// Enum TIER0ROUTERLINK for value: TIER0_ROUTER_LINK
      /// </summary>
      [EnumMember(Value = "TIER0_ROUTER_LINK")]
      TIER0ROUTERLINK = 5,
      /// <summary>
      /// Enum TIER0SERVICEINTERFACE for value: TIER0_SERVICE_INTERFACE
      /// </summary>
      [EnumMember(Value = "TIER0_SERVICE_INTERFACE")]
      TIER0SERVICEINTERFACE = 6,
      /// <summary>
      /// Enum TIER0LOOPBACKINTERFACE for value: TIER0_LOOPBACK_INTERFACE
      /// </summary>
      [EnumMember(Value = "TIER0_LOOPBACK_INTERFACE")]
      TIER0LOOPBACKINTERFACE = 7,
      /// <summary>
      /// Enum TIER0DNSFORWARDERIP for value: TIER0_DNS_FORWARDER_IP
      /// </summary>
      [EnumMember(Value = "TIER0_DNS_FORWARDER_IP")]
      TIER0DNSFORWARDERIP = 8,
      /// <summary>
      /// Enum TIER0IPSECLOCALIP for value: TIER0_IPSEC_LOCAL_IP
      /// </summary>
      [EnumMember(Value = "TIER0_IPSEC_LOCAL_IP")]
      TIER0IPSECLOCALIP = 9,
      /// <summary>
      /// Enum TIER0NAT for value: TIER0_NAT
      /// </summary>
      [EnumMember(Value = "TIER0_NAT")]
      TIER0NAT = 10,
      /// <summary>
      /// Enum TIER0EVPNTEPIP for value: TIER0_EVPN_TEP_IP
      /// </summary>
      [EnumMember(Value = "TIER0_EVPN_TEP_IP")]
      TIER0EVPNTEPIP = 11,
      /// <summary>
      /// Enum TIER1NAT for value: TIER1_NAT
      /// </summary>
      [EnumMember(Value = "TIER1_NAT")]
      TIER1NAT = 12,
      /// <summary>
      /// Enum TIER1STATIC for value: TIER1_STATIC
      /// </summary>
      [EnumMember(Value = "TIER1_STATIC")]
      TIER1STATIC = 13,
      /// <summary>
      /// Enum TIER1LBVIP for value: TIER1_LB_VIP
      /// </summary>
      [EnumMember(Value = "TIER1_LB_VIP")]
      TIER1LBVIP = 14,
      /// <summary>
      /// Enum TIER1LBSNAT for value: TIER1_LB_SNAT
      /// </summary>
      [EnumMember(Value = "TIER1_LB_SNAT")]
      TIER1LBSNAT = 15,
      /// <summary>
      /// Enum TIER1DNSFORWARDERIP for value: TIER1_DNS_FORWARDER_IP
      /// </summary>
      [EnumMember(Value = "TIER1_DNS_FORWARDER_IP")]
      TIER1DNSFORWARDERIP = 16,
      /// <summary>
      /// Enum TIER1CONNECTED for value: TIER1_CONNECTED
      /// </summary>
      [EnumMember(Value = "TIER1_CONNECTED")]
      TIER1CONNECTED = 17,
      /// <summary>
      /// Enum TIER1SERVICEINTERFACE for value: TIER1_SERVICE_INTERFACE
      /// </summary>
      [EnumMember(Value = "TIER1_SERVICE_INTERFACE")]
      TIER1SERVICEINTERFACE = 18,
      /// <summary>
      /// Enum TIER1SEGMENT for value: TIER1_SEGMENT
      /// </summary>
      [EnumMember(Value = "TIER1_SEGMENT")]
      TIER1SEGMENT = 19,
      /// <summary>
      /// Enum TIER1IPSECLOCALENDPOINT for value: TIER1_IPSEC_LOCAL_ENDPOINT
      /// </summary>
      [EnumMember(Value = "TIER1_IPSEC_LOCAL_ENDPOINT")]
      TIER1IPSECLOCALENDPOINT = 20,
      /// <summary>
      /// Enum INTERVRFSTATIC for value: INTER_VRF_STATIC
      /// </summary>
      [EnumMember(Value = "INTER_VRF_STATIC")]
      INTERVRFSTATIC = 21
    }

    /// <summary>
    /// Marked IsRequired in the data contract. The flag still controls whether it is written, so a
    /// rule whose types were never assigned produces JSON without this key.
    /// </summary>
    private List<Tier0RouteRedistributionRule.RouteRedistributionTypesEnum> _RouteRedistributionTypes;
    private bool _flagRouteRedistributionTypes;

    /// <summary>
    /// Route types in Tier-0 that need to be advertised. Destinations &#x60;BGP&#x60; and &#x60;OSPF&#x60; are only supported in active-standby mode and cannot be activated with route redistribution types  - &#x60;TIER1_DNS_FORWARDER_IP&#x60; - &#x60;TIER1_CONNECTED&#x60; - &#x60;TIER1_SERVICE_INTERFACE&#x60; - &#x60;TIER1_SEGMENT&#x60; - &#x60;TIER1_IPSEC_LOCAL_ENDPOINT&#x60;
    /// </summary>
    /// <value>Route types in Tier-0 that need to be advertised. Destinations &#x60;BGP&#x60; and &#x60;OSPF&#x60; are only supported in active-standby mode and cannot be activated with route redistribution types  - &#x60;TIER1_DNS_FORWARDER_IP&#x60; - &#x60;TIER1_CONNECTED&#x60; - &#x60;TIER1_SERVICE_INTERFACE&#x60; - &#x60;TIER1_SEGMENT&#x60; - &#x60;TIER1_IPSEC_LOCAL_ENDPOINT&#x60;</value>
    [DataMember(Name="route_redistribution_types", IsRequired=true, EmitDefaultValue=true)]    
    public virtual List<Tier0RouteRedistributionRule.RouteRedistributionTypesEnum> RouteRedistributionTypes
    {
      get{ return _RouteRedistributionTypes;}
      set {
        // The list is stored by reference. Later changes to the caller's list show up here without
        // raising the flag again, which does not matter because the flag is already set.
        _RouteRedistributionTypes = value;
        _flagRouteRedistributionTypes = true;
      }
    }

    /// <summary>
    /// Pairs with RouteRedistributionTypes by naming convention. Newtonsoft.Json writes the
    /// property only when this returns true.
    /// </summary>
    public bool ShouldSerializeRouteRedistributionTypes()
    {
      return _flagRouteRedistributionTypes;
    }



    /// <summary>
    /// Constructor for Tier0RouteRedistributionRule.
    /// </summary>
    [JsonConstructorAttribute]
    public Tier0RouteRedistributionRule() : base()
    {
    }

    /// <summary>
    /// user-friendly name of the rule
    /// </summary>
    /// <value>user-friendly name of the rule</value>
    [DataMember(Name="name", EmitDefaultValue=true)]
    public virtual string Name
    {
      get{ return _Name;}
      set {
        // An empty string and null both count as assigned here. Null is written as JSON null.
        _Name = value;
        _flagName = true;
      }
    }

    /// <summary>
    /// Pairs with Name by naming convention. Only an assigned Name is written.
    /// </summary>
    public bool ShouldSerializeName()
    {
      return _flagName;
    }

    private string _Name;
    private bool _flagName;

    /// <summary>
    /// The lookup table (route_map) path used to match routes. This route-map should only contain ‘permit’ rules with prefix-lists as the match criteria. Route destinations (prefix-lists) must be disjoint among the rules on creation as well as any modification via GatewayPolicy APIs. Unmatched routes are implicitly denied for security, therefore rules should follow an allow-list approach.&lt;ul&gt;&lt;li&gt;Only global level route-map and prefix-list are used.&lt;/li&gt;&lt;/ul&gt;Route maps used in route map rule to filter route updates from Clients cannot be used for inter-sr IBGP filtering.
    /// </summary>
    /// <value>The lookup table (route_map) path used to match routes. This route-map should only contain ‘permit’ rules with prefix-lists as the match criteria. Route destinations (prefix-lists) must be disjoint among the rules on creation as well as any modification via GatewayPolicy APIs. Unmatched routes are implicitly denied for security, therefore rules should follow an allow-list approach.&lt;ul&gt;&lt;li&gt;Only global level route-map and prefix-list are used.&lt;/li&gt;&lt;/ul&gt;Route maps used in route map rule to filter route updates from Clients cannot be used for inter-sr IBGP filtering.</value>
    [DataMember(Name="route_map_path", EmitDefaultValue=true)]
    public virtual string RouteMapPath
    {
      get{ return _RouteMapPath;}
      set {
        // Stored as given, with no format or existence check on the path.
        _RouteMapPath = value;
        _flagRouteMapPath = true;
      }
    }

    /// <summary>
    /// Pairs with RouteMapPath by naming convention. Only an assigned path is written.
    /// </summary>
    public bool ShouldSerializeRouteMapPath()
    {
      return _flagRouteMapPath;
    }

    private string _RouteMapPath;
    private bool _flagRouteMapPath;


    /// <summary>
    /// Returns the JSON representation of the object
    /// </summary>
    /// <returns>JSON string representation of the object</returns>
    public virtual string ToJson()
    {

      // Serializes through the ShouldSerialize methods, so unassigned properties are absent from
      // this text as well.
      return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      // A null or any object not of this type yields false, through the typed overload's null
      // check.
      return this.Equals(input as Tier0RouteRedistributionRule);
    }

    /// <summary>
    /// Returns true if Tier0RouteRedistributionRule instances are equal
    /// </summary>
    /// <param name="input">Instance of Tier0RouteRedistributionRule to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(Tier0RouteRedistributionRule input)
    {
      // A null input is never equal, even to a rule whose properties are all null.
      if (input == null)
        return false;
      if (input is IJsonWrapper || this is IJsonWrapper)
        return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
      // Lists are equal when they are the same reference, both null, or equal element by element
      // in the same order. So [BGP, OSPF] differs from [OSPF, BGP], duplicates count, and null
      // differs from an empty list. The assignment flags take no part, so an unassigned property
      // equals one explicitly set to null.
      return 
        (
          this.Destinations == input.Destinations ||
          this.Destinations != null &&
          input.Destinations != null &&
          this.Destinations.SequenceEqual(input.Destinations)
        ) && 
        (
          this.Name == input.Name ||
          (this.Name != null &&
          this.Name.Equals(input.Name))
        ) && 
        (
          this.RouteMapPath == input.RouteMapPath ||
          (this.RouteMapPath != null &&
          this.RouteMapPath.Equals(input.RouteMapPath))
        ) && 
        (
          this.RouteRedistributionTypes == input.RouteRedistributionTypes ||
          this.RouteRedistributionTypes != null &&
          input.RouteRedistributionTypes != null &&
          this.RouteRedistributionTypes.SequenceEqual(input.RouteRedistributionTypes)
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      // Multiplying by 59 can exceed int range. Unchecked lets the value wrap instead of throwing
      // OverflowException.
      unchecked // Overflow is fine, just wrap
      {
        // Starts at 41 and folds in each non-null property as hash * 59 + part. For example, with
        // only Name set the result is 41 * 59 + Name.GetHashCode() = 2419 + Name.GetHashCode().
        int hashCode = 41;
        if (this.Destinations != null)
          foreach (var item in this.Destinations)
              hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
          if (this.Name != null)
          hashCode = hashCode * 59 + this.Name.GetHashCode();
          if (this.RouteMapPath != null)
          hashCode = hashCode * 59 + this.RouteMapPath.GetHashCode();
          if (this.RouteRedistributionTypes != null)
          foreach (var item in this.RouteRedistributionTypes)
              hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
        return hashCode;
      }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate()
    {

      // Produces no results. No constraint from the property descriptions is checked on the client
      // side.
      yield break;
    }
  }
  /// <summary>
  /// Carries a JSON string for a rule without parsing it. The typed properties are shut off so that
  /// the string is the only content.
  /// </summary>
  public class Tier0RouteRedistributionRuleJsonWrapper : Tier0RouteRedistributionRule, IJsonWrapper
  {
    private readonly string _jsonString; 
    /// <summary>
    /// The string is stored as given, with no parsing or null check. A null here makes GetHashCode
    /// throw later.
    /// </summary>
    public Tier0RouteRedistributionRuleJsonWrapper(string jsonString)
    { 
    _jsonString = jsonString; 
    }

    /// <summary>
    /// Overrides the virtual property, so reading or assigning it throws even through a
    /// Tier0RouteRedistributionRule reference.
    /// </summary>
    public override List<Tier0RouteRedistributionRule.DestinationsEnum> Destinations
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

    /// <summary>
    /// Same as Destinations: throws through any reference type because it overrides.
    /// </summary>
    public override List<Tier0RouteRedistributionRule.RouteRedistributionTypesEnum> RouteRedistributionTypes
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


    /// <summary>
    /// Declared with new rather than override. Through a Tier0RouteRedistributionRule reference the
    /// base Name is used, which does not throw and stays unset.
    /// </summary>
    public new string Name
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

    /// <summary>
    /// Hides the base property rather than overriding it. A base-typed reference reaches the
    /// ordinary unset RouteMapPath.
    /// </summary>
    public new string RouteMapPath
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
      // Returns the wrapped text exactly as given, not re-serialized or indented, so it can differ
      // from what the typed class would produce for the same data.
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
      return this.Equals(input as Tier0RouteRedistributionRule);
    }

    /// <summary>
    /// Returns true if Tier0RouteRedistributionRule instances are equal
    /// </summary>
    /// <param name="input">Instance of Tier0RouteRedistributionRule to be compared</param>
    /// <returns>Boolean</returns>
    public new bool Equals(Tier0RouteRedistributionRule input)
    {
      if (input == null)
        return false;
      // Compares this raw text with the other object's ToJson, ignoring case. A plain rule
      // contributes its indented serialization, so equal data with different whitespace, key order
      // or omitted keys compares unequal. Case-insensitivity also makes values that differ only in
      // letter case compare equal.
      return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      // Hashes the raw text with its case intact, while Equals ignores case. Throws
      // NullReferenceException if the wrapper was built from null.
      return _jsonString.GetHashCode(); 
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate()
    {

      // No checks at all, because the content is never parsed.
      yield break;
    }
  }
}
