using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Threshold percentages for the resources
    /// </summary>
    [DataContract(Name = "CapacityThreshold")]
    public class CapacityThreshold : IEquatable<CapacityThreshold>, IValidatableObject
    {
        /// <summary>
        /// Stored as decimal, so percentages such as 12.5 keep exact precision.
        /// </summary>
        private decimal _MaxThresholdPercentage;
        private bool _flagMaxThresholdPercentage;

        /// <summary>
        /// The flag is false until assigned, so the field is omitted and skipped by Validate.
        /// </summary>
        [DataMember(Name = "max_threshold_percentage", IsRequired = true, EmitDefaultValue = true)]
        public virtual decimal MaxThresholdPercentage {
            get { return _MaxThresholdPercentage; }
            set
            {
                _MaxThresholdPercentage = value;
                _flagMaxThresholdPercentage = true;
            }
        }

        /// <summary>
        /// Returns true if MaxThresholdPercentage has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMaxThresholdPercentage()
        {
            return _flagMaxThresholdPercentage;
        }

        private decimal _MinThresholdPercentage;
        private bool _flagMinThresholdPercentage;

        [DataMember(Name = "min_threshold_percentage", IsRequired = true, EmitDefaultValue = true)]
        public virtual decimal MinThresholdPercentage {
            get { return _MinThresholdPercentage; }
            set
            {
                _MinThresholdPercentage = value;
                _flagMinThresholdPercentage = true;
            }
        }

        /// <summary>
        /// Returns true if MinThresholdPercentage has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMinThresholdPercentage()
        {
            return _flagMinThresholdPercentage;
        }

        private string _ThresholdType;
        /// <summary>
        /// Free-form string, and nothing checks it against the supported kinds.
        /// </summary>
        private bool _flagThresholdType;

        /// <summary>
        /// Defines the threshold types a usage supports. To begin with, maximum threshold, minimum threshold and maximum error_threshold are supported.
        /// </summary>
        /// <value>Defines the threshold types a usage supports. To begin with, maximum threshold, minimum threshold and maximum error_threshold are supported.</value>
        [DataMember(Name = "threshold_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ThresholdType {
            get { return _ThresholdType; }
            set
            {
                _ThresholdType = value;
                _flagThresholdType = true;
            }
        }

        /// <summary>
        /// Returns true if ThresholdType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeThresholdType()
        {
            return _flagThresholdType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CapacityThreshold" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CapacityThreshold(){}

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as CapacityThreshold);
        }

        public bool Equals(CapacityThreshold input)
        {
            if (input == null)
                return false;

            // Flags are ignored here. Unset and explicit 0 compare equal.
            return 
                (
                    MaxThresholdPercentage == input.MaxThresholdPercentage ||
                    (MaxThresholdPercentage.Equals(input.MaxThresholdPercentage))
                ) && 
                (
                    MinThresholdPercentage == input.MinThresholdPercentage ||
                    (MinThresholdPercentage.Equals(input.MinThresholdPercentage))
                ) && 
                (
                    ThresholdType == input.ThresholdType ||
                    (ThresholdType != null &&
                    ThresholdType.Equals(input.ThresholdType))
                );
        }

        public override int GetHashCode()
        {
            // Same 41 and 59 combining scheme as CapacityDashboardUsage, with nulls adding
            // nothing.
            int hashCode = 41;
                hashCode = hashCode * 59 + MaxThresholdPercentage.GetHashCode();
                hashCode = hashCode * 59 + MinThresholdPercentage.GetHashCode();
                if (ThresholdType != null)
                    hashCode = hashCode * 59 + ThresholdType.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// Checks only fields that were set. Each bound is inclusive, so 0 and 100 pass. 100.01
        /// fails the upper bound and -0.5 the lower. Min is never compared against Max, so a Min of
        /// 90 with a Max of 10 passes.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // MaxThresholdPercentage (decimal) maximum
            if(_flagMaxThresholdPercentage && MaxThresholdPercentage > (decimal)100)
            {
                // The message writes 100 as 1E+2. The check itself compares against 100.
                yield return new ValidationResult("Invalid value for MaxThresholdPercentage, must be a value less than or equal to 1E+2.", new [] { "MaxThresholdPercentage" });
            }

            // MaxThresholdPercentage (decimal) minimum
            if(_flagMaxThresholdPercentage && MaxThresholdPercentage < (decimal)0)
            {
                yield return new ValidationResult("Invalid value for MaxThresholdPercentage, must be a value greater than or equal to 0.", new [] { "MaxThresholdPercentage" });
            }

            // MinThresholdPercentage (decimal) maximum
            if(_flagMinThresholdPercentage && MinThresholdPercentage > (decimal)100)
            {
                yield return new ValidationResult("Invalid value for MinThresholdPercentage, must be a value less than or equal to 1E+2.", new [] { "MinThresholdPercentage" });
            }

            // MinThresholdPercentage (decimal) minimum
            if(_flagMinThresholdPercentage && MinThresholdPercentage < (decimal)0)
            {
                yield return new ValidationResult("Invalid value for MinThresholdPercentage, must be a value greater than or equal to 0.", new [] { "MinThresholdPercentage" });
            }

        }

    }
}
