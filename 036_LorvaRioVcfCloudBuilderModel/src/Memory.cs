/*
 * Holds a total and a used memory capacity in MB as doubles, each paired with a flag that records
 * whether it has been assigned. The ShouldSerialize methods expose those flags, so when ToJson
 * serializes through Newtonsoft only assigned values are written. Equality and the hash code
 * compare both values field by field and ignore the flags.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    [DataContract(Name = "Memory")]
    public  class Memory : IEquatable<Memory>, IValidatableObject
    {
        [JsonConstructor]
        public Memory() { }
        /// <summary>
        /// Gets or Sets TotalCapacityMB
        /// </summary>
        [DataMember(Name = "totalCapacityMB", EmitDefaultValue = false)]
        public virtual double TotalCapacityMB
        {
            get { return _TotalCapacityMB;  }
            set
            {
                this._TotalCapacityMB = value;
                // Assigning any value, including 0, marks the property as set, and nothing in this
                // class clears the flag again.
                this._flagTotalCapacityMB = true;
            }
        }

        private double _TotalCapacityMB;
        private bool _flagTotalCapacityMB;
        /// <summary>
        /// Newtonsoft calls this by naming convention, and returning false leaves totalCapacityMB
        /// out of the JSON.
        /// </summary>
        public bool ShouldSerializeTotalCapacityMB()
        {
            return _flagTotalCapacityMB; 
        }
        /// <summary>
        /// Gets or Sets UsedCapacityMB
        /// </summary>
        [DataMember(Name = "usedCapacityMB", EmitDefaultValue = false)]
        public virtual double UsedCapacityMB
        {
            get { return _UsedCapacityMB;  }
            set
            {
                this._UsedCapacityMB = value;
                this._flagUsedCapacityMB = true;
            }
        }

        private double _UsedCapacityMB;
        private bool _flagUsedCapacityMB;
        public bool ShouldSerializeUsedCapacityMB()
        {
            return _flagUsedCapacityMB; 
        }


        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


        public override bool Equals(object input)
        {
            return this.Equals(input as Memory);
        }

      
      
        public bool Equals(Memory input)
        {
            if (input == null)
                return false;

            // The Equals fallback after == matters for NaN: NaN == NaN is false, but double.Equals
            // treats two NaNs as equal, so two NaN capacities compare equal.
            return 
                (
                    this.TotalCapacityMB == input.TotalCapacityMB ||
                    (this.TotalCapacityMB.Equals(input.TotalCapacityMB))
                ) && 
                (
                    this.UsedCapacityMB == input.UsedCapacityMB ||
                    (this.UsedCapacityMB.Equals(input.UsedCapacityMB))
                );
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    // Starts at 41 and folds in each value with a multiplier of 59. With both
                    // capacities at 0.0 the result is (41*59+0)*59+0 = 142721. The set flags are
                    // left out, matching Equals.
                    hashCode = (hashCode * 59) + this.TotalCapacityMB.GetHashCode();
                    hashCode = (hashCode * 59) + this.UsedCapacityMB.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rule is checked, so every instance validates with an empty result.
            yield break;

        }

    }

}
