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
    public class PolicyInterfaceGroupStatisticsJsonWrapper : PolicyInterfaceGroupStatistics, IJsonWrapper {
        private readonly string _jsonString;

        public PolicyInterfaceGroupStatisticsJsonWrapper(string jsonString) : base() {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Gets or Sets Members
        /// </summary>
        public new List<LogicalRouterPortStatistics> Members { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or Sets Summary
        /// </summary>
        public new AggregatedLogicalRouterPortCounters Summary { 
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
            return this.Equals(input as PolicyInterfaceGroupStatistics);
        }

        /// <summary>
        /// Returns true if PolicyInterfaceGroupStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyInterfaceGroupStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(PolicyInterfaceGroupStatistics input) {
            if(input == null) {
                return false;
            }
            // Ordinal comparison that ignores case. Whitespace or key-order differences make two
            // equal payloads compare unequal.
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
            // No checks run on the stored text.
            yield break;
        }
    }

}
