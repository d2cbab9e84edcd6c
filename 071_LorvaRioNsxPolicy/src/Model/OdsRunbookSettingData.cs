/*
 * Models a runbook setting as an enabled switch plus three numeric values (threshold number,
 * throttle cycle, timeout), each paired with an OdsRunbookParameterRange. Each property setter
 * also sets a companion flag, and Newtonsoft.Json reads those flags through the ShouldSerialize
 * methods, so ToJson writes only the properties that were assigned. Validate uses the same flags
 * and checks only assigned numbers against fixed bounds. Equals and GetHashCode cover all seven
 * values and hand the range objects to OdsRunbookParameterRange. The wrapper subclass instead
 * holds a raw JSON string, returns it from ToJson, and compares and hashes by that text.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Linq;
using System.Runtime.Serialization;
using System.Threading;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Runbook setting data
    /// </summary>
    [DataContract(Name = "OdsRunbookSettingData")]
    public class OdsRunbookSettingData : IEquatable<OdsRunbookSettingData>, IValidatableObject
    {
#region Properties / attributes

        /// <summary>
        /// Each value field is paired with a flag that only its property setter turns on. The flag
        /// records whether the value was assigned, as distinct from simply holding the type's
        /// default, such as false or 0.
        /// </summary>
        private bool _Enabled;

        private bool _flagEnabled;

        private long _ThresholdNumber;

        private bool _flagThresholdNumber;

        private OdsRunbookParameterRange _ThresholdNumberRange;

        private bool _flagThresholdNumberRange;

        /// <summary>
        /// Unlike the other numbers, this one is nullable. Assigning null still turns its flag on,
        /// so null counts as an assigned state.
        /// </summary>
        private ulong? _ThrottleCycle;

        private bool _flagThrottleCycle;

        private OdsRunbookParameterRange _ThrottleCycleRange;

        private bool _flagThrottleCycleRange;

        private long _Timeout;

        private bool _flagTimeout;

        private OdsRunbookParameterRange _TimeoutRange;

        private bool _flagTimeoutRange;

            /// <summary>
            /// The parameterless constructor leaves every flag false, so a fresh instance
            /// serializes to an empty object and yields no validation results.
            /// </summary>
            [JsonConstructor]
        public OdsRunbookSettingData()
        {
        }

    
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
    
        
        public virtual bool Enabled
        {
            get { return _Enabled; }
            // During deserialization, Newtonsoft.Json assigns properties through their setters.
            // Any member present in the incoming JSON therefore sets its flag, even when its value
            // equals the default.
            set { _Enabled = value; _flagEnabled = true; }
        }

        /// <summary>
        /// Newtonsoft.Json finds ShouldSerialize plus the property name by convention and skips the
        /// property when it returns false. For example, if only Enabled = false has been set,
        /// ToJson writes just the enabled member.
        /// </summary>
        public bool ShouldSerializeEnabled()
        {
            return _flagEnabled;
        }
    
        [DataMember(Name = "threshold_number", EmitDefaultValue = true)]
    
        
        public virtual long ThresholdNumber
        {
            get { return _ThresholdNumber; }
            set { _ThresholdNumber = value; _flagThresholdNumber = true; }
        }

        public bool ShouldSerializeThresholdNumber()
        {
            return _flagThresholdNumber;
        }
    
        [DataMember(Name = "threshold_number_range", EmitDefaultValue = true)]
    
        
        public virtual OdsRunbookParameterRange ThresholdNumberRange
        {
            get { return _ThresholdNumberRange; }
            set { _ThresholdNumberRange = value; _flagThresholdNumberRange = true; }
        }

        public bool ShouldSerializeThresholdNumberRange()
        {
            return _flagThresholdNumberRange;
        }
    
        [DataMember(Name = "throttle_cycle", EmitDefaultValue = true)]
    
        
        public virtual ulong? ThrottleCycle
        {
            get { return _ThrottleCycle; }
            set { _ThrottleCycle = value; _flagThrottleCycle = true; }
        }

        public bool ShouldSerializeThrottleCycle()
        {
            return _flagThrottleCycle;
        }
    
        [DataMember(Name = "throttle_cycle_range", EmitDefaultValue = true)]
    
        
        public virtual OdsRunbookParameterRange ThrottleCycleRange
        {
            get { return _ThrottleCycleRange; }
            set { _ThrottleCycleRange = value; _flagThrottleCycleRange = true; }
        }

        public bool ShouldSerializeThrottleCycleRange()
        {
            return _flagThrottleCycleRange;
        }
    
        [DataMember(Name = "timeout", EmitDefaultValue = true)]
    
        
        public virtual long Timeout
        {
            get { return _Timeout; }
            set { _Timeout = value; _flagTimeout = true; }
        }

        public bool ShouldSerializeTimeout()
        {
            return _flagTimeout;
        }
    
        [DataMember(Name = "timeout_range", EmitDefaultValue = true)]
    
        
        public virtual OdsRunbookParameterRange TimeoutRange
        {
            get { return _TimeoutRange; }
            set { _TimeoutRange = value; _flagTimeoutRange = true; }
        }

        public bool ShouldSerializeTimeoutRange()
        {
            return _flagTimeoutRange;
        }
        
        
        
#endregion

#region Methods

            /// <summary>
            /// Produces indented output that honours the ShouldSerialize methods. The wrapper's
            /// equality check compares against this exact text, so formatting and member order
            /// matter there.
            /// </summary>
            public virtual string ToJson()
            {
                return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
            }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            return this.Equals(input as OdsRunbookSettingData);
        }

        /// <summary>
        /// Returns true if OdsRunbookSettingData instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsRunbookSettingData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsRunbookSettingData input)
        {
            // Returns false for a null argument. This also covers a call through Equals(object)
            // with an object of another type, which the as cast turned into null.
            if (input == null)
                return false;

            // Each clause tries == first, which covers equal values, equal nullable values, and
            // same or both-null range references, then falls back to Equals. A null range here
            // against a non-null one there fails, and the reverse reaches
            // OdsRunbookParameterRange.Equals(null), which returns false. The flags take no part,
            // so an unset Timeout equals one explicitly set to 0.
            return 
                (
                    this.Enabled == input.Enabled ||
                    this.Enabled.Equals(input.Enabled)
                ) && 
                (
                    this.ThresholdNumber == input.ThresholdNumber ||
                    this.ThresholdNumber.Equals(input.ThresholdNumber)
                ) && 
                (
                    this.ThresholdNumberRange == input.ThresholdNumberRange ||
                    (this.ThresholdNumberRange != null &&
                    this.ThresholdNumberRange.Equals(input.ThresholdNumberRange))
                ) && 
                (
                    this.ThrottleCycle == input.ThrottleCycle ||
                    (this.ThrottleCycle != null &&
                    this.ThrottleCycle.Equals(input.ThrottleCycle))
                ) && 
                (
                    this.ThrottleCycleRange == input.ThrottleCycleRange ||
                    (this.ThrottleCycleRange != null &&
                    this.ThrottleCycleRange.Equals(input.ThrottleCycleRange))
                ) && 
                (
                    this.Timeout == input.Timeout ||
                    this.Timeout.Equals(input.Timeout)
                ) && 
                (
                    this.TimeoutRange == input.TimeoutRange ||
                    (this.TimeoutRange != null &&
                    this.TimeoutRange.Equals(input.TimeoutRange))
                );
        }

        /// <summary>
        /// Get hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and folds in each value as hash * 59 + value hash. With Enabled
                // false and ThresholdNumber 0, both of which hash to 0, the running value goes 41
                // → 2419 → 142721.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.Enabled.GetHashCode();
                hashCode = hashCode * 59 + this.ThresholdNumber.GetHashCode();
                if (this.ThresholdNumberRange != null)
                    hashCode = hashCode * 59 + this.ThresholdNumberRange.GetHashCode();
                // Null values and null ranges are skipped rather than folded in, so objects that
                // Equals treats as equal still produce the same hash.
                if (this.ThrottleCycle != null)
                    hashCode = hashCode * 59 + this.ThrottleCycle.GetHashCode();
                if (this.ThrottleCycleRange != null)
                    hashCode = hashCode * 59 + this.ThrottleCycleRange.GetHashCode();
                hashCode = hashCode * 59 + this.Timeout.GetHashCode();
                if (this.TimeoutRange != null)
                    hashCode = hashCode * 59 + this.TimeoutRange.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // ThresholdNumber (System.Int64) maximum
            if(this._flagThresholdNumber && ThresholdNumber > (long)10000)
            {
                // Only assigned values are checked, so an untouched ThresholdNumber of 0 passes.
                // Once explicitly set to 0 it yields the minimum message below, while 10001 yields
                // this one. Results are produced lazily, one per failing bound, and appear only as
                // the caller enumerates.
                yield return new ValidationResult("Invalid value for ThresholdNumber, must be a value less than or equal to 10000.", new[] { "ThresholdNumber" });
            }
            // ThresholdNumber (System.Int64) minimum
            if(this._flagThresholdNumber && ThresholdNumber < (long)1)
            {
                yield return new ValidationResult("Invalid value for ThresholdNumber, must be a value greater than or equal to 1.", new[] { "ThresholdNumber" });
            }
            // ThrottleCycle (System.UInt64?) maximum
            if(this._flagThrottleCycle &&  ThrottleCycle > (ulong?)1440)
            {
                // The comparison is lifted over the nullable type and is false when ThrottleCycle
                // is null, so an assigned null yields nothing here. A value of 1441 yields this
                // message.
                yield return new ValidationResult("Invalid value for ThrottleCycle, must be a value less than or equal to 1440.", new[] { "ThrottleCycle" });
            }
            // ThrottleCycle (System.UInt64?) minimum
            if(this._flagThrottleCycle && ThrottleCycle < (ulong?)0)
            {
                yield return new ValidationResult("Invalid value for ThrottleCycle, must be a value greater than or equal to 0.", new[] { "ThrottleCycle" });
            }
            // Timeout (System.Int64) maximum
            if(this._flagTimeout && Timeout > (long)86400)
            {
                // Timeout must stay within 1 to 86400 inclusive: 90000 yields this message and 0
                // yields the next. The two bounds exclude each other, so each property produces at
                // most one message.
                yield return new ValidationResult("Invalid value for Timeout, must be a value less than or equal to 86400.", new[] { "Timeout" });
            }
            // Timeout (System.Int64) minimum
            if(this._flagTimeout && Timeout < (long)1)
            {
                yield return new ValidationResult("Invalid value for Timeout, must be a value greater than or equal to 1.", new[] { "Timeout" });
            }
        }

#endregion
    }
    
    /// <summary>
    /// Wrapper for OdsRunbookSettingData which constructs an object instance from json string
    /// </summary>
    public class OdsRunbookSettingDataJsonWrapper : OdsRunbookSettingData, IJsonWrapper
    {
        /// <summary>
        /// Holds the raw JSON text passed to the constructor. This is the only state the wrapper
        /// uses; the inherited fields and flags stay unset.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// OdsRunbookSettingDataJsonWrapper constructor
        /// </summary>
        /// <param name="jsonString">Class object from serialized json string</param>
        public OdsRunbookSettingDataJsonWrapper(string jsonString)
        {
            // Stores the string as given, with no parsing or checking.
            _jsonString = jsonString;
        }
        
        
        /// <summary>
        /// This object is only used to wrap Json string.
        /// </summary>
        new public bool Enabled
        {
            // These members hide the base properties with new rather than overriding them. They
            // throw only when reached through a wrapper-typed reference; through an
            // OdsRunbookSettingData reference, the virtual base property runs and returns its
            // unset default.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// This object is only used to wrap Json string.
        /// </summary>
        new public long ThresholdNumber
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// This object is only used to wrap Json string.
        /// </summary>
        new public OdsRunbookParameterRange ThresholdNumberRange
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// This object is only used to wrap Json string.
        /// </summary>
        new public ulong? ThrottleCycle
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// This object is only used to wrap Json string.
        /// </summary>
        new public OdsRunbookParameterRange ThrottleCycleRange
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// This object is only used to wrap Json string.
        /// </summary>
        new public long Timeout
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// This object is only used to wrap Json string.
        /// </summary>
        new public OdsRunbookParameterRange TimeoutRange
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        /// <summary>
        /// Serialized json string
        /// </summary>
        public override string ToJson()
        {
            // Returns the stored text unchanged, so serializing a wrapper yields exactly what was
            // passed to the constructor.
            return _jsonString;
        }

        /// <summary>
        /// Wrapper for property "jsonObject"
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Method to compare the json string with other class object
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>True when both are equal</returns>
        override public bool Equals(System.Object input)
        {
            // Inside the wrapper, this call binds to the wrapper's own
            // Equals(OdsRunbookSettingData) below, so comparison is by JSON text rather than by
            // property values.
            return this.Equals(input as OdsRunbookSettingData);
        }
        
        /// <summary>
        /// Returns true if OdsRunbookSettingData instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsRunbookSettingData to be compared</param>
        /// <returns>Boolean</returns>
        new public bool Equals(OdsRunbookSettingData input)
        {
            if (input == null)
                return false;

            // Compares the stored text, ordinally and ignoring case, with the other object's
            // ToJson output. For a plain OdsRunbookSettingData that output is Newtonsoft's
            // indented text, so the stored string must match it character for character apart from
            // case. The same JSON written compactly would not be equal.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Get hash code
        /// </summary>
        /// <returns>Hash code</returns>
        override public int GetHashCode()
        {
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        override public IEnumerable<IValidationResult> Validate()
        {
            // Returns no results, since the wrapper holds no parsed values for the base bounds
            // checks to inspect.
            yield break;
        }
    }

}
