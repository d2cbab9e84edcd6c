#pragma warning disable CS1591

using Newtonsoft.Json;
using System.Linq;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
  /// <summary>
  /// DatapathPacketDrops
  /// </summary>
  [DataContract(Name = "DatapathPacketDrops")]
  public class DatapathPacketDrops : IEquatable<DatapathPacketDrops>, IValidatableObject
  {
    
    /// <summary>
    /// Number of packet drops due to broadcast rate limiting.
    /// </summary>
    private long _BroadcastRateLimitingPacketDrops;
    /// <summary>
    /// flag for specifying whether BroadcastRateLimitingPacketDrops has been explicitly set or not
    /// </summary>
    private bool _flagBroadcastRateLimitingPacketDrops;

    /// <summary>
    /// Number of packets not sent because fastpath was full or fastpath internal error.
    /// </summary>
    private long _FastpathPacketDrops;
    /// <summary>
    /// flag for specifying whether FastpathPacketDrops has been explicitly set or not
    /// </summary>
    private bool _flagFastpathPacketDrops;

    /// <summary>
    /// Number of firewall packet drops due to flood limit.
    /// </summary>
    private long _FirewallFloodLimitPacketDrops;
    /// <summary>
    /// flag for specifying whether FirewallFloodLimitPacketDrops has been explicitly set or not
    /// </summary>
    private bool _flagFirewallFloodLimitPacketDrops;

    /// <summary>
    /// Number of firewall packet drops due to internal error.
    /// </summary>
    private long _FirewallInternalErrorPacketDrops;
    /// <summary>
    /// flag for specifying whether FirewallInternalErrorPacketDrops has been explicitly set or not
    /// </summary>
    private bool _flagFirewallInternalErrorPacketDrops;

    /// <summary>
    /// Number of firewall packet drops due to malformed packets.
    /// </summary>
    private long _FirewallMalformedPacketDrops;
    /// <summary>
    /// flag for specifying whether FirewallMalformedPacketDrops has been explicitly set or not
    /// </summary>
    private bool _flagFirewallMalformedPacketDrops;

    /// <summary>
    /// Number of packets rejected periodically by firewall due to constraints not being met.
    /// </summary>
    private long _FirewallPacketRejects;
    /// <summary>
    /// flag for specifying whether FirewallPacketRejects has been explicitly set or not
    /// </summary>
    private bool _flagFirewallPacketRejects;

    /// <summary>
    /// Number of packet drops while receiving firewall rules.
    /// </summary>
    private long _FirewallRuleReceivedPacketDrops;
    /// <summary>
    /// flag for specifying whether FirewallRuleReceivedPacketDrops has been explicitly set or not
    /// </summary>
    private bool _flagFirewallRuleReceivedPacketDrops;

    /// <summary>
    /// Number of packet drops while sending firewall rules.
    /// </summary>
    private long _FirewallRuleTransmittedPacketDrops;
    /// <summary>
    /// flag for specifying whether FirewallRuleTransmittedPacketDrops has been explicitly set or not
    /// </summary>
    private bool _flagFirewallRuleTransmittedPacketDrops;

    /// <summary>
    /// Number of packet drops failing state check in firewall.
    /// </summary>
    private long _FirewallStateCheckPacketDrops;
    /// <summary>
    /// flag for specifying whether FirewallStateCheckPacketDrops has been explicitly set or not
    /// </summary>
    private bool _flagFirewallStateCheckPacketDrops;

    /// <summary>
    /// Number of packet drops because of firewall state table full condition.
    /// </summary>
    private long _FirewallStateTableFullPacketDrops;
    /// <summary>
    /// flag for specifying whether FirewallStateTableFullPacketDrops has been explicitly set or not
    /// </summary>
    private bool _flagFirewallStateTableFullPacketDrops;

    /// <summary>
    /// Total number of firewall packet drops.
    /// </summary>
    private long _FirewallTotalPacketDrops;
    /// <summary>
    /// flag for specifying whether FirewallTotalPacketDrops has been explicitly set or not
    /// </summary>
    private bool _flagFirewallTotalPacketDrops;

    /// <summary>
    /// Number of packet drops with destination host switch id different from receiver host switch id.
    /// </summary>
    private long _HostswitchNetworkMismatchPacketDrops;
    /// <summary>
    /// flag for specifying whether HostswitchNetworkMismatchPacketDrops has been explicitly set or not
    /// </summary>
    private bool _flagHostswitchNetworkMismatchPacketDrops;

    /// <summary>
    /// Number of packet drops with bad source mac address in IP header.
    /// </summary>
    private long _HostswitchReceivedForgedMacPacketDrops;
    /// <summary>
    /// flag for specifying whether HostswitchReceivedForgedMacPacketDrops has been explicitly set or not
    /// </summary>
    private bool _flagHostswitchReceivedForgedMacPacketDrops;

    /// <summary>
    /// Number of packet drops with hop limit in IP header went to zero in L3 forwarding.
    /// </summary>
    private long _L3HopLimitPacketDrops;
    /// <summary>
    /// flag for specifying whether L3HopLimitPacketDrops has been explicitly set or not
    /// </summary>
    private bool _flagL3HopLimitPacketDrops;

    /// <summary>
    /// Number of packet drops because neighbor was unreachable.
    /// </summary>
    private long _L3NeighborUnreachablePacketDrops;
    /// <summary>
    /// flag for specifying whether L3NeighborUnreachablePacketDrops has been explicitly set or not
    /// </summary>
    private bool _flagL3NeighborUnreachablePacketDrops;

    /// <summary>
    /// Number of packet drops because no route for destination IP address was found.
    /// </summary>
    private long _L3NoRoutePacketDrops;
    /// <summary>
    /// flag for specifying whether L3NoRoutePacketDrops has been explicitly set or not
    /// </summary>
    private bool _flagL3NoRoutePacketDrops;

    /// <summary>
    /// Number of packet drops because no reverse path route for unicast source IP address was found.
    /// </summary>
    private long _L3ReversePathForwardingPacketDrops;
    /// <summary>
    /// flag for specifying whether L3ReversePathForwardingPacketDrops has been explicitly set or not
    /// </summary>
    private bool _flagL3ReversePathForwardingPacketDrops;

    /// <summary>
    /// Number of invalid overlay packet drops on receive chain.
    /// </summary>
    private long _OverlayReceivedPacketDrops;
    /// <summary>
    /// flag for specifying whether OverlayReceivedPacketDrops has been explicitly set or not
    /// </summary>
    private bool _flagOverlayReceivedPacketDrops;

    /// <summary>
    /// Number of packets discarded due to queue limit exceeded on transmit chain.
    /// </summary>
    private long _OverlayTransmittedPacketDrops;
    /// <summary>
    /// flag for specifying whether OverlayTransmittedPacketDrops has been explicitly set or not
    /// </summary>
    private bool _flagOverlayTransmittedPacketDrops;

    /// <summary>
    /// Number of invalid overlay uplink packet drops on receive chain.
    /// </summary>
    private long _OverlayUplinkReceivedPacketDrops;
    /// <summary>
    /// flag for specifying whether OverlayUplinkReceivedPacketDrops has been explicitly set or not
    /// </summary>
    private bool _flagOverlayUplinkReceivedPacketDrops;

    /// <summary>
    /// Number of packets discarded due to queue limit exceeded or other errors on overlay uplink on transmit chain.
    /// </summary>
    private long _OverlayUplinkTransmittedPacketDrops;
    /// <summary>
    /// flag for specifying whether OverlayUplinkTransmittedPacketDrops has been explicitly set or not
    /// </summary>
    private bool _flagOverlayUplinkTransmittedPacketDrops;

    /// <summary>
    /// Number of packet drops due to deep packet parsing errors.
    /// </summary>
    private long _PacketParsingErrorDrops;
    /// <summary>
    /// flag for specifying whether PacketParsingErrorDrops has been explicitly set or not
    /// </summary>
    private bool _flagPacketParsingErrorDrops;

    /// <summary>
    /// Number of packets failed spoof guard test in firewall.
    /// </summary>
    private long _SpoofGuardPacketDrops;
    /// <summary>
    /// flag for specifying whether SpoofGuardPacketDrops has been explicitly set or not
    /// </summary>
    private bool _flagSpoofGuardPacketDrops;

    /// <summary>
    /// Number of packet drops by BPDU filter.
    /// </summary>
    private long _WorkloadBpduFilterPacketDrops;
    /// <summary>
    /// flag for specifying whether WorkloadBpduFilterPacketDrops has been explicitly set or not
    /// </summary>
    private bool _flagWorkloadBpduFilterPacketDrops;

    /// <summary>
    /// Number of packet drops by DHCP client server protection mechanism.
    /// </summary>
    private long _WorkloadDhcpNotAllowedPacketDrops;
    /// <summary>
    /// flag for specifying whether WorkloadDhcpNotAllowedPacketDrops has been explicitly set or not
    /// </summary>
    private bool _flagWorkloadDhcpNotAllowedPacketDrops;

    /// <summary>
    /// Number of packet drops by IPv6-RA guard mechanism.
    /// </summary>
    private long _WorkloadIpv6RaGuardPacketDrops;
    /// <summary>
    /// flag for specifying whether WorkloadIpv6RaGuardPacketDrops has been explicitly set or not
    /// </summary>
    private bool _flagWorkloadIpv6RaGuardPacketDrops;

    /// <summary>
    /// Initializes a new instance of the <see cref="DatapathPacketDrops" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public DatapathPacketDrops() { }
      
    /// <summary>
    /// Number of packet drops due to broadcast rate limiting
    /// </summary>
    /// <value>Number of packet drops due to broadcast rate limiting</value>
    [DataMember(Name = "broadcast_rate_limiting_packet_drops", EmitDefaultValue = true)]
    public virtual long BroadcastRateLimitingPacketDrops
    {
      get
      {
        // An unset counter reads as 0, the same value as a counter explicitly set to 0. Only the
        // ShouldSerialize method can tell the two apart.
        return _BroadcastRateLimitingPacketDrops;
      }

      set 
      {
        // The flag is raised on every assignment, including an assignment of 0 and an assignment
        // from the deserializer. A counter present in received JSON is therefore written back out
        // by ToJson, while a counter absent from it stays unflagged. Nothing clears the flag once
        // it is set, so a counter cannot return to the omitted state.
        _BroadcastRateLimitingPacketDrops = value;
        _flagBroadcastRateLimitingPacketDrops = true;
      }
    }

    /// <summary>
    /// Returns true if BroadcastRateLimitingPacketDrops has been explicitly set.
    /// </summary>  
    public bool ShouldSerializeBroadcastRateLimitingPacketDrops()
    {
        // Newtonsoft.Json finds this method by its name pattern, "ShouldSerialize" followed by the
        // property name. Renaming either the method or the property breaks the link, and the
        // counter would then always be written.
        return _flagBroadcastRateLimitingPacketDrops;
    }

    /// <summary>
    /// Number of packets not sent because fastpath was full or fastpath internal error
    /// </summary>
    /// <value>Number of packets not sent because fastpath was full or fastpath internal error</value>
    [DataMember(Name = "fastpath_packet_drops", EmitDefaultValue = true)]
    public virtual long FastpathPacketDrops
    {
      get
      {
        return _FastpathPacketDrops;
      }

      set 
      {
        // Assigning the value also marks the counter as set, so it is written by ToJson from then
        // on, even when the value is 0.
        _FastpathPacketDrops = value;
        _flagFastpathPacketDrops = true;
      }
    }

    /// <summary>
    /// Returns true if FastpathPacketDrops has been explicitly set.
    /// </summary>  
    public bool ShouldSerializeFastpathPacketDrops()
    {
        return _flagFastpathPacketDrops;
    }

    /// <summary>
    /// Number of firewall packet drops due to flood limit
    /// </summary>
    /// <value>Number of firewall packet drops due to flood limit</value>
    [DataMember(Name = "firewall_flood_limit_packet_drops", EmitDefaultValue = true)]
    public virtual long FirewallFloodLimitPacketDrops
    {
      get
      {
        return _FirewallFloodLimitPacketDrops;
      }

      set 
      {
        // Assigning the value also marks the counter as set, so it is written by ToJson from then
        // on, even when the value is 0.
        _FirewallFloodLimitPacketDrops = value;
        _flagFirewallFloodLimitPacketDrops = true;
      }
    }

    /// <summary>
    /// Returns true if FirewallFloodLimitPacketDrops has been explicitly set.
    /// </summary>  
    public bool ShouldSerializeFirewallFloodLimitPacketDrops()
    {
        return _flagFirewallFloodLimitPacketDrops;
    }

    /// <summary>
    /// Number of firewall packet drops due to internal error
    /// </summary>
    /// <value>Number of firewall packet drops due to internal error</value>
    [DataMember(Name = "firewall_internal_error_packet_drops", EmitDefaultValue = true)]
    public virtual long FirewallInternalErrorPacketDrops
    {
      get
      {
        return _FirewallInternalErrorPacketDrops;
      }

      set 
      {
        // Assigning the value also marks the counter as set, so it is written by ToJson from then
        // on, even when the value is 0.
        _FirewallInternalErrorPacketDrops = value;
        _flagFirewallInternalErrorPacketDrops = true;
      }
    }

    /// <summary>
    /// Returns true if FirewallInternalErrorPacketDrops has been explicitly set.
    /// </summary>  
    public bool ShouldSerializeFirewallInternalErrorPacketDrops()
    {
        return _flagFirewallInternalErrorPacketDrops;
    }

    /// <summary>
    /// Number of firewall packet drops due to malformed packets
    /// </summary>
    /// <value>Number of firewall packet drops due to malformed packets</value>
    [DataMember(Name = "firewall_malformed_packet_drops", EmitDefaultValue = true)]
    public virtual long FirewallMalformedPacketDrops
    {
      get
      {
        return _FirewallMalformedPacketDrops;
      }

      set 
      {
        // Assigning the value also marks the counter as set, so it is written by ToJson from then
        // on, even when the value is 0.
        _FirewallMalformedPacketDrops = value;
        _flagFirewallMalformedPacketDrops = true;
      }
    }

    /// <summary>
    /// Returns true if FirewallMalformedPacketDrops has been explicitly set.
    /// </summary>  
    public bool ShouldSerializeFirewallMalformedPacketDrops()
    {
        return _flagFirewallMalformedPacketDrops;
    }

    /// <summary>
    /// Number of packets rejected periodically by firewall due to constraints not being met
    /// </summary>
    /// <value>Number of packets rejected periodically by firewall due to constraints not being met</value>
    [DataMember(Name = "firewall_packet_rejects", EmitDefaultValue = true)]
    public virtual long FirewallPacketRejects
    {
      get
      {
        return _FirewallPacketRejects;
      }

      set 
      {
        // Assigning the value also marks the counter as set, so it is written by ToJson from then
        // on, even when the value is 0.
        _FirewallPacketRejects = value;
        _flagFirewallPacketRejects = true;
      }
    }

    /// <summary>
    /// Returns true if FirewallPacketRejects has been explicitly set.
    /// </summary>  
    public bool ShouldSerializeFirewallPacketRejects()
    {
        return _flagFirewallPacketRejects;
    }

    /// <summary>
    /// Number of packet drops while receiving firewall rules
    /// </summary>
    /// <value>Number of packet drops while receiving firewall rules</value>
    [DataMember(Name = "firewall_rule_received_packet_drops", EmitDefaultValue = true)]
    public virtual long FirewallRuleReceivedPacketDrops
    {
      get
      {
        return _FirewallRuleReceivedPacketDrops;
      }

      set 
      {
        // Assigning the value also marks the counter as set, so it is written by ToJson from then
        // on, even when the value is 0.
        _FirewallRuleReceivedPacketDrops = value;
        _flagFirewallRuleReceivedPacketDrops = true;
      }
    }

    /// <summary>
    /// Returns true if FirewallRuleReceivedPacketDrops has been explicitly set.
    /// </summary>  
    public bool ShouldSerializeFirewallRuleReceivedPacketDrops()
    {
        return _flagFirewallRuleReceivedPacketDrops;
    }

    /// <summary>
    /// Number of packet drops while sending firewall rules
    /// </summary>
    /// <value>Number of packet drops while sending firewall rules</value>
    [DataMember(Name = "firewall_rule_transmitted_packet_drops", EmitDefaultValue = true)]
    public virtual long FirewallRuleTransmittedPacketDrops
    {
      get
      {
        return _FirewallRuleTransmittedPacketDrops;
      }

      set 
      {
        // Assigning the value also marks the counter as set, so it is written by ToJson from then
        // on, even when the value is 0.
        _FirewallRuleTransmittedPacketDrops = value;
        _flagFirewallRuleTransmittedPacketDrops = true;
      }
    }

    /// <summary>
    /// Returns true if FirewallRuleTransmittedPacketDrops has been explicitly set.
    /// </summary>  
    public bool ShouldSerializeFirewallRuleTransmittedPacketDrops()
    {
        return _flagFirewallRuleTransmittedPacketDrops;
    }

    /// <summary>
    /// Number of packet drops failing state check in firewall
    /// </summary>
    /// <value>Number of packet drops failing state check in firewall</value>
    [DataMember(Name = "firewall_state_check_packet_drops", EmitDefaultValue = true)]
    public virtual long FirewallStateCheckPacketDrops
    {
      get
      {
        return _FirewallStateCheckPacketDrops;
      }

      set 
      {
        // Assigning the value also marks the counter as set, so it is written by ToJson from then
        // on, even when the value is 0.
        _FirewallStateCheckPacketDrops = value;
        _flagFirewallStateCheckPacketDrops = true;
      }
    }

    /// <summary>
    /// Returns true if FirewallStateCheckPacketDrops has been explicitly set.
    /// </summary>  
    public bool ShouldSerializeFirewallStateCheckPacketDrops()
    {
        return _flagFirewallStateCheckPacketDrops;
    }

    /// <summary>
    /// Number of packet drops because of firewall state table full condition
    /// </summary>
    /// <value>Number of packet drops because of firewall state table full condition</value>
    [DataMember(Name = "firewall_state_table_full_packet_drops", EmitDefaultValue = true)]
    public virtual long FirewallStateTableFullPacketDrops
    {
      get
      {
        return _FirewallStateTableFullPacketDrops;
      }

      set 
      {
        // Assigning the value also marks the counter as set, so it is written by ToJson from then
        // on, even when the value is 0.
        _FirewallStateTableFullPacketDrops = value;
        _flagFirewallStateTableFullPacketDrops = true;
      }
    }

    /// <summary>
    /// Returns true if FirewallStateTableFullPacketDrops has been explicitly set.
    /// </summary>  
    public bool ShouldSerializeFirewallStateTableFullPacketDrops()
    {
        return _flagFirewallStateTableFullPacketDrops;
    }

    /// <summary>
    /// Total number of firewall packet drops
    /// </summary>
    /// <value>Total number of firewall packet drops</value>
    [DataMember(Name = "firewall_total_packet_drops", EmitDefaultValue = true)]
    public virtual long FirewallTotalPacketDrops
    {
      get
      {
        return _FirewallTotalPacketDrops;
      }

      set 
      {
        // The total is stored as given and is not computed from the individual firewall counters,
        // so nothing in this class keeps it equal to their sum. Assigning it also marks it as set
        // for serialization.
        _FirewallTotalPacketDrops = value;
        _flagFirewallTotalPacketDrops = true;
      }
    }

    /// <summary>
    /// Returns true if FirewallTotalPacketDrops has been explicitly set.
    /// </summary>  
    public bool ShouldSerializeFirewallTotalPacketDrops()
    {
        return _flagFirewallTotalPacketDrops;
    }

    /// <summary>
    /// Number of packet drops with destination host switch id different from receiver host switch id
    /// </summary>
    /// <value>Number of packet drops with destination host switch id different from receiver host switch id</value>
    [DataMember(Name = "hostswitch_network_mismatch_packet_drops", EmitDefaultValue = true)]
    public virtual long HostswitchNetworkMismatchPacketDrops
    {
      get
      {
        return _HostswitchNetworkMismatchPacketDrops;
      }

      set 
      {
        // Assigning the value also marks the counter as set, so it is written by ToJson from then
        // on, even when the value is 0.
        _HostswitchNetworkMismatchPacketDrops = value;
        _flagHostswitchNetworkMismatchPacketDrops = true;
      }
    }

    /// <summary>
    /// Returns true if HostswitchNetworkMismatchPacketDrops has been explicitly set.
    /// </summary>  
    public bool ShouldSerializeHostswitchNetworkMismatchPacketDrops()
    {
        return _flagHostswitchNetworkMismatchPacketDrops;
    }

    /// <summary>
    /// Number of packet drops with bad source mac address in IP header
    /// </summary>
    /// <value>Number of packet drops with bad source mac address in IP header</value>
    [DataMember(Name = "hostswitch_received_forged_mac_packet_drops", EmitDefaultValue = true)]
    public virtual long HostswitchReceivedForgedMacPacketDrops
    {
      get
      {
        return _HostswitchReceivedForgedMacPacketDrops;
      }

      set 
      {
        // Assigning the value also marks the counter as set, so it is written by ToJson from then
        // on, even when the value is 0.
        _HostswitchReceivedForgedMacPacketDrops = value;
        _flagHostswitchReceivedForgedMacPacketDrops = true;
      }
    }

    /// <summary>
    /// Returns true if HostswitchReceivedForgedMacPacketDrops has been explicitly set.
    /// </summary>  
    public bool ShouldSerializeHostswitchReceivedForgedMacPacketDrops()
    {
        return _flagHostswitchReceivedForgedMacPacketDrops;
    }

    /// <summary>
    /// Number of packet drops with hop limit in IP header went to zero in L3 forwarding
    /// </summary>
    /// <value>Number of packet drops with hop limit in IP header went to zero in L3 forwarding</value>
    [DataMember(Name = "l3_hop_limit_packet_drops", EmitDefaultValue = true)]
    public virtual long L3HopLimitPacketDrops
    {
      get
      {
        return _L3HopLimitPacketDrops;
      }

      set 
      {
        // Assigning the value also marks the counter as set, so it is written by ToJson from then
        // on, even when the value is 0.
        _L3HopLimitPacketDrops = value;
        _flagL3HopLimitPacketDrops = true;
      }
    }

    /// <summary>
    /// Returns true if L3HopLimitPacketDrops has been explicitly set.
    /// </summary>  
    public bool ShouldSerializeL3HopLimitPacketDrops()
    {
        return _flagL3HopLimitPacketDrops;
    }

    /// <summary>
    /// Number of packet drops because neighbor was unreachable
    /// </summary>
    /// <value>Number of packet drops because neighbor was unreachable</value>
    [DataMember(Name = "l3_neighbor_unreachable_packet_drops", EmitDefaultValue = true)]
    public virtual long L3NeighborUnreachablePacketDrops
    {
      get
      {
        return _L3NeighborUnreachablePacketDrops;
      }

      set 
      {
        // Assigning the value also marks the counter as set, so it is written by ToJson from then
        // on, even when the value is 0.
        _L3NeighborUnreachablePacketDrops = value;
        _flagL3NeighborUnreachablePacketDrops = true;
      }
    }

    /// <summary>
    /// Returns true if L3NeighborUnreachablePacketDrops has been explicitly set.
    /// </summary>  
    public bool ShouldSerializeL3NeighborUnreachablePacketDrops()
    {
        return _flagL3NeighborUnreachablePacketDrops;
    }

    /// <summary>
    /// Number of packet drops because no route for destination IP address was found
    /// </summary>
    /// <value>Number of packet drops because no route for destination IP address was found</value>
    [DataMember(Name = "l3_no_route_packet_drops", EmitDefaultValue = true)]
    public virtual long L3NoRoutePacketDrops
    {
      get
      {
        return _L3NoRoutePacketDrops;
      }

      set 
      {
        // Assigning the value also marks the counter as set, so it is written by ToJson from then
        // on, even when the value is 0.
        _L3NoRoutePacketDrops = value;
        _flagL3NoRoutePacketDrops = true;
      }
    }

    /// <summary>
    /// Returns true if L3NoRoutePacketDrops has been explicitly set.
    /// </summary>  
    public bool ShouldSerializeL3NoRoutePacketDrops()
    {
        return _flagL3NoRoutePacketDrops;
    }

    /// <summary>
    /// Number of packet drops because no reverse path route for unicast source IP address was found
    /// </summary>
    /// <value>Number of packet drops because no reverse path route for unicast source IP address was found</value>
    [DataMember(Name = "l3_reverse_path_forwarding_packet_drops", EmitDefaultValue = true)]
    public virtual long L3ReversePathForwardingPacketDrops
    {
      get
      {
        return _L3ReversePathForwardingPacketDrops;
      }

      set 
      {
        // Assigning the value also marks the counter as set, so it is written by ToJson from then
        // on, even when the value is 0.
        _L3ReversePathForwardingPacketDrops = value;
        _flagL3ReversePathForwardingPacketDrops = true;
      }
    }

    /// <summary>
    /// Returns true if L3ReversePathForwardingPacketDrops has been explicitly set.
    /// </summary>  
    public bool ShouldSerializeL3ReversePathForwardingPacketDrops()
    {
        return _flagL3ReversePathForwardingPacketDrops;
    }

    /// <summary>
    /// Number of invalid overlay packet drops on receive chain
    /// </summary>
    /// <value>Number of invalid overlay packet drops on receive chain</value>
    [DataMember(Name = "overlay_received_packet_drops", EmitDefaultValue = true)]
    public virtual long OverlayReceivedPacketDrops
    {
      get
      {
        return _OverlayReceivedPacketDrops;
      }

      set 
      {
        // Assigning the value also marks the counter as set, so it is written by ToJson from then
        // on, even when the value is 0.
        _OverlayReceivedPacketDrops = value;
        _flagOverlayReceivedPacketDrops = true;
      }
    }

    /// <summary>
    /// Returns true if OverlayReceivedPacketDrops has been explicitly set.
    /// </summary>  
    public bool ShouldSerializeOverlayReceivedPacketDrops()
    {
        return _flagOverlayReceivedPacketDrops;
    }

    /// <summary>
    /// Number of packets discarded due to queue limit exceeded on transmit chain
    /// </summary>
    /// <value>Number of packets discarded due to queue limit exceeded on transmit chain</value>
    [DataMember(Name = "overlay_transmitted_packet_drops", EmitDefaultValue = true)]
    public virtual long OverlayTransmittedPacketDrops
    {
      get
      {
        return _OverlayTransmittedPacketDrops;
      }

      set 
      {
        // Assigning the value also marks the counter as set, so it is written by ToJson from then
        // on, even when the value is 0.
        _OverlayTransmittedPacketDrops = value;
        _flagOverlayTransmittedPacketDrops = true;
      }
    }

    /// <summary>
    /// Returns true if OverlayTransmittedPacketDrops has been explicitly set.
    /// </summary>  
    public bool ShouldSerializeOverlayTransmittedPacketDrops()
    {
        return _flagOverlayTransmittedPacketDrops;
    }

    /// <summary>
    /// Number of invalid overlay uplink packet drops on receive chain. 
    /// </summary>
    /// <value>Number of invalid overlay uplink packet drops on receive chain. </value>
    [DataMember(Name = "overlay_uplink_received_packet_drops", EmitDefaultValue = true)]
    public virtual long OverlayUplinkReceivedPacketDrops
    {
      get
      {
        return _OverlayUplinkReceivedPacketDrops;
      }

      set 
      {
        // Assigning the value also marks the counter as set, so it is written by ToJson from then
        // on, even when the value is 0.
        _OverlayUplinkReceivedPacketDrops = value;
        _flagOverlayUplinkReceivedPacketDrops = true;
      }
    }

    /// <summary>
    /// Returns true if OverlayUplinkReceivedPacketDrops has been explicitly set.
    /// </summary>  
    public bool ShouldSerializeOverlayUplinkReceivedPacketDrops()
    {
        return _flagOverlayUplinkReceivedPacketDrops;
    }

    /// <summary>
    /// Number of packets discarded due to queue limit exceeded or other errors on overlay uplink on transmit chain
    /// </summary>
    /// <value>Number of packets discarded due to queue limit exceeded or other errors on overlay uplink on transmit chain</value>
    [DataMember(Name = "overlay_uplink_transmitted_packet_drops", EmitDefaultValue = true)]
    public virtual long OverlayUplinkTransmittedPacketDrops
    {
      get
      {
        return _OverlayUplinkTransmittedPacketDrops;
      }

      set 
      {
        // Assigning the value also marks the counter as set, so it is written by ToJson from then
        // on, even when the value is 0.
        _OverlayUplinkTransmittedPacketDrops = value;
        _flagOverlayUplinkTransmittedPacketDrops = true;
      }
    }

    /// <summary>
    /// Returns true if OverlayUplinkTransmittedPacketDrops has been explicitly set.
    /// </summary>  
    public bool ShouldSerializeOverlayUplinkTransmittedPacketDrops()
    {
        return _flagOverlayUplinkTransmittedPacketDrops;
    }

    /// <summary>
    /// Number of packet drops due to deep packet parsing errors
    /// </summary>
    /// <value>Number of packet drops due to deep packet parsing errors</value>
    [DataMember(Name = "packet_parsing_error_drops", EmitDefaultValue = true)]
    public virtual long PacketParsingErrorDrops
    {
      get
      {
        return _PacketParsingErrorDrops;
      }

      set 
      {
        // Assigning the value also marks the counter as set, so it is written by ToJson from then
        // on, even when the value is 0.
        _PacketParsingErrorDrops = value;
        _flagPacketParsingErrorDrops = true;
      }
    }

    /// <summary>
    /// Returns true if PacketParsingErrorDrops has been explicitly set.
    /// </summary>  
    public bool ShouldSerializePacketParsingErrorDrops()
    {
        return _flagPacketParsingErrorDrops;
    }

    /// <summary>
    /// Number of packets failed spoof guard test in firewall
    /// </summary>
    /// <value>Number of packets failed spoof guard test in firewall</value>
    [DataMember(Name = "spoof_guard_packet_drops", EmitDefaultValue = true)]
    public virtual long SpoofGuardPacketDrops
    {
      get
      {
        return _SpoofGuardPacketDrops;
      }

      set 
      {
        // Assigning the value also marks the counter as set, so it is written by ToJson from then
        // on, even when the value is 0.
        _SpoofGuardPacketDrops = value;
        _flagSpoofGuardPacketDrops = true;
      }
    }

    /// <summary>
    /// Returns true if SpoofGuardPacketDrops has been explicitly set.
    /// </summary>  
    public bool ShouldSerializeSpoofGuardPacketDrops()
    {
        return _flagSpoofGuardPacketDrops;
    }

    /// <summary>
    /// Number of packet drops by BPDU filter
    /// </summary>
    /// <value>Number of packet drops by BPDU filter</value>
    [DataMember(Name = "workload_bpdu_filter_packet_drops", EmitDefaultValue = true)]
    public virtual long WorkloadBpduFilterPacketDrops
    {
      get
      {
        return _WorkloadBpduFilterPacketDrops;
      }

      set 
      {
        // Assigning the value also marks the counter as set, so it is written by ToJson from then
        // on, even when the value is 0.
        _WorkloadBpduFilterPacketDrops = value;
        _flagWorkloadBpduFilterPacketDrops = true;
      }
    }

    /// <summary>
    /// Returns true if WorkloadBpduFilterPacketDrops has been explicitly set.
    /// </summary>  
    public bool ShouldSerializeWorkloadBpduFilterPacketDrops()
    {
        return _flagWorkloadBpduFilterPacketDrops;
    }

    /// <summary>
    /// Number of packet drops by DHCP client server protection mechanism
    /// </summary>
    /// <value>Number of packet drops by DHCP client server protection mechanism</value>
    [DataMember(Name = "workload_dhcp_not_allowed_packet_drops", EmitDefaultValue = true)]
    public virtual long WorkloadDhcpNotAllowedPacketDrops
    {
      get
      {
        return _WorkloadDhcpNotAllowedPacketDrops;
      }

      set 
      {
        // Assigning the value also marks the counter as set, so it is written by ToJson from then
        // on, even when the value is 0.
        _WorkloadDhcpNotAllowedPacketDrops = value;
        _flagWorkloadDhcpNotAllowedPacketDrops = true;
      }
    }

    /// <summary>
    /// Returns true if WorkloadDhcpNotAllowedPacketDrops has been explicitly set.
    /// </summary>  
    public bool ShouldSerializeWorkloadDhcpNotAllowedPacketDrops()
    {
        return _flagWorkloadDhcpNotAllowedPacketDrops;
    }

    /// <summary>
    /// Number of packet drops by IPv6-RA guard mechanism
    /// </summary>
    /// <value>Number of packet drops by IPv6-RA guard mechanism</value>
    [DataMember(Name = "workload_ipv6_ra_guard_packet_drops", EmitDefaultValue = true)]
    public virtual long WorkloadIpv6RaGuardPacketDrops
    {
      get
      {
        return _WorkloadIpv6RaGuardPacketDrops;
      }

      set 
      {
        // This is the last counter. Any new counter needs its own field, flag, setter that raises
        // the flag, ShouldSerialize method, Equals term and hash term.
        _WorkloadIpv6RaGuardPacketDrops = value;
        _flagWorkloadIpv6RaGuardPacketDrops = true;
      }
    }

    /// <summary>
    /// Returns true if WorkloadIpv6RaGuardPacketDrops has been explicitly set.
    /// </summary>  
    public bool ShouldSerializeWorkloadIpv6RaGuardPacketDrops()
    {
        // The result mirrors the flag alone, never the value, so a counter explicitly set to 0
        // still returns true here.
        return _flagWorkloadIpv6RaGuardPacketDrops;
    }

    /// <summary>
    /// Gets the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public virtual string ToJson() {
      // Newtonsoft.Json calls each ShouldSerialize method, so only counters that were assigned
      // appear in the output. A freshly constructed instance with nothing set serializes as an
      // empty object. A counter set to 0 is still written, because EmitDefaultValue is true.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      // The "as" cast yields null for any object that is not a DatapathPacketDrops, including a
      // null argument, and the typed overload then returns false. A derived type passes the cast
      // and is compared only on these counters.
      return this.Equals(input as DatapathPacketDrops);
    }

    /// <summary>
    /// Returns true if DatapathPacketDrops instances are equal
    /// </summary>
    /// <param name="input">Instance of DatapathPacketDrops to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(DatapathPacketDrops input)
    {
      // A null argument is never equal, so x.Equals(null) returns false instead of throwing.
      if (input == null)
        return false;

      // Equality compares only the 26 counter values and never the set flags. An instance where a
      // counter was never assigned is equal to one where that counter was explicitly set to 0,
      // even though ToJson writes the field for one and omits it for the other. Because long is a
      // value type, each pair compares by value, and the left side of every || already decides the
      // result.
      return 
        (
          this.BroadcastRateLimitingPacketDrops == input.BroadcastRateLimitingPacketDrops ||
          (this.BroadcastRateLimitingPacketDrops.Equals(input.BroadcastRateLimitingPacketDrops))
        ) && 
        (
          this.FastpathPacketDrops == input.FastpathPacketDrops ||
          (this.FastpathPacketDrops.Equals(input.FastpathPacketDrops))
        ) && 
        (
          this.FirewallFloodLimitPacketDrops == input.FirewallFloodLimitPacketDrops ||
          (this.FirewallFloodLimitPacketDrops.Equals(input.FirewallFloodLimitPacketDrops))
        ) && 
        (
          this.FirewallInternalErrorPacketDrops == input.FirewallInternalErrorPacketDrops ||
          (this.FirewallInternalErrorPacketDrops.Equals(input.FirewallInternalErrorPacketDrops))
        ) && 
        (
          this.FirewallMalformedPacketDrops == input.FirewallMalformedPacketDrops ||
          (this.FirewallMalformedPacketDrops.Equals(input.FirewallMalformedPacketDrops))
        ) && 
        (
          this.FirewallPacketRejects == input.FirewallPacketRejects ||
          (this.FirewallPacketRejects.Equals(input.FirewallPacketRejects))
        ) && 
        (
          this.FirewallRuleReceivedPacketDrops == input.FirewallRuleReceivedPacketDrops ||
          (this.FirewallRuleReceivedPacketDrops.Equals(input.FirewallRuleReceivedPacketDrops))
        ) && 
        (
          this.FirewallRuleTransmittedPacketDrops == input.FirewallRuleTransmittedPacketDrops ||
          (this.FirewallRuleTransmittedPacketDrops.Equals(input.FirewallRuleTransmittedPacketDrops))
        ) && 
        (
          this.FirewallStateCheckPacketDrops == input.FirewallStateCheckPacketDrops ||
          (this.FirewallStateCheckPacketDrops.Equals(input.FirewallStateCheckPacketDrops))
        ) && 
        (
          this.FirewallStateTableFullPacketDrops == input.FirewallStateTableFullPacketDrops ||
          (this.FirewallStateTableFullPacketDrops.Equals(input.FirewallStateTableFullPacketDrops))
        ) && 
        (
          this.FirewallTotalPacketDrops == input.FirewallTotalPacketDrops ||
          (this.FirewallTotalPacketDrops.Equals(input.FirewallTotalPacketDrops))
        ) && 
        (
          this.HostswitchNetworkMismatchPacketDrops == input.HostswitchNetworkMismatchPacketDrops ||
          (this.HostswitchNetworkMismatchPacketDrops.Equals(input.HostswitchNetworkMismatchPacketDrops))
        ) && 
        (
          this.HostswitchReceivedForgedMacPacketDrops == input.HostswitchReceivedForgedMacPacketDrops ||
          (this.HostswitchReceivedForgedMacPacketDrops.Equals(input.HostswitchReceivedForgedMacPacketDrops))
        ) && 
        (
          this.L3HopLimitPacketDrops == input.L3HopLimitPacketDrops ||
          (this.L3HopLimitPacketDrops.Equals(input.L3HopLimitPacketDrops))
        ) && 
        (
          this.L3NeighborUnreachablePacketDrops == input.L3NeighborUnreachablePacketDrops ||
          (this.L3NeighborUnreachablePacketDrops.Equals(input.L3NeighborUnreachablePacketDrops))
        ) && 
        (
          this.L3NoRoutePacketDrops == input.L3NoRoutePacketDrops ||
          (this.L3NoRoutePacketDrops.Equals(input.L3NoRoutePacketDrops))
        ) && 
        (
          this.L3ReversePathForwardingPacketDrops == input.L3ReversePathForwardingPacketDrops ||
          (this.L3ReversePathForwardingPacketDrops.Equals(input.L3ReversePathForwardingPacketDrops))
        ) && 
        (
          this.OverlayReceivedPacketDrops == input.OverlayReceivedPacketDrops ||
          (this.OverlayReceivedPacketDrops.Equals(input.OverlayReceivedPacketDrops))
        ) && 
        (
          this.OverlayTransmittedPacketDrops == input.OverlayTransmittedPacketDrops ||
          (this.OverlayTransmittedPacketDrops.Equals(input.OverlayTransmittedPacketDrops))
        ) && 
        (
          this.OverlayUplinkReceivedPacketDrops == input.OverlayUplinkReceivedPacketDrops ||
          (this.OverlayUplinkReceivedPacketDrops.Equals(input.OverlayUplinkReceivedPacketDrops))
        ) && 
        (
          this.OverlayUplinkTransmittedPacketDrops == input.OverlayUplinkTransmittedPacketDrops ||
          (this.OverlayUplinkTransmittedPacketDrops.Equals(input.OverlayUplinkTransmittedPacketDrops))
        ) && 
        (
          this.PacketParsingErrorDrops == input.PacketParsingErrorDrops ||
          (this.PacketParsingErrorDrops.Equals(input.PacketParsingErrorDrops))
        ) && 
        (
          this.SpoofGuardPacketDrops == input.SpoofGuardPacketDrops ||
          (this.SpoofGuardPacketDrops.Equals(input.SpoofGuardPacketDrops))
        ) && 
        (
          this.WorkloadBpduFilterPacketDrops == input.WorkloadBpduFilterPacketDrops ||
          (this.WorkloadBpduFilterPacketDrops.Equals(input.WorkloadBpduFilterPacketDrops))
        ) && 
        (
          this.WorkloadDhcpNotAllowedPacketDrops == input.WorkloadDhcpNotAllowedPacketDrops ||
          (this.WorkloadDhcpNotAllowedPacketDrops.Equals(input.WorkloadDhcpNotAllowedPacketDrops))
        ) && 
        (
          this.WorkloadIpv6RaGuardPacketDrops == input.WorkloadIpv6RaGuardPacketDrops ||
          (this.WorkloadIpv6RaGuardPacketDrops.Equals(input.WorkloadIpv6RaGuardPacketDrops))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      // Counter hashes are allowed to wrap around: with 26 terms multiplied by 59, the int
      // overflows for almost any non-zero input. Under a checked build context, dropping this
      // block would make GetHashCode throw OverflowException.
      unchecked // Overflow is fine
      {
        // The seed 41 and the factor 59 make the order of the counters part of the hash, so
        // swapping two counter values usually changes the result. Worked number: with every
        // counter at 0, after the first step hashCode is 41 * 59 + 0 = 2419. If
        // BroadcastRateLimitingPacketDrops is 5, it becomes 2424, because long.GetHashCode of a
        // small non-negative value is the value itself.
        int hashCode = 41;
        
        // The hash reads the same 26 properties, in the same order, that Equals compares. A
        // counter added to one of the two methods must also be added to the other, or equal
        // objects could produce different hashes. Like Equals, the hash ignores the set flags, so
        // an unset counter and one set to 0 give the same hash.
        hashCode = (hashCode * 59) + this.BroadcastRateLimitingPacketDrops.GetHashCode();
        
        hashCode = (hashCode * 59) + this.FastpathPacketDrops.GetHashCode();
        
        hashCode = (hashCode * 59) + this.FirewallFloodLimitPacketDrops.GetHashCode();
        
        hashCode = (hashCode * 59) + this.FirewallInternalErrorPacketDrops.GetHashCode();
        
        hashCode = (hashCode * 59) + this.FirewallMalformedPacketDrops.GetHashCode();
        
        hashCode = (hashCode * 59) + this.FirewallPacketRejects.GetHashCode();
        
        hashCode = (hashCode * 59) + this.FirewallRuleReceivedPacketDrops.GetHashCode();
        
        hashCode = (hashCode * 59) + this.FirewallRuleTransmittedPacketDrops.GetHashCode();
        
        hashCode = (hashCode * 59) + this.FirewallStateCheckPacketDrops.GetHashCode();
        
        hashCode = (hashCode * 59) + this.FirewallStateTableFullPacketDrops.GetHashCode();
        
        hashCode = (hashCode * 59) + this.FirewallTotalPacketDrops.GetHashCode();
        
        hashCode = (hashCode * 59) + this.HostswitchNetworkMismatchPacketDrops.GetHashCode();
        
        hashCode = (hashCode * 59) + this.HostswitchReceivedForgedMacPacketDrops.GetHashCode();
        
        hashCode = (hashCode * 59) + this.L3HopLimitPacketDrops.GetHashCode();
        
        hashCode = (hashCode * 59) + this.L3NeighborUnreachablePacketDrops.GetHashCode();
        
        hashCode = (hashCode * 59) + this.L3NoRoutePacketDrops.GetHashCode();
        
        hashCode = (hashCode * 59) + this.L3ReversePathForwardingPacketDrops.GetHashCode();
        
        hashCode = (hashCode * 59) + this.OverlayReceivedPacketDrops.GetHashCode();
        
        hashCode = (hashCode * 59) + this.OverlayTransmittedPacketDrops.GetHashCode();
        
        hashCode = (hashCode * 59) + this.OverlayUplinkReceivedPacketDrops.GetHashCode();
        
        hashCode = (hashCode * 59) + this.OverlayUplinkTransmittedPacketDrops.GetHashCode();
        
        hashCode = (hashCode * 59) + this.PacketParsingErrorDrops.GetHashCode();
        
        hashCode = (hashCode * 59) + this.SpoofGuardPacketDrops.GetHashCode();
        
        hashCode = (hashCode * 59) + this.WorkloadBpduFilterPacketDrops.GetHashCode();
        
        hashCode = (hashCode * 59) + this.WorkloadDhcpNotAllowedPacketDrops.GetHashCode();
        
        hashCode = (hashCode * 59) + this.WorkloadIpv6RaGuardPacketDrops.GetHashCode();
        // Every counter is mutable through its public setter, so the hash changes whenever a
        // counter is assigned. An instance whose counters change after it is stored in a hashed
        // collection will no longer be found under its old hash.
        return hashCode;
      }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
      // Validation returns an empty sequence, so callers always see no results. Negative or any
      // other long values pass unchallenged.
      yield break;
    }
  }
}
