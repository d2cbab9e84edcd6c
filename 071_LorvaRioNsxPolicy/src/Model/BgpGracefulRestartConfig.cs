using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// BgpGracefulRestartConfig
    /// </summary>
    [DataContract(Name = "BgpGracefulRestartConfig")]
    public class BgpGracefulRestartConfig : IEquatable<BgpGracefulRestartConfig>, IValidatableObject
    {
        /// <summary>
        /// BGP Graceful Restart supported Modes.
        /// </summary>
        /// <value>BGP Graceful Restart supported Modes.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ModeEnum
        {
            /// <summary>
            /// Enum DISABLEEnum for DISABLE
            /// </summary>
            [EnumMember(Value = "DISABLE")]
            DISABLE = 1,
            /// <summary>
            /// Enum GRANDHELPEREnum for GR_AND_HELPER
            /// </summary>
            [EnumMember(Value = "GR_AND_HELPER")]
            GRANDHELPER = 2,
            /// <summary>
            /// Enum HELPERONLYEnum for HELPER_ONLY
            /// </summary>
            [EnumMember(Value = "HELPER_ONLY")]
            HELPERONLY = 3
        }
        /// <summary>
        /// Each field is paired with a flag that records whether its setter ran; the flag, not the
        /// value, decides whether the field is written to JSON.
        /// </summary>
        private ModeEnum? _Mode;
        private bool _flagMode;
        private BgpGracefulRestartTimer _Timer;
        private bool _flagTimer;

        /// <summary>
        /// BGP Graceful Restart supported Modes.
        /// </summary>
        /// <value>BGP Graceful Restart supported Modes.</value>
        [DataMember(Name = "mode", EmitDefaultValue = true)]
        public virtual ModeEnum? Mode
        {
            // Null when mode was never set or was set to null.
            get { return _Mode; }

            set
            {
                _Mode = value;
                // Set even when the value is null, so assigning null still emits "mode": null
                // rather than dropping the key.
                _flagMode = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize methods by naming convention, so a field never
        /// assigned is left out of the request body.
        /// </summary>
        public bool ShouldSerializeMode() { return _flagMode; }

        [JsonConstructorAttribute]
        public BgpGracefulRestartConfig()
        {
        }

        /// <summary>
        /// Timers associated with BGP Graceful Restart state machine.
        /// </summary>
        /// <value>Timers associated with BGP Graceful Restart state machine.</value>
        [DataMember(Name = "timer", EmitDefaultValue = true)]
        public virtual BgpGracefulRestartTimer Timer
        {
            get { return _Timer; }

            set
            {
                // Setting null marks the field as sent and serialises an explicit null.
                _Timer = value;
                _flagTimer = true;
            }
        }
        public bool ShouldSerializeTimer() { return _flagTimer; }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only fields whose flags are set appear, indented; a fresh instance yields "{}".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BgpGracefulRestartConfig);
        }

        /// <summary>
        /// Returns true if BgpGracefulRestartConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of BgpGracefulRestartConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BgpGracefulRestartConfig input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Only values are compared; whether a field was set is ignored, so an unset Mode and
            // one set to null are equal.
            return
                (
                    this.Mode == input.Mode ||
                    (this.Mode.Equals(input.Mode))
                ) &&
                (
                    this.Timer == input.Timer ||
                    (this.Timer != null &&
                    this.Timer.Equals(input.Timer))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The prime-based mix is allowed to overflow and wrap.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null Mode hashes to 0 through Nullable, so no null check is needed.
                hashCode = (hashCode * 59) + Mode.GetHashCode();
                // Skipping a null Timer keeps the hash consistent with Equals treating two nulls
                // as equal.
                if (Timer != null)
                    hashCode = (hashCode * 59) + Timer.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked here, not even the nested Timer's ranges.
            yield break;
        }
    }
}
