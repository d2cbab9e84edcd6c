using System;
using System.ComponentModel.DataAnnotations;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    //Do not directly use this object in client applications to provide tier0DeploymentMapListResult as parameter to any utility or
    //And binding service.Instead use fluent API to build the object and then pass _toJson() to the apis.
    public class Tier0DeploymentMapListResultJsonWrapper : Tier0DeploymentMapListResult, IJsonWrapper {
        /// <summary>
        /// Raw JSON text for the whole page, items included.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructs Json converter using the specified json string.
        /// </summary>
        /// <param name="jsonString"></param>
        public Tier0DeploymentMapListResultJsonWrapper(string jsonString) {
            // Kept as given, without checking it.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        public List<Tier0DeploymentMap> Results {
            // Hides the base Results property, so the base list is never filled from this text.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the Json string used to instantiate this Json wrapper object.
        /// Note: Instead of using this Json wrapper object use the fluent API to construct new object to pass to
        /// Utility and Binding service.
        /// </summary>
        public override string ToJson() {
            // Returns the caller's text with no re-serialization.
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
        /// Returns true if Tier0DeploymentMapListResult is equal to the other string object
        /// </summary>
        /// <param name="input">Json string</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input){
            // Anything that is not a list result compares unequal.
            return this.Equals(input as Tier0DeploymentMapListResult);
        }

        /// <summary>
        /// Returns true if Tier0DeploymentMapListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier0DeploymentMapListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier0DeploymentMapListResult input){
            if (input == null)
                return false;

            // Compares the text of the whole page ignoring case, so a difference only in letter
            // case inside the item data is treated as equal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Throws when the wrapped string is null.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Reports no errors for the wrapped page.
            yield break;
        }
    }

}
