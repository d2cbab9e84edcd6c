using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{ 
    /// <summary>
    /// This is selected when indicator_type is "DscpValue", through the base class registration.
    /// </summary>
    [DataContract(Name = "DscpValue")]
    [JsonConverter(typeof(JsonSubtypes), "indicator_type")]
    public class DscpValue :DscpIndicator, IEquatable<DscpValue>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets _DscpValue
        /// </summary>
        [DataMember(Name = "dscp_value", IsRequired = true, EmitDefaultValue = true)]
        public virtual int _DscpValue
        {
            get
            {
                return __DscpValue;
            }
            set
            {
                __DscpValue = value;
                // The field is an int, so it cannot be null; the flag alone tells an assigned 0
                // apart from an unset one.
                _flag_DscpValue = true;
            }
        }


        /// <summary>
        /// Gets or Sets __DscpValue
        /// </summary>
        private int __DscpValue;
        private bool _flag_DscpValue;

        // <summary>
        // Returns whether _DscpValue has been set and should be serialized.
        // </summary>
        // <returns>Boolean</returns>
        public bool ShouldSerialize_DscpValue()
        {
            return _flag_DscpValue;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DscpValue" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DscpValue() { }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DscpValue);
        }

        /// <summary>
        /// Returns true if DscpValue instances are equal
        /// </summary>
        /// <param name="input">Instance of DscpValue to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DscpValue input)
        {
            if (input == null)
    return false;

            // Only the base discriminator and the integer value are compared; the assigned flags
            // are not.
            return base.Equals(input) && 
                (
                    this._DscpValue == input._DscpValue ||
                    this._DscpValue.Equals(input._DscpValue)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
           int hashCode = base.GetHashCode();
                // The value is always mixed in because it cannot be null. For example, base 2421
                // and value 46 give 2421 * 59 + 46 = 142885.
                hashCode = (hashCode * 59) + this._DscpValue.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
          // DscpValue (int) maximum
          foreach(var x in base.Validate()) {
            yield return x;
          }
          // The accepted range is 1 to 63 inclusive, checked only after assignment. An unset value
          // of 0 passes, while an assigned 0 fails the minimum.
          if(_flag_DscpValue && this._DscpValue > (int)63)
          {
            yield return new ValidationResult("Invalid value for _DscpValue, must be a value less than or equal to 63.", new[] { "_DscpValue" });
          }
          // DscpValue (int) minimum
          if(_flag_DscpValue && this._DscpValue < (int)1)
          {
            yield return new ValidationResult("Invalid value for _DscpValue, must be a value greater than or equal to 1.", new[] { "_DscpValue" });
          }

        }

    }

    /// <summary>
    /// Raw JSON wrapper for DscpValue responses; no property is read.
    /// </summary>
    public class DscpValueJsonWrapper : DscpValue, IJsonWrapper
    {
        private readonly string _jsonString;

        public DscpValueJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public new int _DscpValue
        {
            // Hidden with new, so DscpValue-typed references still see the base property.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as DscpValue);
        }

        public bool Equals(DscpValue input)
        {
            if (input == null)
                return false;

            // The match is on text only, ignoring case; structurally equal JSON with different
            // spacing is not equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// This object is only used to wrap API Response, hence does not impose any validation on the response object
        /// </summary>
        /// <returns>Empty IEnumerable of IValidationResult</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No range check is applied to wrapped responses, so out-of-range values pass through.
            yield break;
        }
    }
}
