using System;
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Model {
    public class PolicyIgmpProfileListResultJsonWrapper : PolicyIgmpProfileListResult, IJsonWrapper {
        private readonly string _jsonString;

        public PolicyIgmpProfileListResultJsonWrapper(string jsonString) : base() {
            _jsonString = jsonString;
        }
        /// <summary>
        /// IGMP profile list
        /// </summary>
        /// <value>IGMP profile list</value>
        public new List<PolicyIgmpProfile> Results { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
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
        public override bool Equals(object input) {
            return this.Equals(input as PolicyIgmpProfileListResult);
        }

        /// <summary>
        /// Returns true if PolicyIgmpProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyIgmpProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(PolicyIgmpProfileListResult input) {
            if(input == null) {
                return false;
            }
            // This is a case-insensitive text comparison against the other object's JSON. A
            // ListResult with equal content but different formatting is treated as unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            // The stored text is never checked.
            yield break;
        }
    }

}
