using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// PolicyServiceChainListResultJsonWrapper
    /// </summary>
    public class PolicyServiceChainListResultJsonWrapper : PolicyServiceChainListResult, IJsonWrapper
    {
        /// <summary>
        /// Holds the raw paged-list JSON text exactly as given.
        /// </summary>
        private readonly string _jsonString;
        public PolicyServiceChainListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Generic list of policy objects
        /// </summary>
        /// <value>Generic list of policy objects</value>
        public new List<PolicyServiceChain> Results {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyServiceChainListResult);
        }

        /// <summary>
        /// Returns true if PolicyServiceChainListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyServiceChainListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyServiceChainListResult input)
        {
            if (input == null)
                return false;
            // A base list result is serialized and compared with the stored text ignoring case; it
            // is not parsed.
            return
                string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash of the stored text, and it throws if the text is null.
            return this._jsonString.GetHashCode();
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
