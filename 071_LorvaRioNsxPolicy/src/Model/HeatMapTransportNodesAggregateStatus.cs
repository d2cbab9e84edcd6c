using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Heat map status information of the transport nodes under a site.
    /// </summary>
    [DataContract(Name = "HeatMapTransportNodesAggregateStatus")]
    public class HeatMapTransportNodesAggregateStatus : IEquatable<HeatMapTransportNodesAggregateStatus>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="HeatMapTransportNodesAggregateStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public HeatMapTransportNodesAggregateStatus() {
        }

        /// <summary>
        /// An unset count reads as 0, the same as an explicit 0. Only the flag tells them apart
        /// when serializing.
        /// </summary>
        private int _DegradedCount;
        /// <summary>
        /// Once assigned, the count is always emitted, even when it is 0.
        /// </summary>
        private bool _flagDegradedCount;
        /// <summary>
        /// Count of transport nodes which have its status as DEGRADED.
        /// </summary>
        /// <value>Count of transport nodes which have its status as DEGRADED.</value>
        [DataMember(Name = "degraded_count", EmitDefaultValue = true)]
        public virtual int DegradedCount {
            get {
                return _DegradedCount;
            }
            set {
                // No range check is made. Negative counts are stored and serialized as they are.
                _DegradedCount = value;
                _flagDegradedCount = true;
            }
        }

        /// <summary>
        /// Check to see if the DegradedCount property is set
        /// </summary>
        public bool ShouldSerializeDegradedCount() {
            return _flagDegradedCount;
        }

        private int _DownCount;
        private bool _flagDownCount;
        /// <summary>
        /// Count of transport nodes which have its status as DOWN.
        /// </summary>
        /// <value>Count of transport nodes which have its status as DOWN.</value>
        [DataMember(Name = "down_count", EmitDefaultValue = true)]
        public virtual int DownCount {
            get {
                return _DownCount;
            }
            set {
                _DownCount = value;
                _flagDownCount = true;
            }
        }

        /// <summary>
        /// Check to see if the DownCount property is set
        /// </summary>
        public bool ShouldSerializeDownCount() {
            return _flagDownCount;
        }

        private int _UnknownCount;
        private bool _flagUnknownCount;
        /// <summary>
        /// Count of transport nodes which have its status as UNKNOWN.
        /// </summary>
        /// <value>Count of transport nodes which have its status as UNKNOWN.</value>
        [DataMember(Name = "unknown_count", EmitDefaultValue = true)]
        public virtual int UnknownCount {
            get {
                return _UnknownCount;
            }
            set {
                _UnknownCount = value;
                _flagUnknownCount = true;
            }
        }

        /// <summary>
        /// Check to see if the UnknownCount property is set
        /// </summary>
        public bool ShouldSerializeUnknownCount() {
            return _flagUnknownCount;
        }

        private int _UpCount;
        private bool _flagUpCount;
        /// <summary>
        /// Count of transport nodes which have its status as UP.
        /// </summary>
        /// <value>Count of transport nodes which have its status as UP.</value>
        [DataMember(Name = "up_count", EmitDefaultValue = true)]
        public virtual int UpCount {
            get {
                return _UpCount;
            }
            set {
                _UpCount = value;
                _flagUpCount = true;
            }
        }

        /// <summary>
        /// Check to see if the UpCount property is set
        /// </summary>
        public bool ShouldSerializeUpCount() {
            return _flagUpCount;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <remarks>The format will be a defaulted to standard .Net JSON serialization</remarks>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Counts that were never assigned are left out of the JSON entirely, not written as 0.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as HeatMapTransportNodesAggregateStatus);
        }

        /// <summary>
        /// Returns true if HeatMapTransportNodesAggregateStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of HeatMapTransportNodesAggregateStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HeatMapTransportNodesAggregateStatus input) {
            if (input == null)
                return false;

            // Each == is followed by an Equals on the same ints, which gives the same answer.
            // Equality therefore means all four counts match, whether or not they were assigned.
            return 
                (
                    this.DegradedCount == input.DegradedCount ||
                    (this.DegradedCount.Equals(input.DegradedCount))
                ) && 
                (
                    this.DownCount == input.DownCount ||
                    (this.DownCount.Equals(input.DownCount))
                ) && 
                (
                    this.UnknownCount == input.UnknownCount ||
                    (this.UnknownCount.Equals(input.UnknownCount))
                ) && 
                (
                    this.UpCount == input.UpCount ||
                    (this.UpCount.Equals(input.UpCount))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Four rounds of multiply by 59 can overflow int, and the unchecked block lets it
            // wrap.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Hash fields are added in the same order as Equals. For all counts 0 the result
                // is 41*59^4, wrapped to int.
                hashCode = hashCode * 59 + this.DegradedCount.GetHashCode();
                hashCode = hashCode * 59 + this.DownCount.GetHashCode();
                hashCode = hashCode * 59 + this.UnknownCount.GetHashCode();
                hashCode = hashCode * 59 + this.UpCount.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>loop of validation results; Empty if valid</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Counts have no declared constraints, so validation always yields no results.
            yield break;
        }
    }
    /// <summary>
    /// Json Wrapper of HeatMapTransportNodesAggregateStatus
    /// This class is to wrap a Json String so that it can pass to API providers <br />
    /// When this class is used, all properties defined in this class will throw exception
    /// </summary>
    public class HeatMapTransportNodesAggregateStatusJsonWrapper : HeatMapTransportNodesAggregateStatus, EvteTo.Binding.OpenApi.Model.IJsonWrapper {
        /// <summary>
        /// Raw JSON sent in place of typed counts. No parsing or check is done on it.
        /// </summary>
        readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="HeatMapTransportNodesAggregateStatus" /> class
        /// </summary>
        /// <param name="jsonString">The JSON string of the object</param>
        public HeatMapTransportNodesAggregateStatusJsonWrapper(string jsonString) {
            // The string is kept exactly as given, and null is not rejected.
            _jsonString = jsonString;
        }



        /// <summary>
        /// Count of transport nodes which have its status as DEGRADED.
        /// </summary>
        /// <value>Count of transport nodes which have its status as DEGRADED.</value>
        public int DegradedCount {
            // These members hide the base counts because the base has no override. Through a base
            // reference they return 0.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Count of transport nodes which have its status as DOWN.
        /// </summary>
        /// <value>Count of transport nodes which have its status as DOWN.</value>
        public int DownCount {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Count of transport nodes which have its status as UNKNOWN.
        /// </summary>
        /// <value>Count of transport nodes which have its status as UNKNOWN.</value>
        public int UnknownCount {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Count of transport nodes which have its status as UP.
        /// </summary>
        /// <value>Count of transport nodes which have its status as UP.</value>
        public int UpCount {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON String of the object
        /// </summary>
        /// <returns>JSON string of the object</returns>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON String of the object
        /// </summary>
        /// <returns>JSON string of the object</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as HeatMapTransportNodesAggregateStatus);
        }

        /// <summary>
        /// Returns true if HeatMapTransportNodesAggregateStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of HeatMapTransportNodesAggregateStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HeatMapTransportNodesAggregateStatus input) {
            if (input == null)
                return false;

            // The result depends on the exact text of both sides. A typed object serialized with
            // indentation will rarely match compact JSON.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // This is a case-sensitive hash while Equals ignores case, and it throws if the
            // wrapped string is null.
            return _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>loop of validation results; Empty if valid</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }
    }
}
