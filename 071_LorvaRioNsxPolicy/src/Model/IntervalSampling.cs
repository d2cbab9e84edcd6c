using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Configuration for Interval Sampling
    /// </summary>
    [DataContract(Name = "IntervalSampling")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "sampling_type")]
    public class IntervalSampling : SamplingArgument, IEquatable<IntervalSampling>, IValidatableObject
    {
        #region Properties

        /// <summary>
        /// Gets or Sets SamplingInterval
        /// </summary>
        private long _SamplingInterval;
        /// <summary>
        /// Interval between two consecutive packets from the same &lt;src_ip,dst_ip,src_port,dst_port, protocol&gt; tuple
        /// Maximum: 30000, Minimum: 1
        /// </summary>
        /// <value>Interval between two consecutive packets from the same &lt;src_ip,dst_ip,src_port,dst_port, protocol&gt; tuple</value>
        [DataMember(Name = "sampling_interval", IsRequired = true, EmitDefaultValue = true)]
        public virtual long SamplingInterval
        {
            // The getter returns 0 when the value was never set.
            get { return _SamplingInterval; }
            // Any assignment sets the flag, so even 0 is then serialized and validated.
            set { _SamplingInterval = value; _flagSamplingInterval = true; }
        }
        /// flag to indicate if the SamplingInterval property is set
        private bool _flagSamplingInterval;
        /// <summary>
        /// Method to test if the property SamplingInterval should be serialized
        /// </summary>
        /// <returns>true if SamplingInterval should be serialized; otherwise, false.</returns>
        public bool ShouldSerializeSamplingInterval()
        {
            // The DataMember is marked IsRequired, but when no value has been assigned this still
            // omits the key from the JSON.
            return _flagSamplingInterval;
        }
        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="IntervalSampling" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IntervalSampling() { }
        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public override string ToJson()
        {
            // JsonSubtypes selects the concrete type by sampling_type when deserializing.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IntervalSampling);
        }

        /// <summary>
        /// Returns true if IntervalSampling instances are equal
        /// </summary>
        /// <param name="input">Instance of IntervalSampling to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IntervalSampling input)
        {
            if (input == null)
                return false;

            // Base SamplingArgument equality is required, followed by an exact match of the
            // interval.
            return 
                base.Equals(input) && 
                (
                    this.SamplingInterval == input.SamplingInterval ||
                    (this.SamplingInterval.Equals(input.SamplingInterval))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This is not unchecked, so base hash times 59 can throw under a checked build.
            return base.GetHashCode() * 59 + this.SamplingInterval.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base results are yielded before this type's own.
            foreach (var x in base.Validate()) {
                yield return x;
            }
            // SamplingInterval (long) maximum
            if(_flagSamplingInterval && this.SamplingInterval > (long)30000)
            {
                yield return new ValidationResult("Invalid value for SamplingInterval, must be a value less than or equal to 30000.", new [] { "SamplingInterval" });
            }

            // SamplingInterval (long) minimum
            if(_flagSamplingInterval && this.SamplingInterval < (long)1)
            {
                yield return new ValidationResult("Invalid value for SamplingInterval, must be a value greater than or equal to 1.", new [] { "SamplingInterval" });
            }

        }

    }

}
