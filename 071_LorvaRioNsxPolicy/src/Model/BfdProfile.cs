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
    /// BFD profile configuration specifies interval, multiple and enabled/disabled options.
    /// </summary>
    [DataContract(Name = "BfdProfile")]
    public class BfdProfile : PolicyConfigResource, System.IEquatable<BfdProfile>, IValidatableObject
{






        /// <summary>
        /// Each field has a paired flag that records whether its setter ever ran, so a default 0
        /// can be told apart from an explicit 0.
        /// </summary>
        private int _Interval;
        /// <summary>
        /// Set only by the Interval setter and never cleared, so once an interval is assigned it is
        /// always serialized and range-checked.
        /// </summary>
        private bool _flagInterval;
        private int _Multiple;
        private bool _flagMultiple;

        /// <summary>
        /// Initializes a new instance of the <see cref="BfdProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BfdProfile() 
        {
        }

        /// <summary>
        /// Echo interval is the time interval (milliseconds) between two successive BFD control packets.
        /// </summary>
        [DataMember(Name = "interval", EmitDefaultValue = true)]
        public virtual int Interval
        {
            get 
            {
                return _Interval;
            }
            set
            {
                // Deserialization goes through this setter as well, so a profile read from JSON
                // re-emits the interval it received.
                _Interval = value;
                // Setting the flag is what lets ShouldSerializeInterval include the field and lets
                // Validate check its range; without it the value is silently dropped.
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
        [DataMember(Name = "multiple", EmitDefaultValue = true)]
        public virtual int Multiple
        {
            get 
            {
                return _Multiple;
            }
            set
            {
                // Assigning any value, including 0, marks the field as set, so Validate will then
                // report 0 as below the minimum of 2.
                _Multiple = value;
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
        #region implicit BfdProfile polyfill
        /// <summary>
        /// Transforms this object to its equivalent JSON representation.
        /// </summary>
        /// <returns>The JSON representation of this object</returns>
        public override string ToJson()
        {
            // Only flagged fields are written, because Newtonsoft.Json consults the
            // ShouldSerialize methods; an untouched profile emits just what the base class emits.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a non-BfdProfile argument becomes null here and so compares unequal.
            return this.Equals(input as BfdProfile);
        }

        /// <summary>
        /// Returns true if BfdProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of BfdProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BfdProfile input)
        {
            // A null input is unequal, never an exception.
            if (input == null)
            {
                return false;
            }
            // Comparison uses the property values, not the set flags, so an unset interval equals
            // an explicit 0.
            return 
                (
                    this.Interval == input.Interval ||
                    (this.Interval.Equals(input.Interval))
                ) && base.Equals(input) && 
                (
                    this.Multiple == input.Multiple ||
                    (this.Multiple.Equals(input.Multiple))
                ) && base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seeds from the base hash so that profiles differing only in inherited fields also
            // hash differently.
            int hashCode = base.GetHashCode();
            // The multiply-and-add is allowed to wrap on overflow instead of throwing.
            unchecked
            {
                // Same fields as Equals, so equal profiles always produce equal hashes.
                hashCode = (hashCode * 59) + this.Interval.GetHashCode();
                hashCode = (hashCode * 59) + this.Multiple.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base results come first, then this type's range checks.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            // Interval (int) maximum
            if (this._flagInterval && Interval > (int)60000)
            {
                // Checked only when the interval was set; 60000 passes and 60001 fails.
                yield return new ValidationResult("Invalid value for Interval, must be a value less than or equal to 60000.", new [] { "Interval" });
            }

            // Interval (int) minimum
            if (this._flagInterval && Interval < (int)50)
            {
                // An unset interval is skipped, but an explicit 0 fails here because 0 is below
                // 50; 50 itself passes.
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
                // A multiple of 1 or an explicit 0 fails here, while an unset multiple is not
                // checked.
                yield return new ValidationResult("Invalid value for Multiple, must be a value greater than or equal to 2.", new [] { "Multiple" });
            }

            // At most one range error per field can be yielded, since a value cannot be both above
            // the maximum and below the minimum.
            yield break;
        }
        #endregion
    }
}
