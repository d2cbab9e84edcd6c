using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Statistics for one forwarder zone. Both lists come only from deserialized JSON.
    /// </summary>
    [DataContract(Name = "NsxTDNSForwarderZoneStatistics")]
    public class NsxTDNSForwarderZoneStatistics : IEquatable<NsxTDNSForwarderZoneStatistics>, IValidatableObject
    {
        /// <summary>
        /// To store each domain name configured in zone definition separated by space
        /// </summary>
        /// <value>To store each domain name configured in zone definition separated by space</value>
        [DataMember(Name = "domain_names", EmitDefaultValue = true)]
        public virtual List<string> DomainNames { get; private set; }

        /// <summary>
        /// Returns false as DomainNames should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDomainNames()
        {
            // Read-only value, kept out of serialized output.
            return false;
        }

        /// <summary>
        /// To maintain statistics of each upstream server
        /// </summary>
        /// <value>To maintain statistics of each upstream server</value>
        [DataMember(Name = "upstream_statistics", EmitDefaultValue = true)]
        public virtual List<NsxTUpstreamServerStatistics> UpstreamStatistics { get; private set; }
    /// <summary>
    /// Newtonsoft creates the object with this constructor and then fills the lists from the JSON.
    /// </summary>
    [Newtonsoft.Json.JsonConstructorAttribute]
    public NsxTDNSForwarderZoneStatistics() {}

    /// <summary>
        /// Returns false as UpstreamStatistics should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUpstreamStatistics()
        {
            // Read-only value, kept out of serialized output.
            return false;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
           return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
           return this.Equals(input as NsxTDNSForwarderZoneStatistics);
        }

        public bool Equals(NsxTDNSForwarderZoneStatistics input) {
            if (input == null) {
                return false;
            }
            // The lists are equal when they are the same reference, or when both are non-null and
            // hold equal elements in the same order. A null list never equals an empty one.
            return
                (
                    this.DomainNames == input.DomainNames ||
                    this.DomainNames != null &&
                    input.DomainNames != null &&
                    this.DomainNames.SequenceEqual(input.DomainNames)
                ) &&
                (
                    this.UpstreamStatistics == input.UpstreamStatistics ||
                    this.UpstreamStatistics != null &&
                    input.UpstreamStatistics != null &&
                    this.UpstreamStatistics.SequenceEqual(input.UpstreamStatistics)
                );
        }

        public override int GetHashCode() {
            unchecked// Overflow is fine, just wrap
            {
                // Example: with only DomainNames set, holding one name, the result is 41*59 = 2419
                // plus that name's hash.
                int hashCode = 41;
                if (this.DomainNames != null)
                    foreach (string name in this.DomainNames)
                        hashCode = (hashCode * 59) + (name == null ? 0 : name.GetHashCode());
                if (this.UpstreamStatistics != null)
                    foreach (NsxTUpstreamServerStatistics item in this.UpstreamStatistics)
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
            // Has no validation rules, so it always yields no results.
            yield break;
        }
    }
}
