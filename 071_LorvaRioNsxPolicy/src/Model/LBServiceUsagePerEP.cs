using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// The "resource_type" field picks the concrete class on deserialization; a value of
    /// "LBServiceUsage" produces an LBServiceUsage.
    /// </summary>
    [DataContract(Name = "LBServiceUsagePerEP")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(LBServiceUsage), "LBServiceUsage")]
    public class LBServiceUsagePerEP : PolicyRuntimeInfoPerEP, IEquatable<LBServiceUsagePerEP>, IValidatableObject
    {
        /// <summary>
        /// Constructor used during deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public LBServiceUsagePerEP()
        {
        }
        private string _ResourceType;
        /// <summary>
        /// Records whether ResourceType was ever assigned, even to null, so an unset value is left
        /// out of the JSON.
        /// </summary>
        private bool _flagResourceType;

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ResourceType {
            get { return _ResourceType;}

            set { 
            _ResourceType = value;
            // Setting the value, including null, marks it for serialization.
            _flagResourceType = true; }
        }
        /// <summary>
        /// Returns true if ResourceType has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResourceType() {
            // Newtonsoft.Json calls this by name to decide whether to write resource_type.
            return _flagResourceType;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBServiceUsagePerEP);
        }

        /// <summary>
        /// Returns true if LBServiceUsagePerEP instances are equal
        /// </summary>
        /// <param name="input">Instance of LBServiceUsagePerEP to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBServiceUsagePerEP input)
        {
            if (input == null)
                return false;

            // Base fields are compared first; the string check treats two nulls as equal, and uses
            // ordinal case-sensitive matching.
            return base.Equals(input) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null &&
                    this.ResourceType.Equals(input.ResourceType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();

            // A null ResourceType leaves the base hash unchanged, matching Equals, where two nulls
            // count as equal.
            if (this.ResourceType != null)
                hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Base results come first, and this type adds no checks of its own.
            foreach (var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }
    }

}
