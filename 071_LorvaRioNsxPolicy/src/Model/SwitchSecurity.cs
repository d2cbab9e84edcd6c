using System.Collections;
using System.Collections.Generic;
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Switch Security feature provides means to filter out undesired/malicious traffic.
    /// </summary>
    [DataContract(Name="SwitchSecurity")]
    public class SwitchSecurity :  IEquatable<SwitchSecurity>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SwitchSecurity" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SwitchSecurity()
        {
        }
        /// <summary>
        /// Plain long, so an unset counter reads as 0; only the flag tells "not reported" apart
        /// from a real zero.
        /// </summary>
        private long _BpduFilterDrops;
        /// <summary>
        /// Turns on with any assignment and is never reset, so a counter once set is always written
        /// afterwards.
        /// </summary>
        private bool _flagBpduFilterDrops;

        /// <summary>
        /// BPDU filter packets drop counter
        /// </summary>
        /// <value>BPDU filter packets drop counter</value>
        [DataMember(Name="bpdu_filter_drops", EmitDefaultValue=true)]
        public virtual long BpduFilterDrops
        {
            get { return _BpduFilterDrops; }
            // Value and flag are written together; ShouldSerializeBpduFilterDrops returns only the
            // flag.
            set { _BpduFilterDrops = value; _flagBpduFilterDrops = true; }
        }
        /// <summary>
        /// Returns true if BpduFilterDrops has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeBpduFilterDrops()
        {
            // Newtonsoft.Json calls this by naming convention; while it returns false,
            // bpdu_filter_drops is left out of the output.
            return _flagBpduFilterDrops;
        }
        private long _DhcpClientBlockIpv4Drops;
        private bool _flagDhcpClientBlockIpv4Drops;

        /// <summary>
        /// DHCPv4 client block packets drop counter
        /// </summary>
        /// <value>DHCPv4 client block packets drop counter</value>
        [DataMember(Name="dhcp_client_block_ipv4_drops", EmitDefaultValue=true)]
        public virtual long DhcpClientBlockIpv4Drops
        {
            get { return _DhcpClientBlockIpv4Drops; }
            // Assigning 0 still marks the counter set, so "dhcp_client_block_ipv4_drops": 0
            // appears in the JSON.
            set { _DhcpClientBlockIpv4Drops = value; _flagDhcpClientBlockIpv4Drops = true; }
        }
        /// <summary>
        /// Returns true if DhcpClientBlockIpv4Drops has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeDhcpClientBlockIpv4Drops()
        {
            return _flagDhcpClientBlockIpv4Drops;
        }
        private long _DhcpClientBlockIpv6Drops;
        private bool _flagDhcpClientBlockIpv6Drops;

        /// <summary>
        /// DHCPv6 client block packets drop counter
        /// </summary>
        /// <value>DHCPv6 client block packets drop counter</value>
        [DataMember(Name="dhcp_client_block_ipv6_drops", EmitDefaultValue=true)]
        public virtual long DhcpClientBlockIpv6Drops
        {
            get { return _DhcpClientBlockIpv6Drops; }
            set { _DhcpClientBlockIpv6Drops = value; _flagDhcpClientBlockIpv6Drops = true; }
        }
        /// <summary>
        /// Returns true if DhcpClientBlockIpv6Drops has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeDhcpClientBlockIpv6Drops()
        {
            return _flagDhcpClientBlockIpv6Drops;
        }
        private long _DhcpClientValidateIpv4Drops;
        private bool _flagDhcpClientValidateIpv4Drops;

        /// <summary>
        /// DHCPv4 client validate packets drop counter
        /// </summary>
        /// <value>DHCPv4 client validate packets drop counter</value>
        [DataMember(Name="dhcp_client_validate_ipv4_drops", EmitDefaultValue=true)]
        public virtual long DhcpClientValidateIpv4Drops
        {
            get { return _DhcpClientValidateIpv4Drops; }
            set { _DhcpClientValidateIpv4Drops = value; _flagDhcpClientValidateIpv4Drops = true; }
        }
        /// <summary>
        /// Returns true if DhcpClientValidateIpv4Drops has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeDhcpClientValidateIpv4Drops()
        {
            return _flagDhcpClientValidateIpv4Drops;
        }
        private long _DhcpServerBlockIpv4Drops;
        private bool _flagDhcpServerBlockIpv4Drops;

        /// <summary>
        /// DHCPv4 server block packets drop counter
        /// </summary>
        /// <value>DHCPv4 server block packets drop counter</value>
        [DataMember(Name="dhcp_server_block_ipv4_drops", EmitDefaultValue=true)]
        public virtual long DhcpServerBlockIpv4Drops
        {
            get { return _DhcpServerBlockIpv4Drops; }
            set { _DhcpServerBlockIpv4Drops = value; _flagDhcpServerBlockIpv4Drops = true; }
        }
        /// <summary>
        /// Returns true if DhcpServerBlockIpv4Drops has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeDhcpServerBlockIpv4Drops()
        {
            return _flagDhcpServerBlockIpv4Drops;
        }
        private long _DhcpServerBlockIpv6Drops;
        private bool _flagDhcpServerBlockIpv6Drops;

        /// <summary>
        /// DHCPv646 server block packets drop counter
        /// </summary>
        /// <value>DHCPv646 server block packets drop counter</value>
        [DataMember(Name="dhcp_server_block_ipv6_drops", EmitDefaultValue=true)]
        public virtual long DhcpServerBlockIpv6Drops
        {
            get { return _DhcpServerBlockIpv6Drops; }
            // The JSON name is dhcp_server_block_ipv6_drops; keep the DataMember name fixed when
            // renaming the property, or the field stops matching.
            set { _DhcpServerBlockIpv6Drops = value; _flagDhcpServerBlockIpv6Drops = true; }
        }
        /// <summary>
        /// Returns true if DhcpServerBlockIpv6Drops has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeDhcpServerBlockIpv6Drops()
        {
            return _flagDhcpServerBlockIpv6Drops;
        }
        private long _NdParseErrors;
        private bool _flagNdParseErrors;

        /// <summary>
        /// ND parse errors counter
        /// </summary>
        /// <value>ND parse errors counter</value>
        [DataMember(Name="nd_parse_errors", EmitDefaultValue=true)]
        public virtual long NdParseErrors
        {
            get { return _NdParseErrors; }
            // Counts parse errors, not drops, but follows the same set-flag rule as the drop
            // counters.
            set { _NdParseErrors = value; _flagNdParseErrors = true; }
        }
        /// <summary>
        /// Returns true if NdParseErrors has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeNdParseErrors()
        {
            return _flagNdParseErrors;
        }
        private long _RaGuardDrops;
        private bool _flagRaGuardDrops;

        /// <summary>
        /// Router advertisement packets drop counter
        /// </summary>
        /// <value>Router advertisement packets drop counter</value>
        [DataMember(Name="ra_guard_drops", EmitDefaultValue=true)]
        public virtual long RaGuardDrops
        {
            get { return _RaGuardDrops; }
            set { _RaGuardDrops = value; _flagRaGuardDrops = true; }
        }
        /// <summary>
        /// Returns true if RaGuardDrops has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeRaGuardDrops()
        {
            return _flagRaGuardDrops;
        }
        private long _RxBcastPkts;
        private bool _flagRxBcastPkts;

        /// <summary>
        /// RX broadcast packets counter
        /// </summary>
        /// <value>RX broadcast packets counter</value>
        [DataMember(Name="rx_bcast_pkts", EmitDefaultValue=true)]
        public virtual long RxBcastPkts
        {
            get { return _RxBcastPkts; }
            // Counts received packets rather than drops; it is stored as given and not related to
            // the drop counters here.
            set { _RxBcastPkts = value; _flagRxBcastPkts = true; }
        }
        /// <summary>
        /// Returns true if RxBcastPkts has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeRxBcastPkts()
        {
            return _flagRxBcastPkts;
        }
        private long _RxMcastPkts;
        private bool _flagRxMcastPkts;

        /// <summary>
        /// RX multicast packets counter
        /// </summary>
        /// <value>RX multicast packets counter</value>
        [DataMember(Name="rx_mcast_pkts", EmitDefaultValue=true)]
        public virtual long RxMcastPkts
        {
            get { return _RxMcastPkts; }
            set { _RxMcastPkts = value; _flagRxMcastPkts = true; }
        }
        /// <summary>
        /// Returns true if RxMcastPkts has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeRxMcastPkts()
        {
            return _flagRxMcastPkts;
        }
        private long _RxRateLimitBcastDrops;
        private bool _flagRxRateLimitBcastDrops;

        /// <summary>
        /// RX broadcast rate limiter packets drop counter
        /// </summary>
        /// <value>RX broadcast rate limiter packets drop counter</value>
        [DataMember(Name="rx_rate_limit_bcast_drops", EmitDefaultValue=true)]
        public virtual long RxRateLimitBcastDrops
        {
            get { return _RxRateLimitBcastDrops; }
            set { _RxRateLimitBcastDrops = value; _flagRxRateLimitBcastDrops = true; }
        }
        /// <summary>
        /// Returns true if RxRateLimitBcastDrops has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeRxRateLimitBcastDrops()
        {
            return _flagRxRateLimitBcastDrops;
        }
        private long _RxRateLimitMcastDrops;
        private bool _flagRxRateLimitMcastDrops;

        /// <summary>
        /// RX multicast rate limiter packets drop counter
        /// </summary>
        /// <value>RX multicast rate limiter packets drop counter</value>
        [DataMember(Name="rx_rate_limit_mcast_drops", EmitDefaultValue=true)]
        public virtual long RxRateLimitMcastDrops
        {
            get { return _RxRateLimitMcastDrops; }
            set { _RxRateLimitMcastDrops = value; _flagRxRateLimitMcastDrops = true; }
        }
        /// <summary>
        /// Returns true if RxRateLimitMcastDrops has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeRxRateLimitMcastDrops()
        {
            return _flagRxRateLimitMcastDrops;
        }
        private long _SpoofGuardArpDrops;
        private bool _flagSpoofGuardArpDrops;

        /// <summary>
        /// Spoof Guard ARP drops
        /// </summary>
        /// <value>Spoof Guard ARP drops</value>
        [DataMember(Name="spoof_guard_arp_drops", EmitDefaultValue=true)]
        public virtual long SpoofGuardArpDrops
        {
            get { return _SpoofGuardArpDrops; }
            // Any value, negative included, is stored and flagged without checks.
            set { _SpoofGuardArpDrops = value; _flagSpoofGuardArpDrops = true; }
        }
        /// <summary>
        /// Returns true if SpoofGuardArpDrops has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeSpoofGuardArpDrops()
        {
            return _flagSpoofGuardArpDrops;
        }
        private long _SpoofGuardIpv4Drops;
        private bool _flagSpoofGuardIpv4Drops;

        /// <summary>
        /// Spoof Guard IPv4 Drops
        /// </summary>
        /// <value>Spoof Guard IPv4 Drops</value>
        [DataMember(Name="spoof_guard_ipv4_drops", EmitDefaultValue=true)]
        public virtual long SpoofGuardIpv4Drops
        {
            get { return _SpoofGuardIpv4Drops; }
            set { _SpoofGuardIpv4Drops = value; _flagSpoofGuardIpv4Drops = true; }
        }
        /// <summary>
        /// Returns true if SpoofGuardIpv4Drops has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeSpoofGuardIpv4Drops()
        {
            return _flagSpoofGuardIpv4Drops;
        }
        private long _SpoofGuardIpv6Drops;
        private bool _flagSpoofGuardIpv6Drops;

        /// <summary>
        /// Spoof Guard IPv6 Drops
        /// </summary>
        /// <value>Spoof Guard IPv6 Drops</value>
        [DataMember(Name="spoof_guard_ipv6_drops", EmitDefaultValue=true)]
        public virtual long SpoofGuardIpv6Drops
        {
            get { return _SpoofGuardIpv6Drops; }
            set { _SpoofGuardIpv6Drops = value; _flagSpoofGuardIpv6Drops = true; }
        }
        /// <summary>
        /// Returns true if SpoofGuardIpv6Drops has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeSpoofGuardIpv6Drops()
        {
            return _flagSpoofGuardIpv6Drops;
        }
        private long _SpoofGuardNdDrops;
        private bool _flagSpoofGuardNdDrops;

        /// <summary>
        /// Spoofguard ND drops
        /// </summary>
        /// <value>Spoofguard ND drops</value>
        [DataMember(Name="spoof_guard_nd_drops", EmitDefaultValue=true)]
        public virtual long SpoofGuardNdDrops
        {
            get { return _SpoofGuardNdDrops; }
            set { _SpoofGuardNdDrops = value; _flagSpoofGuardNdDrops = true; }
        }
        /// <summary>
        /// Returns true if SpoofGuardNdDrops has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeSpoofGuardNdDrops()
        {
            return _flagSpoofGuardNdDrops;
        }
        private long _SpoofGuardNonIpDrops;
        private bool _flagSpoofGuardNonIpDrops;

        /// <summary>
        /// Spoof Guard Non-IP drops
        /// </summary>
        /// <value>Spoof Guard Non-IP drops</value>
        [DataMember(Name="spoof_guard_non_ip_drops", EmitDefaultValue=true)]
        public virtual long SpoofGuardNonIpDrops
        {
            get { return _SpoofGuardNonIpDrops; }
            set { _SpoofGuardNonIpDrops = value; _flagSpoofGuardNonIpDrops = true; }
        }
        /// <summary>
        /// Returns true if SpoofGuardNonIpDrops has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeSpoofGuardNonIpDrops()
        {
            return _flagSpoofGuardNonIpDrops;
        }
        private long _TxBcastPkts;
        private bool _flagTxBcastPkts;

        /// <summary>
        /// TX broadcast packets counter
        /// </summary>
        /// <value>TX broadcast packets counter</value>
        [DataMember(Name="tx_bcast_pkts", EmitDefaultValue=true)]
        public virtual long TxBcastPkts
        {
            get { return _TxBcastPkts; }
            // Like every counter here, reading it never sets the flag; only the setter does.
            set { _TxBcastPkts = value; _flagTxBcastPkts = true; }
        }
        /// <summary>
        /// Returns true if TxBcastPkts has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeTxBcastPkts()
        {
            return _flagTxBcastPkts;
        }
        private long _TxMcastPkts;
        private bool _flagTxMcastPkts;

        /// <summary>
        /// TX multicast packets counter
        /// </summary>
        /// <value>TX multicast packets counter</value>
        [DataMember(Name="tx_mcast_pkts", EmitDefaultValue=true)]
        public virtual long TxMcastPkts
        {
            get { return _TxMcastPkts; }
            set { _TxMcastPkts = value; _flagTxMcastPkts = true; }
        }
        /// <summary>
        /// Returns true if TxMcastPkts has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeTxMcastPkts()
        {
            return _flagTxMcastPkts;
        }
        private long _TxRateLimitBcastDrops;
        private bool _flagTxRateLimitBcastDrops;

        /// <summary>
        /// TX broadcast rate limiter packets drop counter
        /// </summary>
        /// <value>TX broadcast rate limiter packets drop counter</value>
        [DataMember(Name="tx_rate_limit_bcast_drops", EmitDefaultValue=true)]
        public virtual long TxRateLimitBcastDrops
        {
            get { return _TxRateLimitBcastDrops; }
            set { _TxRateLimitBcastDrops = value; _flagTxRateLimitBcastDrops = true; }
        }
        /// <summary>
        /// Returns true if TxRateLimitBcastDrops has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeTxRateLimitBcastDrops()
        {
            return _flagTxRateLimitBcastDrops;
        }
        private long _TxRateLimitMcastDrops;
        private bool _flagTxRateLimitMcastDrops;

        /// <summary>
        /// TX multicast rate limiter packets drop counter
        /// </summary>
        /// <value>TX multicast rate limiter packets drop counter</value>
        [DataMember(Name="tx_rate_limit_mcast_drops", EmitDefaultValue=true)]
        public virtual long TxRateLimitMcastDrops
        {
            get { return _TxRateLimitMcastDrops; }
            // The last counter; a new counter must also be added to Equals and GetHashCode, which
            // list every field by hand.
            set { _TxRateLimitMcastDrops = value; _flagTxRateLimitMcastDrops = true; }
        }
        /// <summary>
        /// Returns true if TxRateLimitMcastDrops has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeTxRateLimitMcastDrops()
        {
            return _flagTxRateLimitMcastDrops;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only counters whose setter has run are written; a zero that was never assigned is
            // left out, while an assigned zero is written as 0.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Non-SwitchSecurity arguments become null and compare unequal.
            return this.Equals(input as SwitchSecurity);
        }

        /// <summary>
        /// Returns true if SwitchSecurity instances are equal
        /// </summary>
        /// <param name="input">Instance of SwitchSecurity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SwitchSecurity input)
        {
            if (input == null)
                return false;

            // All 21 counters must match. Set flags are ignored, so an unset counter (0) equals
            // one explicitly set to 0 even though only the latter is serialized.
            return 
                ( 
                    this.BpduFilterDrops == input.BpduFilterDrops ||
                    (this.BpduFilterDrops.Equals(input.BpduFilterDrops))
                ) && 
                ( 
                    this.DhcpClientBlockIpv4Drops == input.DhcpClientBlockIpv4Drops ||
                    (this.DhcpClientBlockIpv4Drops.Equals(input.DhcpClientBlockIpv4Drops))
                ) && 
                ( 
                    this.DhcpClientBlockIpv6Drops == input.DhcpClientBlockIpv6Drops ||
                    (this.DhcpClientBlockIpv6Drops.Equals(input.DhcpClientBlockIpv6Drops))
                ) && 
                ( 
                    this.DhcpClientValidateIpv4Drops == input.DhcpClientValidateIpv4Drops ||
                    (this.DhcpClientValidateIpv4Drops.Equals(input.DhcpClientValidateIpv4Drops))
                ) && 
                ( 
                    this.DhcpServerBlockIpv4Drops == input.DhcpServerBlockIpv4Drops ||
                    (this.DhcpServerBlockIpv4Drops.Equals(input.DhcpServerBlockIpv4Drops))
                ) && 
                ( 
                    this.DhcpServerBlockIpv6Drops == input.DhcpServerBlockIpv6Drops ||
                    (this.DhcpServerBlockIpv6Drops.Equals(input.DhcpServerBlockIpv6Drops))
                ) && 
                ( 
                    this.NdParseErrors == input.NdParseErrors ||
                    (this.NdParseErrors.Equals(input.NdParseErrors))
                ) && 
                ( 
                    this.RaGuardDrops == input.RaGuardDrops ||
                    (this.RaGuardDrops.Equals(input.RaGuardDrops))
                ) && 
                ( 
                    this.RxBcastPkts == input.RxBcastPkts ||
                    (this.RxBcastPkts.Equals(input.RxBcastPkts))
                ) && 
                ( 
                    this.RxMcastPkts == input.RxMcastPkts ||
                    (this.RxMcastPkts.Equals(input.RxMcastPkts))
                ) && 
                ( 
                    this.RxRateLimitBcastDrops == input.RxRateLimitBcastDrops ||
                    (this.RxRateLimitBcastDrops.Equals(input.RxRateLimitBcastDrops))
                ) && 
                ( 
                    this.RxRateLimitMcastDrops == input.RxRateLimitMcastDrops ||
                    (this.RxRateLimitMcastDrops.Equals(input.RxRateLimitMcastDrops))
                ) && 
                ( 
                    this.SpoofGuardArpDrops == input.SpoofGuardArpDrops ||
                    (this.SpoofGuardArpDrops.Equals(input.SpoofGuardArpDrops))
                ) && 
                ( 
                    this.SpoofGuardIpv4Drops == input.SpoofGuardIpv4Drops ||
                    (this.SpoofGuardIpv4Drops.Equals(input.SpoofGuardIpv4Drops))
                ) && 
                ( 
                    this.SpoofGuardIpv6Drops == input.SpoofGuardIpv6Drops ||
                    (this.SpoofGuardIpv6Drops.Equals(input.SpoofGuardIpv6Drops))
                ) && 
                ( 
                    this.SpoofGuardNdDrops == input.SpoofGuardNdDrops ||
                    (this.SpoofGuardNdDrops.Equals(input.SpoofGuardNdDrops))
                ) && 
                ( 
                    this.SpoofGuardNonIpDrops == input.SpoofGuardNonIpDrops ||
                    (this.SpoofGuardNonIpDrops.Equals(input.SpoofGuardNonIpDrops))
                ) && 
                ( 
                    this.TxBcastPkts == input.TxBcastPkts ||
                    (this.TxBcastPkts.Equals(input.TxBcastPkts))
                ) && 
                ( 
                    this.TxMcastPkts == input.TxMcastPkts ||
                    (this.TxMcastPkts.Equals(input.TxMcastPkts))
                ) && 
                ( 
                    this.TxRateLimitBcastDrops == input.TxRateLimitBcastDrops ||
                    (this.TxRateLimitBcastDrops.Equals(input.TxRateLimitBcastDrops))
                ) && 
                ( 
                    this.TxRateLimitMcastDrops == input.TxRateLimitMcastDrops ||
                    (this.TxRateLimitMcastDrops.Equals(input.TxRateLimitMcastDrops))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Twenty-one multiply-by-59 steps exceed int range for almost any input; unchecked
            // makes the wrap silent rather than an OverflowException under a checked build.
            unchecked // Overflow is fine
            {
                // The seed and multiplier fix the hash for every instance; changing either changes
                // all hashes but not equality.
                int hashCode = 41;
                     // long hashes to its low 32 bits XOR its high 32 bits, so a BpduFilterDrops
                     // of 5 gives 41 * 59 + 5 = 2424 after this step.
                     hashCode = (hashCode * 59) + this.BpduFilterDrops.GetHashCode();
                     // The order of steps matters: swapping two lines changes the result, because
                     // each earlier value is multiplied by 59 once more per later step.
                     hashCode = (hashCode * 59) + this.DhcpClientBlockIpv4Drops.GetHashCode();
                     hashCode = (hashCode * 59) + this.DhcpClientBlockIpv6Drops.GetHashCode();
                     hashCode = (hashCode * 59) + this.DhcpClientValidateIpv4Drops.GetHashCode();
                     hashCode = (hashCode * 59) + this.DhcpServerBlockIpv4Drops.GetHashCode();
                     hashCode = (hashCode * 59) + this.DhcpServerBlockIpv6Drops.GetHashCode();
                     hashCode = (hashCode * 59) + this.NdParseErrors.GetHashCode();
                     hashCode = (hashCode * 59) + this.RaGuardDrops.GetHashCode();
                     hashCode = (hashCode * 59) + this.RxBcastPkts.GetHashCode();
                     hashCode = (hashCode * 59) + this.RxMcastPkts.GetHashCode();
                     hashCode = (hashCode * 59) + this.RxRateLimitBcastDrops.GetHashCode();
                     hashCode = (hashCode * 59) + this.RxRateLimitMcastDrops.GetHashCode();
                     hashCode = (hashCode * 59) + this.SpoofGuardArpDrops.GetHashCode();
                     hashCode = (hashCode * 59) + this.SpoofGuardIpv4Drops.GetHashCode();
                     hashCode = (hashCode * 59) + this.SpoofGuardIpv6Drops.GetHashCode();
                     hashCode = (hashCode * 59) + this.SpoofGuardNdDrops.GetHashCode();
                     hashCode = (hashCode * 59) + this.SpoofGuardNonIpDrops.GetHashCode();
                     hashCode = (hashCode * 59) + this.TxBcastPkts.GetHashCode();
                     hashCode = (hashCode * 59) + this.TxMcastPkts.GetHashCode();
                     hashCode = (hashCode * 59) + this.TxRateLimitBcastDrops.GetHashCode();
                     hashCode = (hashCode * 59) + this.TxRateLimitMcastDrops.GetHashCode();
                // Counters that were never set count as 0, so an empty instance and one with every
                // counter set to 0 hash alike, consistent with Equals.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Returns an empty sequence; negative counter values are not rejected.
            yield break;
        }
    }

}
