using System;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// CertificateValidationTask
    /// </summary>
    [DataContract(Name="CertificateValidationTask")]
    public class CertificateValidationTask : IEquatable<CertificateValidationTask>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CertificateValidationTask" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CertificateValidationTask()
        {
        }

        /// <summary>
        /// Gets or Sets Completed
        /// </summary>
        private bool _Completed;
        /// <summary>
        /// Completed is a non-nullable bool, so this flag is the only way to tell "never set" from
        /// "set to false".
        /// </summary>
        private bool _flagCompleted;

        /// <summary>
        /// EmitDefaultValue is true, so once flagged, a false value is written out. An unflagged
        /// Completed is still omitted through ShouldSerializeCompleted.
        /// </summary>
        [DataMember(Name="completed", IsRequired=true, EmitDefaultValue=true)]
        public virtual bool Completed
        {
            get { return _Completed;}
            set
            {
                _Completed = value;
                _flagCompleted = true;
            }
        }

        /// <summary>Returns true if Completed has been set and should be serialized.</summary>
        public bool ShouldSerializeCompleted()
        {
            // This returns false until Completed is assigned, even if the assigned value is false.
            return _flagCompleted;
        }
        /// <summary>
        /// Gets or Sets EndTimestamp
        /// </summary>
        private string _EndTimestamp;
        private bool _flagEndTimestamp;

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
        /// Gets or Sets StartTimestamp
        /// </summary>
        private string _StartTimestamp;
        private bool _flagStartTimestamp;

        [DataMember(Name="startTimestamp", EmitDefaultValue=false)]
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
        /// Gets or Sets ValidationId
        /// </summary>
        private string _ValidationId;
        private bool _flagValidationId;

        [DataMember(Name="validationId", IsRequired=true, EmitDefaultValue=false)]
        public virtual string ValidationId
        {
            get { return _ValidationId;}
            set
            {
                _ValidationId = value;
                _flagValidationId = true;
            }
        }

        /// <summary>Returns true if ValidationId has been set and should be serialized.</summary>
        public bool ShouldSerializeValidationId()
        {
            return _flagValidationId;
        }
        /// <summary>
        /// Gets or Sets Validations
        /// </summary>
        private List<CertificateValidation> _Validations;
        private bool _flagValidations;

        /// <summary>
        /// The list is held by reference. Items added later are serialized and compared, but the
        /// flag is tied only to assignment.
        /// </summary>
        [DataMember(Name="validations", IsRequired=true, EmitDefaultValue=false)]
        public virtual List<CertificateValidation> Validations
        {
            get { return _Validations;}
            set
            {
                _Validations = value;
                _flagValidations = true;
            }
        }

        /// <summary>Returns true if Validations has been set and should be serialized.</summary>
        public bool ShouldSerializeValidations()
        {
            return _flagValidations;
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        ///<inheritdoc />
        public override bool Equals(object input)
        {
            return this.Equals(input as CertificateValidationTask);
        }

        /// <summary>
        /// Returns true if CertificateValidationTask instances are equal
        /// </summary>
        /// <param name="input">Instance of CertificateValidationTask to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CertificateValidationTask input)
        {
            if (input == null)
                return false;

            // Completed is a value type and is compared directly with no null case. Validations
            // must hold equal items in the same order.
            return 
                (
                    this.Completed == input.Completed ||
                    (this.Completed.Equals(input.Completed))
                ) && 
                (
                    this.EndTimestamp == input.EndTimestamp ||
                    (this.EndTimestamp != null &&
                    this.EndTimestamp.Equals(input.EndTimestamp))
                ) && 
                (
                    this.StartTimestamp == input.StartTimestamp ||
                    (this.StartTimestamp != null &&
                    this.StartTimestamp.Equals(input.StartTimestamp))
                ) && 
                (
                    this.ValidationId == input.ValidationId ||
                    (this.ValidationId != null &&
                    this.ValidationId.Equals(input.ValidationId))
                ) && 
                (
                    this.Validations == input.Validations ||
                    (this.Validations != null &&
                    input.Validations != null &&
                    this.Validations.SequenceEqual(input.Validations))
                );
        }

        ///<inheritdoc />
        public override int GetHashCode()
        {
            // Completed is always hashed since it cannot be null. For example, with only Completed
            // set to false, the result is 41*59 + 0 = 2419, and with true it is 2420.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = hashCode * 59 + this.Completed.GetHashCode();
                if (this.EndTimestamp != null)
                    hashCode = hashCode * 59 + this.EndTimestamp.GetHashCode();
                if (this.StartTimestamp != null)
                    hashCode = hashCode * 59 + this.StartTimestamp.GetHashCode();
                if (this.ValidationId != null)
                    hashCode = hashCode * 59 + this.ValidationId.GetHashCode();
                // This hashes the list object, not its contents.
                if (this.Validations != null)
                    hashCode = hashCode * 59 + this.Validations.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are defined, so nothing is yielded.
            yield break;
        }
    }

}
