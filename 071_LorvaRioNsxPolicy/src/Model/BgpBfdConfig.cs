using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model 
{
using System = global::System;
using LorvaRio.Nsx.Policy;
using LorvaRio.Nsx.Policy.Model;


    /// <summary>
    /// Bgp routing instance BFD configuration
    /// </summary>
    [DataContract(Name = "BgpBfdConfig")]
    public class BgpBfdConfig : System.IEquatable<BgpBfdConfig>, IValidatableObject
{
        /// <summary>
        /// Each field has a set flag, so false and 0 can be sent deliberately instead of being
        /// dropped as defaults.
        /// </summary>
        private bool _Enabled;
        /// <summary>
        /// Raised only by the Enabled setter and never cleared.
        /// </summary>
        private bool _flagEnabled;
        private int _Interval;
        private bool _flagInterval;
        private int _Multiple;
        private bool _flagMultiple;

        /// <summary>
        /// Initializes a new instance of the <see cref="BgpBfdConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BgpBfdConfig() 
        {
        }

        /// <summary>
        /// Enable BFD configuration for Bgp
        /// </summary>
        /// <value>Enable BFD configuration for Bgp</value>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public virtual bool Enabled
        {
            get 
            {
                return _Enabled;
            }
            set
            {
                _Enabled = value;
                // Assigning false still flags the field, so "enabled": false is written out.
                _flagEnabled = true;
            }
        }

        /// <summary>
        /// Function to check if _Enabled is set for early detection that _Enabled is required to be initialized for given API
        /// </summary>
        /// <remarks>
        /// It could be an issue if null gets passed instead the value is set while using implicit assignment
        /// Proposal is to have _flagEnabled as null for better checks and inform consumer if implicit null assignment fails
        /// </remarks>
        /// <returns>bool flag</returns>
        public bool ShouldSerializeEnabled() => _flagEnabled;

        /// <summary>
        /// Echo interval is the time interval (milliseconds) between two successive BFD control packets.
        /// </summary>
        /// <value>Echo interval is the time interval (milliseconds) between two successive BFD control packets.</value>
        [DataMember(Name = "interval", EmitDefaultValue = true)]
        public virtual int Interval
        {
            get 
            {
                return _Interval;
            }
            set
            {
                _Interval = value;
                // Also makes Validate range-check the interval; an unset interval is neither sent
                // nor checked.
                _flagInterval = true;
            }
        }

        /// <summary>
        /// Function to check if _Interval is set for early detection that _Interval is required to be initialized for given API
        /// </summary>
        /// <remarks>
        /// It could be an issue if null gets passed instead the value is set while using implicit assignment
        /// Proposal is to have _flagInterval as null for better checks and inform consumer if implicit null assignment fails
        /// </remarks>
        /// <returns>bool flag</returns>
        public bool ShouldSerializeInterval() => _flagInterval;

        /// <summary>
        /// Detect Multiplier is the number of consecutive missed BFD control packets that will be used to declare session down.
        /// </summary>
        /// <value>Detect Multiplier is the number of consecutive missed BFD control packets that will be used to declare session down.</value>
        [DataMember(Name = "multiple", EmitDefaultValue = true)]
        public virtual int Multiple
        {
            get 
            {
                return _Multiple;
            }
            set
            {
                _Multiple = value;
                // Any assignment, including 0, marks the field for output and for the 2 to 16
                // range check.
                _flagMultiple = true;
            }
        }

        /// <summary>
        /// Function to check if _Multiple is set for early detection that _Multiple is required to be initialized for given API
        /// </summary>
        /// <remarks>
        /// It could be an issue if null gets passed instead the value is set while using implicit assignment
        /// Proposal is to have _flagMultiple as null for better checks and inform consumer if implicit null assignment fails
        /// </remarks>
        /// <returns>bool flag</returns>
        public bool ShouldSerializeMultiple() => _flagMultiple;
        #region implicit BgpBfdConfig polyfill
        /// <summary>
        /// Transforms this object to its equivalent JSON representation.
        /// </summary>
        /// <returns>The JSON representation of this object</returns>
        public virtual string ToJson()
        {
            // Only the flagged fields among enabled, interval and multiple are written.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null, and any type other than BgpBfdConfig, compares unequal.
            return this.Equals(input as BgpBfdConfig);
        }

        /// <summary>
        /// Returns true if BgpBfdConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of BgpBfdConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BgpBfdConfig input)
        {
            // A null input is unequal, never an exception.
            if (input == null)
            {
                return false;
            }
            // Compares values only, so an unset field equals one explicitly set to its default.
            return 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled.Equals(input.Enabled))
                ) && 
                (
                    this.Interval == input.Interval ||
                    (this.Interval.Equals(input.Interval))
                ) && 
                (
                    this.Multiple == input.Multiple ||
                    (this.Multiple.Equals(input.Multiple))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Fixed seed 41, with no base class to fold in.
            int hashCode = 41;
            // Overflow wraps instead of throwing.
            unchecked
            {
                // All three fields contribute, in the same order as Equals.
                hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
                hashCode = (hashCode * 59) + this.Interval.GetHashCode();
                hashCode = (hashCode * 59) + this.Multiple.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Interval (int) maximum
            if (this._flagInterval && Interval > (int)60000)
            {
                // Same limits as BfdProfile: 60000 passes, and 60001 fails only if the interval
                // was set.
                yield return new ValidationResult("Invalid value for Interval, must be a value less than or equal to 60000.", new [] { "Interval" });
            }

            // Interval (int) minimum
            if (this._flagInterval && Interval < (int)50)
            {
                // An explicit 0 fails because it is below 50; an unset interval is skipped.
                yield return new ValidationResult("Invalid value for Interval, must be a value greater than or equal to 50.", new [] { "Interval" });
            }

            // Multiple (int) maximum
            if (this._flagMultiple && Multiple > (int)16)
            {
                // Valid multiples run from 2 to 16 inclusive; 17 fails here.
                yield return new ValidationResult("Invalid value for Multiple, must be a value less than or equal to 16.", new [] { "Multiple" });
            }

            // Multiple (int) minimum
            if (this._flagMultiple && Multiple < (int)2)
            {
                // An explicit 0 or 1 fails here, while an unset multiple is not checked.
                yield return new ValidationResult("Invalid value for Multiple, must be a value greater than or equal to 2.", new [] { "Multiple" });
            }

            // Enabled has no limits, and there is no base validation to run first.
            yield break;
        }
        #endregion
    }
}
