using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Scripted Fields Setting
    /// </summary>
    [DataContract(Name = "FieldSetting")]
    public class FieldSetting : IEquatable<FieldSetting>, IValidatableObject {
        /// <summary>
        /// The field pointer (using JSON pointers - see RFC 6901) pointing to the field to populate using the scripted field.
        /// </summary>
        /// <value>The field pointer (using JSON pointers - see RFC 6901) pointing to the field to populate using the scripted field.</value>
        [DataMember(Name = "field_pointer", IsRequired = true, EmitDefaultValue = true)]
        virtual public string FieldPointer {
            // Any assignment sets the serialization flag, including null.
            get {
                return _FieldPointer;
            }
            set {
                _FieldPointer = value;
                // Once set, the flag stays true, so clearing the value later still writes null.
                _flagFieldPointer = true;
            }
        }

        /// <summary>Backing field for FieldPointer</summary>
        private string _FieldPointer;

        /// <summary>Specific flag for FieldPointer</summary>
        private bool _flagFieldPointer;

        /// <summary>
        /// Returns true if FieldPointer has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFieldPointer() {
            // An unassigned pointer is left out of the JSON instead of being written as null.
            return _flagFieldPointer;
        }

        /// <summary>
        /// Set a value on an entity.
        /// </summary>
        /// <value>Set a value on an entity.</value>
        [DataMember(Name = "value", IsRequired = true, EmitDefaultValue = true)]
        virtual public FieldSettingValue Value {
            get {
                return _Value;
            }
            set {
                _Value = value;
                // Assigning marks Value for serialization even when the assigned object is null.
                _flagValue = true;
            }
        }

        /// <summary>Backing field for Value</summary>
        private FieldSettingValue _Value;

        /// <summary>Specific flag for Value</summary>
        private bool _flagValue;

        /// <summary>
        /// Returns true if Value has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeValue() {
            return _flagValue;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FieldSetting" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public FieldSetting() {
        }

        /// <summary>
        /// Get String presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        virtual public string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input) {
            return this.Equals(input as FieldSetting);
        }

        /// <summary>
        /// Returns true if FieldSetting instances are equal
        /// </summary>
        /// <param name="input">Instance of FieldSetting to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FieldSetting input) {
            if (input == null) {
                return false;
            }
            // Pointers compare as ordinal strings; Value uses its own Equals, which for a
            // FieldSettingValue compares only ResourceType.
            return 
                (
                    this.FieldPointer == input.FieldPointer ||
                    (this.FieldPointer != null &&
                    this.FieldPointer.Equals(input.FieldPointer))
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
            // Starts at 41 and folds in each non-null field with a factor of 59.
            int hashCode = 41;
            if (this.FieldPointer != null) {
                hashCode = (hashCode * 59) + this.FieldPointer.GetHashCode();
            }
            if (this.Value != null) {
                hashCode = (hashCode * 59) + this.Value.GetHashCode();
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        virtual public IEnumerable<IValidationResult> Validate() {
            // No checks run, so missing required fields pass validation.
            yield break;
        }
    }
}
