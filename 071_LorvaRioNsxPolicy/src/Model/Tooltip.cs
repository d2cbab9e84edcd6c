using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Tooltip object
    /// </summary>

    [DataContract(Name = "Tooltip")]
    public class Tooltip: System.IEquatable<Tooltip>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="Tooltip" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Tooltip() {
        }
        /// <summary>
        /// Condition is optional and may be up to 1024 characters, as enforced in Validate.
        /// </summary>
        private string _Condition;
        private bool _flagCondition;
        /// <summary>
        /// Condition to show above tooltip.  eg- logical_switch_types... 
        /// </summary>
        /// <value>Condition to show above tooltip.  eg- logical_switch_types... </value>
        [DataMember(Name = "condition", EmitDefaultValue = true)]
        public virtual string Condition { 
            get{ return _Condition;} 
            set{ 
               _Condition = value;
                _flagCondition = true;
            }
        }

        /// <summary>
        /// Returns true if Condition has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCondition() {
           return _flagCondition;
        }
        /// <summary>
        /// Is Heading
        /// </summary>
        /// <value>Is Heading</value>
        private bool _Heading;
        /// <summary>
        /// The flag lets an explicit false be serialized while an unset Heading is omitted.
        /// </summary>
        private bool _flagHeading;

        /// <summary>
        /// Is Heading
        /// </summary>
        /// <value>Is Heading</value>
        [DataMember(Name = "heading", EmitDefaultValue = true)]
        public virtual bool Heading { 
            get{ return _Heading;} 
            set{ 
               _Heading = value;
                _flagHeading = true;
            }
        }

        /// <summary>
        /// Returns true if Heading has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHeading() {
           return _flagHeading;
        }
        /// <summary>
        /// Text is required by the data contract and limited to 1024 characters.
        /// </summary>
        private string _Text;
        private bool _flagText;
        /// <summary>
        /// Tooltip text.
        /// </summary>
        /// <value>Tooltip text.</value>
        [DataMember(Name = "text", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Text { 
            get{ return _Text;} 
            set{ 
               _Text = value;
                _flagText = true;
            }
        }

        /// <summary>
        /// Returns true if Text has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeText() {
           return _flagText;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Only the fields that were set appear in the output, through the ShouldSerialize
            // methods.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Tooltip);
        }

        /// <summary>
        /// Returns true if Tooltip instances are equal
        /// </summary>
        /// <param name="input">Instance of Tooltip to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tooltip input)
        {
            if (input == null)
                return false;

            // Heading is a bool, so its second Equals check adds nothing beyond the == test.
            return 
                (
                    this.Condition == input.Condition ||
                    (this.Condition != null &&
                    this.Condition.Equals(input.Condition))
                ) && 
                (
                    this.Heading == input.Heading ||
                    (this.Heading.Equals(input.Heading))
                ) && 
                (
                    this.Text == input.Text ||
                    (this.Text != null &&
                    this.Text.Equals(input.Text))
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
                // An object with both strings null hashes the same as one with only Heading set,
                // since Heading always contributes.
                int hashCode = 41;
                if (this.Condition != null)
                    hashCode = (hashCode * 59) + this.Condition.GetHashCode();
                
                hashCode = (hashCode * 59) + this.Heading.GetHashCode();
                if (this.Text != null)
                    hashCode = (hashCode * 59) + this.Text.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// Validate Model
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Condition (string) maxLength
            if(_flagCondition && this.Condition != null && this.Condition.Length > 1024) {
                // A length of exactly 1024 passes, because the check is > 1024. Only fields that
                // were set are checked, so an unset field never fails.
                yield return new ValidationResult("Invalid value for Condition, length must be less than 1024.", new [] { "Condition" });
            }

            // Text (string) maxLength
            if(_flagText && Text != null && Text.Length > 1024) {
                // This applies the same rule as for Condition: 1025 characters fail and 1024 pass.
                yield return new ValidationResult("Invalid value for Text, length must be less than 1024.", new [] { "Text" });
            }
            // An empty result means the model is valid.
            yield break;
        }
    }

    /// <summary>
    /// These wrapper properties hide the base ones without overriding them, so code using a Tooltip
    /// reference still reaches the base fields, which are unset.
    /// </summary>
    public class TooltipJsonWrapper : Tooltip, IJsonWrapper {

        private readonly string _jsonString;

            public string Condition
            {
                get
                {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set
                {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }
            public bool Heading
            {
                get
                {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set
                {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }
            public string Text
            {
                get
                {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set
                {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }

        public TooltipJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as Tooltip);
        }

        /// <summary>
        /// Returns true if Tooltip instances are equal
        /// </summary>
        /// <param name="input">Instance of Tooltip to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tooltip input)
        {
            if (input == null)
                return false;

            // This is a case-insensitive text match against the other object's ToJson, so the
            // other side's formatting must agree exactly apart from letter case.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A null JSON string throws here, while Equals would accept it.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate Model
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            // Skipping validation means the 1024-character limits of the base class are not
            // applied to the raw JSON.
            yield break;
        }
    }
}
