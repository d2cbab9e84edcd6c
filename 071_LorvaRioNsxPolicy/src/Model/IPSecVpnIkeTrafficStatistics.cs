namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// IPSec VPN IKE traffic statistics
    /// </summary>
    [DataContract(Name = "IPSecVpnIkeTrafficStatistics")]

    public partial class IPSecVpnIkeTrafficStatistics : IEquatable<IPSecVpnIkeTrafficStatistics>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        // Instance of default constructor does not work if required and optional args are in the same constructor, hence using this constructor.
        [JsonConstructorAttribute]
        public IPSecVpnIkeTrafficStatistics() { }

        /// <summary>
        /// Number of IKE packets bytes received
        /// </summary>
        ///
        [DataMember(Name = "bytes_in", EmitDefaultValue = true)]
        public virtual long BytesIn {
            // Set only during deserialization through the private setter; the value stays 0 when
            // the key is absent.
            get; private set;
        }
        public bool ShouldSerializeBytesIn()
        {
            // Always false; all the traffic counters are output-only.
            return false;
        }

        /// <summary>
        /// Number of IKE packets bytes sent
        /// </summary>
        ///
        [DataMember(Name = "bytes_out", EmitDefaultValue = true)]
        public virtual long BytesOut {
            get; private set;
        }
        public bool ShouldSerializeBytesOut()
        {
            // Always false, like BytesIn.
            return false;
        }

        /// <summary>
        /// Number of IKE packet failures
        /// </summary>
        ///
        [DataMember(Name = "fail_count", EmitDefaultValue = true)]
        public virtual long FailCount {
            get; private set;
        }
        public bool ShouldSerializeFailCount()
        {
            // Always false.
            return false;
        }

        /// <summary>
        /// Number of IKE packets received
        /// </summary>
        ///
        [DataMember(Name = "packets_in", EmitDefaultValue = true)]
        public virtual long PacketsIn {
            get; private set;
        }
        public bool ShouldSerializePacketsIn()
        {
            // Always false.
            return false;
        }

        /// <summary>
        /// Number of IKE packets sent
        /// </summary>
        ///
        [DataMember(Name = "packets_out", EmitDefaultValue = true)]
        public virtual long PacketsOut {
            get; private set;
        }
        public bool ShouldSerializePacketsOut()
        {
            // Always false; nothing here ever reaches outgoing JSON.
            return false;
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // Serializes to "{}", since every member is suppressed.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Other types and null compare unequal.
            return this.Equals(input as IPSecVpnIkeTrafficStatistics);
        }

        /// <summary>
        /// Returns true if IPSecVpnIkeTrafficStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnIkeTrafficStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnIkeTrafficStatistics input)
        {
            if (input == null)
                return false;

            // A plain value match on all five counters; the Equals fallback is redundant for long.
            return 
                (
                    this.BytesIn == input.BytesIn ||
                    this.BytesIn.Equals(input.BytesIn)
                ) && 
                (
                    this.BytesOut == input.BytesOut ||
                    this.BytesOut.Equals(input.BytesOut)
                ) && 
                (
                    this.FailCount == input.FailCount ||
                    this.FailCount.Equals(input.FailCount)
                ) && 
                (
                    this.PacketsIn == input.PacketsIn ||
                    this.PacketsIn.Equals(input.PacketsIn)
                ) && 
                (
                    this.PacketsOut == input.PacketsOut ||
                    this.PacketsOut.Equals(input.PacketsOut)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41 with multiplier 59; for all-zero counters each step adds 0, giving 41 × 59⁵.
            int hashCode = 41;
                hashCode = hashCode * 59 + this.BytesIn.GetHashCode();
                hashCode = hashCode * 59 + this.BytesOut.GetHashCode();
                hashCode = hashCode * 59 + this.FailCount.GetHashCode();
                hashCode = hashCode * 59 + this.PacketsIn.GetHashCode();
                hashCode = hashCode * 59 + this.PacketsOut.GetHashCode();
                // Unchecked int arithmetic wraps on overflow instead of throwing.
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {

            // No validation rules for server-filled counters.
            yield break;
        }
    }

}
