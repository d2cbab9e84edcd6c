namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi.Model;


    /// <summary>
    /// Egress settings read from the server. EgressIp has a private setter and is never serialized,
    /// so it only flows in from responses.
    /// </summary>
    [DataContract(Name = "PolicyAntreaEgress")]
    public class PolicyAntreaEgress : PolicyKubernetesResource, IEquatable<PolicyAntreaEgress>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyAntreaEgress" /> class for serialization.
        /// </summary>
        [JsonConstructor]
        public PolicyAntreaEgress() { }

        /// <summary>
        /// The egress IP address
        /// </summary>
        /// <value>The egress IP address</value>
        [DataMember(Name = "egress_ip", EmitDefaultValue = true)]
        public virtual string EgressIp { get; private set; }

        /// <summary>
        /// Check if EgressIp has been set to be serialized
        /// </summary>
        /// <returns>bool Serialized object has EgressIp</returns>
        public bool ShouldSerializeEgressIp()
        {
            // Always false, so EgressIp never appears in request JSON even after deserialization
            // has filled it.
            return false;
        }

        /// <summary>
        /// Returns the JSON string representation of the object
        /// </summary>
        /// <returns>string JSON string representation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object instance to be checked for equality</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyAntreaEgress);
        }

        /// <summary>
        /// Returns true if PolicyAntreaEgress instances are equal
        /// </summary>
        /// <param name="input">instance of PolicyAntreaEgress to be compared to the current instance</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyAntreaEgress input)
        {
            if (input == null)
                return false;

            // Equal when both EgressIp values are null or the strings match ordinally. Case
            // counts, so "A" and "a" differ.
            return base.Equals(input) && (
                EgressIp == input.EgressIp ||
                (EgressIp != null &&
                 EgressIp.Equals(input.EgressIp))
            );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {

            int hashCode = base.GetHashCode();
            if (EgressIp != null)
            {
                // 59 is the multiplier this hashing pattern uses throughout, and a null EgressIp
                // adds nothing. Example: base 10 and a string hash of 3 give 10*59+3 = 593.
                hashCode = hashCode * 59 + EgressIp.GetHashCode();
            }
            return hashCode;
        }
        /// <summary>
        /// Adds no rules of its own; yields only the base's results.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            foreach (var validationResult in base.Validate()){
                yield return validationResult;
            }
        }
    }
}
