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
    /// IPsec service IKE session summary Information.
    /// </summary>
    [DataContract(Name = "IPsecVPNIKESessionSummary")]

    public partial class IPsecVPNIKESessionSummary : IEquatable<IPsecVPNIKESessionSummary>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        // Instance of default constructor does not work if required and optional args are in the same constructor, hence using this constructor.
        [JsonConstructorAttribute]
        public IPsecVPNIKESessionSummary() { }

        /// <summary>
        /// Number of ipsec vpn service in degraded condition
        /// </summary>
        ///
        [DataMember(Name = "degraded_sessions", EmitDefaultValue = true)]
        public virtual long DegradedSessions {
            // Filled only by deserialization through the private setter; the value is 0 when the
            // key is absent.
            get; private set;
        }
        public bool ShouldSerializeDegradedSessions()
        {
            // Always false; all the counters here are output-only.
            return false;
        }

        /// <summary>
        /// Number of IKE sessions in established state
        /// </summary>
        ///
        [DataMember(Name = "established_sessions", EmitDefaultValue = true)]
        public virtual long EstablishedSessions {
            get; private set;
        }
        public bool ShouldSerializeEstablishedSessions()
        {
            // Always false, so sending this object to the server never includes the count.
            return false;
        }

        /// <summary>
        /// Number of IKE sessions in failed state
        /// </summary>
        ///
        [DataMember(Name = "failed_sessions", EmitDefaultValue = true)]
        public virtual long FailedSessions {
            get; private set;
        }
        public bool ShouldSerializeFailedSessions()
        {
            // Always false, like the other counters.
            return false;
        }

        /// <summary>
        /// Total number of IKE sessions
        /// </summary>
        ///
        [DataMember(Name = "total_sessions", EmitDefaultValue = true)]
        public virtual long TotalSessions {
            get; private set;
        }
        public bool ShouldSerializeTotalSessions()
        {
            // Always false; TotalSessions is never serialized.
            return false;
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // Writes "{}", since every field is suppressed.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Other types and null are unequal.
            return this.Equals(input as IPsecVPNIKESessionSummary);
        }

        /// <summary>
        /// Returns true if IPsecVPNIKESessionSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of IPsecVPNIKESessionSummary to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPsecVPNIKESessionSummary input)
        {
            if (input == null)
                return false;

            // The Equals fallback after == changes nothing for a long; the result is a plain match
            // on the four counts.
            return 
                (
                    this.DegradedSessions == input.DegradedSessions ||
                    this.DegradedSessions.Equals(input.DegradedSessions)
                ) && 
                (
                    this.EstablishedSessions == input.EstablishedSessions ||
                    this.EstablishedSessions.Equals(input.EstablishedSessions)
                ) && 
                (
                    this.FailedSessions == input.FailedSessions ||
                    this.FailedSessions.Equals(input.FailedSessions)
                ) && 
                (
                    this.TotalSessions == input.TotalSessions ||
                    this.TotalSessions.Equals(input.TotalSessions)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41 with multiplier 59 over four longs; the int math wraps silently on overflow,
            // without an exception.
            int hashCode = 41;
                hashCode = hashCode * 59 + this.DegradedSessions.GetHashCode();
                hashCode = hashCode * 59 + this.EstablishedSessions.GetHashCode();
                hashCode = hashCode * 59 + this.FailedSessions.GetHashCode();
                hashCode = hashCode * 59 + this.TotalSessions.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {

            // No checks; counts are not required to add up to the total.
            yield break;
        }
    }

}
