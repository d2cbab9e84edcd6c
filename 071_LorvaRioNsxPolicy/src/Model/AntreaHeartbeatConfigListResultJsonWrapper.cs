using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
     // This is a wrapper of raw JSON string and shall only support Serialization
    public class AntreaHeartbeatConfigListResultJsonWrapper : AntreaHeartbeatConfigListResult, IJsonWrapper 
    { 
        /// <summary>
        /// Held exactly as passed in, and never parsed, so malformed or null JSON is only noticed
        /// by whoever reads the text later.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor of this class. 
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public AntreaHeartbeatConfigListResultJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Results of the query
        /// </summary>
        /// <value>Results of the query</value>
        public new List<LorvaRio.Nsx.Policy.Model.AntreaHeartbeatConfig> Results
        {
            // Hides the inherited list. Only calls typed as the wrapper reach this throwing
            // accessor; calls through a base-typed reference still reach the base property, which
            // stays unset.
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
            // Returns the stored text unchanged, so the output keeps the caller's formatting
            // rather than the indented layout the base class produces.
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
            return this.Equals(input as AntreaHeartbeatConfigListResult);
        }

        /// <summary>
        /// Returns true if AntreaHeartbeatConfigListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaHeartbeatConfigListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntreaHeartbeatConfigListResult input) {
            if (input == null) {
                return false;
            }
                // Compares this text with the other object's JSON, ordinal and ignoring case. A
                // wrapper and a typed instance can only be equal if the typed object serializes to
                // the same text, whitespace included.
                return (String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Throws when the wrapper was built with null. The hash is case-sensitive while Equals
            // ignores case, so two wrappers can be equal yet hash differently.
            return _jsonString.GetHashCode();
        }



        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Reports nothing, because the wrapped text is never inspected and base validation is
            // skipped as well.
            yield break;
        }
    }
}
