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
    /// <summary>
    /// Carries a JSON string as received and stands in for PolicyIdsVmStats wherever that type is
    /// expected. The inherited data members are hidden here and never filled in, so only the raw
    /// text is meaningful.
    /// </summary>
    public class PolicyIdsVmStatsJsonWrapper : PolicyIdsVmStats, IJsonWrapper {
        private readonly string _jsonString;

        public PolicyIdsVmStatsJsonWrapper(string jsonString) : base() {
            // The string is stored as given, without parsing or null check. A null string makes
            // GetHashCode throw and makes every Equals call with a non-null argument compare
            // against null.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Count of VMs found to have detected attacks
        /// </summary>
        /// <value>Count of VMs found to have detected attacks</value>
        public new long Count { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// List of VMs found to have detected attacks
        /// </summary>
        /// <value>List of VMs found to have detected attacks</value>
        public new List<string> VmList { 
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
            return this.Equals(input as PolicyIdsVmStats);
        }

        /// <summary>
        /// Returns true if PolicyIdsVmStats instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyIdsVmStats to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(PolicyIdsVmStats input) {
            if(input == null) {
                return false;
            }
            // Equality is a case-insensitive ordinal text comparison with the other object's JSON.
            // Two objects with the same values but different whitespace or key order are therefore
            // unequal.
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
            // No checks run, because the wrapped text is never parsed into properties.
            yield break;
        }
    }

}
