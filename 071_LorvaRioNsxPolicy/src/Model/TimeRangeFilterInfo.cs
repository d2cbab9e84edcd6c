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
    /// Details about time range
    /// </summary>
    [DataContract(Name = "TimeRangeFilterInfo")]
    public class TimeRangeFilterInfo : IEquatable<TimeRangeFilterInfo>, IValidatableObject
    {
        /// <summary>
        /// Defines ValueType
        /// </summary>
        /// <summary>
        /// Defines ValueType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ValueTypeEnum
        {
            /// <summary>
            /// Enum EPOCH for value: EPOCH
            /// </summary>
            [EnumMember(Value = "EPOCH")]
            EPOCH = 1

        }
        /// <summary>
        /// Each field has a matching flag that is set by its setter. The flag records that the
        /// field was assigned, even to null, so unset fields are left out of the JSON.
        /// </summary>
        private ValueTypeEnum? _ValueType;
        private bool _flagValueType;
        private string _FromParamName;
        private bool _flagFromParamName;
        private string _ToParamName;
        private bool _flagToParamName;


        /// <summary>
        /// Input value type
        /// </summary>
        /// <value>Input value type</value>
        [DataMember(Name="value_type", EmitDefaultValue=true)]
        public virtual ValueTypeEnum? ValueType
        {
          get { return _ValueType; }
          // Assigning any value, null included, marks the field for serialization.
          set { _ValueType = value; _flagValueType = true; }
        }

         /// <summary>
        /// Returns true if ValueType has been set and should be serialized.
        /// </summary>
        /// <returns>Whether ValueType has been set (boolean)</returns>
        public bool ShouldSerializeValueType()
        {
            // Newtonsoft.Json calls ShouldSerializeValueType by naming convention. value_type is
            // written only after the setter has run.
            return _flagValueType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TimeRangeFilterInfo" /> class.
        /// Initializes a new instance of the <see cref="TimeRangeFilterInfo" />class.
        /// </summary>
        [JsonConstructorAttribute]
        public TimeRangeFilterInfo() {
        }
        /// <summary>
        /// Parameter name to be used for start time
        /// </summary>
        /// <value>Parameter name to be used for start time</value>
        [DataMember(Name="from_param_name", EmitDefaultValue=true)]
        public virtual string FromParamName
        {
          get { return _FromParamName; }
          set { _FromParamName = value; _flagFromParamName = true; }
        }

        /// <summary>
        /// Returns true if FromParamName has been set and should be serialized.
        /// </summary>
        /// <returns>Whether FromParamName has been set (boolean)</returns>
        public bool ShouldSerializeFromParamName()
        {
            return _flagFromParamName;
        }
        /// <summary>
        /// Parameter name to be used for end time;
        /// </summary>
        /// <value>Parameter name to be used for end time;</value>
        [DataMember(Name="to_param_name", EmitDefaultValue=true)]
        public virtual string ToParamName
        {
          get { return _ToParamName; }
          set { _ToParamName = value; _flagToParamName = true; }
        }

        /// <summary>
        /// Returns true if ToParamName has been set and should be serialized.
        /// </summary>
        /// <returns>Whether ToParamName has been set (boolean)</returns>
        public bool ShouldSerializeToParamName()
        {
            return _flagToParamName;
        }
        /// <summary>
        /// Gets a Json string for this entity
        /// </summary>
        /// <return>Json string for this entity</return>
        public virtual string ToJson()
        {
            // Serializes with indentation and honours the ShouldSerialize methods, so only
            // assigned fields appear in the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TimeRangeFilterInfo);
        }

        /// <summary>
        /// Returns true if TimeRangeFilterInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of TimeRangeFilterInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TimeRangeFilterInfo input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Compares the three fields by value. Two nulls count as equal, and string comparison
            // is ordinal and case-sensitive. The assignment flags take no part, so "unset" and
            // "set to null" compare equal.
            return 
                (
                    this.FromParamName == input.FromParamName ||
                    (this.FromParamName != null &&
                    this.FromParamName.Equals(input.FromParamName))
                ) && 
                (
                    this.ToParamName == input.ToParamName ||
                    (this.ToParamName != null &&
                    this.ToParamName.Equals(input.ToParamName))
                ) && 
                (
                    this.ValueType == input.ValueType ||
                    (this.ValueType != null &&
                    this.ValueType.Equals(input.ValueType))
                )
                ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // Uses seed 41 and multiplier 59. For example, with both names null the result is
                // 41 * 59 + ValueType.GetHashCode().
                int hashCode = 41;
                // Null strings are skipped instead of hashed, so the hash still matches for
                // instances that Equals treats as equal.
                if (this.FromParamName != null)
                    hashCode = hashCode * 59 + this.FromParamName.GetHashCode();
                if (this.ToParamName != null)
                    hashCode = hashCode * 59 + this.ToParamName.GetHashCode();
                // A nullable with no value hashes to 0, so no null check is needed for ValueType.
                hashCode = hashCode * 59 + this.ValueType.GetHashCode();
                return hashCode;
            }
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // FromParamName (string) maxLength
            if (this._flagFromParamName && this.FromParamName != null && this.FromParamName.Length > 1024)
            {
                // The check is Length > 1024, so a length of exactly 1024 passes, despite the
                // wording of the message.
                yield return new ValidationResult("Invalid value for FromParamName, length must be less than 1024.", new[] { "FromParamName" });
            }

            // ToParamName (string) maxLength
            if (this._flagToParamName && this.ToParamName != null && this.ToParamName.Length > 1024)
            {
                yield return new ValidationResult("Invalid value for ToParamName, length must be less than 1024.", new[] { "ToParamName" });
            }

        }
    }

}
