/*
 * Holds per-category counts of packets dropped by security features as a JSON-bound model. Its
 * five long counters and its spoof-guard list each pair a backing field with an assigned flag.
 * Setting a property records the value and marks it assigned. The matching ShouldSerialize method
 * returns that flag, and Newtonsoft.Json consults it, so ToJson writes only the properties that
 * were set, even when they were set to zero. Equals and GetHashCode read the property values and
 * never the flags, so two instances with equal values match whether or not those values were ever
 * assigned.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    [DataContract(Name = "SIPacketsDroppedBySecurity")]
    public class SIPacketsDroppedBySecurity : IEquatable<SIPacketsDroppedBySecurity>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="SIPacketsDroppedBySecurity" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SIPacketsDroppedBySecurity()
        {
        }
        
        /// <summary>
        /// Gets or Sets BpduFilterDropped
        /// </summary>
        [DataMember(Name = "bpdu_filter_dropped", EmitDefaultValue = true)]
        public virtual long BpduFilterDropped
        { 
            get
            {
                return _BpduFilterDropped;
            }

            set
            {
                _BpduFilterDropped = value;
                // The flag is set here and never in the getter, so a counter that is only read
                // stays out of the JSON, while an explicit assignment of 0 still puts
                // "bpdu_filter_dropped": 0 in the output.
                _flagBpduFilterDropped = true;
            }
        }

        /// <summary>
        /// Holds 0 until assigned; only the flag beside it tells an unset 0 from an assigned one.
        /// </summary>
        private long _BpduFilterDropped;
        private bool _flagBpduFilterDropped;

        /// <summary>
        /// Found by Newtonsoft.Json's ShouldSerialize naming convention; returning false omits the
        /// member even though its DataMember has EmitDefaultValue set to true.
        /// </summary>
        public bool ShouldSerializeBpduFilterDropped()
        {
            return _flagBpduFilterDropped;
        }
        /// <summary>
        /// Gets or Sets DhcpClientDroppedIpv4
        /// </summary>
        [DataMember(Name = "dhcp_client_dropped_ipv4", EmitDefaultValue = true)]
        public virtual long DhcpClientDroppedIpv4
        { 
            get
            {
                return _DhcpClientDroppedIpv4;
            }

            set
            {
                _DhcpClientDroppedIpv4 = value;
                // Same assigned-flag pattern as BpduFilterDropped: once any value is stored here,
                // the IPv4 DHCP client counter is always written by ToJson.
                _flagDhcpClientDroppedIpv4 = true;
            }
        }

        private long _DhcpClientDroppedIpv4;
        private bool _flagDhcpClientDroppedIpv4;

        public bool ShouldSerializeDhcpClientDroppedIpv4()
        {
            return _flagDhcpClientDroppedIpv4;
        }
        /// <summary>
        /// Gets or Sets DhcpClientDroppedIpv6
        /// </summary>
        [DataMember(Name = "dhcp_client_dropped_ipv6", EmitDefaultValue = true)]
        public virtual long DhcpClientDroppedIpv6
        { 
            get
            {
                return _DhcpClientDroppedIpv6;
            }

            set
            {
                _DhcpClientDroppedIpv6 = value;
                _flagDhcpClientDroppedIpv6 = true;
            }
        }

        private long _DhcpClientDroppedIpv6;
        private bool _flagDhcpClientDroppedIpv6;

        public bool ShouldSerializeDhcpClientDroppedIpv6()
        {
            return _flagDhcpClientDroppedIpv6;
        }
        /// <summary>
        /// Gets or Sets DhcpServerDroppedIpv4
        /// </summary>
        [DataMember(Name = "dhcp_server_dropped_ipv4", EmitDefaultValue = true)]
        public virtual long DhcpServerDroppedIpv4
        { 
            get
            {
                return _DhcpServerDroppedIpv4;
            }

            set
            {
                _DhcpServerDroppedIpv4 = value;
                _flagDhcpServerDroppedIpv4 = true;
            }
        }

        private long _DhcpServerDroppedIpv4;
        private bool _flagDhcpServerDroppedIpv4;

        public bool ShouldSerializeDhcpServerDroppedIpv4()
        {
            return _flagDhcpServerDroppedIpv4;
        }
        /// <summary>
        /// Gets or Sets DhcpServerDroppedIpv6
        /// </summary>
        [DataMember(Name = "dhcp_server_dropped_ipv6", EmitDefaultValue = true)]
        public virtual long DhcpServerDroppedIpv6
        { 
            get
            {
                return _DhcpServerDroppedIpv6;
            }

            set
            {
                _DhcpServerDroppedIpv6 = value;
                // After this assignment ShouldSerializeDhcpServerDroppedIpv6 returns true for the
                // rest of the object's life; no code clears the flag again.
                _flagDhcpServerDroppedIpv6 = true;
            }
        }

        private long _DhcpServerDroppedIpv6;
        private bool _flagDhcpServerDroppedIpv6;

        public bool ShouldSerializeDhcpServerDroppedIpv6()
        {
            return _flagDhcpServerDroppedIpv6;
        }
        /// <summary>
        /// Gets or Sets SpoofGuardDropped
        /// </summary>
        [DataMember(Name = "spoof_guard_dropped", EmitDefaultValue = true)]
        public virtual List<SIPacketTypeAndCounter> SpoofGuardDropped
        { 
            get
            {
                return _SpoofGuardDropped;
            }

            set
            {
                // Keeps the caller's list reference, so later changes to that list show up in this
                // object's ToJson output and in its Equals and GetHashCode results.
                _SpoofGuardDropped = value;
                // Assigning null still sets the flag, so ShouldSerializeSpoofGuardDropped returns
                // true even for a null list.
                _flagSpoofGuardDropped = true;
            }
        }

        private List<SIPacketTypeAndCounter> _SpoofGuardDropped;
        private bool _flagSpoofGuardDropped;

        public bool ShouldSerializeSpoofGuardDropped()
        {
            return _flagSpoofGuardDropped;
        }

        /// <summary>
        /// Gets a JSON string which is a serialized instance of this class and its super classes (if any)
        /// </summary>
        public virtual string ToJson() 
        {
            // Relies on the ShouldSerialize methods above, so unassigned members are absent. Each
            // nested SIPacketTypeAndCounter item is written through its own flags in the same way.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or one of another type, becomes null through the as cast, and the
            // typed overload then returns false.
            return this.Equals(input as SIPacketsDroppedBySecurity);
        }

        /// <summary>
        /// Returns true if SIPacketsDroppedBySecurity instances are equal
        /// </summary>
        /// <param name="input">Instance of SIPacketsDroppedBySecurity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SIPacketsDroppedBySecurity input)
        {
            if (input == null)
                return false;

            // Counters compare by value. The list matches when both references are the same, which
            // includes both being null, or when both are non-null with equal items in the same
            // order. So [a, b] and [b, a] differ, and a null list never equals an empty one.
            return 
                (
                    this.BpduFilterDropped == input.BpduFilterDropped ||
                    (this.BpduFilterDropped != null &&
                    this.BpduFilterDropped.Equals(input.BpduFilterDropped))
                ) && 
                (
                    this.DhcpClientDroppedIpv4 == input.DhcpClientDroppedIpv4 ||
                    (this.DhcpClientDroppedIpv4 != null &&
                    this.DhcpClientDroppedIpv4.Equals(input.DhcpClientDroppedIpv4))
                ) && 
                (
                    this.DhcpClientDroppedIpv6 == input.DhcpClientDroppedIpv6 ||
                    (this.DhcpClientDroppedIpv6 != null &&
                    this.DhcpClientDroppedIpv6.Equals(input.DhcpClientDroppedIpv6))
                ) && 
                (
                    this.DhcpServerDroppedIpv4 == input.DhcpServerDroppedIpv4 ||
                    (this.DhcpServerDroppedIpv4 != null &&
                    this.DhcpServerDroppedIpv4.Equals(input.DhcpServerDroppedIpv4))
                ) && 
                (
                    this.DhcpServerDroppedIpv6 == input.DhcpServerDroppedIpv6 ||
                    (this.DhcpServerDroppedIpv6 != null &&
                    this.DhcpServerDroppedIpv6.Equals(input.DhcpServerDroppedIpv6))
                ) && 
                (
                    this.SpoofGuardDropped == input.SpoofGuardDropped ||
                    this.SpoofGuardDropped != null &&
                    input.SpoofGuardDropped != null &&
                    this.SpoofGuardDropped.SequenceEqual(input.SpoofGuardDropped)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow here is expected and wraps. For example, five zero counters and a null list
            // give 41 × 59^5 = 29311896259, which wraps to -752874813.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    hashCode = (hashCode * 59) + this.BpduFilterDropped.GetHashCode();
                    hashCode = (hashCode * 59) + this.DhcpClientDroppedIpv4.GetHashCode();
                    hashCode = (hashCode * 59) + this.DhcpClientDroppedIpv6.GetHashCode();
                    hashCode = (hashCode * 59) + this.DhcpServerDroppedIpv4.GetHashCode();
                    hashCode = (hashCode * 59) + this.DhcpServerDroppedIpv6.GetHashCode();
                // Folds in each item in list order, and a null item adds 0. This mirrors the
                // order-sensitive SequenceEqual in Equals, so instances that compare equal get
                // equal hashes.
                if (this.SpoofGuardDropped != null)
                    foreach (var item in this.SpoofGuardDropped)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Checks no rules, so an instance with unassigned counters or a null list passes with
            // no results.
            yield break;
        }
    }
}
