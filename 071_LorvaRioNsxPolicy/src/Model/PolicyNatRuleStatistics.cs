using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Statistics for one rule. It adds a timestamp and a warning to the inherited counters, and
    /// everything is read-only and never serialized.
    /// </summary>
    [DataContract(Name = "PolicyNatRuleStatistics")]
    public class PolicyNatRuleStatistics : PolicyNATRuleCounters, IEquatable<PolicyNatRuleStatistics>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyNatRuleStatistics" /> class
        /// with the parameters that are required or has default values
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyNatRuleStatistics() : base() { }

        /// <summary>
        /// Read-only data provides when NAT rule is last updated in epoch time in millisecond.
        /// </summary>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = true)]
        public virtual long LastUpdateTimestamp { get; private set; }

        /// <summary>
        /// Always false, because the server sets this timestamp.
        /// </summary>
        public bool ShouldSerializeLastUpdateTimestamp() { return false; }

        /// <summary>
        /// Read-only data provides warning messages when statistics collection is failed.
        /// </summary>
        [DataMember(Name = "warning_message", EmitDefaultValue = true)]
        public virtual string WarningMessage { get; private set; }

        /// <summary>
        /// Always false, because the warning comes from the server only.
        /// </summary>
        public bool ShouldSerializeWarningMessage() { return false; }


        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        override public string ToJson()
        {
            // With every ShouldSerialize returning false, including those inherited from the
            // counters, the output is an empty object.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyNatRuleStatistics);
        }

        /// <summary>
        /// Returns true if PolicyNatRuleStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyNatRuleStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyNatRuleStatistics input)
        {
            if (input == null)
                return false;

            // The base counter comparison runs first. WarningMessage equality requires both to be
            // null or both to be equal strings.
            return base.Equals(input) 
                && (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp)
                ) && base.Equals(input) 
                && (
                    this.WarningMessage == input.WarningMessage ||
                    (this.WarningMessage != null &&
                    this.WarningMessage.Equals(input.WarningMessage))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Extends the counter hash. A null WarningMessage is skipped.
            int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.LastUpdateTimestamp.GetHashCode();
                if (this.WarningMessage != null)
                    hashCode = (hashCode * 59) + this.WarningMessage.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }

    }
}
