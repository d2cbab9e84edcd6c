using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Model class to represent a key-value pair property for a High Performance Config
    /// </summary>
    [DataContract(Name = "HighPerformanceConfigParams")]
    public class HighPerformanceConfigParams : IEquatable<HighPerformanceConfigParams>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="HighPerformanceConfigParams" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public HighPerformanceConfigParams() {
        }

        /// <summary>
        /// Key is required, but nothing here enforces it, and Validate yields nothing.
        /// </summary>
        private string _Key;
        /// <summary>
        /// If never assigned, "key" is omitted from ToJson output even though it is marked
        /// required.
        /// </summary>
        private bool _flagKey;
        /// <summary>
        /// Represents a key for a High Performance Config. Example \&quot;pstateEnabled\&quot;.
        /// </summary>
        /// <value>Represents a key for a High Performance Config. Example \&quot;pstateEnabled\&quot;.</value>
        [DataMember(Name = "key", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Key {
            get {
                return _Key;
            }
            set {
                // Null is accepted, and it is emitted as "key": null because the flag is set.
                _Key = value;
                _flagKey = true;
            }
        }

        /// <summary>
        /// Check to see if the Key property is set
        /// </summary>
        public bool ShouldSerializeKey() {
            return _flagKey;
        }

        /// <summary>
        /// The value is held as a string whatever its meaning. No conversion or format check is
        /// made.
        /// </summary>
        private string _Value;
        private bool _flagValue;
        /// <summary>
        /// Represent a value of a High Performance config.
        /// </summary>
        /// <value>Represent a value of a High Performance config.</value>
        [DataMember(Name = "value", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Value {
            get {
                return _Value;
            }
            set {
                _Value = value;
                _flagValue = true;
            }
        }

        /// <summary>
        /// Check to see if the Value property is set
        /// </summary>
        public bool ShouldSerializeValue() {
            return _flagValue;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <remarks>The format will be a defaulted to standard .Net JSON serialization</remarks>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Only assigned members are written, and the output is indented.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as HighPerformanceConfigParams);
        }

        /// <summary>
        /// Returns true if HighPerformanceConfigParams instances are equal
        /// </summary>
        /// <param name="input">Instance of HighPerformanceConfigParams to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HighPerformanceConfigParams input) {
            if (input == null)
                return false;

            // This is an ordinal, case-sensitive string comparison. Two nulls count as equal.
            return 
                (
                    this.Key == input.Key ||
                    (this.Key != null &&
                    this.Key.Equals(input.Key))
                ) && 
                (
                    this.Value == input.Value ||
                    (this.Value != null &&
                    this.Value.Equals(input.Value))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Combining two string hashes can overflow, and unchecked wraps it.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null Key adds nothing to the hash. Key null with Value "x" hashes the same as
                // a Value-only combination starting from 41.
                if (this.Key != null)
                    hashCode = hashCode * 59 + this.Key.GetHashCode();
                if (this.Value != null)
                    hashCode = hashCode * 59 + this.Value.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>loop of validation results; Empty if valid</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // With no declared constraints, the sequence is always empty, even when Key or Value
            // is missing.
            yield break;
        }
    }
    /// <summary>
    /// Json Wrapper of HighPerformanceConfigParams
    /// This class is to wrap a Json String so that it can pass to API providers <br />
    /// When this class is used, all properties defined in this class will throw exception
    /// </summary>
    public class HighPerformanceConfigParamsJsonWrapper : HighPerformanceConfigParams, EvteTo.Binding.OpenApi.Model.IJsonWrapper {
        /// <summary>
        /// Raw JSON used in place of Key and Value.
        /// </summary>
        readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="HighPerformanceConfigParams" /> class
        /// </summary>
        /// <param name="jsonString">The JSON string of the object</param>
        public HighPerformanceConfigParamsJsonWrapper(string jsonString) {
            // Null is stored without a check, and GetHashCode would throw later.
            _jsonString = jsonString;
        }



        /// <summary>
        /// Represents a key for a High Performance Config. Example \&quot;pstateEnabled\&quot;.
        /// </summary>
        /// <value>Represents a key for a High Performance Config. Example \&quot;pstateEnabled\&quot;.</value>
        public string Key {
            // These are hidden, not overridden. Through a base reference, Key returns the stored
            // null.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Represent a value of a High Performance config.
        /// </summary>
        /// <value>Represent a value of a High Performance config.</value>
        public string Value {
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
            return this.Equals(input as HighPerformanceConfigParams);
        }

        /// <summary>
        /// Returns true if HighPerformanceConfigParams instances are equal
        /// </summary>
        /// <param name="input">Instance of HighPerformanceConfigParams to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HighPerformanceConfigParams input) {
            if (input == null)
                return false;

            // The text is compared ignoring case, so key or value text that differs only in case
            // counts as equal here but not in the base Equals.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // This case-sensitive hash is inconsistent with the case-insensitive Equals.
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
