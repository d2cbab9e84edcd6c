using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// A size as a number plus a unit. Both parts are optional in the JSON.
    /// </summary>
    [DataContract(Name = "DataMetric")]
    public class DataMetric: IEquatable<DataMetric>, IValidatableObject
    {

        /// <summary>
        /// Defines Unit
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum UnitEnum
        {
            /// <summary>
            /// Enum B for "B"
            /// </summary>
            [EnumMember(Value = "B")]
            B = 1,
            /// <summary>
            /// Enum KB for "KB"
            /// </summary>
            [EnumMember(Value = "KB")]
            KB = 2,
            /// <summary>
            /// Enum MB for "MB"
            /// </summary>
            [EnumMember(Value = "MB")]
            MB = 3,
            /// <summary>
            /// Enum GB for "GB"
            /// </summary>
            [EnumMember(Value = "GB")]
            GB = 4,
            /// <summary>
            /// Enum TB for "TB"
            /// </summary>
            [EnumMember(Value = "TB")]
            TB = 5,
            /// <summary>
            /// Enum PB for "PB"
            /// </summary>
            [EnumMember(Value = "PB")]
            PB = 6        }

        /// <summary>
        /// Nullable, so an unassigned unit reads as null instead of the unnamed value 0.
        /// </summary>
        private UnitEnum? _Unit;

        private bool _flagUnit;

        /// <summary>
        /// A plain double with no nullable form. Unset and 0.0 read the same through the getter,
        /// and only the flag tells them apart.
        /// </summary>
        private double _Value;

        private bool _flagValue;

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
                _flagUnit = true;
            }
        }



        /// <summary>
        /// Returns true if Unit has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUnit()
        {
            return _flagUnit;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="DataMetric" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DataMetric()
        { }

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
                _flagValue = true;
            }
        }



        /// <summary>
        /// Returns true if Value has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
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
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DataMetric);
        }

        /// <summary>
        /// Returns true if DataMetric instances are equal
        /// </summary>
        /// <param name="input">Instance of DataMetric to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DataMetric input)
        {
            if (input == null)
            { return false; }
            if (input is EvteTo.Binding.OpenApi.Model.IJsonWrapper || this is EvteTo.Binding.OpenApi.Model.IJsonWrapper)
            { return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0; }
            // Nullable Unit.Equals treats two nulls as equal. For doubles, NaN equals NaN through
            // Equals even though == says false.
            return 
                (
                    this.Unit == input.Unit ||
                    (this.Unit.Equals(input.Unit))
                ) && 
                (
                    this.Value == input.Value ||
                    (this.Value.Equals(input.Value))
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
                // Not guarded for null: a null Unit contributes 0 to the hash. A value of 0.0 and
                // a value of -0.0 compare equal with ==.
                hashCode = hashCode * 59 + this.Unit.GetHashCode();
                hashCode = hashCode * 59 + this.Value.GetHashCode();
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
    /// A wrapper around the generated Json string for a given instance of DataMetric
    /// This instance cannot be modified. The only operation possible is retrieving the Json string
    /// </summary>
    public class DataMetricJsonWrapper : DataMetric, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// This wrapper overrides Unit instead of hiding it, unlike Value. Even base-typed access
        /// and serialization throw for Unit.
        /// </summary>
        public override UnitEnum? Unit
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// JsonWrapper constructor
        /// </summary>
        /// <param name="jsonString">The generated complete string representation of an unique DataMetric instance</param>
        public DataMetricJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden rather than overridden, so a base-typed reference still reads the base value of
        /// 0.
        /// </summary>
        public new double Value
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DataMetric);
        }

        /// <summary>
        /// Returns true if DataMetric instances are equal
        /// </summary>
        /// <param name="input">Instance of DataMetric to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DataMetric input)
        {
            if (input == null)
            { return false; }
            // Compares against the argument's indented ToJson() output, ignoring case. For a plain
            // DataMetric, a unit written as "gb" would still match "GB".
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
