using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model; using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Object contains the feature state.
    /// </summary>
    [DataContract(Name = "AggregatedFeatureState")]
    public class AggregatedFeatureState : IEquatable<AggregatedFeatureState>, IValidatableObject
    {
            /// <summary>
            /// Gets or Sets State
            /// </summary>
            [JsonConverter(typeof(StringEnumConverter))]
            public enum StateEnum
            {
                /// <summary>
                /// Enum INCOMPATIBLE for value: INCOMPATIBLE
                /// </summary>
                [EnumMember(Value = "INCOMPATIBLE")]
                INCOMPATIBLE = 1,
                /// <summary>
                /// Enum DISABLEDANDUNLICENSED for value: DISABLED_AND_UNLICENSED
                /// </summary>
                [EnumMember(Value = "DISABLED_AND_UNLICENSED")]
                DISABLEDANDUNLICENSED = 2,
                /// <summary>
                /// Enum ENABLEDONLY for value: ENABLED_ONLY
                /// </summary>
                [EnumMember(Value = "ENABLED_ONLY")]
                ENABLEDONLY = 3,
                /// <summary>
                /// Enum LICENSEDONLY for value: LICENSED_ONLY
                /// </summary>
                [EnumMember(Value = "LICENSED_ONLY")]
                LICENSEDONLY = 4,
                /// <summary>
                /// Enum ENABLEDANDLICENSED for value: ENABLED_AND_LICENSED
                /// </summary>
                [EnumMember(Value = "ENABLED_AND_LICENSED")]
                ENABLEDANDLICENSED = 5
            }
        /// <summary>
        /// An unassigned State is the enum default 0, which matches none of the named members (1 to
        /// 5). It is also left out of the JSON until set.
        /// </summary>
        private StateEnum _State;
        private bool _flagState;
        private string _FeatureName;
        private bool _flagFeatureName;
        /// <summary>
        /// Gets or Sets State
        /// </summary>
        [DataMember(Name = "state", IsRequired = true, EmitDefaultValue = true)]
        public virtual StateEnum State
        { 
            get 
            {
                return _State;
            }

            set
            {
                // The setter accepts any integer cast to StateEnum, including values outside 1 to
                // 5.
                _State = value;
                _flagState = true;
            }
        }
        /// <summary>
        /// Returns true if State has been set and should be serialized.
        /// </summary>
        /// <returns>true if State has been set (boolean)</returns>
        public bool ShouldSerializeState()
        {
            return _flagState;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="AggregatedFeatureState" /> class.
        /// </summary>
        [JsonConstructor]
        public AggregatedFeatureState() { }
        /// <summary>
        /// Gets or Sets FeatureName
        /// </summary>
        [DataMember(Name = "feature_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string FeatureName
        { 
            get 
            {
                return _FeatureName;
            }

            set
            {
                _FeatureName = value;
                _flagFeatureName = true;
            }
        }
        /// <summary>
        /// Returns true if FeatureName has been set and should be serialized.
        /// </summary>
        /// <returns>true if FeatureName has been set (boolean)</returns>
        public bool ShouldSerializeFeatureName()
        {
            return _flagFeatureName;
        }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AggregatedFeatureState);
        }

        /// <summary>
        /// Returns true if AggregatedFeatureState instances are equal
        /// </summary>
        /// <param name="input">Instance of AggregatedFeatureState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AggregatedFeatureState input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // String equality is ordinal and case-sensitive. A null FeatureName only equals null.
            return 
                (
                    this.FeatureName == input.FeatureName ||
                    (this.FeatureName != null &&
                    this.FeatureName.Equals(input.FeatureName))
                ) && 
                (
                    this.State == input.State ||
                    this.State.Equals(input.State)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts at 41 and folds in each field multiplied by 59. int arithmetic wraps on
            // overflow unless the build enables checked arithmetic. Example: with a null name and
            // State 5, the hash is 41*59 + 5.GetHashCode() = 2419 + 5 = 2424.
            int hashCode = 41;
                if (this.FeatureName != null)
                    hashCode = hashCode * 59 + this.FeatureName.GetHashCode();
                hashCode = hashCode * 59 + this.State.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No fields are checked, including the required feature_name and state.
            yield break;
        }
    }

    /// <summary>
    /// A special JsonWrapper class that wraps the JSON string of AggregatedFeatureState.
    /// <para>As a result, this class will have the same data format as AggregatedFeatureState, but the properties of this object will not be used for serialization/deserialization.</para>
    /// </summary>
    
    public class AggregatedFeatureStateJsonWrapper : AggregatedFeatureState, IJsonWrapper
    {
        readonly string _jsonString;

        /// <summary>
        /// State is virtual in the base, so this override throws even when called through an
        /// AggregatedFeatureState reference. Base methods that read State, such as base
        /// GetHashCode, would throw for a wrapper.
        /// </summary>
        public override StateEnum State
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

        public AggregatedFeatureStateJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
                    /// <summary>
            /// Gets or Sets FeatureName
            /// </summary>
            public new string FeatureName
            { 
                // FeatureName is only hidden, not overridden, so the base accessor still works
                // through a base-typed reference.
                get
                {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set
                {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }

        /// <summary>
        /// Get the raw JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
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
            return this.Equals(input as AggregatedFeatureState);
        }

        /// <summary>
        /// Returns true if AggregatedFeatureState instances are equal
        /// </summary>
        /// <param name="input">Instance of AggregatedFeatureState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AggregatedFeatureState input)
        {
            if (input == null)
                return false;

            // Compares raw text, ignoring case, so it works without reading the throwing State
            // property.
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
            // this object is a Json wrapper around the actual object,
            // do NOT validate it because the Json is the original Json
            yield break;
        }
    }
}
