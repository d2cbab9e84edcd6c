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
    /// Scripted Field Constant
    /// </summary>
    [DataContract(Name = "FieldSettingValue")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(ConstantFieldValue), "ConstantFieldValue")]
    public class FieldSettingValue : IEquatable<FieldSettingValue>, IValidatableObject {
        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        virtual public FieldSettingValue.ResourceTypeEnum ResourceType {
            // On deserialization, JsonSubtypes reads resource_type to pick ConstantFieldValue as
            // the concrete type.
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                // Setting the flag is what makes resource_type appear in ToJson output; without it
                // subtype resolution on read-back has no discriminator.
                _flagResourceType = true;
            }
        }

        /// <summary>Backing field for ResourceType</summary>
        private FieldSettingValue.ResourceTypeEnum _ResourceType;

        /// <summary>Specific flag for ResourceType</summary>
        private bool _flagResourceType;

        /// <summary>
        /// Returns true if ResourceType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResourceType() {
            // An instance whose ResourceType was never assigned serializes without resource_type.
            return _flagResourceType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FieldSettingValue" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public FieldSettingValue() {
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
            return this.Equals(input as FieldSettingValue);
        }

        /// <summary>
        /// Returns true if FieldSettingValue instances are equal
        /// </summary>
        /// <param name="input">Instance of FieldSettingValue to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FieldSettingValue input) {
            if (input == null) {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper) {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // Only ResourceType is compared, so subclasses that add fields compare equal here
            // unless they override Equals.
            return 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null &&
                    this.ResourceType.Equals(input.ResourceType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = 41;
            // An unset ResourceType contributes the hash of 0.
            hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        virtual public IEnumerable<IValidationResult> Validate() {
            // Always yields no results.
            yield break;
        }

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum {
            /// <summary>Enum ConstantFieldValue for value: ConstantFieldValue</summary>
            [EnumMember(Value = "ConstantFieldValue")]
            ConstantFieldValue = 1
        }
    }
}
