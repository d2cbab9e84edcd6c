/*
 * Holds thirty 64-bit drop and flood counters for a transport node's overlay L2 datapath as one
 * JSON object, with snake_case keys taken from the DataMember names. Each counter has a backing
 * field and a boolean flag that only its setter raises. The matching ShouldSerialize method
 * returns that flag, so Json.NET writes a counter only after it has been assigned, whether by code
 * or by deserialization. ToJson goes through that path to produce indented text. Equals and
 * GetHashCode look only at the thirty values and ignore the flags, and Validate reports no errors.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Transport node overlay datapath L2 stats
    /// </summary>

    [DataContract(Name = "OverlayDataPathL2")]
    public class OverlayDataPathL2 : IEquatable<OverlayDataPathL2>, IValidatableObject {

        /// <summary>
        /// Each line pairs a counter with its presence flag. The value starts at 0 and the flag at
        /// false. The flag turns true on the first assignment through the property, and no member
        /// of this class sets it back to false, so presence can be added but never removed.
        /// </summary>
        private long _ArpProxyReqFailDrops; private bool _flagArpProxyReqFailDrops;
        private long _ArpProxyRespDrops; private bool _flagArpProxyRespDrops;
        private long _ArpProxyRespUnknown; private bool _flagArpProxyRespUnknown;
        private long _LeafRxDrops; private bool _flagLeafRxDrops;
        private long _LeafRxRefPortNotFoundDrops; private bool _flagLeafRxRefPortNotFoundDrops;
        private long _LeafRxSystemErrDrops; private bool _flagLeafRxSystemErrDrops;
        private long _LeafTxDrops; private bool _flagLeafTxDrops;
        private long _MacTblLookupFlood; private bool _flagMacTblLookupFlood;
        private long _MacTblLookupFull; private bool _flagMacTblLookupFull;
        private long _MacTblUpdateFull; private bool _flagMacTblUpdateFull;
        private long _McastProxyRxDrops; private bool _flagMcastProxyRxDrops;
        private long _McastProxyTxDrops; private bool _flagMcastProxyTxDrops;
        private long _NdProxyReqFailDrops; private bool _flagNdProxyReqFailDrops;
        private long _NdProxyRespDrops; private bool _flagNdProxyRespDrops;
        private long _NdProxyRespUnknown; private bool _flagNdProxyRespUnknown;
        private long _NestedTnMcastProxyDiffVlanTxDrops; private bool _flagNestedTnMcastProxyDiffVlanTxDrops;
        private long _NestedTnMcastProxySameVlanTxDrops; private bool _flagNestedTnMcastProxySameVlanTxDrops;
        /// <summary>
        /// Nothing here locks or uses Interlocked, so an assignment writes the value and its flag
        /// as two separate stores.
        /// </summary>
        private long _UplinkRxDrops; private bool _flagUplinkRxDrops;
        private long _UplinkRxGuestVlanDrops; private bool _flagUplinkRxGuestVlanDrops;
        private long _UplinkRxInvalidEncapDrops; private bool _flagUplinkRxInvalidEncapDrops;
        private long _UplinkRxMcastInvalidDruplinkDrops; private bool _flagUplinkRxMcastInvalidDruplinkDrops;
        private long _UplinkRxSkipMacLearn; private bool _flagUplinkRxSkipMacLearn;
        private long _UplinkRxSystemErrDrops; private bool _flagUplinkRxSystemErrDrops;
        private long _UplinkRxWrongDestDrops; private bool _flagUplinkRxWrongDestDrops;
        private long _UplinkTxDrops; private bool _flagUplinkTxDrops;
        private long _UplinkTxInvalidFrameDrops; private bool _flagUplinkTxInvalidFrameDrops;
        private long _UplinkTxInvalidStateDrops; private bool _flagUplinkTxInvalidStateDrops;
        private long _UplinkTxNestedTnReplDrops; private bool _flagUplinkTxNestedTnReplDrops;
        private long _UplinkTxTeamingDrops; private bool _flagUplinkTxTeamingDrops;
        /// <summary>
        /// The field order matches the order used by Equals and GetHashCode. A new counter needs
        /// its own field pair, property, ShouldSerialize method, Equals clause and hash line.
        /// Without the last two it would be serialized but ignored by comparison and hashing.
        /// </summary>
        private long _UplinkTxUcastFlood; private bool _flagUplinkTxUcastFlood;

        /// <summary>
        /// Initializes a new instance of the <see cref="OverlayDataPathL2" /> class. 
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public OverlayDataPathL2() { }

        /// <summary>
        /// Gets or Sets ArpProxyReqFailDrops
        /// </summary>
        [DataMember(Name = "arp_proxy_req_fail_drops", EmitDefaultValue = true)]
        public virtual long ArpProxyReqFailDrops {
            // An unassigned counter reads as 0, the default of long, so the getter alone cannot
            // tell "never set" from "set to 0"; only ShouldSerializeArpProxyReqFailDrops can.
            get { return _ArpProxyReqFailDrops; }
            // The flag is raised on every assignment, including assigning 0 or the same value
            // again. Assigning 0 therefore turns an omitted key into an emitted
            // "arp_proxy_req_fail_drops": 0.
            set { _ArpProxyReqFailDrops = value; _flagArpProxyReqFailDrops = true; }
        }
        /// <summary>
        /// Json.NET looks for a public bool method named ShouldSerialize plus the property name and
        /// skips the property when it returns false. That is why an unassigned counter is left out
        /// of the output despite EmitDefaultValue = true. Serializers that do not follow this
        /// naming convention, such as DataContractSerializer, ignore the flag and use only the
        /// DataMember settings.
        /// </summary>
        public bool ShouldSerializeArpProxyReqFailDrops() { return _flagArpProxyReqFailDrops; }
        /// <summary>
        /// Gets or Sets ArpProxyRespDrops
        /// </summary>
        [DataMember(Name = "arp_proxy_resp_drops", EmitDefaultValue = true)]
        public virtual long ArpProxyRespDrops {
            get { return _ArpProxyRespDrops; }
            // The property is virtual, so a subclass overriding this setter must still reach the
            // base setter or raise the flag some other way. Otherwise its assigned values would be
            // left out of the JSON.
            set { _ArpProxyRespDrops = value; _flagArpProxyRespDrops = true; }
        }
        public bool ShouldSerializeArpProxyRespDrops() { return _flagArpProxyRespDrops; }
        /// <summary>
        /// Gets or Sets ArpProxyRespUnknown
        /// </summary>
        [DataMember(Name = "arp_proxy_resp_unknown", EmitDefaultValue = true)]
        public virtual long ArpProxyRespUnknown {
            get { return _ArpProxyRespUnknown; }
            set { _ArpProxyRespUnknown = value; _flagArpProxyRespUnknown = true; }
        }
        public bool ShouldSerializeArpProxyRespUnknown() { return _flagArpProxyRespUnknown; }
        /// <summary>
        /// Gets or Sets LeafRxDrops
        /// </summary>
        [DataMember(Name = "leaf_rx_drops", EmitDefaultValue = true)]
        public virtual long LeafRxDrops {
            get { return _LeafRxDrops; }
            // When Json.NET reads a payload it calls a setter only for keys present in the input.
            // After deserializing {"leaf_rx_drops": 0}, this flag is true and every other flag
            // stays false, so re-serializing writes back just that one key.
            set { _LeafRxDrops = value; _flagLeafRxDrops = true; }
        }
        public bool ShouldSerializeLeafRxDrops() { return _flagLeafRxDrops; }
        /// <summary>
        /// Gets or Sets LeafRxRefPortNotFoundDrops
        /// </summary>
        [DataMember(Name = "leaf_rx_ref_port_not_found_drops", EmitDefaultValue = true)]
        public virtual long LeafRxRefPortNotFoundDrops {
            // The wire name "leaf_rx_ref_port_not_found_drops" comes from the DataMember
            // attribute, not from the C# name. Renaming the property leaves the JSON unchanged,
            // but editing the Name changes the key.
            get { return _LeafRxRefPortNotFoundDrops; }
            set { _LeafRxRefPortNotFoundDrops = value; _flagLeafRxRefPortNotFoundDrops = true; }
        }
        public bool ShouldSerializeLeafRxRefPortNotFoundDrops() { return _flagLeafRxRefPortNotFoundDrops; }
        /// <summary>
        /// Gets or Sets LeafRxSystemErrDrops
        /// </summary>
        [DataMember(Name = "leaf_rx_system_err_drops", EmitDefaultValue = true)]
        public virtual long LeafRxSystemErrDrops {
            get { return _LeafRxSystemErrDrops; }
            set { _LeafRxSystemErrDrops = value; _flagLeafRxSystemErrDrops = true; }
        }
        public bool ShouldSerializeLeafRxSystemErrDrops() { return _flagLeafRxSystemErrDrops; }
        /// <summary>
        /// Gets or Sets LeafTxDrops
        /// </summary>
        [DataMember(Name = "leaf_tx_drops", EmitDefaultValue = true)]
        public virtual long LeafTxDrops {
            get { return _LeafTxDrops; }
            set { _LeafTxDrops = value; _flagLeafTxDrops = true; }
        }
        public bool ShouldSerializeLeafTxDrops() { return _flagLeafTxDrops; }
        /// <summary>
        /// Gets or Sets MacTblLookupFlood
        /// </summary>
        [DataMember(Name = "mac_tbl_lookup_flood", EmitDefaultValue = true)]
        public virtual long MacTblLookupFlood {
            get { return _MacTblLookupFlood; }
            // No range check is made here or in Validate: a negative count is stored and
            // serialized exactly as given.
            set { _MacTblLookupFlood = value; _flagMacTblLookupFlood = true; }
        }
        public bool ShouldSerializeMacTblLookupFlood() { return _flagMacTblLookupFlood; }
        /// <summary>
        /// Gets or Sets MacTblLookupFull
        /// </summary>
        [DataMember(Name = "mac_tbl_lookup_full", EmitDefaultValue = true)]
        public virtual long MacTblLookupFull {
            get { return _MacTblLookupFull; }
            set { _MacTblLookupFull = value; _flagMacTblLookupFull = true; }
        }
        /// <summary>
        /// The ShouldSerialize methods are public, so callers can also use them to ask whether a
        /// deserialized payload carried a given key.
        /// </summary>
        public bool ShouldSerializeMacTblLookupFull() { return _flagMacTblLookupFull; }
        /// <summary>
        /// Gets or Sets MacTblUpdateFull
        /// </summary>
        [DataMember(Name = "mac_tbl_update_full", EmitDefaultValue = true)]
        public virtual long MacTblUpdateFull {
            get { return _MacTblUpdateFull; }
            set { _MacTblUpdateFull = value; _flagMacTblUpdateFull = true; }
        }
        public bool ShouldSerializeMacTblUpdateFull() { return _flagMacTblUpdateFull; }
        /// <summary>
        /// Gets or Sets McastProxyRxDrops
        /// </summary>
        [DataMember(Name = "mcast_proxy_rx_drops", EmitDefaultValue = true)]
        public virtual long McastProxyRxDrops {
            get { return _McastProxyRxDrops; }
            // Assignments replace the stored value rather than adding to it. Setting 5 and then 2
            // leaves 2, so a caller wanting a running total must add before assigning.
            set { _McastProxyRxDrops = value; _flagMcastProxyRxDrops = true; }
        }
        public bool ShouldSerializeMcastProxyRxDrops() { return _flagMcastProxyRxDrops; }
        /// <summary>
        /// Gets or Sets McastProxyTxDrops
        /// </summary>
        [DataMember(Name = "mcast_proxy_tx_drops", EmitDefaultValue = true)]
        public virtual long McastProxyTxDrops {
            get { return _McastProxyTxDrops; }
            set { _McastProxyTxDrops = value; _flagMcastProxyTxDrops = true; }
        }
        public bool ShouldSerializeMcastProxyTxDrops() { return _flagMcastProxyTxDrops; }
        /// <summary>
        /// Gets or Sets NdProxyReqFailDrops
        /// </summary>
        [DataMember(Name = "nd_proxy_req_fail_drops", EmitDefaultValue = true)]
        public virtual long NdProxyReqFailDrops {
            get { return _NdProxyReqFailDrops; }
            set { _NdProxyReqFailDrops = value; _flagNdProxyReqFailDrops = true; }
        }
        public bool ShouldSerializeNdProxyReqFailDrops() { return _flagNdProxyReqFailDrops; }
        /// <summary>
        /// Gets or Sets NdProxyRespDrops
        /// </summary>
        [DataMember(Name = "nd_proxy_resp_drops", EmitDefaultValue = true)]
        public virtual long NdProxyRespDrops {
            get { return _NdProxyRespDrops; }
            set { _NdProxyRespDrops = value; _flagNdProxyRespDrops = true; }
        }
        public bool ShouldSerializeNdProxyRespDrops() { return _flagNdProxyRespDrops; }
        /// <summary>
        /// Gets or Sets NdProxyRespUnknown
        /// </summary>
        [DataMember(Name = "nd_proxy_resp_unknown", EmitDefaultValue = true)]
        public virtual long NdProxyRespUnknown {
            get { return _NdProxyRespUnknown; }
            set { _NdProxyRespUnknown = value; _flagNdProxyRespUnknown = true; }
        }
        public bool ShouldSerializeNdProxyRespUnknown() { return _flagNdProxyRespUnknown; }
        /// <summary>
        /// Gets or Sets NestedTnMcastProxyDiffVlanTxDrops
        /// </summary>
        [DataMember(Name = "nested_tn_mcast_proxy_diff_vlan_tx_drops", EmitDefaultValue = true)]
        public virtual long NestedTnMcastProxyDiffVlanTxDrops {
            get { return _NestedTnMcastProxyDiffVlanTxDrops; }
            set { _NestedTnMcastProxyDiffVlanTxDrops = value; _flagNestedTnMcastProxyDiffVlanTxDrops = true; }
        }
        /// <summary>
        /// Two instances that differ only in whether this counter was assigned (unset versus set to
        /// 0) compare equal and hash alike, yet their JSON differs by one key.
        /// </summary>
        public bool ShouldSerializeNestedTnMcastProxyDiffVlanTxDrops() { return _flagNestedTnMcastProxyDiffVlanTxDrops; }
        /// <summary>
        /// Gets or Sets NestedTnMcastProxySameVlanTxDrops
        /// </summary>
        [DataMember(Name = "nested_tn_mcast_proxy_same_vlan_tx_drops", EmitDefaultValue = true)]
        public virtual long NestedTnMcastProxySameVlanTxDrops {
            get { return _NestedTnMcastProxySameVlanTxDrops; }
            set { _NestedTnMcastProxySameVlanTxDrops = value; _flagNestedTnMcastProxySameVlanTxDrops = true; }
        }
        public bool ShouldSerializeNestedTnMcastProxySameVlanTxDrops() { return _flagNestedTnMcastProxySameVlanTxDrops; }
        /// <summary>
        /// Gets or Sets UplinkRxDrops
        /// </summary>
        [DataMember(Name = "uplink_rx_drops", EmitDefaultValue = true)]
        public virtual long UplinkRxDrops {
            get { return _UplinkRxDrops; }
            set { _UplinkRxDrops = value; _flagUplinkRxDrops = true; }
        }
        public bool ShouldSerializeUplinkRxDrops() { return _flagUplinkRxDrops; }
        /// <summary>
        /// Gets or Sets UplinkRxGuestVlanDrops
        /// </summary>
        [DataMember(Name = "uplink_rx_guest_vlan_drops", EmitDefaultValue = true)]
        public virtual long UplinkRxGuestVlanDrops {
            get { return _UplinkRxGuestVlanDrops; }
            set { _UplinkRxGuestVlanDrops = value; _flagUplinkRxGuestVlanDrops = true; }
        }
        public bool ShouldSerializeUplinkRxGuestVlanDrops() { return _flagUplinkRxGuestVlanDrops; }
        /// <summary>
        /// Gets or Sets UplinkRxInvalidEncapDrops
        /// </summary>
        [DataMember(Name = "uplink_rx_invalid_encap_drops", EmitDefaultValue = true)]
        public virtual long UplinkRxInvalidEncapDrops {
            get { return _UplinkRxInvalidEncapDrops; }
            // An object initializer such as new OverlayDataPathL2 { UplinkRxInvalidEncapDrops = 0
            // } also runs this setter, so the key is emitted.
            set { _UplinkRxInvalidEncapDrops = value; _flagUplinkRxInvalidEncapDrops = true; }
        }
        public bool ShouldSerializeUplinkRxInvalidEncapDrops() { return _flagUplinkRxInvalidEncapDrops; }
        /// <summary>
        /// Gets or Sets UplinkRxMcastInvalidDruplinkDrops
        /// </summary>
        [DataMember(Name = "uplink_rx_mcast_invalid_druplink_drops", EmitDefaultValue = true)]
        public virtual long UplinkRxMcastInvalidDruplinkDrops {
            get { return _UplinkRxMcastInvalidDruplinkDrops; }
            set { _UplinkRxMcastInvalidDruplinkDrops = value; _flagUplinkRxMcastInvalidDruplinkDrops = true; }
        }
        public bool ShouldSerializeUplinkRxMcastInvalidDruplinkDrops() { return _flagUplinkRxMcastInvalidDruplinkDrops; }
        /// <summary>
        /// Gets or Sets UplinkRxSkipMacLearn
        /// </summary>
        [DataMember(Name = "uplink_rx_skip_mac_learn", EmitDefaultValue = true)]
        public virtual long UplinkRxSkipMacLearn {
            get { return _UplinkRxSkipMacLearn; }
            set { _UplinkRxSkipMacLearn = value; _flagUplinkRxSkipMacLearn = true; }
        }
        public bool ShouldSerializeUplinkRxSkipMacLearn() { return _flagUplinkRxSkipMacLearn; }
        /// <summary>
        /// Gets or Sets UplinkRxSystemErrDrops
        /// </summary>
        [DataMember(Name = "uplink_rx_system_err_drops", EmitDefaultValue = true)]
        public virtual long UplinkRxSystemErrDrops {
            get { return _UplinkRxSystemErrDrops; }
            set { _UplinkRxSystemErrDrops = value; _flagUplinkRxSystemErrDrops = true; }
        }
        /// <summary>
        /// No member copies flags. Code that builds a new instance from another instance's getters
        /// raises the flag for every counter it copies, including counters the source never had.
        /// </summary>
        public bool ShouldSerializeUplinkRxSystemErrDrops() { return _flagUplinkRxSystemErrDrops; }
        /// <summary>
        /// Gets or Sets UplinkRxWrongDestDrops
        /// </summary>
        [DataMember(Name = "uplink_rx_wrong_dest_drops", EmitDefaultValue = true)]
        public virtual long UplinkRxWrongDestDrops {
            get { return _UplinkRxWrongDestDrops; }
            set { _UplinkRxWrongDestDrops = value; _flagUplinkRxWrongDestDrops = true; }
        }
        public bool ShouldSerializeUplinkRxWrongDestDrops() { return _flagUplinkRxWrongDestDrops; }
        /// <summary>
        /// Gets or Sets UplinkTxDrops
        /// </summary>
        [DataMember(Name = "uplink_tx_drops", EmitDefaultValue = true)]
        public virtual long UplinkTxDrops {
            get { return _UplinkTxDrops; }
            set { _UplinkTxDrops = value; _flagUplinkTxDrops = true; }
        }
        public bool ShouldSerializeUplinkTxDrops() { return _flagUplinkTxDrops; }
        /// <summary>
        /// Gets or Sets UplinkTxInvalidFrameDrops
        /// </summary>
        [DataMember(Name = "uplink_tx_invalid_frame_drops", EmitDefaultValue = true)]
        public virtual long UplinkTxInvalidFrameDrops {
            get { return _UplinkTxInvalidFrameDrops; }
            set { _UplinkTxInvalidFrameDrops = value; _flagUplinkTxInvalidFrameDrops = true; }
        }
        public bool ShouldSerializeUplinkTxInvalidFrameDrops() { return _flagUplinkTxInvalidFrameDrops; }
        /// <summary>
        /// Gets or Sets UplinkTxInvalidStateDrops
        /// </summary>
        [DataMember(Name = "uplink_tx_invalid_state_drops", EmitDefaultValue = true)]
        public virtual long UplinkTxInvalidStateDrops {
            get { return _UplinkTxInvalidStateDrops; }
            set { _UplinkTxInvalidStateDrops = value; _flagUplinkTxInvalidStateDrops = true; }
        }
        public bool ShouldSerializeUplinkTxInvalidStateDrops() { return _flagUplinkTxInvalidStateDrops; }
        /// <summary>
        /// Gets or Sets UplinkTxNestedTnReplDrops
        /// </summary>
        [DataMember(Name = "uplink_tx_nested_tn_repl_drops", EmitDefaultValue = true)]
        public virtual long UplinkTxNestedTnReplDrops {
            get { return _UplinkTxNestedTnReplDrops; }
            set { _UplinkTxNestedTnReplDrops = value; _flagUplinkTxNestedTnReplDrops = true; }
        }
        public bool ShouldSerializeUplinkTxNestedTnReplDrops() { return _flagUplinkTxNestedTnReplDrops; }
        /// <summary>
        /// Gets or Sets UplinkTxTeamingDrops
        /// </summary>
        [DataMember(Name = "uplink_tx_teaming_drops", EmitDefaultValue = true)]
        public virtual long UplinkTxTeamingDrops {
            get { return _UplinkTxTeamingDrops; }
            set { _UplinkTxTeamingDrops = value; _flagUplinkTxTeamingDrops = true; }
        }
        public bool ShouldSerializeUplinkTxTeamingDrops() { return _flagUplinkTxTeamingDrops; }
        /// <summary>
        /// Gets or Sets UplinkTxUcastFlood
        /// </summary>
        [DataMember(Name = "uplink_tx_ucast_flood", EmitDefaultValue = true)]
        public virtual long UplinkTxUcastFlood {
            get { return _UplinkTxUcastFlood; }
            set { _UplinkTxUcastFlood = value; _flagUplinkTxUcastFlood = true; }
        }
        /// <summary>
        /// A freshly constructed instance has all thirty flags false, so Json.NET serializes it as
        /// an empty object.
        /// </summary>
        public bool ShouldSerializeUplinkTxUcastFlood() { return _flagUplinkTxUcastFlood; }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Serializes through Json.NET in indented form, so the ShouldSerialize methods decide
            // which keys appear. Keys use the DataMember names because Json.NET honours
            // DataContract attributes. For example, with only UplinkTxDrops = 7 assigned, the
            // output holds the single member "uplink_tx_drops": 7.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The as cast yields null for a null argument or for an object that is not this type
            // (a subclass instance still passes). The typed overload then returns false for null,
            // so those cases are unequal rather than throwing.
            return this.Equals(input as OverlayDataPathL2);
        }

        /// <summary>
        /// Returns true if OverlayDataPathL2 instances are equal
        /// </summary>
        /// <param name="input">Instance of OverlayDataPathL2 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OverlayDataPathL2 input) {
            // Only a null argument is rejected here. Comparing an instance with itself falls
            // through to the value checks, which all pass.
            if (input == null)
                return false;

            // Compares the thirty counter values in declaration order, and && stops at the first
            // mismatch. For long, == and Equals give the same answer, so each clause is a plain
            // value comparison. The presence flags are not compared: a counter never assigned and
            // one assigned 0 both read 0 and count as equal.
            return
                (
                    this.ArpProxyReqFailDrops == input.ArpProxyReqFailDrops ||
                    this.ArpProxyReqFailDrops.Equals(input.ArpProxyReqFailDrops)
                ) &&
                (
                    this.ArpProxyRespDrops == input.ArpProxyRespDrops ||
                    this.ArpProxyRespDrops.Equals(input.ArpProxyRespDrops)
                ) &&
                (
                    this.ArpProxyRespUnknown == input.ArpProxyRespUnknown ||
                    this.ArpProxyRespUnknown.Equals(input.ArpProxyRespUnknown)
                ) &&
                (
                    this.LeafRxDrops == input.LeafRxDrops ||
                    this.LeafRxDrops.Equals(input.LeafRxDrops)
                ) &&
                (
                    this.LeafRxRefPortNotFoundDrops == input.LeafRxRefPortNotFoundDrops ||
                    this.LeafRxRefPortNotFoundDrops.Equals(input.LeafRxRefPortNotFoundDrops)
                ) &&
                (
                    this.LeafRxSystemErrDrops == input.LeafRxSystemErrDrops ||
                    this.LeafRxSystemErrDrops.Equals(input.LeafRxSystemErrDrops)
                ) &&
                (
                    this.LeafTxDrops == input.LeafTxDrops ||
                    this.LeafTxDrops.Equals(input.LeafTxDrops)
                ) &&
                (
                    this.MacTblLookupFlood == input.MacTblLookupFlood ||
                    this.MacTblLookupFlood.Equals(input.MacTblLookupFlood)
                ) &&
                (
                    this.MacTblLookupFull == input.MacTblLookupFull ||
                    this.MacTblLookupFull.Equals(input.MacTblLookupFull)
                ) &&
                (
                    this.MacTblUpdateFull == input.MacTblUpdateFull ||
                    this.MacTblUpdateFull.Equals(input.MacTblUpdateFull)
                ) &&
                (
                    this.McastProxyRxDrops == input.McastProxyRxDrops ||
                    this.McastProxyRxDrops.Equals(input.McastProxyRxDrops)
                ) &&
                (
                    this.McastProxyTxDrops == input.McastProxyTxDrops ||
                    this.McastProxyTxDrops.Equals(input.McastProxyTxDrops)
                ) &&
                (
                    this.NdProxyReqFailDrops == input.NdProxyReqFailDrops ||
                    this.NdProxyReqFailDrops.Equals(input.NdProxyReqFailDrops)
                ) &&
                (
                    this.NdProxyRespDrops == input.NdProxyRespDrops ||
                    this.NdProxyRespDrops.Equals(input.NdProxyRespDrops)
                ) &&
                (
                    this.NdProxyRespUnknown == input.NdProxyRespUnknown ||
                    this.NdProxyRespUnknown.Equals(input.NdProxyRespUnknown)
                ) &&
                (
                    this.NestedTnMcastProxyDiffVlanTxDrops == input.NestedTnMcastProxyDiffVlanTxDrops ||
                    this.NestedTnMcastProxyDiffVlanTxDrops.Equals(input.NestedTnMcastProxyDiffVlanTxDrops)
                ) &&
                (
                    this.NestedTnMcastProxySameVlanTxDrops == input.NestedTnMcastProxySameVlanTxDrops ||
                    this.NestedTnMcastProxySameVlanTxDrops.Equals(input.NestedTnMcastProxySameVlanTxDrops)
                ) &&
                (
                    this.UplinkRxDrops == input.UplinkRxDrops ||
                    this.UplinkRxDrops.Equals(input.UplinkRxDrops)
                ) &&
                (
                    this.UplinkRxGuestVlanDrops == input.UplinkRxGuestVlanDrops ||
                    this.UplinkRxGuestVlanDrops.Equals(input.UplinkRxGuestVlanDrops)
                ) &&
                (
                    this.UplinkRxInvalidEncapDrops == input.UplinkRxInvalidEncapDrops ||
                    this.UplinkRxInvalidEncapDrops.Equals(input.UplinkRxInvalidEncapDrops)
                ) &&
                (
                    this.UplinkRxMcastInvalidDruplinkDrops == input.UplinkRxMcastInvalidDruplinkDrops ||
                    this.UplinkRxMcastInvalidDruplinkDrops.Equals(input.UplinkRxMcastInvalidDruplinkDrops)
                ) &&
                (
                    this.UplinkRxSkipMacLearn == input.UplinkRxSkipMacLearn ||
                    this.UplinkRxSkipMacLearn.Equals(input.UplinkRxSkipMacLearn)
                ) &&
                (
                    this.UplinkRxSystemErrDrops == input.UplinkRxSystemErrDrops ||
                    this.UplinkRxSystemErrDrops.Equals(input.UplinkRxSystemErrDrops)
                ) &&
                (
                    this.UplinkRxWrongDestDrops == input.UplinkRxWrongDestDrops ||
                    this.UplinkRxWrongDestDrops.Equals(input.UplinkRxWrongDestDrops)
                ) &&
                (
                    this.UplinkTxDrops == input.UplinkTxDrops ||
                    this.UplinkTxDrops.Equals(input.UplinkTxDrops)
                ) &&
                (
                    this.UplinkTxInvalidFrameDrops == input.UplinkTxInvalidFrameDrops ||
                    this.UplinkTxInvalidFrameDrops.Equals(input.UplinkTxInvalidFrameDrops)
                ) &&
                (
                    this.UplinkTxInvalidStateDrops == input.UplinkTxInvalidStateDrops ||
                    this.UplinkTxInvalidStateDrops.Equals(input.UplinkTxInvalidStateDrops)
                ) &&
                (
                    this.UplinkTxNestedTnReplDrops == input.UplinkTxNestedTnReplDrops ||
                    this.UplinkTxNestedTnReplDrops.Equals(input.UplinkTxNestedTnReplDrops)
                ) &&
                (
                    this.UplinkTxTeamingDrops == input.UplinkTxTeamingDrops ||
                    this.UplinkTxTeamingDrops.Equals(input.UplinkTxTeamingDrops)
                ) &&
                (
                    this.UplinkTxUcastFlood == input.UplinkTxUcastFlood ||
                    this.UplinkTxUcastFlood.Equals(input.UplinkTxUcastFlood)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // unchecked makes each multiply-and-add wrap on int overflow instead of throwing, even
            // when the project is built with overflow checking on.
            unchecked { // Overflow is fine
                // 41 is the seed and 59 the multiplier. Each step computes hash = hash * 59 +
                // counterHash, so position matters: swapping the values of two counters usually
                // changes the result.
                int hashCode = 41;
                // With ArpProxyReqFailDrops = 3 this step gives 41 * 59 + 3 = 2422; with it 0 the
                // step gives 2419.
                hashCode = (hashCode * 59) + this.ArpProxyReqFailDrops.GetHashCode();
                // long.GetHashCode XORs the low and high 32-bit halves, so distinct counts can
                // share a hash. Both 0 and -1 give 0, and 4294967297 (2^32 + 1) gives 1 ^ 1 = 0;
                // equal hashes only lead to a full Equals check.
                hashCode = (hashCode * 59) + this.ArpProxyRespDrops.GetHashCode();
                hashCode = (hashCode * 59) + this.ArpProxyRespUnknown.GetHashCode();
                hashCode = (hashCode * 59) + this.LeafRxDrops.GetHashCode();
                // With every counter 0 the running value is 2419, 142721, 8420539 and then
                // 496811801 after four steps. This fifth multiplication by 59 is the first to pass
                // int.MaxValue and wrap.
                hashCode = (hashCode * 59) + this.LeafRxRefPortNotFoundDrops.GetHashCode();
                hashCode = (hashCode * 59) + this.LeafRxSystemErrDrops.GetHashCode();
                hashCode = (hashCode * 59) + this.LeafTxDrops.GetHashCode();
                hashCode = (hashCode * 59) + this.MacTblLookupFlood.GetHashCode();
                hashCode = (hashCode * 59) + this.MacTblLookupFull.GetHashCode();
                hashCode = (hashCode * 59) + this.MacTblUpdateFull.GetHashCode();
                hashCode = (hashCode * 59) + this.McastProxyRxDrops.GetHashCode();
                hashCode = (hashCode * 59) + this.McastProxyTxDrops.GetHashCode();
                hashCode = (hashCode * 59) + this.NdProxyReqFailDrops.GetHashCode();
                hashCode = (hashCode * 59) + this.NdProxyRespDrops.GetHashCode();
                hashCode = (hashCode * 59) + this.NdProxyRespUnknown.GetHashCode();
                hashCode = (hashCode * 59) + this.NestedTnMcastProxyDiffVlanTxDrops.GetHashCode();
                // Only values feed the hash, matching Equals, so instances that Equals treats as
                // equal get the same hash code whatever their presence flags.
                hashCode = (hashCode * 59) + this.NestedTnMcastProxySameVlanTxDrops.GetHashCode();
                hashCode = (hashCode * 59) + this.UplinkRxDrops.GetHashCode();
                hashCode = (hashCode * 59) + this.UplinkRxGuestVlanDrops.GetHashCode();
                hashCode = (hashCode * 59) + this.UplinkRxInvalidEncapDrops.GetHashCode();
                hashCode = (hashCode * 59) + this.UplinkRxMcastInvalidDruplinkDrops.GetHashCode();
                hashCode = (hashCode * 59) + this.UplinkRxSkipMacLearn.GetHashCode();
                hashCode = (hashCode * 59) + this.UplinkRxSystemErrDrops.GetHashCode();
                hashCode = (hashCode * 59) + this.UplinkRxWrongDestDrops.GetHashCode();
                hashCode = (hashCode * 59) + this.UplinkTxDrops.GetHashCode();
                hashCode = (hashCode * 59) + this.UplinkTxInvalidFrameDrops.GetHashCode();
                hashCode = (hashCode * 59) + this.UplinkTxInvalidStateDrops.GetHashCode();
                hashCode = (hashCode * 59) + this.UplinkTxNestedTnReplDrops.GetHashCode();
                hashCode = (hashCode * 59) + this.UplinkTxTeamingDrops.GetHashCode();
                // Every input is a mutable property. Changing a counter after the instance is
                // stored as a Dictionary key or in a HashSet changes its hash, and the collection
                // will then fail to find it.
                hashCode = (hashCode * 59) + this.UplinkTxUcastFlood.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            // yield break makes this an iterator that returns an empty sequence, so every instance
            // validates with no results, including one with negative or unassigned counters.
            // Nothing runs until the caller enumerates the result.
            yield break;
        }
    }
}
