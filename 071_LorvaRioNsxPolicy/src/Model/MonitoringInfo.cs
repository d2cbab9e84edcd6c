using System;
using System.Runtime;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using JsonSubTypes;
using Newtonsoft.Json.Serialization;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// This holds whole-request errors and per-flow details. Each list is emitted only once it has
    /// been assigned.
    /// </summary>
    [DataContract(Name = "MonitoringInfo")]
    public class MonitoringInfo : IEquatable<MonitoringInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MonitoringInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MonitoringInfo()
        {
        }

        /// <summary>
        /// Container for errors occurred while retrieving the data. This will be returned for case where errors occurred while retrieving the entire data. 
        /// </summary>
        /// <value>Container for errors occurred while retrieving the data. This will be returned for case where errors occurred while retrieving the entire data. </value>
        [DataMember(Name = "errors", EmitDefaultValue = true)]
        public virtual List<MonitoringError> Errors {
            get {
                return _Errors;
            }

            // Assigning, even null or an empty list, sets the flag, so "errors" is then written.
            set {
                _Errors = value;
                _flagErrors = true;
            }
        }
        private List<MonitoringError> _Errors;
        private bool _flagErrors;
        
        /// <summary>
        /// Returns true if Errors has been set.
        /// </summary>
        /// <returns>Whether Errors is serialized (boolean).</returns>
        public bool ShouldSerializeErrors()
        {
            // This is false for a new instance, so an untouched Errors list is left out of the
            // JSON entirely.
            return _flagErrors;
        }
        /// <summary>
        /// List of Flow-Level errors occurred while monitoring the flow. 
        /// </summary>
        /// <value>List of Flow-Level errors occurred while monitoring the flow. </value>
        [DataMember(Name = "flow_info", EmitDefaultValue = true)]
        public virtual List<FlowInfo> FlowInfo {
            get {
                return _FlowInfo;
            }

            // The list reference is kept as given, not copied.
            set {
                _FlowInfo = value;
                _flagFlowInfo = true;
            }
        }
        private List<FlowInfo> _FlowInfo;
        private bool _flagFlowInfo;
        
        /// <summary>
        /// Returns true if FlowInfo has been set.
        /// </summary>
        /// <returns>Whether FlowInfo is serialized (boolean).</returns>
        public bool ShouldSerializeFlowInfo()
        {
            return _flagFlowInfo;
        }

        /// <summary>
        /// Returns the JSON string representation of the object
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public virtual string ToJson()
        {
            // Nested MonitoringError items serialize with their own flag rules, so unset error
            // fields vanish inside the list too.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as MonitoringInfo);
        }

        /// <summary>
        /// Returns true if MonitoringInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of MonitoringInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MonitoringInfo input)
        {
            // Null input is never equal. Flags are ignored, so unset and explicitly null lists
            // compare equal.
            if (input == null)
                return false;

            // Both lists null counts as equal. Otherwise the two must have the same length and the
            // same order, with items compared through their own Equals.
            return 
                (
                    Errors == input.Errors ||
                    (Errors != null &&
                    input.Errors != null &&
                    Errors.SequenceEqual(input.Errors))
                ) &&
                (
                    FlowInfo == input.FlowInfo ||
                    (FlowInfo != null &&
                    input.FlowInfo != null &&
                    FlowInfo.SequenceEqual(input.FlowInfo))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // With both lists null the hash is just the seed, 41.
                int hashCode = 41;
                if (Errors != null)
                    hashCode = (hashCode * 59) + Errors.Aggregate(17, (h, e) => unchecked((h * 31) + (e == null ? 0 : e.GetHashCode())));
                if (FlowInfo != null)
                    hashCode = (hashCode * 59) + FlowInfo.Aggregate(17, (h, f) => unchecked((h * 31) + (f == null ? 0 : f.GetHashCode())));
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, and the items in the lists are not validated either.
            yield break;
    }
    }
}
