using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Base model class for High Performance Config types
    /// </summary>
    [DataContract(Name = "HighPerformanceConfig")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "high_performance_config_type")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(AdvancedConfig), "AdvancedConfig")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(DriverConfig), "DriverConfig")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(MiscConfig), "MiscConfig")]
    public class HighPerformanceConfig : IEquatable<HighPerformanceConfig>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// High Performance Config Types
        /// </summary>
        /// <value>High Performance Config Types</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum HighPerformanceConfigTypeEnum {
            /// <summary>
            /// Enum ADVCONFIG for value: ADV_CONFIG
            /// </summary>
            [EnumMember(Value = "ADV_CONFIG")]
            ADVCONFIG = 1,

            /// <summary>
            /// Enum DRIVERCONFIG for value: DRIVER_CONFIG
            /// </summary>
            [EnumMember(Value = "DRIVER_CONFIG")]
            DRIVERCONFIG = 2,

            /// <summary>
            /// Enum MISCCONFIG for value: MISC_CONFIG
            /// </summary>
            [EnumMember(Value = "MISC_CONFIG")]
            MISCCONFIG = 3
        }


        /// <summary>
        /// The required field holds the default value 0 until set, and 0 is not a defined member of
        /// this enum.
        /// </summary>
        private HighPerformanceConfigTypeEnum _HighPerformanceConfigType;
        /// <summary>
        /// Unless assigned, high_performance_config_type is left out despite IsRequired.
        /// JsonSubtypes then cannot choose a subtype when reading that JSON back.
        /// </summary>
        private bool _flagHighPerformanceConfigType;
        /// <summary>
        /// High Performance Config Type
        /// </summary>
        /// <value>High Performance Config Type</value>
        [DataMember(Name = "high_performance_config_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual HighPerformanceConfigTypeEnum HighPerformanceConfigType {
            get {
                return _HighPerformanceConfigType;
            }
            set {
                // The setter does not check that the value is defined. Any int cast to this enum
                // is stored.
                _HighPerformanceConfigType = value;
                _flagHighPerformanceConfigType = true;
            }
        }

        /// <summary>
        /// Check to see if the HighPerformanceConfigType property is set
        /// </summary>
        public bool ShouldSerializeHighPerformanceConfigType() {
            return _flagHighPerformanceConfigType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HighPerformanceConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public HighPerformanceConfig() {
        }

        /// <summary>
        /// The key-value list is stored by reference, and the caller's later edits change the JSON.
        /// </summary>
        private List<HighPerformanceConfigParams> _HighPerformanceConfigParams;
        private bool _flagHighPerformanceConfigParams;
        /// <summary>
        /// A collection of key-value params for a high performance config
        /// </summary>
        /// <value>A collection of key-value params for a high performance config</value>
        [DataMember(Name = "high_performance_config_params", EmitDefaultValue = true)]
        public virtual List<HighPerformanceConfigParams> HighPerformanceConfigParams {
            get {
                return _HighPerformanceConfigParams;
            }
            set {
                _HighPerformanceConfigParams = value;
                _flagHighPerformanceConfigParams = true;
            }
        }

        /// <summary>
        /// Check to see if the HighPerformanceConfigParams property is set
        /// </summary>
        public bool ShouldSerializeHighPerformanceConfigParams() {
            return _flagHighPerformanceConfigParams;
        }

        /// <summary>
        /// The C# name starts with an underscore, but the JSON key is "version" through DataMember.
        /// </summary>
        private List<string> __Version;
        private bool _flag_Version;
        /// <summary>
        /// Array of strings containing one or more Host Switch versions against which the specific config is validated.
        /// </summary>
        /// <value>Array of strings containing one or more Host Switch versions against which the specific config is validated.</value>
        [DataMember(Name = "version", EmitDefaultValue = true)]
        public virtual List<string> _Version {
            get {
                return __Version;
            }
            set {
                __Version = value;
                _flag_Version = true;
            }
        }

        /// <summary>
        /// Check to see if the _Version property is set
        /// </summary>
        public bool ShouldSerialize_Version() {
            return _flag_Version;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <remarks>The format will be a defaulted to standard .Net JSON serialization</remarks>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // JsonSubtypes reads the type discriminator from high_performance_config_type. Leaving
            // it unassigned drops it from this output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as HighPerformanceConfig);
        }

        /// <summary>
        /// Returns true if HighPerformanceConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of HighPerformanceConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HighPerformanceConfig input) {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Lists match only in order and element by element. The params elements compare by
            // their Key and Value.
            return 
                (
                    this.HighPerformanceConfigParams == input.HighPerformanceConfigParams ||
                    this.HighPerformanceConfigParams != null &&
                    input.HighPerformanceConfigParams != null &&
                    this.HighPerformanceConfigParams.SequenceEqual(input.HighPerformanceConfigParams)
                ) && 
                (
                    this.HighPerformanceConfigType == input.HighPerformanceConfigType ||
                    (this.HighPerformanceConfigType.Equals(input.HighPerformanceConfigType))
                ) && 
                (
                    this._Version == input._Version ||
                    this._Version != null &&
                    input._Version != null &&
                    this._Version.SequenceEqual(input._Version)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.HighPerformanceConfigParams != null)
                    foreach (var item in this.HighPerformanceConfigParams)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // The type always takes part in the hash, including when it is unset and therefore
                // 0.
                hashCode = hashCode * 59 + this.HighPerformanceConfigType.GetHashCode();
                if (this._Version != null)
                    foreach (var item in this._Version)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>loop of validation results; Empty if valid</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }
    }
    /// <summary>
    /// Json Wrapper of HighPerformanceConfig
    /// This class is to wrap a Json String so that it can pass to API providers <br />
    /// When this class is used, all properties defined in this class will throw exception
    /// </summary>
    public class HighPerformanceConfigJsonWrapper : HighPerformanceConfig, EvteTo.Binding.OpenApi.Model.IJsonWrapper {
        readonly string _jsonString;

        /// <summary>
        /// High Performance Config Type
        /// </summary>
        /// <value>High Performance Config Type</value>
        public override HighPerformanceConfig.HighPerformanceConfigTypeEnum HighPerformanceConfigType {
            // HighPerformanceConfigType is virtual, so this override throws under a base reference
            // as well, including when Newtonsoft serializes.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HighPerformanceConfig" /> class
        /// </summary>
        /// <param name="jsonString">The JSON string of the object</param>
        public HighPerformanceConfigJsonWrapper(string jsonString) {
            // The JSON is kept exactly as given, with no parsing and no null check.
            _jsonString = jsonString;
        }



        /// <summary>
        /// A collection of key-value params for a high performance config
        /// </summary>
        /// <value>A collection of key-value params for a high performance config</value>
        public List<HighPerformanceConfigParams> HighPerformanceConfigParams {
            // This hides the base member. Base-typed reads return null instead of throwing.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Array of strings containing one or more Host Switch versions against which the specific config is validated.
        /// </summary>
        /// <value>Array of strings containing one or more Host Switch versions against which the specific config is validated.</value>
        public List<string> _Version {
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
            return this.Equals(input as HighPerformanceConfig);
        }

        /// <summary>
        /// Returns true if HighPerformanceConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of HighPerformanceConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HighPerformanceConfig input) {
            if (input == null)
                return false;

            // A case-insensitive comparison of raw text, so formatting differences make objects
            // unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // This hash is case-sensitive and throws on null JSON.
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
