using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// The "type" field picks the concrete subtype when deserializing.
    /// </summary>
    [DataContract(Name = "LBSessionCookieTime")]
    [JsonConverter(typeof(JsonSubtypes), "type")]
    public class LBSessionCookieTime : LBCookieTime, IEquatable<LBSessionCookieTime>, IValidatableObject
    {
        /// <summary>
        /// Constructor used during deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public LBSessionCookieTime()
        {
        }
        private long _CookieMaxIdle;
        /// <summary>
        /// Tracks whether CookieMaxIdle was assigned, so an unset 0 is neither sent nor
        /// range-checked.
        /// </summary>
        private bool _flagCookieMaxIdle;

        /// <summary>
        /// Cookie max idle
        /// </summary>
        /// <value>Cookie max idle</value>
        [DataMember(Name = "cookie_max_idle", EmitDefaultValue = true)]
        public virtual long CookieMaxIdle {
            get { return _CookieMaxIdle;}

            set { 
            _CookieMaxIdle = value;
            // Any assignment, even 0, marks the field for serialization and validation.
            _flagCookieMaxIdle = true; }
        }
        /// <summary>
        /// Returns true if CookieMaxIdle has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCookieMaxIdle() {
            return _flagCookieMaxIdle;
        }
        private long _CookieMaxLife;
        /// <summary>
        /// Same set-tracking as CookieMaxIdle, applied to CookieMaxLife.
        /// </summary>
        private bool _flagCookieMaxLife;

        /// <summary>
        /// Cookie max life
        /// </summary>
        /// <value>Cookie max life</value>
        [DataMember(Name = "cookie_max_life", EmitDefaultValue = true)]
        public virtual long CookieMaxLife {
            get { return _CookieMaxLife;}

            set { 
            _CookieMaxLife = value;
            _flagCookieMaxLife = true; }
        }
        /// <summary>
        /// Returns true if CookieMaxLife has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCookieMaxLife() {
            return _flagCookieMaxLife;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBSessionCookieTime);
        }

        /// <summary>
        /// Returns true if LBSessionCookieTime instances are equal
        /// </summary>
        /// <param name="input">Instance of LBSessionCookieTime to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBSessionCookieTime input)
        {
            if (input == null)
                return false;

            // base.Equals is evaluated twice; the second call does not change the result.
            return base.Equals(input) && 
                (
                    this.CookieMaxIdle == input.CookieMaxIdle ||
                    this.CookieMaxIdle.Equals(input.CookieMaxIdle)
                ) && 
                base.Equals(input) && 
                (
                    this.CookieMaxLife == input.CookieMaxLife ||
                    this.CookieMaxLife.Equals(input.CookieMaxLife)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Combines as hash = hash * 59 + field, with no unchecked block, so overflow wraps
            // only when the project compiles unchecked.
            int hashCode = base.GetHashCode();

                hashCode = (hashCode * 59) + this.CookieMaxIdle.GetHashCode();
            
            hashCode = (hashCode * 59) + this.CookieMaxLife.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            foreach (var x in base.Validate()) {
                yield return x;
            }
            // Range checks apply only to values that were set. The allowed range is 1 through
            // 2147483647, so 0 fails and 2147483648 fails.
            if (_flagCookieMaxIdle && this.CookieMaxIdle > (long)2147483647L) {
                yield return new ValidationResult("Invalid value for CookieMaxIdle, must be a value less than or equal to 2147483647.", new [] { "CookieMaxIdle" });
            }
            // An assigned value of 0 or any negative number is reported here.
            if (_flagCookieMaxIdle && this.CookieMaxIdle < (long)1L) {
                yield return new ValidationResult("Invalid value for CookieMaxIdle, must be a value greater than or equal to 1.", new [] { "CookieMaxIdle" });
            }
            // CookieMaxLife uses the same 1 through 2147483647 bounds and also skips unset values.
            if (_flagCookieMaxLife && this.CookieMaxLife > (long)2147483647L) {
                yield return new ValidationResult("Invalid value for CookieMaxLife, must be a value less than or equal to 2147483647.", new [] { "CookieMaxLife" });
            }
            if (_flagCookieMaxLife && this.CookieMaxLife < (long)1L) {
                yield return new ValidationResult("Invalid value for CookieMaxLife, must be a value greater than or equal to 1.", new [] { "CookieMaxLife" });
            }
            yield break;
        }
    }

}
