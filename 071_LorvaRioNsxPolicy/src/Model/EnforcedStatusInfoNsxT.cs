using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// EnforcedStatus is emitted only once assigned; EnforcedStatusPerScope is never emitted, and
    /// its private setter lets only deserialization fill it.
    /// </summary>
    [DataContract(Name = "EnforcedStatusInfoNsxT")]
    public class EnforcedStatusInfoNsxT :  IEquatable<EnforcedStatusInfoNsxT>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets EnforcedStatus
        /// </summary>
        private EnforcedStatusNsxT _EnforcedStatus;
        /// <summary>
        /// Used to track explicit assignment of the <see cref="EnforcedStatus" /> property.
        /// </summary>
        private bool _flagEnforcedStatus;

        /// <summary>
        /// Initializes a new instance of the <see cref="EnforcedStatusInfoNsxT" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EnforcedStatusInfoNsxT() { }

        /// <summary>
        /// Gets or Sets EnforcedStatus
        /// </summary>
        [DataMember(Name = "enforced_status", EmitDefaultValue = true)]
        public virtual EnforcedStatusNsxT EnforcedStatus
        {
            get => _EnforcedStatus;
            // Any assignment, null included, sets the flag and so emits the field.
            set { _EnforcedStatus = value; _flagEnforcedStatus = true; }
        }

        /// <summary>
        /// Returns a bool if a property has been set to any value.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeEnforcedStatus()
        {
            return this._flagEnforcedStatus;
        }
        /// <summary>
        /// Gets or Sets EnforcedStatusPerScope
        /// </summary>
        [DataMember(Name = "enforced_status_per_scope", EmitDefaultValue = true)]
        public virtual List<EnforcedStatusPerScopeNsxT> EnforcedStatusPerScope { get; private set; }

        /// <summary>
        /// Returns a bool if a property has been set to any value.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeEnforcedStatusPerScope()
        {
            return false;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EnforcedStatusInfoNsxT);
        }

        /// <summary>
        /// Returns true if EnforcedStatusInfoNsxT instances are equal
        /// </summary>
        /// <param name="input">Instance of EnforcedStatusInfoNsxT to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EnforcedStatusInfoNsxT input)
        {
            if (input == null)
            {
                return false;
            }
            // The list matches by reference, or when both are non-null and SequenceEqual holds in
            // order; a null list against an empty list is unequal.
            return 
                (
                    this.EnforcedStatus == input.EnforcedStatus ||
                    (this.EnforcedStatus != null &&
                    this.EnforcedStatus.Equals(input.EnforcedStatus))
                ) && 
                (
                    this.EnforcedStatusPerScope == input.EnforcedStatusPerScope ||
                    (this.EnforcedStatusPerScope != null &&
                    input.EnforcedStatusPerScope != null &&
                    this.EnforcedStatusPerScope.SequenceEqual(input.EnforcedStatusPerScope))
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
                if (this.EnforcedStatus != null)
                {
                    hashCode = (hashCode * 59) + this.EnforcedStatus.GetHashCode();
                }
                if (this.EnforcedStatusPerScope != null)
                {
                    // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                    foreach (var item in this.EnforcedStatusPerScope)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
