using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    public class ClusteringConfigJsonWrapper: ClusteringConfig, IJsonWrapper
    {
        private readonly string _jsonString;
        /// <summary>
        /// Overrides the virtual property, so any read or write throws, even through a
        /// ClusteringConfig reference. A serialiser that reads this property will throw too.
        /// </summary>
        public override ClusteringTypeEnum ClusteringType { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
      

        /// <summary>
        /// JsonWrapper to be used when DTO is needed with only Json string
        /// </summary>
        /// <param name="jsonString">string representation of the object of type DTO</param>
        public ClusteringConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public String GetJson() {
            return _jsonString;
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ClusteringConfig);
        }

        /// <summary>
        /// Returns true if ClusteringConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ClusteringConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ClusteringConfig input)
        {
            if (input == null)
                return false;

            // Matches ignoring case against the other object's ToJson; formatting differences
            // count as inequality.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the string case-sensitively, which can disagree with the case-insensitive
            // Equals.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

  }
}
