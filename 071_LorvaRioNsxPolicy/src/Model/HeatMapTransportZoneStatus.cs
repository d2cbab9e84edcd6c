using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Heat map status information for a transport-zone
    /// </summary>
    [DataContract(Name = "HeatMapTransportZoneStatus")]
    public class HeatMapTransportZoneStatus : IEquatable<HeatMapTransportZoneStatus>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="HeatMapTransportZoneStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public HeatMapTransportZoneStatus() {
        }

        /// <summary>
        /// Unassigned reads as 0, but it is left out of serialization until set.
        /// </summary>
        private int _DegradedCount;
        /// <summary>
        /// This flag never resets, so an assigned count stays in the output.
        /// </summary>
        private bool _flagDegradedCount;
        /// <summary>
        /// Count of degraded transport nodes
        /// </summary>
        /// <value>Count of degraded transport nodes</value>
        [DataMember(Name = "degraded_count", EmitDefaultValue = true)]
        public virtual int DegradedCount {
            get {
                return _DegradedCount;
            }
            set {
                // Any int is accepted, including negatives, with no check.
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
        /// Count of down transport nodes
        /// </summary>
        /// <value>Count of down transport nodes</value>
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
        /// Count of unknown transport nodes
        /// </summary>
        /// <value>Count of unknown transport nodes</value>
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
        /// Count of up transport nodes
        /// </summary>
        /// <value>Count of up transport nodes</value>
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
            // Only assigned counts are written, and the output is indented.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as HeatMapTransportZoneStatus);
        }

        /// <summary>
        /// Returns true if HeatMapTransportZoneStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of HeatMapTransportZoneStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HeatMapTransportZoneStatus input) {
            if (input == null)
                return false;

            // The duplicate Equals after each == gives the same answer for int. Unassigned and 0
            // compare equal.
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
            // The arithmetic may exceed int range, and unchecked wraps it instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // The factor order follows the field order. Swapping DegradedCount and DownCount
                // values changes the hash.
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
            // There are no constraints on these fields, so the result is always empty.
            yield break;
        }
    }
    /// <summary>
    /// Json Wrapper of HeatMapTransportZoneStatus
    /// This class is to wrap a Json String so that it can pass to API providers <br />
    /// When this class is used, all properties defined in this class will throw exception
    /// </summary>
    public class HeatMapTransportZoneStatusJsonWrapper : HeatMapTransportZoneStatus, EvteTo.Binding.OpenApi.Model.IJsonWrapper {
        /// <summary>
        /// Replaces the typed counts with caller-supplied JSON text.
        /// </summary>
        readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="HeatMapTransportZoneStatus" /> class
        /// </summary>
        /// <param name="jsonString">The JSON string of the object</param>
        public HeatMapTransportZoneStatusJsonWrapper(string jsonString) {
            // Null is stored without a check. GetHashCode would throw later.
            _jsonString = jsonString;
        }



        /// <summary>
        /// Count of degraded transport nodes
        /// </summary>
        /// <value>Count of degraded transport nodes</value>
        public int DegradedCount {
            // Because this is hidden rather than overridden, base-typed access returns the stored
            // 0 instead of throwing.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Count of down transport nodes
        /// </summary>
        /// <value>Count of down transport nodes</value>
        public int DownCount {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Count of unknown transport nodes
        /// </summary>
        /// <value>Count of unknown transport nodes</value>
        public int UnknownCount {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Count of up transport nodes
        /// </summary>
        /// <value>Count of up transport nodes</value>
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
            return this.Equals(input as HeatMapTransportZoneStatus);
        }

        /// <summary>
        /// Returns true if HeatMapTransportZoneStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of HeatMapTransportZoneStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HeatMapTransportZoneStatus input) {
            if (input == null)
                return false;

            // Equality is a case-insensitive text match, sensitive to formatting and key order.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // This case-sensitive hash can disagree with the case-insensitive Equals.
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
