using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// List of Invalid config by category represented as count.
    /// </summary>
    [DataContract(Name = "InvalidConfigSummary")]
    public class InvalidConfigSummary : IEquatable<InvalidConfigSummary>, IValidatableObject
    {
        #region Properties

        /// <summary>
        /// Category of invalid configuration.
        /// </summary>
        /// <value>Category of invalid configuration.</value>
        [DataMember(Name = "category", EmitDefaultValue = true)]
        public virtual string Category { get; private set;}

        /// <summary>
        /// Method to test if the property Category should be serialized
        /// </summary>
        /// <returns>true if Category should be serialized; otherwise, false.</returns>
        public bool ShouldSerializeCategory()
        {
            // Category has a private setter and this always returns false, so it is filled only by
            // deserialization and never sent back.
            return false;
        }

        /// <summary>
        /// Total count of resources of the particular category that had invalid configuration.
        /// </summary>
        /// <value>Total count of resources of the particular category that had invalid configuration.</value>
        [DataMember(Name = "resource_count", EmitDefaultValue = true)]
        public virtual long ResourceCount { get; private set;}

        /// <summary>
        /// Method to test if the property ResourceCount should be serialized
        /// </summary>
        /// <returns>true if ResourceCount should be serialized; otherwise, false.</returns>
        public bool ShouldSerializeResourceCount()
        {
            // Read-only count; it never appears in this object's JSON output.
            return false;
        }

        /// <summary>
        /// List of invalid-config represented by invalid config resource and their configuration errors.
        /// </summary>
        /// <value>List of invalid-config represented by invalid config resource and their configuration errors.</value>
        [DataMember(Name = "resource_summary_details", EmitDefaultValue = true)]
        public virtual List<ResourceSummaryDetail> ResourceSummaryDetails { get; private set;}

        /// <summary>
        /// Method to test if the property ResourceSummaryDetails should be serialized
        /// </summary>
        /// <returns>true if ResourceSummaryDetails should be serialized; otherwise, false.</returns>
        public bool ShouldSerializeResourceSummaryDetails()
        {
            // Details are likewise only received and never serialized.
            return false;
        }
        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="InvalidConfigSummary" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public InvalidConfigSummary() { }
        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Because every ShouldSerialize above returns false, this produces an object with no
            // properties.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as InvalidConfigSummary);
        }

        /// <summary>
        /// Returns true if InvalidConfigSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of InvalidConfigSummary to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InvalidConfigSummary input)
        {
            if (input == null)
                return false;

            // Compares the values read from a response. The details list must match in order,
            // using ResourceSummaryDetail's own Equals.
            return 
                (
                    this.Category == input.Category ||
                    (this.Category != null &&
                    this.Category.Equals(input.Category))
                ) && 
                (
                    this.ResourceCount == input.ResourceCount ||
                    (this.ResourceCount.Equals(input.ResourceCount))
                ) && 
                (
                    this.ResourceSummaryDetails == input.ResourceSummaryDetails ||
                    this.ResourceSummaryDetails != null &&
                    input.ResourceSummaryDetails != null &&
                    this.ResourceSummaryDetails.SequenceEqual(input.ResourceSummaryDetails)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // With unchecked, the multiplication wraps on overflow instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Category != null)
                    hashCode = hashCode * 59 + this.Category.GetHashCode();
                    // ResourceCount is always included. Despite the indentation, it is not
                    // governed by the preceding if.
                    hashCode = hashCode * 59 + this.ResourceCount.GetHashCode();
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.ResourceSummaryDetails != null)
                    foreach (var item in this.ResourceSummaryDetails)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This type has no rules; it always yields nothing.
            yield break;
        }

    }

}
