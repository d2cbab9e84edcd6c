using System;
using System.ComponentModel.DataAnnotations;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    //Do not directly use this object in client applications to provide tier0DeploymentMap as parameter to any utility or
    //And binding service.Instead use fluent API to build the object and then pass _toJson() to the apis.
    public class Tier0DeploymentMapJsonWrapper : Tier0DeploymentMap, IJsonWrapper {
        /// <summary>
        /// The raw JSON text that represents this deployment map.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructs Json converter using the specified json string.
        /// </summary>
        /// <param name="jsonString"></param>
        public Tier0DeploymentMapJsonWrapper(string jsonString) {
            // Accepts any string, including null, without checking it.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Gets or Sets EnforcementPoint
        /// </summary>
        /// <remarks>
        /// Enforcement point path
        /// </remarks>
        public string EnforcementPoint {
            // Hides the base property; the base field stays unset and is never written.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the Json string used to instantiate this Json wrapper object.
        /// Note: Instead of using this Json wrapper object use the fluent API to construct new object to pass to
        /// Utility and Binding service.
        /// </summary>
        public override string ToJson() {
            // Serializing returns this exact text, so any formatting in it is preserved.
            return _jsonString;
        }

        /// <summary>
        /// Gets JSON string used to instantiate this wrapper object.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if Tier0DeploymentMap is equal to the other string object
        /// </summary>
        /// <param name="input">Json string</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input){
            // Non-map arguments cast to null and compare unequal.
            return this.Equals(input as Tier0DeploymentMap);
        }

        /// <summary>
        /// Returns true if Tier0DeploymentMap instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier0DeploymentMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier0DeploymentMap input){
            if (input == null)
                return false;

            // Compares the text ignoring case. Two plain maps with the same fields serialize the
            // same way, but hand-written JSON may not.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Hashing is case-sensitive while Equals ignores case, and a null string makes this
            // call throw.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // No validation is done on the wrapped text.
            yield break;
        }
    }

}
