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
    /// Statistics for user interface capacity dashboard related Policy API usage.
    /// </summary>
    [DataContract(Name = "PolicyCapacityUsageResponse")]
    public class PolicyCapacityUsageResponse : ManagedResource, IEquatable<PolicyCapacityUsageResponse>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyCapacityUsageResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyCapacityUsageResponse()
        {
        }
        /// <summary>
        /// The list is held by reference, so changes to it after assignment show up in the
        /// serialized output.
        /// </summary>
        private List<PolicyCapacityDashboardUsage> _CapacityUsage;
        private bool _flagCapacityUsage;

        /// <summary>
        /// Capacity Usage Count Result by Different Usage Type
        /// </summary>
        /// <value>Capacity Usage Count Result by Different Usage Type</value>
        [DataMember(Name = "capacity_usage", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PolicyCapacityDashboardUsage> CapacityUsage
        {
            get { return _CapacityUsage; }
            set
            {
                _CapacityUsage = value;
                // Assigning null still marks the field as set, so "capacity_usage": null is
                // emitted.
                _flagCapacityUsage = true;
            }
        }
        /// <summary>
        /// ShouldSerializeCapacityUsage
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeCapacityUsage()
        {
            return _flagCapacityUsage;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes the ManagedResource members as well, each subject to its own
            // ShouldSerialize rule.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyCapacityUsageResponse);
        }

        /// <summary>
        /// Returns true if PolicyCapacityUsageResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyCapacityUsageResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyCapacityUsageResponse input)
        {
            if (input == null)
            {
                return false;
            }
            // The base members are checked first. Lists match when they are the same reference, or
            // both non-null with equal items in the same order.
            return base.Equals(input) && 
                (
                    this.CapacityUsage == input.CapacityUsage ||
                    this.CapacityUsage != null &&
                    input.CapacityUsage != null &&
                    this.CapacityUsage.SequenceEqual(input.CapacityUsage)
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
                // Starts from the ManagedResource hash, so the base fields are included.
                int hashCode = base.GetHashCode();
                if (this.CapacityUsage != null)
                    foreach (var item in this.CapacityUsage)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {

            // Only base validation runs. Nothing checks the items of CapacityUsage.
            foreach (var x in base.Validate()) yield return x;
        }
    }
}
