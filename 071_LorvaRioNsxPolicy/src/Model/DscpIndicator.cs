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
    /// This maps the discriminator "DscpBit" or "DscpValue" to its subclass. A new subtype needs
    /// its own KnownSubType entry here or it deserializes as the base.
    /// </summary>
    [DataContract(Name = "DscpIndicator")]
    [JsonConverter(typeof(JsonSubtypes), "indicator_type")]
    [JsonSubtypes.KnownSubType(typeof( DscpBit), "DscpBit")]
    [JsonSubtypes.KnownSubType(typeof( DscpValue), "DscpValue")]
    public class DscpIndicator : IEquatable<DscpIndicator>, IValidatableObject
    {
        /// <summary>
        /// Defines IndicatorType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum IndicatorTypeEnum
        {
            /// <summary>
            /// Enum DSCP_BIT for value: DSCP_BIT
            /// </summary>
            [EnumMember(Value = "DSCP_BIT")]
            BIT = 1,

            /// <summary>
            /// Enum DSCP_VALUE for value: DSCP_VALUE
            /// </summary>
            [EnumMember(Value = "DSCP_VALUE")]
            VALUE = 2
        }
        /// <summary>
        /// Gets or Sets IndicatorType
        /// </summary>
        [DataMember(Name = "indicator_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual IndicatorTypeEnum IndicatorType
        {
            get
            {
                return _IndicatorType;
            }
            // Assigning marks the field for serialization. Until then ShouldSerializeIndicatorType
            // keeps it out of the JSON despite IsRequired.
            set
            {
                _IndicatorType = value;
                _flagIndicatorType = true;
            }
        }


        /// <summary>
        /// Gets or Sets _IndicatorType
        /// </summary>
        private IndicatorTypeEnum _IndicatorType;
        private bool _flagIndicatorType;

        // <summary>
        // Returns whether IndicatorType has been set and should be serialized.
        // </summary>
        // <returns>Boolean</returns>
        public bool ShouldSerializeIndicatorType()
        {
            return _flagIndicatorType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DscpIndicator" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DscpIndicator() { }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as DscpIndicator);
        }

        /// <summary>
        /// Returns true if DscpIndicator instances are equal
        /// </summary>
        /// <param name="input">Instance of DscpIndicator to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DscpIndicator input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // For an enum the == test already decides the result; the Equals branch gives the same
            // answer.
            return 
                (
                    this.IndicatorType == input.IndicatorType ||
                    (this.IndicatorType != null &&
                    this.IndicatorType.Equals(input.IndicatorType))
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
                // The enum hash is its numeric value: BIT gives 41 * 59 + 1 = 2420, VALUE gives
                // 2421. The assigned flag does not affect the hash.
                hashCode = (hashCode * 59) + this.IndicatorType.GetHashCode();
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

    /// <summary>
    /// Wraps raw JSON for any indicator. Reading or writing IndicatorType on it always throws.
    /// </summary>
    public class DscpIndicatorJsonWrapper : DscpIndicator, IJsonWrapper
    {
        private readonly string _jsonString;

        public DscpIndicatorJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public override IndicatorTypeEnum IndicatorType
        {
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
            return Equals(input as DscpIndicator);
        }

        public bool Equals(DscpIndicator input)
        {
            if (input == null)
                return false;

            // The comparison is ordinal, ignoring case, against the other side's indented ToJson,
            // so compact JSON never equals a freshly serialized model.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // The hash depends only on the text, matching the text-based Equals above.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// This object is only used to wrap API Response, hence does not impose any validation on the response object
        /// </summary>
        /// <returns>Empty IEnumerable of IValidationResult</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
