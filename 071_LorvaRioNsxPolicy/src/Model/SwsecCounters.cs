/*
 * Models a set of switch-security packet and drop counters as 29 long properties, each mapped by
 * DataMember to a snake_case JSON member. The setters are private, so values arrive through
 * deserialization with the parameterless JsonConstructor. Each property's ShouldSerialize method
 * returns false, which Newtonsoft.Json treats as a signal to leave that member out, so ToJson
 * writes none of the counters. Equals compares the 29 values one by one, and GetHashCode folds the
 * same 29 values in the same order, so equal instances hash alike. ToJson and Validate are
 * virtual, which lets a subclass such as SwsecCountersJsonWrapper return stored text instead.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Represents the swsec counters.
    /// </summary>
    [DataContract(Name = "SwsecCounters")]
    public class SwsecCounters : IEquatable<SwsecCounters>, IValidatableObject
    {
        /// <summary>
        /// Constructor that may be used for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public SwsecCounters()
        {
        } 

        /// <summary>
        /// Gets or sets BpduFilterDrops.
        /// </summary>
        [DataMember(Name = "bpdu_filter_drops", EmitDefaultValue = true)]
        public virtual long BpduFilterDrops { get; private set; }
        /// <summary>
        /// Newtonsoft.Json calls a public bool method named ShouldSerialize plus the property name
        /// before writing that property. Returning false keeps bpdu_filter_drops out of every
        /// serialized output, whatever its value. Reading is unaffected, so the counter is still
        /// filled when incoming JSON contains it.
        /// </summary>
        public bool ShouldSerializeBpduFilterDrops() { return false;  }

        /// <summary>
        /// Gets or sets DhcpClientBlockIpv4Drops.
        /// </summary>
        [DataMember(Name = "dhcp_client_block_ipv4_drops", EmitDefaultValue = true)]
        public virtual long DhcpClientBlockIpv4Drops { get; private set; }
        /// <summary>
        /// Same rule for dhcp_client_block_ipv4_drops: it can be read from JSON but is never
        /// written.
        /// </summary>
        public bool ShouldSerializeDhcpClientBlockIpv4Drops() { return false;  }

        /// <summary>
        /// Gets or sets DhcpClientBlockIpv6Drops.
        /// </summary>
        [DataMember(Name = "dhcp_client_block_ipv6_drops", EmitDefaultValue = true)]
        public virtual long DhcpClientBlockIpv6Drops { get; private set; }
        public bool ShouldSerializeDhcpClientBlockIpv6Drops() { return false;  }

        /// <summary>
        /// Gets or sets DhcpClientValidateIpv4Drops.
        /// </summary>
        [DataMember(Name = "dhcp_client_validate_ipv4_drops", EmitDefaultValue = true)]
        public virtual long DhcpClientValidateIpv4Drops { get; private set; }
        /// <summary>
        /// dhcp_client_validate_ipv4_drops is likewise excluded from output. Returning true here
        /// would make ToJson include it.
        /// </summary>
        public bool ShouldSerializeDhcpClientValidateIpv4Drops() { return false;  }

        /// <summary>
        /// Gets or sets DhcpServerBlockIpv4Drops.
        /// </summary>
        [DataMember(Name = "dhcp_server_block_ipv4_drops", EmitDefaultValue = true)]
        public virtual long DhcpServerBlockIpv4Drops { get; private set; }
        public bool ShouldSerializeDhcpServerBlockIpv4Drops() { return false;  }

        /// <summary>
        /// Gets or sets DhcpServerBlockIpv6Drops.
        /// </summary>
        [DataMember(Name = "dhcp_server_block_ipv6_drops", EmitDefaultValue = true)]
        public virtual long DhcpServerBlockIpv6Drops { get; private set; }
        public bool ShouldSerializeDhcpServerBlockIpv6Drops() { return false;  }

        /// <summary>
        /// Gets or sets NdParseErrors.
        /// </summary>
        [DataMember(Name = "nd_parse_errors", EmitDefaultValue = true)]
        public virtual long NdParseErrors { get; private set; }
        /// <summary>
        /// nd_parse_errors is excluded from output the same way.
        /// </summary>
        public bool ShouldSerializeNdParseErrors() { return false;  }

        /// <summary>
        /// Gets or sets RaGuardDrops.
        /// </summary>
        [DataMember(Name = "ra_guard_drops", EmitDefaultValue = true)]
        public virtual long RaGuardDrops { get; private set; }
        public bool ShouldSerializeRaGuardDrops() { return false;  }

        /// <summary>
        /// Gets or sets RxArpPkts.
        /// </summary>
        [DataMember(Name = "rx_arp_pkts", EmitDefaultValue = true)]
        public virtual long RxArpPkts { get; private set; }
        /// <summary>
        /// rx_arp_pkts is excluded the same way. The receive-side packet counters that follow are
        /// no exception.
        /// </summary>
        public bool ShouldSerializeRxArpPkts() { return false;  }

        /// <summary>
        /// Gets or sets RxGarpPkts.
        /// </summary>
        [DataMember(Name = "rx_garp_pkts", EmitDefaultValue = true)]
        public virtual long RxGarpPkts { get; private set; }
        public bool ShouldSerializeRxGarpPkts() { return false;  }

        /// <summary>
        /// Gets or sets RxIpv4Pkts.
        /// </summary>
        [DataMember(Name = "rx_ipv4_pkts", EmitDefaultValue = true)]
        public virtual long RxIpv4Pkts { get; private set; }
        public bool ShouldSerializeRxIpv4Pkts() { return false;  }

        /// <summary>
        /// Gets or sets RxIpv6Pkts.
        /// </summary>
        [DataMember(Name = "rx_ipv6_pkts", EmitDefaultValue = true)]
        public virtual long RxIpv6Pkts { get; private set; }
        public bool ShouldSerializeRxIpv6Pkts() { return false;  }

        /// <summary>
        /// Gets or sets RxNaPkts.
        /// </summary>
        [DataMember(Name = "rx_na_pkts", EmitDefaultValue = true)]
        public virtual long RxNaPkts { get; private set; }
        public bool ShouldSerializeRxNaPkts() { return false;  }

        /// <summary>
        /// Gets or sets RxNonIpPkts.
        /// </summary>
        [DataMember(Name = "rx_non_ip_pkts", EmitDefaultValue = true)]
        public virtual long RxNonIpPkts { get; private set; }
        /// <summary>
        /// rx_non_ip_pkts is never written by ToJson either.
        /// </summary>
        public bool ShouldSerializeRxNonIpPkts() { return false;  }

        /// <summary>
        /// Gets or sets RxNsPkts.
        /// </summary>
        [DataMember(Name = "rx_ns_pkts", EmitDefaultValue = true)]
        public virtual long RxNsPkts { get; private set; }
        public bool ShouldSerializeRxNsPkts() { return false;  }

        /// <summary>
        /// Gets or sets RxRateLimitBcastDrops.
        /// </summary>
        [DataMember(Name = "rx_rate_limit_bcast_drops", EmitDefaultValue = true)]
        public virtual long RxRateLimitBcastDrops { get; private set; }
        public bool ShouldSerializeRxRateLimitBcastDrops() { return false;  }

        /// <summary>
        /// Gets or sets RxRateLimitMcastDrops.
        /// </summary>
        [DataMember(Name = "rx_rate_limit_mcast_drops", EmitDefaultValue = true)]
        public virtual long RxRateLimitMcastDrops { get; private set; }
        public bool ShouldSerializeRxRateLimitMcastDrops() { return false;  }

        /// <summary>
        /// Gets or sets RxUnsolicitedNaPkts.
        /// </summary>
        [DataMember(Name = "rx_unsolicited_na_pkts", EmitDefaultValue = true)]
        public virtual long RxUnsolicitedNaPkts { get; private set; }
        /// <summary>
        /// rx_unsolicited_na_pkts is excluded from output like every other counter in this class.
        /// </summary>
        public bool ShouldSerializeRxUnsolicitedNaPkts() { return false;  }

        /// <summary>
        /// Gets or sets SpoofGuardArpDrops.
        /// </summary>
        [DataMember(Name = "spoof_guard_arp_drops", EmitDefaultValue = true)]
        public virtual long SpoofGuardArpDrops { get; private set; }
        /// <summary>
        /// The five spoof-guard drop counters starting here are all kept out of serialized output.
        /// </summary>
        public bool ShouldSerializeSpoofGuardArpDrops() { return false;  }

        /// <summary>
        /// Gets or sets SpoofGuardIpv4Drops.
        /// </summary>
        [DataMember(Name = "spoof_guard_ipv4_drops", EmitDefaultValue = true)]
        public virtual long SpoofGuardIpv4Drops { get; private set; }
        public bool ShouldSerializeSpoofGuardIpv4Drops() { return false;  }

        /// <summary>
        /// Gets or sets SpoofGuardIpv6Drops.
        /// </summary>
        [DataMember(Name = "spoof_guard_ipv6_drops", EmitDefaultValue = true)]
        public virtual long SpoofGuardIpv6Drops { get; private set; }
        public bool ShouldSerializeSpoofGuardIpv6Drops() { return false;  }

        /// <summary>
        /// Gets or sets SpoofGuardNdDrops.
        /// </summary>
        [DataMember(Name = "spoof_guard_nd_drops", EmitDefaultValue = true)]
        public virtual long SpoofGuardNdDrops { get; private set; }
        public bool ShouldSerializeSpoofGuardNdDrops() { return false;  }

        /// <summary>
        /// Gets or sets SpoofGuardNonIpDrops.
        /// </summary>
        [DataMember(Name = "spoof_guard_non_ip_drops", EmitDefaultValue = true)]
        public virtual long SpoofGuardNonIpDrops { get; private set; }
        public bool ShouldSerializeSpoofGuardNonIpDrops() { return false;  }

        /// <summary>
        /// Gets or sets TxArpPkts.
        /// </summary>
        [DataMember(Name = "tx_arp_pkts", EmitDefaultValue = true)]
        public virtual long TxArpPkts { get; private set; }
        /// <summary>
        /// tx_arp_pkts and the transmit-side counters after it are read-only as far as JSON output
        /// is concerned.
        /// </summary>
        public bool ShouldSerializeTxArpPkts() { return false;  }

        /// <summary>
        /// Gets or sets TxIpv4Pkts.
        /// </summary>
        [DataMember(Name = "tx_ipv4_pkts", EmitDefaultValue = true)]
        public virtual long TxIpv4Pkts { get; private set; }
        public bool ShouldSerializeTxIpv4Pkts() { return false;  }

        /// <summary>
        /// Gets or sets TxIpv6Pkts.
        /// </summary>
        [DataMember(Name = "tx_ipv6_pkts", EmitDefaultValue = true)]
        public virtual long TxIpv6Pkts { get; private set; }
        public bool ShouldSerializeTxIpv6Pkts() { return false;  }

        /// <summary>
        /// Gets or sets TxNonIpPkts.
        /// </summary>
        [DataMember(Name = "tx_non_ip_pkts", EmitDefaultValue = true)]
        public virtual long TxNonIpPkts { get; private set; }
        public bool ShouldSerializeTxNonIpPkts() { return false;  }

        /// <summary>
        /// Gets or sets TxRateLimitBcastDrops.
        /// </summary>
        [DataMember(Name = "tx_rate_limit_bcast_drops", EmitDefaultValue = true)]
        public virtual long TxRateLimitBcastDrops { get; private set; }
        public bool ShouldSerializeTxRateLimitBcastDrops() { return false;  }

        /// <summary>
        /// Gets or sets TxRateLimitMcastDrops.
        /// </summary>
        [DataMember(Name = "tx_rate_limit_mcast_drops", EmitDefaultValue = true)]
        public virtual long TxRateLimitMcastDrops { get; private set; }
        /// <summary>
        /// The last of the 29 exclusions. After it, no DataMember in the class is left for the
        /// serializer to write.
        /// </summary>
        public bool ShouldSerializeTxRateLimitMcastDrops() { return false;  }


        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson()
        {
            // Serializes this instance with indentation through Newtonsoft.Json. Because the class
            // carries DataContract, only DataMember properties are candidates, and every
            // ShouldSerialize method returns false. The result is therefore an empty JSON object
            // whatever the counters hold, so two instances with different counters produce the
            // same text. The indentation setting has nothing to indent.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(object input)
        {
            // Anything that is not a SwsecCounters, including null, reaches the typed overload as
            // null through the as cast and compares unequal.
            return this.Equals(input as SwsecCounters);
        }

        /// <summary>
        /// Returns true if SwsecCounters instances are equal.
        /// </summary>
        /// <param name="input">Instance of SwsecCounters to be compared.</param>
        /// <returns>Boolean.</returns>
        public bool Equals(SwsecCounters input)
        {
            // A null argument is never equal, so a non-null instance never equals null.
            if (input == null)
                return false;

            // Checks value equality field by field in declaration order and stops at the first
            // pair that differs. Each clause tries == and then Equals; for long values the two
            // agree, so a clause holds exactly when both counters have the same number. For
            // example, instances differing only in rx_arp_pkts (5 against 6) pass the first eight
            // clauses and fail at RxArpPkts. When input is a SwsecCountersJsonWrapper, its
            // counters are read through this base type, so they reach the base getters and are
            // never the throwing ones, which the wrapper hides with new.
            return ( 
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
                this.RxArpPkts == input.RxArpPkts ||
                (this.RxArpPkts.Equals(input.RxArpPkts))
            ) && 
                ( 
                this.RxGarpPkts == input.RxGarpPkts ||
                (this.RxGarpPkts.Equals(input.RxGarpPkts))
            ) && 
                ( 
                this.RxIpv4Pkts == input.RxIpv4Pkts ||
                (this.RxIpv4Pkts.Equals(input.RxIpv4Pkts))
            ) && 
                ( 
                this.RxIpv6Pkts == input.RxIpv6Pkts ||
                (this.RxIpv6Pkts.Equals(input.RxIpv6Pkts))
            ) && 
                ( 
                this.RxNaPkts == input.RxNaPkts ||
                (this.RxNaPkts.Equals(input.RxNaPkts))
            ) && 
                ( 
                this.RxNonIpPkts == input.RxNonIpPkts ||
                (this.RxNonIpPkts.Equals(input.RxNonIpPkts))
            ) && 
                ( 
                this.RxNsPkts == input.RxNsPkts ||
                (this.RxNsPkts.Equals(input.RxNsPkts))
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
                this.RxUnsolicitedNaPkts == input.RxUnsolicitedNaPkts ||
                (this.RxUnsolicitedNaPkts.Equals(input.RxUnsolicitedNaPkts))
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
                this.TxArpPkts == input.TxArpPkts ||
                (this.TxArpPkts.Equals(input.TxArpPkts))
            ) && 
                ( 
                this.TxIpv4Pkts == input.TxIpv4Pkts ||
                (this.TxIpv4Pkts.Equals(input.TxIpv4Pkts))
            ) && 
                ( 
                this.TxIpv6Pkts == input.TxIpv6Pkts ||
                (this.TxIpv6Pkts.Equals(input.TxIpv6Pkts))
            ) && 
                ( 
                this.TxNonIpPkts == input.TxNonIpPkts ||
                (this.TxNonIpPkts.Equals(input.TxNonIpPkts))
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
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Unchecked lets the repeated multiply-and-add wrap around int range instead of
            // throwing OverflowException when the build has overflow checking turned on.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from seed 41, then for each counter multiplies by 59 and adds that
                // counter's hash. For example, if BpduFilterDrops is 3, the first step gives 41 *
                // 59 + 3 = 2422. Twenty-eight more multiplications by 59 follow, so the value soon
                // wraps past int range.
                int hashCode = 41;
                
                    // The steps run in the same order that Equals checks the counters. Reordering
                    // them changes every hash value but still gives equal instances equal hashes.
                    hashCode = hashCode * 59 + this.BpduFilterDrops.GetHashCode();
                
                    hashCode = hashCode * 59 + this.DhcpClientBlockIpv4Drops.GetHashCode();
                
                    hashCode = hashCode * 59 + this.DhcpClientBlockIpv6Drops.GetHashCode();
                
                    hashCode = hashCode * 59 + this.DhcpClientValidateIpv4Drops.GetHashCode();
                
                    hashCode = hashCode * 59 + this.DhcpServerBlockIpv4Drops.GetHashCode();
                
                    hashCode = hashCode * 59 + this.DhcpServerBlockIpv6Drops.GetHashCode();
                
                    hashCode = hashCode * 59 + this.NdParseErrors.GetHashCode();
                
                    // Multiplying before adding makes position matter, so swapping the values of
                    // two counters, such as RaGuardDrops and RxArpPkts, usually changes the hash.
                    hashCode = hashCode * 59 + this.RaGuardDrops.GetHashCode();
                
                    hashCode = hashCode * 59 + this.RxArpPkts.GetHashCode();
                
                    hashCode = hashCode * 59 + this.RxGarpPkts.GetHashCode();
                
                    hashCode = hashCode * 59 + this.RxIpv4Pkts.GetHashCode();
                
                    hashCode = hashCode * 59 + this.RxIpv6Pkts.GetHashCode();
                
                    hashCode = hashCode * 59 + this.RxNaPkts.GetHashCode();
                
                    hashCode = hashCode * 59 + this.RxNonIpPkts.GetHashCode();
                
                    // Receive-side counters continue the same fold, one step per counter.
                    hashCode = hashCode * 59 + this.RxNsPkts.GetHashCode();
                
                    hashCode = hashCode * 59 + this.RxRateLimitBcastDrops.GetHashCode();
                
                    hashCode = hashCode * 59 + this.RxRateLimitMcastDrops.GetHashCode();
                
                    hashCode = hashCode * 59 + this.RxUnsolicitedNaPkts.GetHashCode();
                
                    hashCode = hashCode * 59 + this.SpoofGuardArpDrops.GetHashCode();
                
                    hashCode = hashCode * 59 + this.SpoofGuardIpv4Drops.GetHashCode();
                
                    hashCode = hashCode * 59 + this.SpoofGuardIpv6Drops.GetHashCode();
                
                    // Each spoof-guard counter adds one more multiply-and-add step.
                    hashCode = hashCode * 59 + this.SpoofGuardNdDrops.GetHashCode();
                
                    hashCode = hashCode * 59 + this.SpoofGuardNonIpDrops.GetHashCode();
                
                    hashCode = hashCode * 59 + this.TxArpPkts.GetHashCode();
                
                    hashCode = hashCode * 59 + this.TxIpv4Pkts.GetHashCode();
                
                    hashCode = hashCode * 59 + this.TxIpv6Pkts.GetHashCode();
                
                    hashCode = hashCode * 59 + this.TxNonIpPkts.GetHashCode();
                
                    hashCode = hashCode * 59 + this.TxRateLimitBcastDrops.GetHashCode();
                
                    // The last of the 29 steps. A new counter needs both a step here and a clause
                    // in Equals; a hash step without the matching Equals clause would let equal
                    // instances hash differently.
                    hashCode = hashCode * 59 + this.TxRateLimitMcastDrops.GetHashCode();
                
                // Equal instances agree on all 29 counters, pass through identical steps, and so
                // return the same value.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation Result.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        { 
            // An iterator that yields nothing, so callers always get an empty sequence of results.
            // The class declares no ranges or required members that could be checked here.
            yield break;
        }
    }
}
