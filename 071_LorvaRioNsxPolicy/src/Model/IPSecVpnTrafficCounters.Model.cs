namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;

    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using JsonSubTypes;
    using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// IPSec VPN traffic counters. Aggregation of traffic statistics of all ipsec sessions.
    /// </summary>
    [DataContract(Name = "IPSecVpnTrafficCounters")]
    public class IPSecVpnTrafficCounters : System.IEquatable<IPSecVpnTrafficCounters>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Default constructor, use for serialization
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public IPSecVpnTrafficCounters() { }
        /// <summary>
        /// Bytes received
        /// </summary>
        /// <value>Bytes received</value>
        
        [DataMember(Name = "bytes_in", EmitDefaultValue = true)]
        public virtual long BytesIn { get; private set; }


        /// <summary>
        /// Returns false as BytesIn should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeBytesIn()
        {
            // All six counters are read-only and never serialized, so ToJson on an instance yields
            // an empty JSON object.
            return false;
        }
        /// <summary>
        /// Bytes sent
        /// </summary>
        /// <value>Bytes sent</value>
        
        [DataMember(Name = "bytes_out", EmitDefaultValue = true)]
        public virtual long BytesOut { get; private set; }


        /// <summary>
        /// Returns false as BytesOut should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeBytesOut()
        {
            return false;
        }
        /// <summary>
        /// Packets dropped: received
        /// </summary>
        /// <value>Packets dropped: received</value>
        
        [DataMember(Name = "dropped_packets_in", EmitDefaultValue = true)]
        public virtual long DroppedPacketsIn { get; private set; }


        /// <summary>
        /// Returns false as DroppedPacketsIn should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDroppedPacketsIn()
        {
            return false;
        }
        /// <summary>
        /// Packets dropped: sent
        /// </summary>
        /// <value>Packets dropped: sent</value>
        
        [DataMember(Name = "dropped_packets_out", EmitDefaultValue = true)]
        public virtual long DroppedPacketsOut { get; private set; }


        /// <summary>
        /// Returns false as DroppedPacketsOut should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDroppedPacketsOut()
        {
            return false;
        }
        /// <summary>
        /// Packets received - actual value
        /// </summary>
        /// <value>Packets received - actual value</value>
        
        [DataMember(Name = "packets_in", EmitDefaultValue = true)]
        public virtual long PacketsIn { get; private set; }


        /// <summary>
        /// Returns false as PacketsIn should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePacketsIn()
        {
            // The counters are non-nullable longs; a counter missing from the JSON reads as 0, the
            // same as an observed zero.
            return false;
        }
        /// <summary>
        /// Packets sent
        /// </summary>
        /// <value>Packets sent</value>
        
        [DataMember(Name = "packets_out", EmitDefaultValue = true)]
        public virtual long PacketsOut { get; private set; }


        /// <summary>
        /// Returns false as PacketsOut should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePacketsOut()
        {
            return false;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Because every ShouldSerialize method returns false, this produces an empty JSON
            // object even when the counters hold data.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IPSecVpnTrafficCounters);
        }

        /// <summary>
        /// Returns true if IPSecVpnTrafficCounters instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnTrafficCounters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnTrafficCounters input)
        {
            if (input == null)
                return false;
            // Since every counter is a long, == and Equals agree; the second check in each pair
            // never changes the result.
            return 
                (
                    this.BytesIn == input.BytesIn ||
                    (this.BytesIn.Equals(input.BytesIn))
                ) && 
                (
                    this.BytesOut == input.BytesOut ||
                    (this.BytesOut.Equals(input.BytesOut))
                ) && 
                (
                    this.DroppedPacketsIn == input.DroppedPacketsIn ||
                    (this.DroppedPacketsIn.Equals(input.DroppedPacketsIn))
                ) && 
                (
                    this.DroppedPacketsOut == input.DroppedPacketsOut ||
                    (this.DroppedPacketsOut.Equals(input.DroppedPacketsOut))
                ) && 
                (
                    this.PacketsIn == input.PacketsIn ||
                    (this.PacketsIn.Equals(input.PacketsIn))
                ) && 
                (
                    this.PacketsOut == input.PacketsOut ||
                    (this.PacketsOut.Equals(input.PacketsOut))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each counter folds in as hash*59+value hash, and int overflow wraps unchecked. For
            // example, with all six counters at 0 the result is 41*59^6, reduced modulo 2^32.
            int hashCode = 41;
                hashCode = hashCode * 59 + this.BytesIn.GetHashCode();
                hashCode = hashCode * 59 + this.BytesOut.GetHashCode();
                hashCode = hashCode * 59 + this.DroppedPacketsIn.GetHashCode();
                hashCode = hashCode * 59 + this.DroppedPacketsOut.GetHashCode();
                hashCode = hashCode * 59 + this.PacketsIn.GetHashCode();
                hashCode = hashCode * 59 + this.PacketsOut.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
