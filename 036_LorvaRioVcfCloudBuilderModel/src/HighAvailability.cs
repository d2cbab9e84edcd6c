/*
 * Models a single required on/off switch, Enabled, for a high availability setting and converts it
 * to JSON with Newtonsoft.Json. The setter marks the value as assigned, so ToJson writes "enabled"
 * only when it was set or read from JSON. Equality and hashing depend on the boolean alone.
 * HighAvailabilityJsonWrapper carries JSON text that is already built and compares by that text.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;


namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// HighAvailability
    /// </summary>
    [DataContract(Name = "HighAvailability")]
    public class HighAvailability :  IEquatable<HighAvailability>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        [DataMember(Name="enabled", IsRequired=true, EmitDefaultValue=true)]
        public virtual bool Enabled {
            get {
                return _Enabled;
            }
            // A bool can't record absence by itself, so the separate flag tells "set to false"
            // apart from "never set", which both read as false.
            set {
                _Enabled = value;
                _flagEnabled = true;
            }
        }
        private bool _Enabled;
        /// <summary>
        /// Raised by the first assignment and never cleared.
        /// </summary>
        private bool _flagEnabled;
        /// <summary>
        /// Newtonsoft.Json calls this by naming convention; while it returns false, "enabled" is
        /// left out even though the contract marks it IsRequired.
        /// </summary>
        public bool ShouldSerializeEnabled() {
            return _flagEnabled;
        }
    

        /// <summary>
        /// Initializes a new instance of the <see cref="HighAvailability" /> class.
        /// Required by Json Deserializer
        /// </summary>
        [JsonConstructorAttribute]
        public HighAvailability() {}
    
        /// <summary>
        /// Produces indented JSON; for an instance that was never assigned, the output holds no
        /// "enabled" member.
        /// </summary>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);;
        }
    
  
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as HighAvailability);
        }

        /// <summary>
        /// Returns true if HighAvailability instances are equal
        /// </summary>
        /// <param name="input">Instance of HighAvailability to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HighAvailability input)
        {
            if (input == null)
                return false;

            // Reduces to comparing the two booleans, so two instances match whenever their values
            // agree, whether or not either was explicitly set.
            return 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled.Equals(input.Enabled))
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
                // Uses bool hashes of 0 for false and 1 for true, giving 41 * 59 + 0 = 2419 for
                // false and 2420 for true.
                int hashCode = 41;
                    hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
                return hashCode;
            }
        }
        #region Operation Validation
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing: no rule is checked.
            yield break;
        }

        #endregion
    }
    /// <summary>
    /// Wraps JSON text that is already built; ToJson and GetJson return it as given, and the hidden
    /// Enabled throws when reached through the wrapper type.
    /// </summary>
    public class HighAvailabilityJsonWrapper : HighAvailability, IJsonWrapper {
        private readonly string _jsonString;
        public HighAvailabilityJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        public new bool Enabled
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");;
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");;
            }
        }
        public override string ToJson()
        {
            return _jsonString;
        }
        public string GetJson()
        {
            return _jsonString;
        }
        public override bool Equals(object input)
        {
            return this.Equals(input as HighAvailability);
        }
        public bool Equals(HighAvailability input)
        {
            if (input == null)
                return false;
            // Letter case is ignored but layout is not: wrapping {"ENABLED":TRUE} won't equal an
            // instance with Enabled true, because that instance's ToJson output is indented over
            // several lines.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        public override int GetHashCode()
        {
            return this._jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
