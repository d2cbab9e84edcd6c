#pragma warning disable CS1591

using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// One unit entry for a chart's y axis: an optional unit plus a free-text condition of at most
    /// 1024 characters.
    /// </summary>
    [DataContract(Name = "AxisUnit")]
    public class AxisUnit : IEquatable<AxisUnit>, IValidatableObject
    {

        /// <summary>
        /// Defines Unit
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum UnitEnum
        {
            /// <summary>
            /// Enum COUNT for "COUNT"
            /// </summary>
            [EnumMember(Value = "COUNT")]
            COUNT = 1,
            /// <summary>
            /// Enum PERCENT for "PERCENT"
            /// </summary>
            [EnumMember(Value = "PERCENT")]
            PERCENT = 2,
            /// <summary>
            /// Enum BYTES for "BYTES"
            /// </summary>
            [EnumMember(Value = "BYTES")]
            BYTES = 3,
            /// <summary>
            /// Enum MILLISECONDS for "MILLISECONDS"
            /// </summary>
            [EnumMember(Value = "MILLISECONDS")]
            MILLISECONDS = 4,
            /// <summary>
            /// Enum SECONDS for "SECONDS"
            /// </summary>
            [EnumMember(Value = "SECONDS")]
            SECONDS = 5,
            /// <summary>
            /// Enum MINUTE for "MINUTE"
            /// </summary>
            [EnumMember(Value = "MINUTE")]
            MINUTE = 6,
            /// <summary>
            /// Enum HOUR for "HOUR"
            /// </summary>
            [EnumMember(Value = "HOUR")]
            HOUR = 7,
            /// <summary>
            /// Enum DAY for "DAY"
            /// </summary>
            [EnumMember(Value = "DAY")]
            DAY = 8,
            /// <summary>
            /// Enum KILOBYTES for "KILO_BYTES"
            /// </summary>
            [EnumMember(Value = "KILO_BYTES")]
            KILOBYTES = 9,
            /// <summary>
            /// Enum MEGABYTES for "MEGA_BYTES"
            /// </summary>
            [EnumMember(Value = "MEGA_BYTES")]
            MEGABYTES = 10,
            /// <summary>
            /// Enum GIGABYTES for "GIGA_BYTES"
            /// </summary>
            [EnumMember(Value = "GIGA_BYTES")]
            GIGABYTES = 11,
        }

        /// <summary>
        /// This field is nullable so that "no unit" is distinct from any real unit.
        /// </summary>
        private UnitEnum? _Unit;
        private bool _flagUnit;
        private string _Condition;
        private bool _flagCondition;

        /// <summary>
        /// The property is virtual so that AxisUnitJsonWrapper can override it. Through an
        /// override, even AxisUnit-typed access and serialization of the wrapper reach the throwing
        /// accessor.
        /// </summary>
        [DataMember(Name = "unit", EmitDefaultValue = true)]
        public virtual UnitEnum? Unit
        {
            get
            {
                return _Unit;
            }
            set
            {
                _Unit = value;
                _flagUnit = true;
            }
        }

        // Checks if Unit has been set
        public bool ShouldSerializeUnit()
        {
            return _flagUnit;
        }
        [JsonConstructorAttribute]
        public AxisUnit()
        {
            
        }

        [DataMember(Name = "condition", EmitDefaultValue = true)]
        public virtual string Condition
        {
            get
            {
                return _Condition;
            }
            set
            {
                _Condition = value;
                _flagCondition = true;
            }
        }

        // Checks if Condition has been set
        public bool ShouldSerializeCondition()
        {
            return _flagCondition;
        }

        /// <summary>
        /// Returns the string presentation of the object as JsonString
        /// </summary>
        /// <returns>JsonString</returns>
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
            return Equals(input as AxisUnit);
        }

        /// <summary>
        /// Returns true if AxisUnit instances are equal
        /// </summary>
        /// <param name="input">Instance of AxisUnit to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AxisUnit input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // Null-safe field comparison: two nulls are equal. The nullable Unit compares by its
            // value.
            return 
                (
                    this.Condition == input.Condition ||
                    (this.Condition != null &&
                    this.Condition.Equals(input.Condition))
                ) && 
                (
                    this.Unit == input.Unit ||
                    (this.Unit != null &&
                    this.Unit.Equals(input.Unit))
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
                int hash = 41;
                if (this.Condition != null)
                    hash = hash * 59 + this.Condition.GetHashCode();
                    // Unit is always mixed in, since a null Nullable gives a hash of 0. Even when
                    // both fields are null the result is still 41 * 59 * 59 + 0 = 142721.
                    hash = hash * 59 + this.Unit.GetHashCode();
                return hash;
            }
        }

        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Condition (string) maxLength
            if(_flagCondition && this.Condition != null && this.Condition.Length > 1024)
            {
                yield return new ValidationResult("Invalid value for Condition, length must be less than 1024.", new [] { "Condition" });
            }
        }
    }
}
