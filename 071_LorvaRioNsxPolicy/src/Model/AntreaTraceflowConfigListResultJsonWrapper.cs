using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
     // This is a wrapper of raw JSON string and shall only support Serialization
    public class AntreaTraceflowConfigListResultJsonWrapper : AntreaTraceflowConfigListResult, IJsonWrapper 
    { 
        /// <summary>
        /// Raw JSON text for the whole paged result, passed through untouched.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor of this class. 
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public AntreaTraceflowConfigListResultJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Results of the query
        /// </summary>
        /// <value>Results of the query</value>
        public new List<LorvaRio.Nsx.Policy.Model.AntreaTraceflowConfig> Results
        {
            // Throws only when accessed through the wrapper type. A base-typed reference sees the
            // unset inherited list.
            get {
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the string presentation of the object in JSON format
        /// </summary>
        /// <returns>string presentation of the object in JSON format</returns>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Get the JsonString
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as AntreaTraceflowConfigListResult);
        }

        /// <summary>
        /// Returns true if AntreaTraceflowConfigListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaTraceflowConfigListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntreaTraceflowConfigListResult input) {
            if (input == null) {
                return false;
            }
                // Comparison is by text, ignoring case, against whatever the other object
                // serializes to.
                return (String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Null input text makes this throw. Equality ignores case but this hash does not.
            return _jsonString.GetHashCode();
        }



        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // No checks are made on the wrapped text.
            yield break;
        }
    }
}
