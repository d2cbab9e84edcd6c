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
    /// <summary>
    /// Cookie based persistence profile
    /// </summary>
    [JsonConverter(typeof(JsonSubtypes), "type")]
    [DataContract(Name = "LBPersistenceCookieTime")]
    public partial class LBPersistenceCookieTime : LBCookieTime, IEquatable<LBPersistenceCookieTime>, IValidatableObject
    { 
        /// <summary>
        /// Default constructor, required by entity framework
        /// </summary>
        [JsonConstructorAttribute]
        public LBPersistenceCookieTime()
        {
        }
        
        /// <summary>
        /// Maximum term in seconds for which a cookie is valid
        /// </summary>
        /// <value>Maximum term in seconds for which a cookie is valid</value>
        [DataMember(Name="cookie_max_idle", IsRequired=true, EmitDefaultValue=true)]
        public virtual long CookieMaxIdle
        {
            // Reading does not mark the value as set. Only assignment does.
            get
            {
                return _CookieMaxIdle;
            }
            set
            {
                // The value is in seconds, per the property's own documentation. Any value marks
                // the field as set, and the range is enforced only by Validate.
                _CookieMaxIdle = value;
                _flagCookieMaxIdle = true;
            }
        }
        /// <summary>
        /// Backing variable for property
        /// </summary>
        private long _CookieMaxIdle;
        /// <summary>
        /// Indicates whether the property was set
        /// </summary>
        private bool _flagCookieMaxIdle;
        /// <summary>
        /// Returns true if CookieMaxIdle has been set and should be serialized.
        /// </summary>
        /// <returns>Whether CookieMaxIdle was set (boolean)</returns>
        public bool ShouldSerializeCookieMaxIdle()
        {
            // Omitted until assigned, even though the contract marks cookie_max_idle as required.
            return _flagCookieMaxIdle;
        }

        /// <summary>
        /// Uses "type" as the discriminator, unlike the resource_type used by the profile classes.
        /// </summary>
        override public string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBPersistenceCookieTime);
        }

        /// <summary>
        /// Returns true if LBPersistenceCookieTime instances are equal
        /// </summary>
        /// <param name="input">Instance of LBPersistenceCookieTime to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBPersistenceCookieTime input)
        {
            if (input == null)
            {
                return false;
            }
            // The base class fields are compared first, then the value. The set flag does not
            // affect equality.
            return base.Equals(input) && 
                (
                    this.CookieMaxIdle == input.CookieMaxIdle ||
                    (this.CookieMaxIdle.Equals(input.CookieMaxIdle))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow is allowed to wrap. The base hash seeds the combination.
            unchecked // Overflow is fine
            {
                int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.CookieMaxIdle.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        override public System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Base rules run first, then the CookieMaxIdle range check.
            foreach(var x in base.Validate()){
                yield return x;
            }
            // CookieMaxIdle (long) maximum
            if(_flagCookieMaxIdle &&  this.CookieMaxIdle > (long)2147483647)
            {
                // The upper bound is Int32.MaxValue even though the field is a long. For example,
                // 2147483648 fails.
                yield return new ValidationResult("Invalid value for CookieMaxIdle, must be a value less than or equal to 2147483647.", new [] { "CookieMaxIdle" });
            }

            // CookieMaxIdle (long) minimum
            if(_flagCookieMaxIdle &&  this.CookieMaxIdle < (long)1)
            {
                // A set value of 0 or below fails. For example, CookieMaxIdle = 0 triggers this.
                yield return new ValidationResult("Invalid value for CookieMaxIdle, must be a value greater than or equal to 1.", new [] { "CookieMaxIdle" });
            }

        }
    }

}
