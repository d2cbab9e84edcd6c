using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// CertificateValidation
    /// </summary>
    [DataContract(Name="CertificateValidation")]
    public class CertificateValidation : IEquatable<CertificateValidation>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CertificateValidation" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CertificateValidation()
        {
        }

        /// <summary>
        /// Gets or Sets EndTimestamp
        /// </summary>
        private string _EndTimestamp;
        /// <summary>
        /// Each flag below is set on assignment and never cleared. Only flagged properties are
        /// offered for serialization.
        /// </summary>
        private bool _flagEndTimestamp;

        /// <summary>
        /// EndTimestamp is kept as a raw string, and no date parsing or ordering against
        /// StartTimestamp is done here.
        /// </summary>
        [DataMember(Name="endTimestamp", EmitDefaultValue=false)]
        public virtual string EndTimestamp
        {
            get { return _EndTimestamp;}
            set
            {
                _EndTimestamp = value;
                _flagEndTimestamp = true;
            }
        }

        /// <summary>Returns true if EndTimestamp has been set and should be serialized.</summary>
        public bool ShouldSerializeEndTimestamp()
        {
            return _flagEndTimestamp;
        }
        /// <summary>
        /// Gets or Sets ResourceFqdn
        /// </summary>
        private string _ResourceFqdn;
        private bool _flagResourceFqdn;

        /// <summary>
        /// Required in the contract only, and nothing in this class enforces it.
        /// </summary>
        [DataMember(Name="resourceFqdn", IsRequired=true, EmitDefaultValue=false)]
        public virtual string ResourceFqdn
        {
            get { return _ResourceFqdn;}
            set
            {
                _ResourceFqdn = value;
                _flagResourceFqdn = true;
            }
        }

        /// <summary>Returns true if ResourceFqdn has been set and should be serialized.</summary>
        public bool ShouldSerializeResourceFqdn()
        {
            // Newtonsoft.Json calls this by naming convention to decide whether resourceFqdn is
            // written.
            return _flagResourceFqdn;
        }
        /// <summary>
        /// Gets or Sets ResourceId
        /// </summary>
        private string _ResourceId;
        private bool _flagResourceId;

        [DataMember(Name="resourceId", IsRequired=true, EmitDefaultValue=false)]
        public virtual string ResourceId
        {
            get { return _ResourceId;}
            set
            {
                _ResourceId = value;
                _flagResourceId = true;
            }
        }

        /// <summary>Returns true if ResourceId has been set and should be serialized.</summary>
        public bool ShouldSerializeResourceId()
        {
            return _flagResourceId;
        }
        /// <summary>
        /// Gets or Sets StartTimestamp
        /// </summary>
        private string _StartTimestamp;
        private bool _flagStartTimestamp;

        [DataMember(Name="startTimestamp", IsRequired=true, EmitDefaultValue=false)]
        public virtual string StartTimestamp
        {
            get { return _StartTimestamp;}
            set
            {
                _StartTimestamp = value;
                _flagStartTimestamp = true;
            }
        }

        /// <summary>Returns true if StartTimestamp has been set and should be serialized.</summary>
        public bool ShouldSerializeStartTimestamp()
        {
            return _flagStartTimestamp;
        }
        /// <summary>
        /// Gets or Sets ValidationMessage
        /// </summary>
        private string _ValidationMessage;
        private bool _flagValidationMessage;

        /// <summary>
        /// With EmitDefaultValue false, a message explicitly set to null is still omitted.
        /// </summary>
        [DataMember(Name="validationMessage", EmitDefaultValue=false)]
        public virtual string ValidationMessage
        {
            get { return _ValidationMessage;}
            set
            {
                _ValidationMessage = value;
                _flagValidationMessage = true;
            }
        }

        /// <summary>Returns true if ValidationMessage has been set and should be serialized.</summary>
        public bool ShouldSerializeValidationMessage()
        {
            return _flagValidationMessage;
        }
        /// <summary>
        /// Gets or Sets ValidationStatus
        /// </summary>
        private string _ValidationStatus;
        private bool _flagValidationStatus;

        /// <summary>
        /// ValidationStatus is free text, and no set of allowed values is checked here.
        /// </summary>
        [DataMember(Name="validationStatus", IsRequired=true, EmitDefaultValue=false)]
        public virtual string ValidationStatus
        {
            get { return _ValidationStatus;}
            set
            {
                _ValidationStatus = value;
                _flagValidationStatus = true;
            }
        }

        /// <summary>Returns true if ValidationStatus has been set and should be serialized.</summary>
        public bool ShouldSerializeValidationStatus()
        {
            return _flagValidationStatus;
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output is indented, and wrapper equality depends on this exact layout.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        ///<inheritdoc />
        public override bool Equals(object input)
        {
            return this.Equals(input as CertificateValidation);
        }

        /// <summary>
        /// Returns true if CertificateValidation instances are equal
        /// </summary>
        /// <param name="input">Instance of CertificateValidation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CertificateValidation input)
        {
            if (input == null)
                return false;

            // Every field is compared with case-sensitive ordinal string equality. Two nulls
            // match, and a null on one side does not.
            return 
                (
                    this.EndTimestamp == input.EndTimestamp ||
                    (this.EndTimestamp != null &&
                    this.EndTimestamp.Equals(input.EndTimestamp))
                ) && 
                (
                    this.ResourceFqdn == input.ResourceFqdn ||
                    (this.ResourceFqdn != null &&
                    this.ResourceFqdn.Equals(input.ResourceFqdn))
                ) && 
                (
                    this.ResourceId == input.ResourceId ||
                    (this.ResourceId != null &&
                    this.ResourceId.Equals(input.ResourceId))
                ) && 
                (
                    this.StartTimestamp == input.StartTimestamp ||
                    (this.StartTimestamp != null &&
                    this.StartTimestamp.Equals(input.StartTimestamp))
                ) && 
                (
                    this.ValidationMessage == input.ValidationMessage ||
                    (this.ValidationMessage != null &&
                    this.ValidationMessage.Equals(input.ValidationMessage))
                ) && 
                (
                    this.ValidationStatus == input.ValidationStatus ||
                    (this.ValidationStatus != null &&
                    this.ValidationStatus.Equals(input.ValidationStatus))
                );
        }

        ///<inheritdoc />
        public override int GetHashCode()
        {
            // Null fields are skipped, not mixed in. For example, with only ResourceId set to hash
            // h, the result is 2419 + h, the same as with only ResourceFqdn set to h.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.EndTimestamp != null)
                    hashCode = hashCode * 59 + this.EndTimestamp.GetHashCode();
                if (this.ResourceFqdn != null)
                    hashCode = hashCode * 59 + this.ResourceFqdn.GetHashCode();
                if (this.ResourceId != null)
                    hashCode = hashCode * 59 + this.ResourceId.GetHashCode();
                if (this.StartTimestamp != null)
                    hashCode = hashCode * 59 + this.StartTimestamp.GetHashCode();
                if (this.ValidationMessage != null)
                    hashCode = hashCode * 59 + this.ValidationMessage.GetHashCode();
                if (this.ValidationStatus != null)
                    hashCode = hashCode * 59 + this.ValidationStatus.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No field checks exist, so this yields an empty sequence.
            yield break;
        }
    }

}
