using System;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LorvaRio.Nsx.Policy.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// One set of static filter values along with display metadata
    /// </summary>
    [DataContract(Name = "StaticFilter")]
    public class StaticFilter : IEquatable<StaticFilter>, IValidatableObject
    {
        /// <summary>
        /// Used by Newtonsoft.Json; all five fields start unset and none is written until assigned.
        /// </summary>
        [JsonConstructorAttribute]
        public StaticFilter()
        {
        }

        /// <summary>
        /// Additional information if any as object
        /// </summary>
        /// <value>Additional information if any as object</value>
        [DataMember(Name = "additional_value", EmitDefaultValue = true)]
        public virtual object AdditionalValue
        {
          get
          {
            return _AdditionalValue;
          }
          // Any assignment, including null, sets the flag so the property is written from then on.
          set
          {
            _AdditionalValue = value;
            _flagAdditionalValue = true;
          }
        }
        /// <summary>
        /// Indicates whether to serialize \"additionalValue\" to JSON or not.
        /// </summary>
        /// <value>Boolean. </value>
        public bool ShouldSerializeAdditionalValue()
        {
            return _flagAdditionalValue;
        }
        private object _AdditionalValue;
        private bool _flagAdditionalValue;
        /// <summary>
        /// Display name of the static filter.
        /// </summary>
        /// <value>Display name of the static filter.</value>
        [DataMember(Name = "display_name", EmitDefaultValue = true)]
        public virtual string DisplayName
        {
          get
          {
            return _DisplayName;
          }
          set
          {
            _DisplayName = value;
            _flagDisplayName = true;
          }
        }
        /// <summary>
        /// Indicates whether to serialize \"displayName\" to JSON or not.
        /// </summary>
        /// <value>Boolean. </value>
        public bool ShouldSerializeDisplayName()
        {
            return _flagDisplayName;
        }
        private string _DisplayName;
        private bool _flagDisplayName;
        /// <summary>
        /// Information text as short hover message
        /// </summary>
        /// <value>Information text as short hover message</value>
        [DataMember(Name = "info_text", EmitDefaultValue = true)]
        public virtual string InfoText
        {
          get
          {
            return _InfoText;
          }
          set
          {
            _InfoText = value;
            _flagInfoText = true;
          }
        }
        /// <summary>
        /// Indicates whether to serialize \"infoText\" to JSON or not.
        /// </summary>
        /// <value>Boolean. </value>
        public bool ShouldSerializeInfoText()
        {
            return _flagInfoText;
        }
        private string _InfoText;
        private bool _flagInfoText;
        /// <summary>
        /// Short display name of the static filter.
        /// </summary>
        /// <value>Short display name of the static filter.</value>
        [DataMember(Name = "short_display_name", EmitDefaultValue = true)]
        public virtual string ShortDisplayName
        {
          get
          {
            return _ShortDisplayName;
          }
          set
          {
            _ShortDisplayName = value;
            _flagShortDisplayName = true;
          }
        }
        /// <summary>
        /// Indicates whether to serialize \"shortDisplayName\" to JSON or not.
        /// </summary>
        /// <value>Boolean. </value>
        public bool ShouldSerializeShortDisplayName()
        {
            return _flagShortDisplayName;
        }
        private string _ShortDisplayName;
        private bool _flagShortDisplayName;
        /// <summary>
        /// Value of static filter
        /// </summary>
        /// <value>Value of static filter</value>
        [DataMember(Name = "value", EmitDefaultValue = true)]
        public virtual string Value
        {
          get
          {
            return _Value;
          }
          set
          {
            _Value = value;
            _flagValue = true;
          }
        }
        /// <summary>
        /// Indicates whether to serialize \"value\" to JSON or not.
        /// </summary>
        /// <value>Boolean. </value>
        public bool ShouldSerializeValue()
        {
            return _flagValue;
        }
        private string _Value;
        private bool _flagValue;

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as StaticFilter);
        }

        /// <summary>
        /// Returns true if StaticFilter instances are equal
        /// </summary>
        /// <param name="input">Instance of StaticFilter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StaticFilter input)
        {
            if (input == null)
                return false;

            // Each field is equal when both are null or when Equals matches; AdditionalValue uses
            // the object's own Equals, so two separately parsed objects with the same content may
            // compare unequal.
            return 
                (
                    this.AdditionalValue == input.AdditionalValue ||
                    (this.AdditionalValue != null &&
                    this.AdditionalValue.Equals(input.AdditionalValue))
                ) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.InfoText == input.InfoText ||
                    (this.InfoText != null &&
                    this.InfoText.Equals(input.InfoText))
                ) && 
                (
                    this.ShortDisplayName == input.ShortDisplayName ||
                    (this.ShortDisplayName != null &&
                    this.ShortDisplayName.Equals(input.ShortDisplayName))
                ) && 
                (
                    this.Value == input.Value ||
                    (this.Value != null &&
                    this.Value.Equals(input.Value))
                )
                ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seeds with 41 and folds each non-null field in declaration order as hash * 59 +
            // fieldHash, wrapping on overflow; with all fields null the result is 41.
            int hashCode = 41;
                if (this.AdditionalValue != null)
                    hashCode = hashCode * 59 + this.AdditionalValue.GetHashCode();
                if (this.DisplayName != null)
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                if (this.InfoText != null)
                    hashCode = hashCode * 59 + this.InfoText.GetHashCode();
                if (this.ShortDisplayName != null)
                    hashCode = hashCode * 59 + this.ShortDisplayName.GetHashCode();
                if (this.Value != null)
                    hashCode = hashCode * 59 + this.Value.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Checks only fields that were assigned and are non-null; a length of exactly 1024
            // passes and 1025 fails.
            if (_flagDisplayName && DisplayName != null && DisplayName.Length > 1024)
            {
              yield return new ValidationResult("Invalid value for DisplayName, length must be less than 1024.", new [] { "DisplayName" });
            }

            // Same bound as DisplayName: 1024 characters pass, 1025 fail.
            if (_flagShortDisplayName && ShortDisplayName != null && ShortDisplayName.Length > 1024)
            {
              yield return new ValidationResult("Invalid value for ShortDisplayName, length must be less than 1024.", new [] { "ShortDisplayName" });
            }

            yield break;
        }
    }
}
