using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Statistics counter for server pool
    /// </summary>
    [DataContract(Name = "LBStatisticsCounter")]
    public class LBStatisticsCounter : IEquatable<LBStatisticsCounter>, IValidatableObject
    {
        /// <summary>
        /// Each writable counter pairs its backing field with a flag that records whether the
        /// setter ran, so serialization can tell an explicit zero from a value never assigned.
        /// </summary>
        private long _DroppedPacketsByAccessList;
        private bool _flagDroppedPacketsByAccessList;
        private long _DroppedSessionsByLbruleAction;
        private bool _flagDroppedSessionsByLbruleAction;

        /// <summary>
        /// Initializes a new instance of the <see cref="LBStatisticsCounter" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBStatisticsCounter()
        {
        }

        /// <summary>
        /// Number of bytes in
        /// </summary>
        /// <value>Number of bytes in</value>
        [DataMember(Name = "bytes_in", EmitDefaultValue = true)]
        public virtual long BytesIn { get; private set; }
        /// <summary>
        /// Returning false keeps bytes_in out of every serialized payload; the value is only ever
        /// read in from JSON through the private setter.
        /// </summary>
        public bool ShouldSerializeBytesIn()
        {
            return false;
        }

        /// <summary>
        /// Number of incoming bytes per second
        /// </summary>
        /// <value>Number of incoming bytes per second</value>
        [DataMember(Name = "bytes_in_rate", EmitDefaultValue = true)]
        public virtual decimal BytesInRate { get; private set; }
        /// <summary>
        /// Always false, so the rate is deserialized but never written back out.
        /// </summary>
        public bool ShouldSerializeBytesInRate()
        {
            return false;
        }

        /// <summary>
        /// Number of bytes out
        /// </summary>
        /// <value>Number of bytes out</value>
        [DataMember(Name = "bytes_out", EmitDefaultValue = true)]
        public virtual long BytesOut { get; private set; }
        /// <summary>
        /// Always false; bytes_out is read-only from the caller's side and is never emitted.
        /// </summary>
        public bool ShouldSerializeBytesOut()
        {
            return false;
        }

        /// <summary>
        /// Number of outgoing bytes per second
        /// </summary>
        /// <value>Number of outgoing bytes per second</value>
        [DataMember(Name = "bytes_out_rate", EmitDefaultValue = true)]
        public virtual decimal BytesOutRate { get; private set; }
        /// <summary>
        /// Always false, so this decimal rate is never emitted.
        /// </summary>
        public bool ShouldSerializeBytesOutRate()
        {
            return false;
        }

        /// <summary>
        /// Current number of session per second
        /// </summary>
        /// <value>Current number of session per second</value>
        [DataMember(Name = "current_session_rate", EmitDefaultValue = true)]
        public virtual decimal CurrentSessionRate { get; private set; }
        /// <summary>
        /// Always false; the session rate is only populated on deserialization.
        /// </summary>
        public bool ShouldSerializeCurrentSessionRate()
        {
            return false;
        }

        /// <summary>
        /// Current number of active sessions
        /// </summary>
        /// <value>Current number of active sessions</value>
        [DataMember(Name = "current_sessions", EmitDefaultValue = true)]
        public virtual long CurrentSessions { get; private set; }
        /// <summary>
        /// Always false, so current_sessions never appears in output even when nonzero.
        /// </summary>
        public bool ShouldSerializeCurrentSessions()
        {
            return false;
        }

        /// <summary>
        /// Number of packets dropped by access list
        /// </summary>
        /// <value>Number of packets dropped by access list</value>
        [DataMember(Name = "dropped_packets_by_access_list", EmitDefaultValue = true)]
        public virtual long DroppedPacketsByAccessList
        {
            // Returns zero until something assigns it; use the serialization flag, not the value,
            // to tell whether it was supplied.
            get
            {
                return _DroppedPacketsByAccessList;
            }
            set
            {
                // Setting the flag here, even to zero, makes the counter serialize from then on.
                _DroppedPacketsByAccessList = value;
                _flagDroppedPacketsByAccessList = true;
            }
        }
        /// <summary>
        /// Unlike the read-only counters, this one is emitted once the setter has run at least
        /// once, including through deserialization.
        /// </summary>
        public bool ShouldSerializeDroppedPacketsByAccessList()
        {
            return _flagDroppedPacketsByAccessList;
        }

        /// <summary>
        /// Number of sessions dropped by LB rule action
        /// </summary>
        /// <value>Number of sessions dropped by LB rule action</value>
        [DataMember(Name = "dropped_sessions_by_lbrule_action", EmitDefaultValue = true)]
        public virtual long DroppedSessionsByLbruleAction
        {
            get
            {
                return _DroppedSessionsByLbruleAction;
            }
            set
            {
                // Any assignment, even of zero, marks the field for output.
                _DroppedSessionsByLbruleAction = value;
                _flagDroppedSessionsByLbruleAction = true;
            }
        }
        /// <summary>
        /// Emitted only after an assignment; a fresh instance leaves the key out.
        /// </summary>
        public bool ShouldSerializeDroppedSessionsByLbruleAction()
        {
            return _flagDroppedSessionsByLbruleAction;
        }

        /// <summary>
        /// Number of HTTP request rate
        /// </summary>
        /// <value>Number of HTTP request rate</value>
        [DataMember(Name = "http_request_rate", EmitDefaultValue = true)]
        public virtual decimal HttpRequestRate { get; private set; }
        /// <summary>
        /// Always false, so the request rate is never written out.
        /// </summary>
        public bool ShouldSerializeHttpRequestRate()
        {
            return false;
        }

        /// <summary>
        /// Number of HTTP requests
        /// </summary>
        /// <value>Number of HTTP requests</value>
        [DataMember(Name = "http_requests", EmitDefaultValue = true)]
        public virtual long HttpRequests { get; private set; }
        /// <summary>
        /// Always false; http_requests is input-only.
        /// </summary>
        public bool ShouldSerializeHttpRequests()
        {
            return false;
        }

        /// <summary>
        /// Maximum number of active sessions
        /// </summary>
        /// <value>Maximum number of active sessions</value>
        [DataMember(Name = "max_sessions", EmitDefaultValue = true)]
        public virtual long MaxSessions { get; private set; }
        /// <summary>
        /// Always false, so max_sessions never appears in serialized output.
        /// </summary>
        public bool ShouldSerializeMaxSessions()
        {
            return false;
        }

        /// <summary>
        /// Number of incoming packets
        /// </summary>
        /// <value>Number of incoming packets</value>
        [DataMember(Name = "packets_in", EmitDefaultValue = true)]
        public virtual long PacketsIn { get; private set; }
        /// <summary>
        /// Always false; packets_in is only read in.
        /// </summary>
        public bool ShouldSerializePacketsIn()
        {
            return false;
        }

        /// <summary>
        /// Number of incoming packets per second
        /// </summary>
        /// <value>Number of incoming packets per second</value>
        [DataMember(Name = "packets_in_rate", EmitDefaultValue = true)]
        public virtual decimal PacketsInRate { get; private set; }
        /// <summary>
        /// Always false, so this rate is never emitted.
        /// </summary>
        public bool ShouldSerializePacketsInRate()
        {
            return false;
        }

        /// <summary>
        /// Number of outgoing packets
        /// </summary>
        /// <value>Number of outgoing packets</value>
        [DataMember(Name = "packets_out", EmitDefaultValue = true)]
        public virtual long PacketsOut { get; private set; }
        /// <summary>
        /// Always false; packets_out is only read in.
        /// </summary>
        public bool ShouldSerializePacketsOut()
        {
            return false;
        }

        /// <summary>
        /// Number of outgoing packets per second
        /// </summary>
        /// <value>Number of outgoing packets per second</value>
        [DataMember(Name = "packets_out_rate", EmitDefaultValue = true)]
        public virtual decimal PacketsOutRate { get; private set; }
        /// <summary>
        /// Always false, so this rate is never emitted.
        /// </summary>
        public bool ShouldSerializePacketsOutRate()
        {
            return false;
        }

        /// <summary>
        /// SSL Backend-Persistence Policy Source IP Entry Size
        /// </summary>
        /// <value>SSL Backend-Persistence Policy Source IP Entry Size</value>
        [DataMember(Name = "source_ip_persistence_entry_size", EmitDefaultValue = true)]
        public virtual long SourceIpPersistenceEntrySize { get; private set; }
        /// <summary>
        /// Always false; this entry size is populated only by deserialization.
        /// </summary>
        public bool ShouldSerializeSourceIpPersistenceEntrySize()
        {
            return false;
        }

        /// <summary>
        /// Total number of sessions
        /// </summary>
        /// <value>Total number of sessions</value>
        [DataMember(Name = "total_sessions", EmitDefaultValue = true)]
        public virtual long TotalSessions { get; private set; }
        /// <summary>
        /// Always false, so total_sessions never reaches the output.
        /// </summary>
        public bool ShouldSerializeTotalSessions()
        {
            return false;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Because most ShouldSerialize methods return false, this output holds at most the two
            // dropped-count keys, and only if they were assigned; it can therefore never
            // round-trip the full counter set.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBStatisticsCounter);
        }

        /// <summary>
        /// Returns true if LBStatisticsCounter instances are equal
        /// </summary>
        /// <param name="input">Instance of LBStatisticsCounter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBStatisticsCounter input)
        {
            if (input == null)
                return false;

            // Every member is a value type, so the == test already decides each term and the
            // Equals call after it never changes the result; decimal rates compare by value, so
            // 1.0 equals 1.00.
            return
                (
                    this.BytesIn == input.BytesIn ||
                    (this.BytesIn.Equals(input.BytesIn))
                ) && 
                (
                    this.BytesInRate == input.BytesInRate ||
                    (this.BytesInRate.Equals(input.BytesInRate))
                ) && 
                (
                    this.BytesOut == input.BytesOut ||
                    (this.BytesOut.Equals(input.BytesOut))
                ) && 
                (
                    this.BytesOutRate == input.BytesOutRate ||
                    (this.BytesOutRate.Equals(input.BytesOutRate))
                ) && 
                (
                    this.CurrentSessionRate == input.CurrentSessionRate ||
                    (this.CurrentSessionRate.Equals(input.CurrentSessionRate))
                ) && 
                (
                    this.CurrentSessions == input.CurrentSessions ||
                    (this.CurrentSessions.Equals(input.CurrentSessions))
                ) && 
                (
                    this.DroppedPacketsByAccessList == input.DroppedPacketsByAccessList ||
                    (this.DroppedPacketsByAccessList.Equals(input.DroppedPacketsByAccessList))
                ) && 
                (
                    this.DroppedSessionsByLbruleAction == input.DroppedSessionsByLbruleAction ||
                    (this.DroppedSessionsByLbruleAction.Equals(input.DroppedSessionsByLbruleAction))
                ) && 
                (
                    this.HttpRequestRate == input.HttpRequestRate ||
                    (this.HttpRequestRate.Equals(input.HttpRequestRate))
                ) && 
                (
                    this.HttpRequests == input.HttpRequests ||
                    (this.HttpRequests.Equals(input.HttpRequests))
                ) && 
                (
                    this.MaxSessions == input.MaxSessions ||
                    (this.MaxSessions.Equals(input.MaxSessions))
                ) && 
                (
                    this.PacketsIn == input.PacketsIn ||
                    (this.PacketsIn.Equals(input.PacketsIn))
                ) && 
                (
                    this.PacketsInRate == input.PacketsInRate ||
                    (this.PacketsInRate.Equals(input.PacketsInRate))
                ) && 
                (
                    this.PacketsOut == input.PacketsOut ||
                    (this.PacketsOut.Equals(input.PacketsOut))
                ) && 
                (
                    this.PacketsOutRate == input.PacketsOutRate ||
                    (this.PacketsOutRate.Equals(input.PacketsOutRate))
                ) && 
                (
                    this.SourceIpPersistenceEntrySize == input.SourceIpPersistenceEntrySize ||
                    (this.SourceIpPersistenceEntrySize.Equals(input.SourceIpPersistenceEntrySize))
                ) && 
                (
                    this.TotalSessions == input.TotalSessions ||
                    (this.TotalSessions.Equals(input.TotalSessions))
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
                // Seeds with 41 and folds each member in with multiplier 59 in declaration order;
                // reordering the lines changes every hash, though equal objects still agree.
                int hashCode = 41;
                // BytesIn (long) hash code
                hashCode = (hashCode * 59) + this.BytesIn.GetHashCode();
                // BytesInRate (decimal) hash code
                hashCode = (hashCode * 59) + this.BytesInRate.GetHashCode();
                // BytesOut (long) hash code
                hashCode = (hashCode * 59) + this.BytesOut.GetHashCode();
                // BytesOutRate (decimal) hash code
                hashCode = (hashCode * 59) + this.BytesOutRate.GetHashCode();
                // CurrentSessionRate (decimal) hash code
                hashCode = (hashCode * 59) + this.CurrentSessionRate.GetHashCode();
                // CurrentSessions (long) hash code
                hashCode = (hashCode * 59) + this.CurrentSessions.GetHashCode();
                // DroppedPacketsByAccessList (long) hash code
                hashCode = (hashCode * 59) + this.DroppedPacketsByAccessList.GetHashCode();
                // DroppedSessionsByLbruleAction (long) hash code
                hashCode = (hashCode * 59) + this.DroppedSessionsByLbruleAction.GetHashCode();
                // HttpRequestRate (decimal) hash code
                hashCode = (hashCode * 59) + this.HttpRequestRate.GetHashCode();
                // HttpRequests (long) hash code
                hashCode = (hashCode * 59) + this.HttpRequests.GetHashCode();
                // MaxSessions (long) hash code
                hashCode = (hashCode * 59) + this.MaxSessions.GetHashCode();
                // PacketsIn (long) hash code
                hashCode = (hashCode * 59) + this.PacketsIn.GetHashCode();
                // PacketsInRate (decimal) hash code
                hashCode = (hashCode * 59) + this.PacketsInRate.GetHashCode();
                // PacketsOut (long) hash code
                hashCode = (hashCode * 59) + this.PacketsOut.GetHashCode();
                // PacketsOutRate (decimal) hash code
                hashCode = (hashCode * 59) + this.PacketsOutRate.GetHashCode();
                // SourceIpPersistenceEntrySize (long) hash code
                hashCode = (hashCode * 59) + this.SourceIpPersistenceEntrySize.GetHashCode();
                // TotalSessions (long) hash code
                hashCode = (hashCode * 59) + this.TotalSessions.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked; any combination of counter values is accepted.
            yield break;
        }
    }
}
