using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Only EnforcedStatus can be emitted, and only after assignment; DisplayName, NsxId and Path
    /// have private setters and are read from JSON only.
    /// </summary>
    [DataContract(Name = "EnforcedStatusPerTransportNode")]
    public class EnforcedStatusPerTransportNode :  IEquatable<EnforcedStatusPerTransportNode>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets DisplayName
        /// </summary>
        [DataMember(Name = "display_name", EmitDefaultValue = true)]
        public virtual string DisplayName { get; private set; }

        /// <summary>
        /// Returns a bool if a property has been set to any value.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDisplayName()
        {
            return false;
        }
        /// <summary>
        /// Gets or Sets EnforcedStatus
        /// </summary>
        private EnforcedStatusNsxT _EnforcedStatus;
        /// <summary>
        /// Used to track explicit assignment of the <see cref="EnforcedStatus" /> property.
        /// </summary>
        private bool _flagEnforcedStatus;

        /// <summary>
        /// Initializes a new instance of the <see cref="EnforcedStatusPerTransportNode" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EnforcedStatusPerTransportNode() { }

        /// <summary>
        /// Gets or Sets EnforcedStatus
        /// </summary>
        [DataMember(Name = "enforced_status", EmitDefaultValue = true)]
        public virtual EnforcedStatusNsxT EnforcedStatus
        {
            get => _EnforcedStatus;
            // Any assignment, null included, sets the flag and emits the field.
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
        /// Gets or Sets NsxId
        /// </summary>
        [DataMember(Name = "nsx_id", EmitDefaultValue = true)]
        public virtual string NsxId { get; private set; }

        /// <summary>
        /// Returns a bool if a property has been set to any value.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeNsxId()
        {
            return false;
        }
        /// <summary>
        /// Gets or Sets Path
        /// </summary>
        [DataMember(Name = "path", EmitDefaultValue = true)]
        public virtual string Path { get; private set; }

        /// <summary>
        /// Returns a bool if a property has been set to any value.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePath()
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
            return this.Equals(input as EnforcedStatusPerTransportNode);
        }

        /// <summary>
        /// Returns true if EnforcedStatusPerTransportNode instances are equal
        /// </summary>
        /// <param name="input">Instance of EnforcedStatusPerTransportNode to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EnforcedStatusPerTransportNode input)
        {
            if (input == null)
            {
                return false;
            }
            // Strings compare by ordinal value with case; a null here against a non-null there is
            // unequal.
            return 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.EnforcedStatus == input.EnforcedStatus ||
                    (this.EnforcedStatus != null &&
                    this.EnforcedStatus.Equals(input.EnforcedStatus))
                ) && 
                (
                    this.NsxId == input.NsxId ||
                    (this.NsxId != null &&
                    this.NsxId.Equals(input.NsxId))
                ) && 
                (
                    this.Path == input.Path ||
                    (this.Path != null &&
                    this.Path.Equals(input.Path))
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
                // Null fields are skipped rather than folded in, so the hash depends only on the
                // fields that are set, in this fixed order.
                int hashCode = 41;
                if (this.DisplayName != null)
                {
                    hashCode = (hashCode * 59) + this.DisplayName.GetHashCode();
                }
                if (this.EnforcedStatus != null)
                {
                    hashCode = (hashCode * 59) + this.EnforcedStatus.GetHashCode();
                }
                if (this.NsxId != null)
                {
                    hashCode = (hashCode * 59) + this.NsxId.GetHashCode();
                }
                if (this.Path != null)
                {
                    hashCode = (hashCode * 59) + this.Path.GetHashCode();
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
