using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model; using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Feature state metadata details.
    /// </summary>
    [DataContract(Name = "AggregatedFeatureStateDetails")]
    public class AggregatedFeatureStateDetails : IEquatable<AggregatedFeatureStateDetails>, IValidatableObject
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
        /// Four optional or required fields, each with a set flag, so JSON output contains only the
        /// fields that were assigned.
        /// </summary>
        private StateEnum _State;
        private bool _flagState;
        private List<string> _Apis;
        private bool _flagApis;
        private List<string> _Attributes;
        private bool _flagAttributes;
        private List<string> _EnumValues;
        private bool _flagEnumValues;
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
                // Any integer cast to StateEnum is accepted. An unassigned State reads as 0, which
                // has no named member.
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
        /// Initializes a new instance of the <see cref="AggregatedFeatureStateDetails" /> class.
        /// </summary>
        [JsonConstructor]
        public AggregatedFeatureStateDetails() { }
        /// <summary>
        /// List of incompatible APIs.
        /// </summary>
        /// <value>List of incompatible APIs.</value>
        [DataMember(Name = "apis", EmitDefaultValue = true)]
        public virtual List<string> Apis
        { 
            get 
            {
                return _Apis;
            }

            set
            {
                // The list is stored by reference, so later changes made by the caller show up in
                // this object and in its serialized form.
                _Apis = value;
                _flagApis = true;
            }
        }
        /// <summary>
        /// Returns true if Apis has been set and should be serialized.
        /// </summary>
        /// <returns>true if Apis has been set (boolean)</returns>
        public bool ShouldSerializeApis()
        {
            return _flagApis;
        }
        /// <summary>
        /// List of incompatible Attributes.
        /// </summary>
        /// <value>List of incompatible Attributes.</value>
        [DataMember(Name = "attributes", EmitDefaultValue = true)]
        public virtual List<string> Attributes
        { 
            get 
            {
                return _Attributes;
            }

            set
            {
                _Attributes = value;
                _flagAttributes = true;
            }
        }
        /// <summary>
        /// Returns true if Attributes has been set and should be serialized.
        /// </summary>
        /// <returns>true if Attributes has been set (boolean)</returns>
        public bool ShouldSerializeAttributes()
        {
            return _flagAttributes;
        }
        /// <summary>
        /// List of incompatible enum values.
        /// </summary>
        /// <value>List of incompatible enum values.</value>
        [DataMember(Name = "enum_values", EmitDefaultValue = true)]
        public virtual List<string> EnumValues
        { 
            get 
            {
                return _EnumValues;
            }

            set
            {
                _EnumValues = value;
                _flagEnumValues = true;
            }
        }
        /// <summary>
        /// Returns true if EnumValues has been set and should be serialized.
        /// </summary>
        /// <returns>true if EnumValues has been set (boolean)</returns>
        public bool ShouldSerializeEnumValues()
        {
            return _flagEnumValues;
        }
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
            return this.Equals(input as AggregatedFeatureStateDetails);
        }

        /// <summary>
        /// Returns true if AggregatedFeatureStateDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of AggregatedFeatureStateDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AggregatedFeatureStateDetails input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Each list compares element by element in order. A null list only equals null, and an
            // empty list differs from null.
            return 
                (
                    this.Apis == input.Apis ||
                    this.Apis != null &&
                    input.Apis != null &&
                    this.Apis.SequenceEqual(input.Apis)
                ) && 
                (
                    this.Attributes == input.Attributes ||
                    this.Attributes != null &&
                    input.Attributes != null &&
                    this.Attributes.SequenceEqual(input.Attributes)
                ) && 
                (
                    this.EnumValues == input.EnumValues ||
                    this.EnumValues != null &&
                    input.EnumValues != null &&
                    this.EnumValues.SequenceEqual(input.EnumValues)
                ) && 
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
            int hashCode = 41;
                // Lists add a hash of their elements in order, so objects that are Equal with
                // separate but identical lists hash the same.
                if (this.Apis != null)
                    hashCode = hashCode * 59 + this.Apis.Aggregate(17, (h, s) => h * 31 + (s == null ? 0 : s.GetHashCode()));
                if (this.Attributes != null)
                    hashCode = hashCode * 59 + this.Attributes.Aggregate(17, (h, s) => h * 31 + (s == null ? 0 : s.GetHashCode()));
                if (this.EnumValues != null)
                    hashCode = hashCode * 59 + this.EnumValues.Aggregate(17, (h, s) => h * 31 + (s == null ? 0 : s.GetHashCode()));
                if (this.FeatureName != null)
                    hashCode = hashCode * 59 + this.FeatureName.GetHashCode();
                // State is always included, even when unset, in which case it contributes the hash
                // of 0.
                hashCode = hashCode * 59 + this.State.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // The required state and feature_name are not enforced here.
            yield break;
        }
    }

    /// <summary>
    /// A special JsonWrapper class that wraps the JSON string of AggregatedFeatureStateDetails.
    /// <para>As a result, this class will have the same data format as AggregatedFeatureStateDetails, but the properties of this object will not be used for serialization/deserialization.</para>
    /// </summary>
    
    public class AggregatedFeatureStateDetailsJsonWrapper : AggregatedFeatureStateDetails, IJsonWrapper, IEquatable<AggregatedFeatureStateDetails>
    {
        readonly string _jsonString;

        /// <summary>
        /// Overridden rather than hidden, so any call to State, even through a base-typed
        /// reference, throws NotSupportedException.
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

        public AggregatedFeatureStateDetailsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
                    /// <summary>
            /// List of incompatible APIs.
            /// </summary>
            /// <value>List of incompatible APIs.</value>
            public new List<string> Apis
            { 
                // Hidden with new, so base-typed code can still read and assign Apis on a wrapper
                // without an exception.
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
            /// List of incompatible Attributes.
            /// </summary>
            /// <value>List of incompatible Attributes.</value>
            public new List<string> Attributes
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
            /// <summary>
            /// List of incompatible enum values.
            /// </summary>
            /// <value>List of incompatible enum values.</value>
            public new List<string> EnumValues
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
            /// <summary>
            /// Gets or Sets FeatureName
            /// </summary>
            public new string FeatureName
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
            return this.Equals(input as AggregatedFeatureStateDetails);
        }

        /// <summary>
        /// Returns true if AggregatedFeatureStateDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of AggregatedFeatureStateDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AggregatedFeatureStateDetails input)
        {
            if (input == null)
                return false;

            // Uses the raw JSON text and never the State property, which throws in this class.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-insensitive hash beside a case-insensitive Equals, and throws if the wrapper was
            // built with null.
            return StringComparer.OrdinalIgnoreCase.GetHashCode(_jsonString);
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
