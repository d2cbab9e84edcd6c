using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Xml;
using JsonSubTypes;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Profile holding CPU and memory thresholds as percentages. Each property carries a flag that
    /// records an explicit set, so serialization and validation apply only to values a caller
    /// assigned.
    /// </summary>
    [DataContract(Name = "PolicyFirewallCpuMemThresholdsProfile")]
    public class PolicyFirewallCpuMemThresholdsProfile : PolicyConfigResource, IEquatable<PolicyFirewallCpuMemThresholdsProfile>, IValidatableObject
    {






        long _CpuThresholdPercentage;
        bool _flagCpuThresholdPercentage;
        long _MemThresholdPercentage;
        bool _flagMemThresholdPercentage;
        /// <summary>
        /// CPU threshold in percentage
        /// </summary>
        [DataMember(Name = "cpu_threshold_percentage", IsRequired = true, EmitDefaultValue = true)]
        public virtual long CpuThresholdPercentage { get { return _CpuThresholdPercentage;} set {_CpuThresholdPercentage = value;_flagCpuThresholdPercentage = true;} }
        /// <summary>
        /// Sets the flag signaling if the property CpuThresholdPercentage has been set explicitly.
        /// </summary>
        /// <returns>Boolean indicating if the element has been set explicitly.</returns>
        public bool ShouldSerializeCpuThresholdPercentage()
        {
            return _flagCpuThresholdPercentage;
        }

        /// <summary>
        /// Memory threshold in percentage
        /// </summary>
        [DataMember(Name = "mem_threshold_percentage", IsRequired = true, EmitDefaultValue = true)]
        public virtual long MemThresholdPercentage { get { return _MemThresholdPercentage;} set {_MemThresholdPercentage = value;_flagMemThresholdPercentage = true;} }
        /// <summary>
        /// Sets the flag signaling if the property MemThresholdPercentage has been set explicitly.
        /// </summary>
        /// <returns>Boolean indicating if the element has been set explicitly.</returns>
        public bool ShouldSerializeMemThresholdPercentage()
        {
            return _flagMemThresholdPercentage;
        }


        [JsonConstructorAttribute]
        public PolicyFirewallCpuMemThresholdsProfile()
        {

        }


        /// <summary>
        /// Serializes the whole object, base fields included, as indented JSON. The JSON wrappers
        /// compare their stored text against this output.
        /// </summary>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyFirewallCpuMemThresholdsProfile);
        }

        /// <summary>
        /// Returns true if PolicyFirewallCpuMemThresholdsProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyFirewallCpuMemThresholdsProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyFirewallCpuMemThresholdsProfile input)
        {
            if (input == null)
                return false;

            // Each property clause repeats base.Equals. The repeat is redundant but harmless,
            // since the whole expression is joined with &&.
            return 
                base.Equals(input) &&
                (
                    this.CpuThresholdPercentage == input.CpuThresholdPercentage ||
                    (this.CpuThresholdPercentage.Equals(input.CpuThresholdPercentage))
                ) && 
                base.Equals(input) &&
                (
                    this.MemThresholdPercentage == input.MemThresholdPercentage ||
                    (this.MemThresholdPercentage.Equals(input.MemThresholdPercentage))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Combines hashes with multiplier 59. For example, with a base hash of 1, CPU 80 and
            // memory 90, the result is (1*59+80)*59+90 = 8291, because long.GetHashCode of a small
            // non-negative value is the value itself.
            return (base.GetHashCode() * 59 + this.CpuThresholdPercentage.GetHashCode()) * 59 + this.MemThresholdPercentage.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base-class results come first, so callers see inherited errors before this type's
            // own range errors.
            foreach (var x in base.Validate()) 
            {
               yield return x;
            }
            // CpuThresholdPercentage (long) maximum
            if (this._flagCpuThresholdPercentage && CpuThresholdPercentage > (long)100)
            {
                yield return new ValidationResult("Invalid value for CpuThresholdPercentage, must be a value less than or equal to 100.", new [] { "CpuThresholdPercentage" });
            }

            // CpuThresholdPercentage (long) minimum
            if (this._flagCpuThresholdPercentage && CpuThresholdPercentage < (long)10)
            {
                yield return new ValidationResult("Invalid value for CpuThresholdPercentage, must be a value greater than or equal to 10.", new [] { "CpuThresholdPercentage" });
            }

            // MemThresholdPercentage (long) maximum
            if (this._flagMemThresholdPercentage && MemThresholdPercentage > (long)100)
            {
                yield return new ValidationResult("Invalid value for MemThresholdPercentage, must be a value less than or equal to 100.", new [] { "MemThresholdPercentage" });
            }

            // MemThresholdPercentage (long) minimum
            if (this._flagMemThresholdPercentage && MemThresholdPercentage < (long)10)
            {
                yield return new ValidationResult("Invalid value for MemThresholdPercentage, must be a value greater than or equal to 10.", new [] { "MemThresholdPercentage" });
            }
        }
    }

}
