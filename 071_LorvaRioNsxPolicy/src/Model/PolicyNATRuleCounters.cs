using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// PolicyNATRuleCounters
    /// </summary>
    [DataContract(Name = "PolicyNATRuleCounters")]
    public class PolicyNATRuleCounters : IEquatable<PolicyNATRuleCounters>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyNATRuleCounters" /> class
        /// with the parameters that are required or has default values
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyNATRuleCounters()
        {
        }

        /// <summary>
        /// Read-only property representing total instant count of concurrent connections passed after applying translation.
        /// </summary>
        [DataMember(Name = "active_sessions", EmitDefaultValue = true)]
        public virtual long ActiveSessions { get; private set; }

        /// <summary>
        /// Always false. The server fills this counter, and it is never sent back in a request.
        /// </summary>
        public bool ShouldSerializeActiveSessions() { return false; }

        /// <summary>
        /// Read-only statistics provides total byte count after applying translation rule.
        /// </summary>
        [DataMember(Name = "total_bytes", EmitDefaultValue = true)]
        public virtual long TotalBytes { get; private set; }

        /// <summary>
        /// Always false, because this is a read-only counter.
        /// </summary>
        public bool ShouldSerializeTotalBytes() { return false; }

        /// <summary>
        /// Read-only statistics provides total packet count applying translation rule.
        /// </summary>
        [DataMember(Name = "total_packets", EmitDefaultValue = true)]
        public virtual long TotalPackets { get; private set; }

        /// <summary>
        /// Always false, because this is a read-only counter.
        /// </summary>
        public bool ShouldSerializeTotalPackets() { return false; }


        /// <summary>
		/// To JSON string
		/// </summary>
		/// <returns>JSON string</returns>
        virtual public string ToJson()
        {
            // All three ShouldSerialize methods return false, so this serializes to an empty
            // object.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyNATRuleCounters);
        }

        /// <summary>
        /// Returns true if PolicyNATRuleCounters instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyNATRuleCounters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyNATRuleCounters input)
        {
            // Only the three counters are compared. A derived type passed in here is compared on
            // these fields alone.
            if (input == null)
                return false;

            return 
                (
                    this.ActiveSessions == input.ActiveSessions ||
                    this.ActiveSessions.Equals(input.ActiveSessions)
                ) && 
                (
                    this.TotalBytes == input.TotalBytes ||
                    this.TotalBytes.Equals(input.TotalBytes)
                ) && 
                (
                    this.TotalPackets == input.TotalPackets ||
                    this.TotalPackets.Equals(input.TotalPackets)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from a fixed seed of 41, since there is no base class hash to build on.
            int hashCode = 41;
                hashCode = (hashCode * 59) + this.ActiveSessions.GetHashCode();
                hashCode = (hashCode * 59) + this.TotalBytes.GetHashCode();
                hashCode = (hashCode * 59) + this.TotalPackets.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Counters carry no validation rules.
            yield break;
        }

    }
}
