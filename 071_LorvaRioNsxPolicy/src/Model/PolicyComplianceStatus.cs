using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Compliance status
    /// </summary>
    [DataContract(Name = "PolicyComplianceStatus")]
    public class PolicyComplianceStatus : IEquatable<PolicyComplianceStatus>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyComplianceStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyComplianceStatus()
        {
        }
        /// <summary>
        /// Timestamp of last configuration change
        /// </summary>
        /// <value>Timestamp of last configuration change</value>
        [DataMember(Name = "last_updated_time", EmitDefaultValue = true)]
        public virtual long LastUpdatedTime
        {
            // The setter is private, so only the deserializer fills this value. In code it stays 0
            // unless deserialized.
            get; private set;
}
        /// <summary>
        /// ShouldSerializeLastUpdatedTime
        /// </summary>
        /// <returns>false</returns>
        public bool ShouldSerializeLastUpdatedTime()
        {
            // Always false, so this read-only value is never sent back in requests.
            return false;
        }
        /// <summary>
        /// List of non-compliant configurations
        /// </summary>
        /// <value>List of non-compliant configurations</value>
        [DataMember(Name = "non_compliant_configs", EmitDefaultValue = true)]
        public virtual List<PolicyNonCompliantConfig> NonCompliantConfigs
        {
            // Null unless deserialized. There is no public way to assign it.
            get; private set;
}
        /// <summary>
        /// ShouldSerializeNonCompliantConfigs
        /// </summary>
        /// <returns>false</returns>
        public bool ShouldSerializeNonCompliantConfigs()
        {
            // Always false, so the list is received but never serialized.
            return false;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Both properties are excluded by their ShouldSerialize methods, so this always
            // serializes to an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyComplianceStatus);
        }

        /// <summary>
        /// Returns true if PolicyComplianceStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyComplianceStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyComplianceStatus input)
        {
            if (input == null)
            {
                return false;
            }
            // The time is compared by value. The lists must be the same reference, or both
            // non-null with matching order.
            return 
                (
                    this.LastUpdatedTime == input.LastUpdatedTime ||
                    this.LastUpdatedTime.Equals(input.LastUpdatedTime)
                ) && 
                (
                    this.NonCompliantConfigs == input.NonCompliantConfigs ||
                    this.NonCompliantConfigs != null &&
                    input.NonCompliantConfigs != null &&
                    this.NonCompliantConfigs.SequenceEqual(input.NonCompliantConfigs)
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
                int hashCode = 41;
                        // A missing timestamp hashes as 0, the same as a deserialized value of 0.
                        hashCode = (hashCode * 59) + this.LastUpdatedTime.GetHashCode();
                if (this.NonCompliantConfigs != null)
                    foreach (var item in this.NonCompliantConfigs)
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
            // Nothing is validated.
            yield break;
        }
    }
}
