namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.Linq;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi.Model;


    /// <summary>
    /// One ARP proxy entry. Both fields are response-only: their setters are private and they are
    /// never serialized.
    /// </summary>
    [DataContract(Name = "PolicyArpProxyEntry")]
    public class PolicyArpProxyEntry : IEquatable<PolicyArpProxyEntry>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyArpProxyEntry" /> class for serialization.
        /// </summary>
        [JsonConstructor]
        public PolicyArpProxyEntry() { }

        /// <summary>
        /// IP addresses of the ARP proxy
        /// </summary>
        /// <value>IP addresses of the ARP proxy</value>
        [DataMember(Name = "arp_proxy_ip", EmitDefaultValue = true)]
        public virtual List<string> ArpProxyIp { get; private set; }

        /// <summary>
        /// Check if ArpProxyIp has been set to be serialized
        /// </summary>
        /// <returns>bool Serialized object has ArpProxyIp</returns>
        public bool ShouldSerializeArpProxyIp()
        {
            // Always false, so the IP list is never written out.
            return false;
        }

        /// <summary>
        /// The identifier of the container app service in Kubernetes.
        /// </summary>
        /// <value>The identifier of the container app service in Kubernetes.</value>
        [DataMember(Name = "service_id", EmitDefaultValue = true)]
        public virtual string ServiceId { get; private set; }

        /// <summary>
        /// Check if ServiceId has been set to be serialized
        /// </summary>
        /// <returns>bool Serialized object has ServiceId</returns>
        public bool ShouldSerializeServiceId()
        {
            // Always false, so ServiceId is never written out.
            return false;
        }

        /// <summary>
        /// Returns the JSON string representation of the object
        /// </summary>
        /// <returns>string JSON string representation of the object</returns>
        public virtual string ToJson()
        {
            // With both properties suppressed, this yields an empty JSON object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object instance to be checked for equality</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyArpProxyEntry);
        }

        /// <summary>
        /// Returns true if PolicyArpProxyEntry instances are equal
        /// </summary>
        /// <param name="input">instance of PolicyArpProxyEntry to be compared to the current instance</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyArpProxyEntry input)
        {
            if (input == null)
                return false;

            // IPs compare in order with SequenceEqual, so the same addresses in another order are
            // unequal. ServiceId compares ordinally and case-sensitively.
            return 
                (
                    ArpProxyIp == input.ArpProxyIp ||
                    (ArpProxyIp != null && input.ArpProxyIp != null &&
                     ArpProxyIp.SequenceEqual(input.ArpProxyIp))
                ) && 
                (
                    ServiceId == input.ServiceId ||
                    (ServiceId != null &&
                     ServiceId.Equals(input.ServiceId))
                )
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {

            // The seed of 41 keeps an entry with both fields null from hashing to 0.
            int hashCode = 41;
            if (ArpProxyIp != null)
            {
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                foreach (var item in ArpProxyIp)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            if (ServiceId != null)
            {
                hashCode = hashCode * 59 + ServiceId.GetHashCode();
            }
            return hashCode;
        }
        /// <summary>
        /// No field rules exist, so validation always succeeds.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
