/*
 * IgmpStats holds twelve 64-bit IGMP packet counters and turns them into JSON, compares them and
 * hashes them. Each property setter stores the value and raises a matching flag. Json.NET finds
 * the ShouldSerialize methods by name, so ToJson writes only the counters that have been assigned.
 * Equals and GetHashCode read the twelve values in the same order and never look at the flags.
 * Validate imposes no rules.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// IGMP stats.
    /// </summary>
    [DataContract(Name = "IgmpStats")]
    
    public class IgmpStats : IEquatable<IgmpStats>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="IgmpStats" />class.
        /// </summary>
        [JsonConstructorAttribute]
        public IgmpStats() {} 
        /// <summary>
        /// Backing field for IgmpDrops. Like every counter field here, it stays 0 until the setter
        /// runs, and that 0 is not written to JSON unless the property was assigned.
        /// </summary>
        private long _IgmpDrops;
        /// <summary>
        /// Count of dropped IGMP packets
        /// </summary>
        /// <value>Count of dropped IGMP packets</value>

        [DataMember(Name = "igmp_drops", EmitDefaultValue = true)]
        public virtual long IgmpDrops {
            // The getter returns the stored value whether or not it was ever set, so an unset
            // counter reads as 0.
            get { return _IgmpDrops;}
            // The setter raises the flag even when the new value equals the old one. Setting 0 on
            // a fresh object therefore makes "igmp_drops": 0 appear in ToJson, although the stored
            // value does not change.
            set { 
                _IgmpDrops = value; 
                _flagIgmpDrops = true; 
            }
        }
        /// <summary>
        /// Starts false. Nothing in this class clears it, so once a counter is set it stays in the
        /// serialized output for the life of the object.
        /// </summary>
        private bool _flagIgmpDrops;
        /// <summary>
        /// Json.NET calls this by its ShouldSerialize naming convention. Returning false leaves the
        /// key out entirely even though the DataMember sets EmitDefaultValue to true, and this
        /// method decides first.
        /// </summary>
        public bool ShouldSerializeIgmpDrops() { 
            return _flagIgmpDrops; 
        }
        /// <summary>
        /// Same pattern as IgmpDrops: a value field, a flag raised by the setter, and a
        /// ShouldSerialize method that returns the flag.
        /// </summary>
        private long _IgmpIgnored;
        /// <summary>
        /// Count of Invalid IGMP Packets RX
        /// </summary>
        /// <value>Count of Invalid IGMP Packets RX</value>

        [DataMember(Name = "igmp_ignored", EmitDefaultValue = true)]
        public virtual long IgmpIgnored {
            get { return _IgmpIgnored;}
            set { 
                _IgmpIgnored = value; 
                _flagIgmpIgnored = true; 
            }
        }
        /// <summary>
        /// The flag and the value are independent. Reading IgmpIgnored never raises the flag; only
        /// assignment does.
        /// </summary>
        private bool _flagIgmpIgnored;
        public bool ShouldSerializeIgmpIgnored() { 
            return _flagIgmpIgnored; 
        }
        /// <summary>
        /// This counter, like the rest below, follows the value, flag and ShouldSerialize pattern.
        /// A new counter added here also needs its own lines in Equals and GetHashCode.
        /// </summary>
        private long _IgmpLeavePacketsForwarded;
        /// <summary>
        /// Count of Leave Packets Forwarded
        /// </summary>
        /// <value>Count of Leave Packets Forwarded</value>

        [DataMember(Name = "igmp_leave_packets_forwarded", EmitDefaultValue = true)]
        public virtual long IgmpLeavePacketsForwarded {
            get { return _IgmpLeavePacketsForwarded;}
            set { 
                _IgmpLeavePacketsForwarded = value; 
                _flagIgmpLeavePacketsForwarded = true; 
            }
        }
        private bool _flagIgmpLeavePacketsForwarded;
        public bool ShouldSerializeIgmpLeavePacketsForwarded() { 
            return _flagIgmpLeavePacketsForwarded; 
        }
        /// <summary>
        /// The JSON key igmp_leave_packets_rx comes from the DataMember name, not from the C#
        /// property name.
        /// </summary>
        private long _IgmpLeavePacketsRx;
        /// <summary>
        /// Count of Leave Packets RX
        /// </summary>
        /// <value>Count of Leave Packets RX</value>

        [DataMember(Name = "igmp_leave_packets_rx", EmitDefaultValue = true)]
        public virtual long IgmpLeavePacketsRx {
            get { return _IgmpLeavePacketsRx;}
            set { 
                _IgmpLeavePacketsRx = value; 
                _flagIgmpLeavePacketsRx = true; 
            }
        }
        private bool _flagIgmpLeavePacketsRx;
        public bool ShouldSerializeIgmpLeavePacketsRx() { 
            return _flagIgmpLeavePacketsRx; 
        }
        private long _IgmpLeavePacketsSuppressed;
        /// <summary>
        /// Count of Leave Packets Suppressed
        /// </summary>
        /// <value>Count of Leave Packets Suppressed</value>

        [DataMember(Name = "igmp_leave_packets_suppressed", EmitDefaultValue = true)]
        public virtual long IgmpLeavePacketsSuppressed {
            get { return _IgmpLeavePacketsSuppressed;}
            set { 
                _IgmpLeavePacketsSuppressed = value; 
                _flagIgmpLeavePacketsSuppressed = true; 
            }
        }
        private bool _flagIgmpLeavePacketsSuppressed;
        public bool ShouldSerializeIgmpLeavePacketsSuppressed() { 
            return _flagIgmpLeavePacketsSuppressed; 
        }
        /// <summary>
        /// The query counters below mirror the leave counters.
        /// </summary>
        private long _IgmpQueryPacketsForwarded;
        /// <summary>
        /// Count of Query Packets Forwarded
        /// </summary>
        /// <value>Count of Query Packets Forwarded</value>

        [DataMember(Name = "igmp_query_packets_forwarded", EmitDefaultValue = true)]
        public virtual long IgmpQueryPacketsForwarded {
            get { return _IgmpQueryPacketsForwarded;}
            set { 
                _IgmpQueryPacketsForwarded = value; 
                _flagIgmpQueryPacketsForwarded = true; 
            }
        }
        private bool _flagIgmpQueryPacketsForwarded;
        public bool ShouldSerializeIgmpQueryPacketsForwarded() { 
            return _flagIgmpQueryPacketsForwarded; 
        }
        /// <summary>
        /// A deserialized object gets this flag raised when the JSON contains the key, because
        /// Json.NET assigns through the setter. Serializing it again then keeps the key.
        /// </summary>
        private long _IgmpQueryPacketsRx;
        /// <summary>
        /// Count of Query Packets RX
        /// </summary>
        /// <value>Count of Query Packets RX</value>

        [DataMember(Name = "igmp_query_packets_rx", EmitDefaultValue = true)]
        public virtual long IgmpQueryPacketsRx {
            get { return _IgmpQueryPacketsRx;}
            set { 
                _IgmpQueryPacketsRx = value; 
                _flagIgmpQueryPacketsRx = true; 
            }
        }
        private bool _flagIgmpQueryPacketsRx;
        public bool ShouldSerializeIgmpQueryPacketsRx() { 
            return _flagIgmpQueryPacketsRx; 
        }
        private long _IgmpQueryPacketsSuppressed;
        /// <summary>
        /// Count of Query Packets Suppressed
        /// </summary>
        /// <value>Count of Query Packets Suppressed</value>

        [DataMember(Name = "igmp_query_packets_suppressed", EmitDefaultValue = true)]
        public virtual long IgmpQueryPacketsSuppressed {
            get { return _IgmpQueryPacketsSuppressed;}
            set { 
                _IgmpQueryPacketsSuppressed = value; 
                _flagIgmpQueryPacketsSuppressed = true; 
            }
        }
        private bool _flagIgmpQueryPacketsSuppressed;
        public bool ShouldSerializeIgmpQueryPacketsSuppressed() { 
            return _flagIgmpQueryPacketsSuppressed; 
        }
        /// <summary>
        /// The report counters below mirror the query and leave counters.
        /// </summary>
        private long _IgmpReportPacketsForwarded;
        /// <summary>
        /// Count of Report Packets Forwarded
        /// </summary>
        /// <value>Count of Report Packets Forwarded</value>

        [DataMember(Name = "igmp_report_packets_forwarded", EmitDefaultValue = true)]
        public virtual long IgmpReportPacketsForwarded {
            get { return _IgmpReportPacketsForwarded;}
            set { 
                _IgmpReportPacketsForwarded = value; 
                _flagIgmpReportPacketsForwarded = true; 
            }
        }
        private bool _flagIgmpReportPacketsForwarded;
        public bool ShouldSerializeIgmpReportPacketsForwarded() { 
            return _flagIgmpReportPacketsForwarded; 
        }
        private long _IgmpReportPacketsRx;
        /// <summary>
        /// Count of Report Packets RX
        /// </summary>
        /// <value>Count of Report Packets RX</value>

        [DataMember(Name = "igmp_report_packets_rx", EmitDefaultValue = true)]
        public virtual long IgmpReportPacketsRx {
            get { return _IgmpReportPacketsRx;}
            set { 
                _IgmpReportPacketsRx = value; 
                _flagIgmpReportPacketsRx = true; 
            }
        }
        private bool _flagIgmpReportPacketsRx;
        public bool ShouldSerializeIgmpReportPacketsRx() { 
            return _flagIgmpReportPacketsRx; 
        }
        /// <summary>
        /// The names on these counters contrast suppressed with forwarded and received, but no code
        /// here links the three values; any combination is accepted.
        /// </summary>
        private long _IgmpReportPacketsSuppressed;
        /// <summary>
        /// Count of Report Packets Suppressed
        /// </summary>
        /// <value>Count of Report Packets Suppressed</value>

        [DataMember(Name = "igmp_report_packets_suppressed", EmitDefaultValue = true)]
        public virtual long IgmpReportPacketsSuppressed {
            get { return _IgmpReportPacketsSuppressed;}
            set { 
                _IgmpReportPacketsSuppressed = value; 
                _flagIgmpReportPacketsSuppressed = true; 
            }
        }
        private bool _flagIgmpReportPacketsSuppressed;
        public bool ShouldSerializeIgmpReportPacketsSuppressed() { 
            return _flagIgmpReportPacketsSuppressed; 
        }
        /// <summary>
        /// The last counter. It is also the last term in both Equals and GetHashCode, and that
        /// order must stay the same in both.
        /// </summary>
        private long _IgmpUnsupportedRx;
        /// <summary>
        /// Count of Unsupported IGMP Packets Received
        /// </summary>
        /// <value>Count of Unsupported IGMP Packets Received</value>

        [DataMember(Name = "igmp_unsupported_rx", EmitDefaultValue = true)]
        public virtual long IgmpUnsupportedRx {
            get { return _IgmpUnsupportedRx;}
            set { 
                _IgmpUnsupportedRx = value; 
                _flagIgmpUnsupportedRx = true; 
            }
        }
        private bool _flagIgmpUnsupportedRx;
        public bool ShouldSerializeIgmpUnsupportedRx() { 
            return _flagIgmpUnsupportedRx; 
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Indented JSON holding only the flagged counters. A freshly constructed object with
            // nothing assigned serializes to an empty JSON object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The as-cast gives null for null input or for an object of another type, so
            // Equals(IgmpStats) returns false. A derived type passes the cast and is compared by
            // its counters.
            return this.Equals(input as IgmpStats);
        }

        /// <summary>
        /// Returns true if IgmpStats instances are equal
        /// </summary>
        /// <param name="input">Instance of IgmpStats to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IgmpStats input) {
            // Guards against a null argument before the counters are read.
            if (input == null)
                return false;

            // For long values, == and Equals give the same answer, so each pair reduces to plain
            // value equality over all twelve counters. Flags are ignored: an object whose
            // IgmpDrops was never set equals one where it was set to 0, even though their ToJson
            // output differs.
            return 
                (
                    this.IgmpDrops == input.IgmpDrops ||
                    (this.IgmpDrops.Equals(input.IgmpDrops))
                ) && 
                (
                    this.IgmpIgnored == input.IgmpIgnored ||
                    (this.IgmpIgnored.Equals(input.IgmpIgnored))
                ) && 
                (
                    this.IgmpLeavePacketsForwarded == input.IgmpLeavePacketsForwarded ||
                    (this.IgmpLeavePacketsForwarded.Equals(input.IgmpLeavePacketsForwarded))
                ) && 
                (
                    this.IgmpLeavePacketsRx == input.IgmpLeavePacketsRx ||
                    (this.IgmpLeavePacketsRx.Equals(input.IgmpLeavePacketsRx))
                ) && 
                (
                    this.IgmpLeavePacketsSuppressed == input.IgmpLeavePacketsSuppressed ||
                    (this.IgmpLeavePacketsSuppressed.Equals(input.IgmpLeavePacketsSuppressed))
                ) && 
                (
                    this.IgmpQueryPacketsForwarded == input.IgmpQueryPacketsForwarded ||
                    (this.IgmpQueryPacketsForwarded.Equals(input.IgmpQueryPacketsForwarded))
                ) && 
                (
                    this.IgmpQueryPacketsRx == input.IgmpQueryPacketsRx ||
                    (this.IgmpQueryPacketsRx.Equals(input.IgmpQueryPacketsRx))
                ) && 
                (
                    this.IgmpQueryPacketsSuppressed == input.IgmpQueryPacketsSuppressed ||
                    (this.IgmpQueryPacketsSuppressed.Equals(input.IgmpQueryPacketsSuppressed))
                ) && 
                (
                    this.IgmpReportPacketsForwarded == input.IgmpReportPacketsForwarded ||
                    (this.IgmpReportPacketsForwarded.Equals(input.IgmpReportPacketsForwarded))
                ) && 
                (
                    this.IgmpReportPacketsRx == input.IgmpReportPacketsRx ||
                    (this.IgmpReportPacketsRx.Equals(input.IgmpReportPacketsRx))
                ) && 
                (
                    this.IgmpReportPacketsSuppressed == input.IgmpReportPacketsSuppressed ||
                    (this.IgmpReportPacketsSuppressed.Equals(input.IgmpReportPacketsSuppressed))
                ) && 
                (
                    this.IgmpUnsupportedRx == input.IgmpUnsupportedRx ||
                    (this.IgmpUnsupportedRx.Equals(input.IgmpUnsupportedRx))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Multiplying by 59 repeatedly overflows int within a few steps. unchecked makes it
            // wrap instead of throwing, even when the project compiles with overflow checking on.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41. For example, if IgmpDrops is 3, long.GetHashCode returns 3, and the
                // first step gives 41 * 59 + 3 = 2422.
                int hashCode = 41;
                // Each step multiplies the running value by 59 before adding the next counter's
                // hash, so position matters. With Drops 1 and Ignored 0 the first two steps give
                // 2420 * 59 = 142780. With Drops 0 and Ignored 1 they give 2419 * 59 + 1 = 142722.
                hashCode = (hashCode * 59) + this.IgmpDrops.GetHashCode();
                hashCode = (hashCode * 59) + this.IgmpIgnored.GetHashCode();
                hashCode = (hashCode * 59) + this.IgmpLeavePacketsForwarded.GetHashCode();
                hashCode = (hashCode * 59) + this.IgmpLeavePacketsRx.GetHashCode();
                hashCode = (hashCode * 59) + this.IgmpLeavePacketsSuppressed.GetHashCode();
                hashCode = (hashCode * 59) + this.IgmpQueryPacketsForwarded.GetHashCode();
                // The hash uses the same twelve counters that Equals compares, so objects that are
                // equal always get the same hash code. Flags do not affect the hash either.
                hashCode = (hashCode * 59) + this.IgmpQueryPacketsRx.GetHashCode();
                hashCode = (hashCode * 59) + this.IgmpQueryPacketsSuppressed.GetHashCode();
                hashCode = (hashCode * 59) + this.IgmpReportPacketsForwarded.GetHashCode();
                hashCode = (hashCode * 59) + this.IgmpReportPacketsRx.GetHashCode();
                hashCode = (hashCode * 59) + this.IgmpReportPacketsSuppressed.GetHashCode();
                hashCode = (hashCode * 59) + this.IgmpUnsupportedRx.GetHashCode();
                // The result depends only on the current counter values. Changing a counter while
                // the object is a key in a dictionary or set makes it unreachable there.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No range or required-field checks exist for these counters. Negative values are
            // accepted, and the sequence is always empty.
            yield break;
        }
    }
}
