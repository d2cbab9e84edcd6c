using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Every property pairs a backing field with a flag that its setter raises. Json.NET calls the
    /// matching ShouldSerialize method, so only fields that were assigned, even to null or false,
    /// are written out.
    /// </summary>
    [DataContract(Name = "CompatibilityMatrixMetadata")]

    public class CompatibilityMatrixMetadata : IEquatable<CompatibilityMatrixMetadata>, IValidatableObject
    {
        /// <summary>
        /// Stays null until set; unset and explicitly null are told apart only by the flag.
        /// </summary>
        private string _ErrorMessage;

        /// <summary>
        /// The flag is raised by the setter and never cleared, so once assigned the field is always
        /// serialized.
        /// </summary>
        private bool _flagErrorMessage;

        /// <summary>
        /// The constructor sets nothing, so a new instance serializes as an empty JSON object.
        /// </summary>
        [JsonConstructor]

        public CompatibilityMatrixMetadata()
        {
        }
        /// <summary>
        /// Gets or Sets ErrorMessage
        /// </summary>
        [DataMember(Name = "errorMessage", EmitDefaultValue = false)]
        public virtual string ErrorMessage
        {
            get { return _ErrorMessage; }
            set
            {
                _ErrorMessage = value;
                // The flag is raised even when the value is null, so assigning null still writes
                // "errorMessage": null.
                _flagErrorMessage = true;
            }
        }

        /// <summary>
        /// Returns whether ErrorMessage has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeErrorMessage()
        {
            // Json.NET looks this method up by name. Renaming the property without renaming this
            // method silently makes the field always serialize.
            return _flagErrorMessage;
        }
        /// <summary>
        /// With EmitDefaultValue true, false is written whenever the flag is set. An unset flag
        /// still suppresses the field.
        /// </summary>
        private bool _IsMissing;

        private bool _flagIsMissing;

        /// <summary>
        /// Gets or Sets IsMissing
        /// </summary>
        [DataMember(Name = "isMissing", EmitDefaultValue = true)]
        public virtual bool IsMissing
        {
            get { return _IsMissing; }
            set
            {
                _IsMissing = value;
                // Assigning false counts as set, so an explicit false is written while an
                // untouched default of false is not.
                _flagIsMissing = true;
            }
        }

        /// <summary>
        /// Returns whether IsMissing has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIsMissing()
        {
            return _flagIsMissing;
        }
        private bool _IsStale;

        private bool _flagIsStale;

        /// <summary>
        /// Gets or Sets IsStale
        /// </summary>
        [DataMember(Name = "isStale", EmitDefaultValue = true)]
        public virtual bool IsStale
        {
            // IsStale follows the same rule as IsMissing: false is sent only if it was assigned.
            get { return _IsStale; }
            set
            {
                _IsStale = value;
                _flagIsStale = true;
            }
        }

        /// <summary>
        /// Returns whether IsStale has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIsStale()
        {
            return _flagIsStale;
        }
        /// <summary>
        /// Defaults to 0. If never assigned it is omitted, and reading it gives 0 with no way to
        /// tell that from a real 0 except through the flag.
        /// </summary>
        private long _LastModifiedDate;

        private bool _flagLastModifiedDate;

        /// <summary>
        /// Gets or Sets LastModifiedDate
        /// </summary>
        [DataMember(Name = "lastModifiedDate", EmitDefaultValue = false)]
        public virtual long LastModifiedDate
        {
            get { return _LastModifiedDate; }
            set
            {
                _LastModifiedDate = value;
                // Once this flag is set, the value is written even if it is 0.
                _flagLastModifiedDate = true;
            }
        }

        /// <summary>
        /// Returns whether LastModifiedDate has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeLastModifiedDate()
        {
            return _flagLastModifiedDate;
        }
        private string _Message;

        private bool _flagMessage;

        /// <summary>
        /// Gets or Sets Message
        /// </summary>
        [DataMember(Name = "message", EmitDefaultValue = false)]
        public virtual string Message
        {
            get { return _Message; }
            set
            {
                _Message = value;
                _flagMessage = true;
            }
        }

        /// <summary>
        /// Returns whether Message has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMessage()
        {
            return _flagMessage;
        }
        private string _WarningMessage;

        private bool _flagWarningMessage;

        /// <summary>
        /// Gets or Sets WarningMessage
        /// </summary>
        [DataMember(Name = "warningMessage", EmitDefaultValue = false)]
        public virtual string WarningMessage
        {
            get { return _WarningMessage; }
            set
            {
                _WarningMessage = value;
                _flagWarningMessage = true;
            }
        }

        /// <summary>
        /// Returns whether WarningMessage has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeWarningMessage()
        {
            return _flagWarningMessage;
        }

        /// <summary>
        /// Get the string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through the ShouldSerialize hooks, so an untouched instance gives "{}".
            // The output is indented, and the JSON wrappers compare against exactly this text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The cast yields null for other types, which the typed overload treats as unequal.
            return this.Equals(input as CompatibilityMatrixMetadata);
        }

        /// <summary>
        /// Returns true if instances are equal.
        /// </summary>
        /// <param name="input">Instance of CompatibilityMatrixMetadata to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(CompatibilityMatrixMetadata input)
        {
            if (input == null)
            {
                return false;
            }

            // Equality compares values only and ignores the set flags, so an unset field equals
            // one explicitly set to the same default, such as null, false or 0.
            return
                (
                    this.ErrorMessage == input.ErrorMessage ||
                    (this.ErrorMessage != null && this.ErrorMessage.Equals(input.ErrorMessage))
                ) &&
                (
                    this.IsMissing == input.IsMissing ||
                    (this.IsMissing.Equals(input.IsMissing))
                ) &&
                (
                    this.IsStale == input.IsStale ||
                    (this.IsStale.Equals(input.IsStale))
                ) &&
                (
                    this.LastModifiedDate == input.LastModifiedDate ||
                    (this.LastModifiedDate.Equals(input.LastModifiedDate))
                ) &&
                (
                    this.Message == input.Message ||
                    (this.Message != null && this.Message.Equals(input.Message))
                ) &&
                (
                    this.WarningMessage == input.WarningMessage ||
                    (this.WarningMessage != null && this.WarningMessage.Equals(input.WarningMessage))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts at 41 and multiplies by 59 for each field, letting the arithmetic wrap on
            // overflow. Null strings are skipped rather than mixed in as 0. For example, with only
            // the three value fields non-null the result is ((41*59 + h1)*59 + h2)*59 + h3.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.ErrorMessage != null)
                {
                    hashCode = (hashCode * 59) + this.ErrorMessage.GetHashCode();
                }
                    // Value-type fields are always mixed in, whether or not they were set.
                    hashCode = (hashCode * 59) + this.IsMissing.GetHashCode();
                    hashCode = (hashCode * 59) + this.IsStale.GetHashCode();
                    hashCode = (hashCode * 59) + this.LastModifiedDate.GetHashCode();
                if (this.Message != null)
                {
                    hashCode = (hashCode * 59) + this.Message.GetHashCode();
                }
                if (this.WarningMessage != null)
                {
                    hashCode = (hashCode * 59) + this.WarningMessage.GetHashCode();
                }
                // Equal objects hash alike because both methods use the same fields.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are declared, so validation yields no results.
            yield break;
        }

    }
}
