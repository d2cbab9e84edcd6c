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
    /// Timers associated with BGP Graceful Restart state machine.
    /// </summary>
    [DataContract(Name = "BgpGracefulRestartTimer")]
    public class BgpGracefulRestartTimer : IEquatable<BgpGracefulRestartTimer>, IValidatableObject
    {
        /// <summary>
        /// Each value has a flag set by its setter; only flagged values are serialised and
        /// validated.
        /// </summary>
        private long _RestartTimer;
        private bool _flagRestartTimer;
        private long _StaleRouteTimer;
        private bool _flagStaleRouteTimer;

        [JsonConstructorAttribute]
        public BgpGracefulRestartTimer()
        {
        }

        /// <summary>
        /// Period of time for which BGP speaker will wait to re-establish connection with a restarting neighbor.
        /// </summary>
        /// <value>Period of time for which BGP speaker will wait to re-establish connection with a restarting neighbor.</value>
        [DataMember(Name = "restart_timer", EmitDefaultValue = true)]
        public virtual long RestartTimer
        {
            // Defaults to 0 when never set, which lies outside the valid 1 to 3600 range but is
            // not reported because the flag is false.
            get { return _RestartTimer; }

            set
            {
                _RestartTimer = value;
                // Assigning 0 sets the flag, so an explicit 0 is sent and then fails validation.
                _flagRestartTimer = true;
            }
        }
        /// <summary>
        /// Read by Newtonsoft.Json by convention; an unset timer is omitted from the JSON.
        /// </summary>
        public bool ShouldSerializeRestartTimer() { return _flagRestartTimer; }

        /// <summary>
        /// The duration, after which restarting peer is expected to sync-up routes with its peers and send End-of-RIB marker.
        /// </summary>
        /// <value>The duration, after which restarting peer is expected to sync-up routes with its peers and send End-of-RIB marker.</value>
        [DataMember(Name = "stale_route_timer", EmitDefaultValue = true)]
        public virtual long StaleRouteTimer
        {
            get { return _StaleRouteTimer; }

            set
            {
                _StaleRouteTimer = value;
                // Flag set on every assignment, including the default value.
                _flagStaleRouteTimer = true;
            }
        }
        public bool ShouldSerializeStaleRouteTimer() { return _flagStaleRouteTimer; }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only flagged fields are written; an instance with nothing set serialises as "{}".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BgpGracefulRestartTimer);
        }

        /// <summary>
        /// Returns true if BgpGracefulRestartTimer instances are equal
        /// </summary>
        /// <param name="input">Instance of BgpGracefulRestartTimer to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BgpGracefulRestartTimer input)
        {
            if (input == null)
                return false;

            // Values only: an unset timer (0) equals one explicitly set to 0, even though their
            // JSON differs.
            return
                (
                    this.RestartTimer == input.RestartTimer ||
                    (this.RestartTimer.Equals(input.RestartTimer))
                ) &&
                (
                    this.StaleRouteTimer == input.StaleRouteTimer ||
                    (this.StaleRouteTimer.Equals(input.StaleRouteTimer))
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
                // Flags are left out of the hash, matching Equals, which ignores them.
                int hashCode = 41;
                hashCode = (hashCode * 59) + RestartTimer.GetHashCode();
                hashCode = (hashCode * 59) + StaleRouteTimer.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // RestartTimer (long) maximum
            if (_flagRestartTimer && RestartTimer > (long)3600)
            {
                // Range 1 to 3600 inclusive; for example 3600 passes and 3601 fails.
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for RestartTimer, must be a value less than or equal to 3600.", new [] { "RestartTimer" });
            }

            // RestartTimer (long) minimum
            if (_flagRestartTimer && RestartTimer < (long)1)
            {
                // Values of 0 or below fail only when set; an unset value is never reported.
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for RestartTimer, must be a value greater than or equal to 1.", new [] { "RestartTimer" });
            }

            // StaleRouteTimer (long) maximum
            if (_flagStaleRouteTimer && StaleRouteTimer > (long)3600)
            {
                // Same 1 to 3600 range as RestartTimer, applied independently.
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for StaleRouteTimer, must be a value less than or equal to 3600.", new [] { "StaleRouteTimer" });
            }

            // StaleRouteTimer (long) minimum
            if (_flagStaleRouteTimer && StaleRouteTimer < (long)1)
            {
                // Each bound is checked separately, so one out-of-range value yields exactly one
                // result.
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for StaleRouteTimer, must be a value greater than or equal to 1.", new [] { "StaleRouteTimer" });
            }
        }
    }
}
