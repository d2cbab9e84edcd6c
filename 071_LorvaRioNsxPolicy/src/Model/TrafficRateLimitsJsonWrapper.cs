using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Model {
    ///<summary>
    /// Intermediate class to wrap TrafficRateLimits to Json string.
    ///</summary>
    public class TrafficRateLimitsJsonWrapper : TrafficRateLimits, IJsonWrapper {
        /// <summary>
        /// This is the raw JSON text, immutable after construction and never parsed.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Constructs TrafficRateLimitsJsonWrapper from Json string
        /// </summary>
        /// <param name="jsonString">Json string to wrap</param>
        public TrafficRateLimitsJsonWrapper(string jsonString) {
            // A null is stored as given. GetHashCode then throws, while ToJson and GetJson return
            // null.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Allowable ratio of Rx broadcast traffic per port (unit: percentage) 
        /// </summary>
        /// <value>Allowable ratio of Rx broadcast traffic per port (unit: percentage) </value>
        public new uint? RxBroadcast {
            // This hides the base property with "new" rather than overriding it. Through a
            // TrafficRateLimits reference the base getter runs and returns null instead of
            // throwing.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Allowable ratio of Rx multicast traffic per port (unit: percentage) 
        /// </summary>
        /// <value>Allowable ratio of Rx multicast traffic per port (unit: percentage) </value>
        public new uint? RxMulticast {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Allowable ratio of Tx broadcast traffic per port (unit: percentage) 
        /// </summary>
        /// <value>Allowable ratio of Tx broadcast traffic per port (unit: percentage) </value>
        public new uint? TxBroadcast {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Allowable ratio of Tx multicast traffic per port (unit: percentage) 
        /// </summary>
        /// <value>Allowable ratio of Tx multicast traffic per port (unit: percentage) </value>
        public new uint? TxMulticast {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Get the underlying Json string
        /// </summary>
        /// <returns>underlying json string</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to compare</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any TrafficRateLimits is accepted. A plain instance is compared through its indented
            // JSON.
            return Equals(input as TrafficRateLimits);
        }

        /// <summary>
        /// Returns true if TrafficRateLimits instances are equal
        /// </summary>
        /// <param name="input">Instance of TrafficRateLimits to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(TrafficRateLimits input) {
            if (input == null) {
                return false;
            }
            // This is an ordinal, case-insensitive text match, so formatting or key order decides
            // equality, not the values.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0 ? true : false;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash is case-sensitive while Equals ignores case, so equal wrappers can hash
            // differently.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        override public IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }

}
