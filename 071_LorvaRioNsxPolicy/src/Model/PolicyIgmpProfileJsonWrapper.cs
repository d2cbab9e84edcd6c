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
    public class PolicyIgmpProfileJsonWrapper : PolicyIgmpProfile, IJsonWrapper {
        private readonly string _jsonString;

        public PolicyIgmpProfileJsonWrapper(string jsonString) : base() {
            // No parse happens here, so malformed JSON is only found by whoever consumes GetJson
            // or ToJson.
            _jsonString = jsonString;
        }
        /// <summary>
        /// This specifies the interval, in seconds, at which IGMP group-specific query messages are sent.
        /// </summary>
        /// <value>This specifies the interval, in seconds, at which IGMP group-specific query messages are sent.</value>
        public new int LastMemberQueryInterval { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// IGMP query interval, in seconds, at which IGMP general query messages are sent.
        /// </summary>
        /// <value>IGMP query interval, in seconds, at which IGMP general query messages are sent.</value>
        public new int QueryInterval { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// This specifies the maximum response time, in seconds, advertised in IGMP queries.
        /// </summary>
        /// <value>This specifies the maximum response time, in seconds, advertised in IGMP queries.</value>
        public new int QueryMaxResponseTime { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// This allows to fine tune the subnet to which the interface is connected.
        /// </summary>
        /// <value>This allows to fine tune the subnet to which the interface is connected.</value>
        public new int RobustnessVariable { 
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
            // Returns the stored text unchanged. The base class's flag-driven serialization is
            // never used for this object.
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
            // A non-PolicyIgmpProfile argument becomes null through the as cast, and null compares
            // as unequal.
            return this.Equals(input as PolicyIgmpProfile);
        }

        /// <summary>
        /// Returns true if PolicyIgmpProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyIgmpProfile to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(PolicyIgmpProfile input) {
            if(input == null) {
                return false;
            }
            // Comparison is ordinal and ignores case. The other side's ToJson output is indented,
            // so matching it requires the stored text to have identical formatting.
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
            // Nothing is checked here, because the base range checks would see only the unset
            // defaults.
            yield break;
        }
    }

}
