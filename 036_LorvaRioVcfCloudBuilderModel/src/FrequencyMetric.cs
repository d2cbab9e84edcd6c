using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Both fields are optional, and each is serialized only after its setter has run.
    /// </summary>
    [DataContract(Name = "FrequencyMetric")]
    public class FrequencyMetric : IEquatable<FrequencyMetric>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Defines Unit
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum UnitEnum
        {
            /// <summary>
            /// Enum Hz for value: Hz
            /// </summary>
            [EnumMember(Value = "Hz")]
            Hz = 1,

            /// <summary>
            /// Enum KHz for value: KHz
            /// </summary>
            [EnumMember(Value = "KHz")]
            KHz = 2,

            /// <summary>
            /// Enum MHz for value: MHz
            /// </summary>
            [EnumMember(Value = "MHz")]
            MHz = 3,

            /// <summary>
            /// Enum GHz for value: GHz
            /// </summary>
            [EnumMember(Value = "GHz")]
            GHz = 4,

            /// <summary>
            /// Enum THz for value: THz
            /// </summary>
            [EnumMember(Value = "THz")]
            THz = 5
        }

        /// <summary>
        /// Nullable, so "no unit" can be told apart from any member of UnitEnum. Enum members start
        /// at 1, so 0 is not a named unit.
        /// </summary>
        private UnitEnum? _Unit;
        private bool _flagUnit;

        /// <summary>
        /// Gets or Sets Unit
        /// </summary>
        [DataMember(Name = "unit", EmitDefaultValue = false)]
        public virtual UnitEnum? Unit
        {
            get
            {
                return _Unit;
            }
            set
            {
                _Unit = value;
                // The flag is set even when null is assigned, so the property then counts as set
                // for ShouldSerializeUnit.
                _flagUnit = true;
            }
        }
        /// <summary>
        /// Returns true if Unit has been set, so that it is serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeUnit()
        {
            return _flagUnit;
        }

        private double _Value;
        private bool _flagValue;

        /// <summary>
        /// Initializes a new instance of the <see cref="FrequencyMetric" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public FrequencyMetric()
        {
        }
        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        [DataMember(Name = "value", EmitDefaultValue = false)]
        public virtual double Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
                // Assigning 0 still marks Value as set, so ShouldSerializeValue returns true for
                // it.
                _flagValue = true;
            }
        }

        /// <summary>
        /// Returns true if Value has been set, so that it is serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeValue()
        {
            return _flagValue;
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as FrequencyMetric);
        }

        /// <summary>
        /// Returns true if FrequencyMetric instances are equal
        /// </summary>
        /// <param name="input">Instance of FrequencyMetric to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FrequencyMetric input)
        {
            if (input == null)
                return false;
            if (input is EvteTo.Binding.OpenApi.Model.IJsonWrapper || this is EvteTo.Binding.OpenApi.Model.IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Nullable comparison: two nulls are equal, and null never equals a set unit.
            if (this.Unit != input.Unit)
                if(!this.Unit.Equals(input.Unit))
                    return false;  

            // Uses double comparison, so NaN differs from NaN under != and the check falls through
            // to Equals, which treats two NaNs as equal.
            if (this.Value != input.Value)
                return this.Value.Equals(input.Value);

            return true;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // A null Unit contributes 0, the hash of an empty Nullable. For example, null Unit
                // with Value 0 gives (41*59+0)*59+0 = 142721.
                int hashCode = 41;
                // Unit (Enum UnitEnum) 
                hashCode = hashCode * 59 + this.Unit.GetHashCode();
                // Value (double) 
                hashCode = hashCode * 59 + this.Value.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <return>Validation Result</return>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }

    }

}
