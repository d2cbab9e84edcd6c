using Newtonsoft.Json;
using System;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// PIM configuration for external interface
    /// </summary>
    [DataContract(Name = "Tier0InterfacePimConfig")]
    public class Tier0InterfacePimConfig : IEquatable<Tier0InterfacePimConfig>, IValidatableObject
    {
        /// <summary>
        /// Each property pairs a value field with a flag that records whether the setter ran, so an
        /// unset property is left out of the JSON instead of being sent as false or 0.
        /// </summary>
        private bool _flagEnabled;
        private bool _Enabled;

        private bool _flagHelloInterval;
        private int _HelloInterval;

        private bool _flagHoldInterval;
        private int _HoldInterval;

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public Tier0InterfacePimConfig()
        {
        }

        /// <summary>
        /// Enable/disable PIM on external interface
        /// </summary>
        /// <value>Enable/disable PIM on external interface</value>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]

        public virtual bool Enabled
        {
            // Reading never sets the flag; only assignment marks the field for serialization.
            get { return _Enabled; }
            // Assigning the default value still sets the flag, so Enabled = false is written out
            // explicitly.
            set { _Enabled = value; _flagEnabled = true; }
        }

        /// <summary>
        /// Newtonsoft.Json calls ShouldSerializeEnabled by naming convention; returning false omits
        /// "enabled" from the output.
        /// </summary>
        public bool ShouldSerializeEnabled()
        {
            return _flagEnabled;
        }

        /// <summary>
        /// PIM hello message interval value
        /// </summary>
        /// <value>PIM hello message interval value</value>
        [DataMember(Name = "hello_interval", EmitDefaultValue = true)]

        public virtual int HelloInterval
        {
            get { return _HelloInterval; }
            set { _HelloInterval = value; _flagHelloInterval = true; }
        }

        /// <summary>
        /// Returns false until HelloInterval has been assigned, so "hello_interval" is omitted
        /// rather than sent as 0.
        /// </summary>
        public bool ShouldSerializeHelloInterval()
        {
            return _flagHelloInterval;
        }

        /// <summary>
        /// PIM join and prune message hold time period
        /// </summary>
        /// <value>PIM join and prune message hold time period</value>
        [DataMember(Name = "hold_interval", EmitDefaultValue = true)]

        public virtual int HoldInterval
        {
            get { return _HoldInterval; }
            set { _HoldInterval = value; _flagHoldInterval = true; }
        }

        /// <summary>
        /// Returns false until HoldInterval has been assigned, so "hold_interval" is omitted rather
        /// than sent as 0.
        /// </summary>
        public bool ShouldSerializeHoldInterval()
        {
            return _flagHoldInterval;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() 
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
            return this.Equals(input as Tier0InterfacePimConfig);
        }

        /// <summary>
        /// Returns true if Tier0InterfacePimConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier0InterfacePimConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier0InterfacePimConfig input) 
        {
            if (input == null)
                return false;

            // Equality compares values only and ignores the set flags, so an unset HelloInterval
            // equals one explicitly set to 0 even though their JSON differs.
            return 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled.Equals(input.Enabled))
                ) && 
                (
                    this.HelloInterval == input.HelloInterval ||
                    (this.HelloInterval.Equals(input.HelloInterval))
                ) && 
                (
                    this.HoldInterval == input.HoldInterval ||
                    (this.HoldInterval.Equals(input.HoldInterval))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() 
        {
            unchecked
            {
                // Seed 41 and multiplier 59; unchecked lets the running product wrap on overflow
                // instead of throwing.
                int hashCode = 41;
                    hashCode = hashCode * 59 + this.Enabled.GetHashCode();
                    hashCode = hashCode * 59 + this.HelloInterval.GetHashCode();
                    hashCode = hashCode * 59 + this.HoldInterval.GetHashCode();
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate() {
        // Range checks apply only to assigned values, so an unset interval of 0 passes while an
        // assigned 0 fails the lower bound.
        if ((_flagHelloInterval) && (HelloInterval > 180)) 
            {
                // HelloInterval must lie in 1..180; for example 200 yields this result and 0
                // yields the lower-bound result.
                yield return new ValidationResult("Invalid value for HelloInterval, must be a value less than or equal to 180.", new[] { "HelloInterval" });
            }
            
        if ((_flagHelloInterval) && (HelloInterval < 1)) 
            {
                yield return new ValidationResult("Invalid value for HelloInterval, must be a value greater than or equal to 1.", new[] { "HelloInterval" });
            }
            
        // HoldInterval must lie in 1..630; each out-of-range value yields exactly one result,
        // since a value can break only one bound.
        if ((_flagHoldInterval) && (HoldInterval > 630)) 
            {
                yield return new ValidationResult("Invalid value for HoldInterval, must be a value less than or equal to 630.", new[] { "HoldInterval" });
            }
            
        if ((_flagHoldInterval) && (HoldInterval < 1)) 
            {
                yield return new ValidationResult("Invalid value for HoldInterval, must be a value greater than or equal to 1.", new[] { "HoldInterval" });
            }
            yield break;
        }
    }
}
