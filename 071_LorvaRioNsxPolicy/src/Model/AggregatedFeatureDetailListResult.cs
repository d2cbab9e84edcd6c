using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model; using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    [DataContract(Name = "AggregatedFeatureDetailListResult")]
    public class AggregatedFeatureDetailListResult : ListResult, IEquatable<AggregatedFeatureDetailListResult>, IValidatableObject
    { 
        /// <summary>
        /// Results is declared required in the data contract, yet it is only serialized once it has
        /// been assigned.
        /// </summary>
        private List<AggregatedFeatureStateDetails> _Results;
        private bool _flagResults;
        /// <summary>
        /// Initializes a new instance of the <see cref="AggregatedFeatureDetailListResult" /> class.
        /// </summary>
        [JsonConstructor]
        public AggregatedFeatureDetailListResult() : base() { }
        /// <summary>
        /// This is a list of aggregated feature state details, where the feature state \&quot;INCOMPATIBLE\&quot; contains metadata details of incompatible API&#39;s, Attributes, and Enum values. If metadata is not available on the system, the relevant details will not exist in the list.
        /// </summary>
        /// <value>This is a list of aggregated feature state details, where the feature state \&quot;INCOMPATIBLE\&quot; contains metadata details of incompatible API&#39;s, Attributes, and Enum values. If metadata is not available on the system, the relevant details will not exist in the list.</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<AggregatedFeatureStateDetails> Results
        { 
            get 
            {
                return _Results;
            }

            set
            {
                _Results = value;
                _flagResults = true;
            }
        }
        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if Results has been set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as AggregatedFeatureDetailListResult);
        }

        /// <summary>
        /// Returns true if AggregatedFeatureDetailListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of AggregatedFeatureDetailListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AggregatedFeatureDetailListResult input)
        {
            if (input == null)
                return false;

            // Lists compare element by element with each element's Equals, in order. The same
            // items in a different order count as unequal.
            return 
                base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The required Results field is not checked here, so a missing or null list passes
            // validation unless the base class reports it.
            foreach (var x in base.Validate())
                yield return x;
        }
}

    /// <summary>
    /// A special JsonWrapper class that wraps the JSON string of AggregatedFeatureDetailListResult.
    /// <para>As a result, this class will have the same data format as AggregatedFeatureDetailListResult, but the properties of this object will not be used for serialization/deserialization.</para>
    /// </summary>
    
    public class AggregatedFeatureDetailListResultJsonWrapper : AggregatedFeatureDetailListResult, IJsonWrapper
    {
        readonly string _jsonString;

        /// <summary>
        /// Passing null is accepted here, but GetHashCode then throws.
        /// </summary>
        public AggregatedFeatureDetailListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
                    /// <summary>
            /// This is a list of aggregated feature state details, where the feature state \&quot;INCOMPATIBLE\&quot; contains metadata details of incompatible API&#39;s, Attributes, and Enum values. If metadata is not available on the system, the relevant details will not exist in the list.
            /// </summary>
            /// <value>This is a list of aggregated feature state details, where the feature state \&quot;INCOMPATIBLE\&quot; contains metadata details of incompatible API&#39;s, Attributes, and Enum values. If metadata is not available on the system, the relevant details will not exist in the list.</value>
            public new List<AggregatedFeatureStateDetails> Results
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
            return this.Equals(input as AggregatedFeatureDetailListResult);
        }

        /// <summary>
        /// Returns true if AggregatedFeatureDetailListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of AggregatedFeatureDetailListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AggregatedFeatureDetailListResult input)
        {
            if (input == null)
                return false;

            // Equality is text-based, so a typed list result and a wrapper only match when the
            // typed ToJson output equals the stored text, ignoring case.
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
