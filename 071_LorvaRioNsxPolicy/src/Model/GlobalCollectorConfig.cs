using System;
using EvteTo.Binding.OpenApi.Model;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
     /// <summary>
     /// Global collector configuration.
    /// </summary>
    [DataContract(Name = "GlobalCollectorConfig")]
    [JsonConverter(typeof(JsonSubtypes), "collector_type")]
    [KnownSubType(typeof (VrniGlobalCollector), "VrniGlobalCollector")]
    [KnownSubType(typeof (WaveFrontGlobalCollector), "WaveFrontGlobalCollector")]
    public partial class GlobalCollectorConfig :  IEquatable<GlobalCollectorConfig>, IValidatableObject
    {
        /// <summary>
        /// Defines CollectorType
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum CollectorTypeEnum
        {
            /// <summary>
            /// Enum VRNI for value: VRNI
            /// </summary>
            [EnumMember(Value = "VRNI")]
            VRNI = 1,

            /// <summary>
            /// Enum WAVEFRONT for value: WAVE_FRONT
            /// </summary>
            [EnumMember(Value = "WAVE_FRONT")]
            WAVEFRONT = 2

        }

        /// <summary>
        /// Until a value is assigned this holds zero, which is neither VRNI nor WAVEFRONT.
        /// </summary>
        private CollectorTypeEnum _CollectorType;
        /// <summary>
        /// Get. Set. 
        /// </summary>
        [DataMember(Name = "collector_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual CollectorTypeEnum CollectorType
        {
            get
            {
                return _CollectorType;
            }

            set
            {
                _CollectorType = value;
                // Only an explicit assignment makes collector_type part of the output.
                _flagCollectorType = true;
            }
        }
        /// <summary>
        /// Indicates whether CollectorType has been set
        /// </summary>
        private bool _flagCollectorType;

        /// <summary>
        /// Returns true if CollectorType has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCollectorType()
        {
            // When the flag is unset collector_type is left out, and the JsonSubtypes
            // discriminator on the class reads that same field when the text is read back.
            return _flagCollectorType;
        }/// <summary>
        /// Initializes a new instance of the <see cref="GlobalCollectorConfig" /> class.
        /// Initializes the fields of the type <see cref="GlobalCollectorConfig" />.
        /// </summary>
        [JsonConstructorAttribute]
        public GlobalCollectorConfig()
        {
        }

        private string _CollectorIp;
        /// <summary>
        /// The IP address of the global collector.
        /// </summary>
        [DataMember(Name = "collector_ip", IsRequired = true, EmitDefaultValue = true)]
        public virtual string CollectorIp
        {
            get
            {
                return _CollectorIp;
            }

            set
            {
                _CollectorIp = value;
                // A null value still sets the flag, so "collector_ip": null is written out.
                _flagCollectorIp = true;
            }
        }
        /// <summary>
        /// Indicates whether CollectorIp has been set
        /// </summary>
        private bool _flagCollectorIp;

        /// <summary>
        /// Returns true if CollectorIp has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCollectorIp()
        {
            return _flagCollectorIp;
        }

        /// <summary>
        /// A port of 0 is a valid value here, meaning unspecified, and is different from null or
        /// from a port that was never set.
        /// </summary>
        private uint? _CollectorPort;
        /// <summary>
        /// The port of the global collector. The value 0 means unspecified.
        /// minimum: 0
        /// maximum: 65535
        /// </summary>
        [DataMember(Name = "collector_port", IsRequired = true, EmitDefaultValue = true)]
        public virtual uint? CollectorPort
        {
            get
            {
                return _CollectorPort;
            }

            set
            {
                _CollectorPort = value;
                _flagCollectorPort = true;
            }
        }
        /// <summary>
        /// Indicates whether CollectorPort has been set
        /// </summary>
        private bool _flagCollectorPort;

        /// <summary>
        /// Returns true if CollectorPort has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCollectorPort()
        {
            return _flagCollectorPort;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The runtime type is serialized, so a subtype's fields are included in the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GlobalCollectorConfig);
        }

        /// <summary>
        /// Returns true if GlobalCollectorConfig instances are equal
        /// </summary> 
        /// <param name="input">Instance of GlobalCollectorConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GlobalCollectorConfig input)
        {
            if (input == null)
                return false;

            // Only this class's three fields are compared, and Equals(object) accepts any subtype,
            // so two different subtypes can count as equal.
            return
                (
                    this.CollectorIp == input.CollectorIp ||
                    (this.CollectorIp != null &&
                    this.CollectorIp.Equals(input.CollectorIp))
                ) &&
                (
                    this.CollectorPort == input.CollectorPort ||
                    (this.CollectorPort != null &&
                    this.CollectorPort.Equals(input.CollectorPort))
                ) &&
                (
                    this._CollectorType == input._CollectorType ||
                    this._CollectorType.Equals(input._CollectorType)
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
                int hashCode = 41;
                    if (this.CollectorIp != null)
                    hashCode = (hashCode * 59) + this.CollectorIp.GetHashCode();
                    if (this.CollectorPort != null)
                    hashCode = (hashCode * 59) + this.CollectorPort.GetHashCode();
                    // CollectorType is always mixed in, even when unset, so the value zero also
                    // affects the hash.
                    hashCode = (hashCode * 59) + this.CollectorType.GetHashCode();
                return hashCode;
            }
        }
         /// <summary>
        /// Checks for errors
        /// </summary> 
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {

            // CollectorPort (uint?) maximum
            if(_flagCollectorPort && this.CollectorPort > (uint?)65535)
            {
                yield return new ValidationResult("Invalid value for CollectorPort, must be a value less than or equal to 65535.", new [] { "CollectorPort" });
            }

            // CollectorPort (uint?) minimum
            if(_flagCollectorPort && this.CollectorPort < (uint?)0)
            {
                yield return new ValidationResult("Invalid value for CollectorPort, must be a value greater than or equal to 0.", new [] { "CollectorPort" });
            }

            yield break;
        }
    }
}
