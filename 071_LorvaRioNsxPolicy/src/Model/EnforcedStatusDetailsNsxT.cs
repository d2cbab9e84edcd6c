using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Reference fields carry a flag set by their setters, so serialization emits only what the
    /// caller assigned, including an assigned null.
    /// </summary>
    [DataContract(Name = "EnforcedStatusDetailsNsxT")]
    public class EnforcedStatusDetailsNsxT :  IEquatable<EnforcedStatusDetailsNsxT>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets EnforcedStatusInfo
        /// </summary>
        private EnforcedStatusInfoNsxT _EnforcedStatusInfo;
        /// <summary>
        /// Used to track explicit assignment of the <see cref="EnforcedStatusInfo" /> property.
        /// </summary>
        private bool _flagEnforcedStatusInfo;

        /// <summary>
        /// Initializes a new instance of the <see cref="EnforcedStatusDetailsNsxT" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EnforcedStatusDetailsNsxT() { }

        /// <summary>
        /// Gets or Sets EnforcedStatusInfo
        /// </summary>
        [DataMember(Name = "enforced_status_info", EmitDefaultValue = true)]
        public virtual EnforcedStatusInfoNsxT EnforcedStatusInfo
        {
            get => _EnforcedStatusInfo;
            // Assigning null still sets the flag, so the property is then written as an explicit
            // JSON null.
            set { _EnforcedStatusInfo = value; _flagEnforcedStatusInfo = true; }
        }

        /// <summary>
        /// Returns a bool if a property has been set to any value.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeEnforcedStatusInfo()
        {
            return this._flagEnforcedStatusInfo;
        }
        /// <summary>
        /// Gets or Sets PendingChangesInfo
        /// </summary>
        private PendingChangesInfoNsxT _PendingChangesInfo;
        /// <summary>
        /// Used to track explicit assignment of the <see cref="PendingChangesInfo" /> property.
        /// </summary>
        private bool _flagPendingChangesInfo;

        /// <summary>
        /// Gets or Sets PendingChangesInfo
        /// </summary>
        [DataMember(Name = "pending_changes_info", EmitDefaultValue = true)]
        public virtual PendingChangesInfoNsxT PendingChangesInfo
        {
            get => _PendingChangesInfo;
            // Same rule as EnforcedStatusInfo: any assignment, null included, marks the field for
            // output.
            set { _PendingChangesInfo = value; _flagPendingChangesInfo = true; }
        }

        /// <summary>
        /// Returns a bool if a property has been set to any value.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePendingChangesInfo()
        {
            return this._flagPendingChangesInfo;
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
            return this.Equals(input as EnforcedStatusDetailsNsxT);
        }

        /// <summary>
        /// Returns true if EnforcedStatusDetailsNsxT instances are equal
        /// </summary>
        /// <param name="input">Instance of EnforcedStatusDetailsNsxT to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EnforcedStatusDetailsNsxT input)
        {
            if (input == null)
            {
                return false;
            }
            // Each field matches when both are null or the same reference, or when Equals on this
            // side holds; a null here against a non-null there is unequal.
            return 
                (
                    this.EnforcedStatusInfo == input.EnforcedStatusInfo ||
                    (this.EnforcedStatusInfo != null &&
                    this.EnforcedStatusInfo.Equals(input.EnforcedStatusInfo))
                ) && 
                (
                    this.PendingChangesInfo == input.PendingChangesInfo ||
                    (this.PendingChangesInfo != null &&
                    this.PendingChangesInfo.Equals(input.PendingChangesInfo))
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
                // 41 and 59 are fixed seeds; null fields are skipped, not folded in as zero, so
                // one set field and two set fields that are null otherwise hash differently only
                // by the set values.
                int hashCode = 41;
                if (this.EnforcedStatusInfo != null)
                {
                    hashCode = (hashCode * 59) + this.EnforcedStatusInfo.GetHashCode();
                }
                if (this.PendingChangesInfo != null)
                {
                    hashCode = (hashCode * 59) + this.PendingChangesInfo.GetHashCode();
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
