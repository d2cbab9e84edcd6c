using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model; using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    [DataContract(Name = "AggregatedFeatureListResult")]
    public class AggregatedFeatureListResult : ListResult, IEquatable<AggregatedFeatureListResult>, IValidatableObject
    { 
        /// <summary>
        /// Only one Results field exists, so equality and hashing depend on the base class plus
        /// this list.
        /// </summary>
        private List<AggregatedFeatureState> _Results;
        private bool _flagResults;
        /// <summary>
        /// Initializes a new instance of the <see cref="AggregatedFeatureListResult" /> class.
        /// </summary>
        [JsonConstructor]
        public AggregatedFeatureListResult() : base() { }
        /// <summary>
        /// This is a list of aggregated feature states.
        /// </summary>
        /// <value>This is a list of aggregated feature states.</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<AggregatedFeatureState> Results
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
            return this.Equals(input as AggregatedFeatureListResult);
        }

        /// <summary>
        /// Returns true if AggregatedFeatureListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of AggregatedFeatureListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AggregatedFeatureListResult input)
        {
            if (input == null)
                return false;

            // An element order difference or an empty list against null makes the results unequal.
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
            // No check that Results is present, even though the data contract marks it required.
            foreach (var x in base.Validate())
                yield return x;
        }
}

    /// <summary>
    /// A special JsonWrapper class that wraps the JSON string of AggregatedFeatureListResult.
    /// <para>As a result, this class will have the same data format as AggregatedFeatureListResult, but the properties of this object will not be used for serialization/deserialization.</para>
    /// </summary>
    
    public class AggregatedFeatureListResultJsonWrapper : AggregatedFeatureListResult, IJsonWrapper
    {
        readonly string _jsonString;

        public AggregatedFeatureListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
                    /// <summary>
            /// This is a list of aggregated feature states.
            /// </summary>
            /// <value>This is a list of aggregated feature states.</value>
            public new List<AggregatedFeatureState> Results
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
            return this.Equals(input as AggregatedFeatureListResult);
        }

        /// <summary>
        /// Returns true if AggregatedFeatureListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of AggregatedFeatureListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AggregatedFeatureListResult input)
        {
            if (input == null)
                return false;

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
