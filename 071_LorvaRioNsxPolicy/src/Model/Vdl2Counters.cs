namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Runtime.Serialization;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Read-only snapshot of layer-2 forwarding counters as returned by the API. Every counter has
    /// a private setter and no other code in this class assigns one, so values arrive only through
    /// JSON deserialization. Two snapshots are equal only when all 45 counters match.
    /// </summary>
    [DataContract(Name = "Vdl2Counters")]
    public class Vdl2Counters : System.IEquatable<Vdl2Counters>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="Vdl2Counters" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Vdl2Counters()
        {
        }

        /// <summary>
        /// Gets or Sets ArpProxyReqFailDrops
        /// </summary>
        [DataMember(Name = "arp_proxy_req_fail_drops", EmitDefaultValue = true)]
        public virtual long ArpProxyReqFailDrops { get; private set; }
        /// <summary>
        /// Returns false as ArpProxyReqFailDrops should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeArpProxyReqFailDrops()
        {
            // Newtonsoft.Json calls a public method named ShouldSerialize plus the property name
            // before writing that property, and skips the property when it returns false. This
            // keeps the counter out of any request body while still letting it be read from a
            // response. The same rule holds for every ShouldSerialize method below.
            return false;
        }

        /// <summary>
        /// Gets or Sets ArpProxyReqSuppress
        /// </summary>
        [DataMember(Name = "arp_proxy_req_suppress", EmitDefaultValue = true)]
        public virtual long ArpProxyReqSuppress { get; private set; }
        /// <summary>
        /// Returns false as ArpProxyReqSuppress should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeArpProxyReqSuppress()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets ArpProxyResp
        /// </summary>
        [DataMember(Name = "arp_proxy_resp", EmitDefaultValue = true)]
        public virtual long ArpProxyResp { get; private set; }
        /// <summary>
        /// Returns false as ArpProxyResp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeArpProxyResp()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets ArpProxyRespDrops
        /// </summary>
        [DataMember(Name = "arp_proxy_resp_drops", EmitDefaultValue = true)]
        public virtual long ArpProxyRespDrops { get; private set; }
        /// <summary>
        /// Returns false as ArpProxyRespDrops should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeArpProxyRespDrops()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets ArpProxyRespFiltered
        /// </summary>
        [DataMember(Name = "arp_proxy_resp_filtered", EmitDefaultValue = true)]
        public virtual long ArpProxyRespFiltered { get; private set; }
        /// <summary>
        /// Returns false as ArpProxyRespFiltered should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeArpProxyRespFiltered()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets ArpProxyRespUnknown
        /// </summary>
        [DataMember(Name = "arp_proxy_resp_unknown", EmitDefaultValue = true)]
        public virtual long ArpProxyRespUnknown { get; private set; }
        /// <summary>
        /// Returns false as ArpProxyRespUnknown should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeArpProxyRespUnknown()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets LeafRx
        /// </summary>
        [DataMember(Name = "leaf_rx", EmitDefaultValue = true)]
        public virtual long LeafRx { get; private set; }
        /// <summary>
        /// Returns false as LeafRx should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLeafRx()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets LeafRxDrops
        /// </summary>
        [DataMember(Name = "leaf_rx_drops", EmitDefaultValue = true)]
        public virtual long LeafRxDrops { get; private set; }
        /// <summary>
        /// Returns false as LeafRxDrops should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLeafRxDrops()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets LeafRxRefPortNotFoundDrops
        /// </summary>
        [DataMember(Name = "leaf_rx_ref_port_not_found_drops", EmitDefaultValue = true)]
        public virtual long LeafRxRefPortNotFoundDrops { get; private set; }
        /// <summary>
        /// Returns false as LeafRxRefPortNotFoundDrops should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLeafRxRefPortNotFoundDrops()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets LeafRxSystemErrDrops
        /// </summary>
        [DataMember(Name = "leaf_rx_system_err_drops", EmitDefaultValue = true)]
        public virtual long LeafRxSystemErrDrops { get; private set; }
        /// <summary>
        /// Returns false as LeafRxSystemErrDrops should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLeafRxSystemErrDrops()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets LeafTx
        /// </summary>
        [DataMember(Name = "leaf_tx", EmitDefaultValue = true)]
        public virtual long LeafTx { get; private set; }
        /// <summary>
        /// Returns false as LeafTx should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLeafTx()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets LeafTxDrops
        /// </summary>
        [DataMember(Name = "leaf_tx_drops", EmitDefaultValue = true)]
        public virtual long LeafTxDrops { get; private set; }
        /// <summary>
        /// Returns false as LeafTxDrops should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLeafTxDrops()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets MacTblLookupFlood
        /// </summary>
        [DataMember(Name = "mac_tbl_lookup_flood", EmitDefaultValue = true)]
        public virtual long MacTblLookupFlood { get; private set; }
        /// <summary>
        /// Returns false as MacTblLookupFlood should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMacTblLookupFlood()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets MacTblLookupFull
        /// </summary>
        [DataMember(Name = "mac_tbl_lookup_full", EmitDefaultValue = true)]
        public virtual long MacTblLookupFull { get; private set; }
        /// <summary>
        /// Returns false as MacTblLookupFull should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMacTblLookupFull()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets MacTblUpdateFull
        /// </summary>
        [DataMember(Name = "mac_tbl_update_full", EmitDefaultValue = true)]
        public virtual long MacTblUpdateFull { get; private set; }
        /// <summary>
        /// Returns false as MacTblUpdateFull should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMacTblUpdateFull()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets McastProxyRxDrops
        /// </summary>
        [DataMember(Name = "mcast_proxy_rx_drops", EmitDefaultValue = true)]
        public virtual long McastProxyRxDrops { get; private set; }
        /// <summary>
        /// Returns false as McastProxyRxDrops should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMcastProxyRxDrops()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets McastProxyTxDrops
        /// </summary>
        [DataMember(Name = "mcast_proxy_tx_drops", EmitDefaultValue = true)]
        public virtual long McastProxyTxDrops { get; private set; }
        /// <summary>
        /// Returns false as McastProxyTxDrops should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMcastProxyTxDrops()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets NdProxyReqFailDrops
        /// </summary>
        [DataMember(Name = "nd_proxy_req_fail_drops", EmitDefaultValue = true)]
        public virtual long NdProxyReqFailDrops { get; private set; }
        /// <summary>
        /// Returns false as NdProxyReqFailDrops should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNdProxyReqFailDrops()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets NdProxyReqSuppress
        /// </summary>
        [DataMember(Name = "nd_proxy_req_suppress", EmitDefaultValue = true)]
        public virtual long NdProxyReqSuppress { get; private set; }
        /// <summary>
        /// Returns false as NdProxyReqSuppress should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNdProxyReqSuppress()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets NdProxyResp
        /// </summary>
        [DataMember(Name = "nd_proxy_resp", EmitDefaultValue = true)]
        public virtual long NdProxyResp { get; private set; }
        /// <summary>
        /// Returns false as NdProxyResp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNdProxyResp()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets NdProxyRespDrops
        /// </summary>
        [DataMember(Name = "nd_proxy_resp_drops", EmitDefaultValue = true)]
        public virtual long NdProxyRespDrops { get; private set; }
        /// <summary>
        /// Returns false as NdProxyRespDrops should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNdProxyRespDrops()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets NdProxyRespFiltered
        /// </summary>
        [DataMember(Name = "nd_proxy_resp_filtered", EmitDefaultValue = true)]
        public virtual long NdProxyRespFiltered { get; private set; }
        /// <summary>
        /// Returns false as NdProxyRespFiltered should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNdProxyRespFiltered()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets NdProxyRespUnknown
        /// </summary>
        [DataMember(Name = "nd_proxy_resp_unknown", EmitDefaultValue = true)]
        public virtual long NdProxyRespUnknown { get; private set; }
        /// <summary>
        /// Returns false as NdProxyRespUnknown should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNdProxyRespUnknown()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets NestedTnMcastProxyDiffVlanTxDrops
        /// </summary>
        [DataMember(Name = "nested_tn_mcast_proxy_diff_vlan_tx_drops", EmitDefaultValue = true)]
        public virtual long NestedTnMcastProxyDiffVlanTxDrops { get; private set; }
        /// <summary>
        /// Returns false as NestedTnMcastProxyDiffVlanTxDrops should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNestedTnMcastProxyDiffVlanTxDrops()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets NestedTnMcastProxySameVlanTxDrops
        /// </summary>
        [DataMember(Name = "nested_tn_mcast_proxy_same_vlan_tx_drops", EmitDefaultValue = true)]
        public virtual long NestedTnMcastProxySameVlanTxDrops { get; private set; }
        /// <summary>
        /// Returns false as NestedTnMcastProxySameVlanTxDrops should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNestedTnMcastProxySameVlanTxDrops()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets UplinkRx
        /// </summary>
        [DataMember(Name = "uplink_rx", EmitDefaultValue = true)]
        public virtual long UplinkRx { get; private set; }
        /// <summary>
        /// Returns false as UplinkRx should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUplinkRx()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets UplinkRxDrops
        /// </summary>
        [DataMember(Name = "uplink_rx_drops", EmitDefaultValue = true)]
        public virtual long UplinkRxDrops { get; private set; }
        /// <summary>
        /// Returns false as UplinkRxDrops should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUplinkRxDrops()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets UplinkRxFiltered
        /// </summary>
        [DataMember(Name = "uplink_rx_filtered", EmitDefaultValue = true)]
        public virtual long UplinkRxFiltered { get; private set; }
        /// <summary>
        /// Returns false as UplinkRxFiltered should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUplinkRxFiltered()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets UplinkRxGuestVlanDrops
        /// </summary>
        [DataMember(Name = "uplink_rx_guest_vlan_drops", EmitDefaultValue = true)]
        public virtual long UplinkRxGuestVlanDrops { get; private set; }
        /// <summary>
        /// Returns false as UplinkRxGuestVlanDrops should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUplinkRxGuestVlanDrops()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets UplinkRxInvalidEncapDrops
        /// </summary>
        [DataMember(Name = "uplink_rx_invalid_encap_drops", EmitDefaultValue = true)]
        public virtual long UplinkRxInvalidEncapDrops { get; private set; }
        /// <summary>
        /// Returns false as UplinkRxInvalidEncapDrops should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUplinkRxInvalidEncapDrops()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets UplinkRxMcastInvalidDrUplinkDrops
        /// </summary>
        [DataMember(Name = "uplink_rx_mcast_invalid_dr_uplink_drops", EmitDefaultValue = true)]
        public virtual long UplinkRxMcastInvalidDrUplinkDrops { get; private set; }
        /// <summary>
        /// Returns false as UplinkRxMcastInvalidDrUplinkDrops should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUplinkRxMcastInvalidDrUplinkDrops()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets UplinkRxSkipMacLearn
        /// </summary>
        [DataMember(Name = "uplink_rx_skip_mac_learn", EmitDefaultValue = true)]
        public virtual long UplinkRxSkipMacLearn { get; private set; }
        /// <summary>
        /// Returns false as UplinkRxSkipMacLearn should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUplinkRxSkipMacLearn()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets UplinkRxSystemErrDrops
        /// </summary>
        [DataMember(Name = "uplink_rx_system_err_drops", EmitDefaultValue = true)]
        public virtual long UplinkRxSystemErrDrops { get; private set; }
        /// <summary>
        /// Returns false as UplinkRxSystemErrDrops should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUplinkRxSystemErrDrops()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets UplinkRxWrongDestDrops
        /// </summary>
        [DataMember(Name = "uplink_rx_wrong_dest_drops", EmitDefaultValue = true)]
        public virtual long UplinkRxWrongDestDrops { get; private set; }
        /// <summary>
        /// Returns false as UplinkRxWrongDestDrops should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUplinkRxWrongDestDrops()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets UplinkTx
        /// </summary>
        [DataMember(Name = "uplink_tx", EmitDefaultValue = true)]
        public virtual long UplinkTx { get; private set; }
        /// <summary>
        /// Returns false as UplinkTx should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUplinkTx()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets UplinkTxDrops
        /// </summary>
        [DataMember(Name = "uplink_tx_drops", EmitDefaultValue = true)]
        public virtual long UplinkTxDrops { get; private set; }
        /// <summary>
        /// Returns false as UplinkTxDrops should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUplinkTxDrops()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets UplinkTxFloodRateLimit
        /// </summary>
        [DataMember(Name = "uplink_tx_flood_rate_limit", EmitDefaultValue = true)]
        public virtual long UplinkTxFloodRateLimit { get; private set; }
        /// <summary>
        /// Returns false as UplinkTxFloodRateLimit should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUplinkTxFloodRateLimit()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets UplinkTxIgnore
        /// </summary>
        [DataMember(Name = "uplink_tx_ignore", EmitDefaultValue = true)]
        public virtual long UplinkTxIgnore { get; private set; }
        /// <summary>
        /// Returns false as UplinkTxIgnore should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUplinkTxIgnore()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets UplinkTxInvalidFrameDrops
        /// </summary>
        [DataMember(Name = "uplink_tx_invalid_frame_drops", EmitDefaultValue = true)]
        public virtual long UplinkTxInvalidFrameDrops { get; private set; }
        /// <summary>
        /// Returns false as UplinkTxInvalidFrameDrops should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUplinkTxInvalidFrameDrops()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets UplinkTxInvalidStateDrops
        /// </summary>
        [DataMember(Name = "uplink_tx_invalid_state_drops", EmitDefaultValue = true)]
        public virtual long UplinkTxInvalidStateDrops { get; private set; }
        /// <summary>
        /// Returns false as UplinkTxInvalidStateDrops should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUplinkTxInvalidStateDrops()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets UplinkTxNestedTnReplDrops
        /// </summary>
        [DataMember(Name = "uplink_tx_nested_tn_repl_drops", EmitDefaultValue = true)]
        public virtual long UplinkTxNestedTnReplDrops { get; private set; }
        /// <summary>
        /// Returns false as UplinkTxNestedTnReplDrops should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUplinkTxNestedTnReplDrops()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets UplinkTxNonUnicast
        /// </summary>
        [DataMember(Name = "uplink_tx_non_unicast", EmitDefaultValue = true)]
        public virtual long UplinkTxNonUnicast { get; private set; }
        /// <summary>
        /// Returns false as UplinkTxNonUnicast should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUplinkTxNonUnicast()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets UplinkTxTeamingDrops
        /// </summary>
        [DataMember(Name = "uplink_tx_teaming_drops", EmitDefaultValue = true)]
        public virtual long UplinkTxTeamingDrops { get; private set; }
        /// <summary>
        /// Returns false as UplinkTxTeamingDrops should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUplinkTxTeamingDrops()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets UplinkTxUcastFlood
        /// </summary>
        [DataMember(Name = "uplink_tx_ucast_flood", EmitDefaultValue = true)]
        public virtual long UplinkTxUcastFlood { get; private set; }
        /// <summary>
        /// Returns false as UplinkTxUcastFlood should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUplinkTxUcastFlood()
        {
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Every ShouldSerialize method here returns false, so all 45 counters are left out and
            // the indented output carries no counter values. Do not use this string to check or
            // copy what the API returned.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or an object of another type, fails the cast and becomes null, so
            // the typed overload returns false.
            return this.Equals(input as Vdl2Counters);
        }

        /// <summary>
        /// Returns true if Vdl2Counters instances are equal
        /// </summary>
        /// <param name="input">Instance of Vdl2Counters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Vdl2Counters input)
        {
            // A snapshot never equals null, so comparing against a missing value is simply false
            // rather than an exception.
            if (input == null)
                return false;

            // All 45 counters are joined with &&, so the first differing counter ends the
            // comparison. If a counter is added, it must be added here and in GetHashCode, or two
            // equal snapshots could end up with different hash codes.
            return 
                (
                    this.ArpProxyReqFailDrops == input.ArpProxyReqFailDrops ||
                    (this.ArpProxyReqFailDrops != null &&
                    this.ArpProxyReqFailDrops.Equals(input.ArpProxyReqFailDrops))
                ) && 
                (
                    this.ArpProxyReqSuppress == input.ArpProxyReqSuppress ||
                    (this.ArpProxyReqSuppress != null &&
                    this.ArpProxyReqSuppress.Equals(input.ArpProxyReqSuppress))
                ) && 
                (
                    this.ArpProxyResp == input.ArpProxyResp ||
                    (this.ArpProxyResp != null &&
                    this.ArpProxyResp.Equals(input.ArpProxyResp))
                ) && 
                (
                    this.ArpProxyRespDrops == input.ArpProxyRespDrops ||
                    (this.ArpProxyRespDrops != null &&
                    this.ArpProxyRespDrops.Equals(input.ArpProxyRespDrops))
                ) && 
                (
                    this.ArpProxyRespFiltered == input.ArpProxyRespFiltered ||
                    (this.ArpProxyRespFiltered != null &&
                    this.ArpProxyRespFiltered.Equals(input.ArpProxyRespFiltered))
                ) && 
                (
                    this.ArpProxyRespUnknown == input.ArpProxyRespUnknown ||
                    (this.ArpProxyRespUnknown != null &&
                    this.ArpProxyRespUnknown.Equals(input.ArpProxyRespUnknown))
                ) && 
                (
                    this.LeafRx == input.LeafRx ||
                    (this.LeafRx != null &&
                    this.LeafRx.Equals(input.LeafRx))
                ) && 
                (
                    this.LeafRxDrops == input.LeafRxDrops ||
                    (this.LeafRxDrops != null &&
                    this.LeafRxDrops.Equals(input.LeafRxDrops))
                ) && 
                (
                    this.LeafRxRefPortNotFoundDrops == input.LeafRxRefPortNotFoundDrops ||
                    (this.LeafRxRefPortNotFoundDrops != null &&
                    this.LeafRxRefPortNotFoundDrops.Equals(input.LeafRxRefPortNotFoundDrops))
                ) && 
                (
                    this.LeafRxSystemErrDrops == input.LeafRxSystemErrDrops ||
                    (this.LeafRxSystemErrDrops != null &&
                    this.LeafRxSystemErrDrops.Equals(input.LeafRxSystemErrDrops))
                ) && 
                (
                    this.LeafTx == input.LeafTx ||
                    (this.LeafTx != null &&
                    this.LeafTx.Equals(input.LeafTx))
                ) && 
                (
                    this.LeafTxDrops == input.LeafTxDrops ||
                    (this.LeafTxDrops != null &&
                    this.LeafTxDrops.Equals(input.LeafTxDrops))
                ) && 
                (
                    this.MacTblLookupFlood == input.MacTblLookupFlood ||
                    (this.MacTblLookupFlood != null &&
                    this.MacTblLookupFlood.Equals(input.MacTblLookupFlood))
                ) && 
                (
                    this.MacTblLookupFull == input.MacTblLookupFull ||
                    (this.MacTblLookupFull != null &&
                    this.MacTblLookupFull.Equals(input.MacTblLookupFull))
                ) && 
                (
                    this.MacTblUpdateFull == input.MacTblUpdateFull ||
                    (this.MacTblUpdateFull != null &&
                    this.MacTblUpdateFull.Equals(input.MacTblUpdateFull))
                ) && 
                (
                    this.McastProxyRxDrops == input.McastProxyRxDrops ||
                    (this.McastProxyRxDrops != null &&
                    this.McastProxyRxDrops.Equals(input.McastProxyRxDrops))
                ) && 
                (
                    this.McastProxyTxDrops == input.McastProxyTxDrops ||
                    (this.McastProxyTxDrops != null &&
                    this.McastProxyTxDrops.Equals(input.McastProxyTxDrops))
                ) && 
                (
                    this.NdProxyReqFailDrops == input.NdProxyReqFailDrops ||
                    (this.NdProxyReqFailDrops != null &&
                    this.NdProxyReqFailDrops.Equals(input.NdProxyReqFailDrops))
                ) && 
                (
                    this.NdProxyReqSuppress == input.NdProxyReqSuppress ||
                    (this.NdProxyReqSuppress != null &&
                    this.NdProxyReqSuppress.Equals(input.NdProxyReqSuppress))
                ) && 
                (
                    this.NdProxyResp == input.NdProxyResp ||
                    (this.NdProxyResp != null &&
                    this.NdProxyResp.Equals(input.NdProxyResp))
                ) && 
                (
                    this.NdProxyRespDrops == input.NdProxyRespDrops ||
                    (this.NdProxyRespDrops != null &&
                    this.NdProxyRespDrops.Equals(input.NdProxyRespDrops))
                ) && 
                (
                    this.NdProxyRespFiltered == input.NdProxyRespFiltered ||
                    (this.NdProxyRespFiltered != null &&
                    this.NdProxyRespFiltered.Equals(input.NdProxyRespFiltered))
                ) && 
                (
                    this.NdProxyRespUnknown == input.NdProxyRespUnknown ||
                    (this.NdProxyRespUnknown != null &&
                    this.NdProxyRespUnknown.Equals(input.NdProxyRespUnknown))
                ) && 
                (
                    this.NestedTnMcastProxyDiffVlanTxDrops == input.NestedTnMcastProxyDiffVlanTxDrops ||
                    (this.NestedTnMcastProxyDiffVlanTxDrops != null &&
                    this.NestedTnMcastProxyDiffVlanTxDrops.Equals(input.NestedTnMcastProxyDiffVlanTxDrops))
                ) && 
                (
                    this.NestedTnMcastProxySameVlanTxDrops == input.NestedTnMcastProxySameVlanTxDrops ||
                    (this.NestedTnMcastProxySameVlanTxDrops != null &&
                    this.NestedTnMcastProxySameVlanTxDrops.Equals(input.NestedTnMcastProxySameVlanTxDrops))
                ) && 
                (
                    this.UplinkRx == input.UplinkRx ||
                    (this.UplinkRx != null &&
                    this.UplinkRx.Equals(input.UplinkRx))
                ) && 
                (
                    this.UplinkRxDrops == input.UplinkRxDrops ||
                    (this.UplinkRxDrops != null &&
                    this.UplinkRxDrops.Equals(input.UplinkRxDrops))
                ) && 
                (
                    this.UplinkRxFiltered == input.UplinkRxFiltered ||
                    (this.UplinkRxFiltered != null &&
                    this.UplinkRxFiltered.Equals(input.UplinkRxFiltered))
                ) && 
                (
                    this.UplinkRxGuestVlanDrops == input.UplinkRxGuestVlanDrops ||
                    (this.UplinkRxGuestVlanDrops != null &&
                    this.UplinkRxGuestVlanDrops.Equals(input.UplinkRxGuestVlanDrops))
                ) && 
                (
                    this.UplinkRxInvalidEncapDrops == input.UplinkRxInvalidEncapDrops ||
                    (this.UplinkRxInvalidEncapDrops != null &&
                    this.UplinkRxInvalidEncapDrops.Equals(input.UplinkRxInvalidEncapDrops))
                ) && 
                (
                    this.UplinkRxMcastInvalidDrUplinkDrops == input.UplinkRxMcastInvalidDrUplinkDrops ||
                    (this.UplinkRxMcastInvalidDrUplinkDrops != null &&
                    this.UplinkRxMcastInvalidDrUplinkDrops.Equals(input.UplinkRxMcastInvalidDrUplinkDrops))
                ) && 
                (
                    this.UplinkRxSkipMacLearn == input.UplinkRxSkipMacLearn ||
                    (this.UplinkRxSkipMacLearn != null &&
                    this.UplinkRxSkipMacLearn.Equals(input.UplinkRxSkipMacLearn))
                ) && 
                (
                    this.UplinkRxSystemErrDrops == input.UplinkRxSystemErrDrops ||
                    (this.UplinkRxSystemErrDrops != null &&
                    this.UplinkRxSystemErrDrops.Equals(input.UplinkRxSystemErrDrops))
                ) && 
                (
                    this.UplinkRxWrongDestDrops == input.UplinkRxWrongDestDrops ||
                    (this.UplinkRxWrongDestDrops != null &&
                    this.UplinkRxWrongDestDrops.Equals(input.UplinkRxWrongDestDrops))
                ) && 
                (
                    this.UplinkTx == input.UplinkTx ||
                    (this.UplinkTx != null &&
                    this.UplinkTx.Equals(input.UplinkTx))
                ) && 
                (
                    this.UplinkTxDrops == input.UplinkTxDrops ||
                    (this.UplinkTxDrops != null &&
                    this.UplinkTxDrops.Equals(input.UplinkTxDrops))
                ) && 
                (
                    this.UplinkTxFloodRateLimit == input.UplinkTxFloodRateLimit ||
                    (this.UplinkTxFloodRateLimit != null &&
                    this.UplinkTxFloodRateLimit.Equals(input.UplinkTxFloodRateLimit))
                ) && 
                (
                    this.UplinkTxIgnore == input.UplinkTxIgnore ||
                    (this.UplinkTxIgnore != null &&
                    this.UplinkTxIgnore.Equals(input.UplinkTxIgnore))
                ) && 
                (
                    this.UplinkTxInvalidFrameDrops == input.UplinkTxInvalidFrameDrops ||
                    (this.UplinkTxInvalidFrameDrops != null &&
                    this.UplinkTxInvalidFrameDrops.Equals(input.UplinkTxInvalidFrameDrops))
                ) && 
                (
                    this.UplinkTxInvalidStateDrops == input.UplinkTxInvalidStateDrops ||
                    (this.UplinkTxInvalidStateDrops != null &&
                    this.UplinkTxInvalidStateDrops.Equals(input.UplinkTxInvalidStateDrops))
                ) && 
                (
                    this.UplinkTxNestedTnReplDrops == input.UplinkTxNestedTnReplDrops ||
                    (this.UplinkTxNestedTnReplDrops != null &&
                    this.UplinkTxNestedTnReplDrops.Equals(input.UplinkTxNestedTnReplDrops))
                ) && 
                (
                    this.UplinkTxNonUnicast == input.UplinkTxNonUnicast ||
                    (this.UplinkTxNonUnicast != null &&
                    this.UplinkTxNonUnicast.Equals(input.UplinkTxNonUnicast))
                ) && 
                (
                    this.UplinkTxTeamingDrops == input.UplinkTxTeamingDrops ||
                    (this.UplinkTxTeamingDrops != null &&
                    this.UplinkTxTeamingDrops.Equals(input.UplinkTxTeamingDrops))
                ) && 
                (
                    this.UplinkTxUcastFlood == input.UplinkTxUcastFlood ||
                    (this.UplinkTxUcastFlood != null &&
                    this.UplinkTxUcastFlood.Equals(input.UplinkTxUcastFlood))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The running value is multiplied by 59 once per counter, 45 times, so it leaves the
            // int range almost at once. The unchecked block lets it wrap instead of throwing an
            // OverflowException, even in builds that turn overflow checking on.
            unchecked // Overflow is fine, just wrap
            {
                // The seed 41 and the multiplier 59 set the result. For example, after the first
                // counter with value 0 the hash is 41 * 59 + 0 = 2419. Changing either number
                // changes every hash code, so any stored or compared hash codes would no longer
                // match.
                int hashCode = 41;
                
                    // Each step computes hash * 59 + the counter's hash, in property order.
                    // Because of the multiplication, swapping two counters' values gives a
                    // different result, so changing this order changes the hash codes. A long's
                    // hash code folds its upper 32 bits into the lower 32 bits with XOR, so
                    // counters above the int range still count toward the hash.
                    if (this.ArpProxyReqFailDrops != null)
                    hashCode = hashCode * 59 + this.ArpProxyReqFailDrops.GetHashCode();
                    if (this.ArpProxyReqSuppress != null)
                    hashCode = hashCode * 59 + this.ArpProxyReqSuppress.GetHashCode();
                    if (this.ArpProxyResp != null)
                    hashCode = hashCode * 59 + this.ArpProxyResp.GetHashCode();
                    if (this.ArpProxyRespDrops != null)
                    hashCode = hashCode * 59 + this.ArpProxyRespDrops.GetHashCode();
                    if (this.ArpProxyRespFiltered != null)
                    hashCode = hashCode * 59 + this.ArpProxyRespFiltered.GetHashCode();
                    if (this.ArpProxyRespUnknown != null)
                    hashCode = hashCode * 59 + this.ArpProxyRespUnknown.GetHashCode();
                    if (this.LeafRx != null)
                    hashCode = hashCode * 59 + this.LeafRx.GetHashCode();
                    if (this.LeafRxDrops != null)
                    hashCode = hashCode * 59 + this.LeafRxDrops.GetHashCode();
                    if (this.LeafRxRefPortNotFoundDrops != null)
                    hashCode = hashCode * 59 + this.LeafRxRefPortNotFoundDrops.GetHashCode();
                    if (this.LeafRxSystemErrDrops != null)
                    hashCode = hashCode * 59 + this.LeafRxSystemErrDrops.GetHashCode();
                    if (this.LeafTx != null)
                    hashCode = hashCode * 59 + this.LeafTx.GetHashCode();
                    if (this.LeafTxDrops != null)
                    hashCode = hashCode * 59 + this.LeafTxDrops.GetHashCode();
                    if (this.MacTblLookupFlood != null)
                    hashCode = hashCode * 59 + this.MacTblLookupFlood.GetHashCode();
                    if (this.MacTblLookupFull != null)
                    hashCode = hashCode * 59 + this.MacTblLookupFull.GetHashCode();
                    if (this.MacTblUpdateFull != null)
                    hashCode = hashCode * 59 + this.MacTblUpdateFull.GetHashCode();
                    if (this.McastProxyRxDrops != null)
                    hashCode = hashCode * 59 + this.McastProxyRxDrops.GetHashCode();
                    if (this.McastProxyTxDrops != null)
                    hashCode = hashCode * 59 + this.McastProxyTxDrops.GetHashCode();
                    if (this.NdProxyReqFailDrops != null)
                    hashCode = hashCode * 59 + this.NdProxyReqFailDrops.GetHashCode();
                    if (this.NdProxyReqSuppress != null)
                    hashCode = hashCode * 59 + this.NdProxyReqSuppress.GetHashCode();
                    if (this.NdProxyResp != null)
                    hashCode = hashCode * 59 + this.NdProxyResp.GetHashCode();
                    if (this.NdProxyRespDrops != null)
                    hashCode = hashCode * 59 + this.NdProxyRespDrops.GetHashCode();
                    if (this.NdProxyRespFiltered != null)
                    hashCode = hashCode * 59 + this.NdProxyRespFiltered.GetHashCode();
                    if (this.NdProxyRespUnknown != null)
                    hashCode = hashCode * 59 + this.NdProxyRespUnknown.GetHashCode();
                    if (this.NestedTnMcastProxyDiffVlanTxDrops != null)
                    hashCode = hashCode * 59 + this.NestedTnMcastProxyDiffVlanTxDrops.GetHashCode();
                    if (this.NestedTnMcastProxySameVlanTxDrops != null)
                    hashCode = hashCode * 59 + this.NestedTnMcastProxySameVlanTxDrops.GetHashCode();
                    if (this.UplinkRx != null)
                    hashCode = hashCode * 59 + this.UplinkRx.GetHashCode();
                    if (this.UplinkRxDrops != null)
                    hashCode = hashCode * 59 + this.UplinkRxDrops.GetHashCode();
                    if (this.UplinkRxFiltered != null)
                    hashCode = hashCode * 59 + this.UplinkRxFiltered.GetHashCode();
                    if (this.UplinkRxGuestVlanDrops != null)
                    hashCode = hashCode * 59 + this.UplinkRxGuestVlanDrops.GetHashCode();
                    if (this.UplinkRxInvalidEncapDrops != null)
                    hashCode = hashCode * 59 + this.UplinkRxInvalidEncapDrops.GetHashCode();
                    if (this.UplinkRxMcastInvalidDrUplinkDrops != null)
                    hashCode = hashCode * 59 + this.UplinkRxMcastInvalidDrUplinkDrops.GetHashCode();
                    if (this.UplinkRxSkipMacLearn != null)
                    hashCode = hashCode * 59 + this.UplinkRxSkipMacLearn.GetHashCode();
                    if (this.UplinkRxSystemErrDrops != null)
                    hashCode = hashCode * 59 + this.UplinkRxSystemErrDrops.GetHashCode();
                    if (this.UplinkRxWrongDestDrops != null)
                    hashCode = hashCode * 59 + this.UplinkRxWrongDestDrops.GetHashCode();
                    if (this.UplinkTx != null)
                    hashCode = hashCode * 59 + this.UplinkTx.GetHashCode();
                    if (this.UplinkTxDrops != null)
                    hashCode = hashCode * 59 + this.UplinkTxDrops.GetHashCode();
                    if (this.UplinkTxFloodRateLimit != null)
                    hashCode = hashCode * 59 + this.UplinkTxFloodRateLimit.GetHashCode();
                    if (this.UplinkTxIgnore != null)
                    hashCode = hashCode * 59 + this.UplinkTxIgnore.GetHashCode();
                    if (this.UplinkTxInvalidFrameDrops != null)
                    hashCode = hashCode * 59 + this.UplinkTxInvalidFrameDrops.GetHashCode();
                    if (this.UplinkTxInvalidStateDrops != null)
                    hashCode = hashCode * 59 + this.UplinkTxInvalidStateDrops.GetHashCode();
                    if (this.UplinkTxNestedTnReplDrops != null)
                    hashCode = hashCode * 59 + this.UplinkTxNestedTnReplDrops.GetHashCode();
                    if (this.UplinkTxNonUnicast != null)
                    hashCode = hashCode * 59 + this.UplinkTxNonUnicast.GetHashCode();
                    if (this.UplinkTxTeamingDrops != null)
                    hashCode = hashCode * 59 + this.UplinkTxTeamingDrops.GetHashCode();
                    // This is the last counter in the chain. A new counter must be mixed in here,
                    // in the same order as in Equals, so that equal snapshots keep the same hash
                    // code.
                    if (this.UplinkTxUcastFlood != null)
                    hashCode = hashCode * 59 + this.UplinkTxUcastFlood.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {

            // There are no validation rules, so the sequence is always empty and every snapshot
            // passes validation, including one where every counter is 0.
            yield break;
        }
    }
}
