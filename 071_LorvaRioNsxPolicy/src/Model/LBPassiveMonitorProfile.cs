using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;


// ReSharper disable once CheckNamespace
namespace LorvaRio.Nsx.Policy.Model
{
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [DataContract(Name = "LBPassiveMonitorProfile")]
    public partial class LBPassiveMonitorProfile : LBMonitorProfile, IEquatable<LBPassiveMonitorProfile>, IValidatableObject
    { 
        /// <summary>
        /// Default constructor, required by entity framework
        /// </summary>
        [JsonConstructorAttribute]
        public LBPassiveMonitorProfile()
        {
        }

        /// <summary>
        /// Number of failures before declaring the service down
        /// </summary>
        /// <value>Number of failures before declaring the service down</value>
        [DataMember(Name="max_fails", EmitDefaultValue=true)]
        public virtual long MaxFails
        {
            // Reading MaxFails never changes the flag, so a value that was only read is still left
            // out of serialization.
            get
            {
                return _MaxFails;
            }
            set
            {
                // Any assignment, including 0 or a negative number, marks the field as set. Range
                // checks are applied only later, in Validate.
                _MaxFails = value;
                _flagMaxFails = true;
            }
        }
        /// <summary>
        /// Backing variable for property
        /// </summary>
        private long _MaxFails;
        /// <summary>
        /// Indicates whether the property was set
        /// </summary>
        private bool _flagMaxFails;
        /// <summary>
        /// Returns true if MaxFails has been set and should be serialized.
        /// </summary>
        /// <returns>Whether MaxFails was set (boolean)</returns>
        public bool ShouldSerializeMaxFails()
        {
            // An unset MaxFails is omitted, so the receiving side applies its own default.
            return _flagMaxFails;
        }

        /// <summary>
        /// Amount of time in seconds during which certain number of checks should fail before declaring the service down
        /// </summary>
        /// <value>Amount of time in seconds during which certain number of checks should fail before declaring the service down</value>
        [DataMember(Name="timeout", EmitDefaultValue=true)]
        public virtual long Timeout
        {
            // Timeout is in seconds, according to its own documentation.
            get
            {
                return _Timeout;
            }
            set
            {
                // Setting Timeout marks it for output regardless of its value. Validate then
                // applies the 1 to 2147483647 range.
                _Timeout = value;
                _flagTimeout = true;
            }
        }
        /// <summary>
        /// Backing variable for property
        /// </summary>
        private long _Timeout;
        /// <summary>
        /// Indicates whether the property was set
        /// </summary>
        private bool _flagTimeout;
        /// <summary>
        /// Returns true if Timeout has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Timeout was set (boolean)</returns>
        public bool ShouldSerializeTimeout()
        {
            return _flagTimeout;
        }

        override public string ToJson()
        {
            // Fields that were never assigned are left out. A field assigned the default value 0
            // is still written.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBPassiveMonitorProfile);
        }

        /// <summary>
        /// Returns true if LBPassiveMonitorProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of LBPassiveMonitorProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBPassiveMonitorProfile input)
        {
            if (input == null)
            {
                return false;
            }
            // The set flags are not compared. An unset MaxFails of 0 equals an explicitly set 0,
            // even though one serializes and the other does not.
            return base.Equals(input) && 
                (
                    this.MaxFails == input.MaxFails ||
                    (this.MaxFails.Equals(input.MaxFails))
                ) && 
                base.Equals(input) && 
                (
                    this.Timeout == input.Timeout ||
                    (this.Timeout.Equals(input.Timeout))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow is allowed to wrap. The base hash is mixed in first.
            unchecked // Overflow is fine
            {
                int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.MaxFails.GetHashCode();
                hashCode = (hashCode * 59) + this.Timeout.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        override public System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Base rules come first, and this class's range errors are appended after them.
            foreach(var x in base.Validate()){
                yield return x;
            }
            // MaxFails (long) maximum
            if(_flagMaxFails &&  this.MaxFails > (long)2147483647)
            {
                // The upper bound is Int32.MaxValue, although the property is a long. For example,
                // 2147483648 is rejected.
                yield return new ValidationResult("Invalid value for MaxFails, must be a value less than or equal to 2147483647.", new [] { "MaxFails" });
            }

            // MaxFails (long) minimum
            if(_flagMaxFails &&  this.MaxFails < (long)1)
            {
                // Zero and negative values are rejected once set. For example, MaxFails = 0 yields
                // this error.
                yield return new ValidationResult("Invalid value for MaxFails, must be a value greater than or equal to 1.", new [] { "MaxFails" });
            }

            // Timeout (long) maximum
            if(_flagTimeout &&  this.Timeout > (long)2147483647)
            {
                yield return new ValidationResult("Invalid value for Timeout, must be a value less than or equal to 2147483647.", new [] { "Timeout" });
            }

            // Timeout (long) minimum
            if(_flagTimeout &&  this.Timeout < (long)1)
            {
                // A Timeout of 0 that was set explicitly is reported here, while an unset one is
                // not.
                yield return new ValidationResult("Invalid value for Timeout, must be a value greater than or equal to 1.", new [] { "Timeout" });
            }

        }
    }

}
