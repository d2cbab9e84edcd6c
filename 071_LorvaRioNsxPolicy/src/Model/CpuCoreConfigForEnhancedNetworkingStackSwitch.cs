using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using JsonSubTypes;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// CpuCoreConfigForEnhancedNetworkingStackSwitch
    /// </summary>
    

    [DataContract(Name = "CpuCoreConfigForEnhancedNetworkingStackSwitch")]
    public class CpuCoreConfigForEnhancedNetworkingStackSwitch :  IEquatable<CpuCoreConfigForEnhancedNetworkingStackSwitch>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CpuCoreConfigForEnhancedNetworkingStackSwitch" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CpuCoreConfigForEnhancedNetworkingStackSwitch()
        {
        }
        /// <summary>
        /// Gets or Sets NumLcores
        /// </summary>
        private int _NumLcores;
        /// <summary>
        /// NumLcores is a non-nullable int, so before assignment it reads 0; the flag tells an
        /// untouched 0 apart from one set on purpose.
        /// </summary>
        private bool _flagNumLcores;

        /// <summary>
        /// Gets or Sets NumLcores
        /// </summary>
        [DataMember(Name = "num_lcores", IsRequired = true, EmitDefaultValue = true)]
        public virtual int NumLcores { 
            get  {
                return _NumLcores;
            }
            set {
                _NumLcores = value;
                _flagNumLcores = true;
            }
        }

        /// <summary>
        /// Returns true if NumLcores has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeNumLcores()
        {
            return _flagNumLcores;
        }
        /// <summary>
        /// CPU core numa node index
        /// </summary>
        /// <value>CPU core numa node index</value>
        private uint? _NumaNodeIndex;
        /// <summary>
        /// Assignment flag for the index; a null set explicitly is still emitted.
        /// </summary>
        private bool _flagNumaNodeIndex;

        /// <summary>
        /// CPU core numa node index
        /// </summary>
        /// <value>CPU core numa node index</value>
        [DataMember(Name = "numa_node_index", IsRequired = true, EmitDefaultValue = true)]
        public virtual uint? NumaNodeIndex { 
            get  {
                return _NumaNodeIndex;
            }
            set {
                _NumaNodeIndex = value;
                _flagNumaNodeIndex = true;
            }
        }

        /// <summary>
        /// Returns true if NumaNodeIndex has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeNumaNodeIndex()
        {
            return _flagNumaNodeIndex;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CpuCoreConfigForEnhancedNetworkingStackSwitch);
        }

        /// <summary>
        /// Returns true if CpuCoreConfigForEnhancedNetworkingStackSwitch instances are equal
        /// </summary>
        /// <param name="input">Instance of CpuCoreConfigForEnhancedNetworkingStackSwitch to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CpuCoreConfigForEnhancedNetworkingStackSwitch input)
        {
            if (input == null)
                return false;

            // NumaNodeIndex compares by nullable value, so two nulls are equal.
            return 
                (
                    this.NumLcores == input.NumLcores ||
                    (this.NumLcores.Equals(input.NumLcores))
                ) && 
                (
                    this.NumaNodeIndex == input.NumaNodeIndex ||
                    (this.NumaNodeIndex != null &&
                    this.NumaNodeIndex.Equals(input.NumaNodeIndex))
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
                int hashCode = 41;
                // NumLcores always contributes, even when unset and 0.
                hashCode = hashCode * 59 + this.NumLcores.GetHashCode();
                if (this.NumaNodeIndex != null)
                    hashCode = hashCode * 59 + this.NumaNodeIndex.GetHashCode();
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Only assigned values are checked, so an unset field passes though the contract marks
            // it required; for example an explicit 0 fails here, while the default 0 on an
            // untouched object does not.
            if (_flagNumLcores && NumLcores < 1) 
                yield return new ValidationResult("Invalid value for NumLcores, must be a value greater than or equal to 1.", new [] { "NumLcores" });

            // NumaNodeIndex is unsigned, so this check can never fail; null also compares false.
            if (_flagNumaNodeIndex && NumaNodeIndex < 0)
                yield return new ValidationResult("Invalid value for NumaNodeIndex, must be a value greater than or equal to 0.", new[] { "NumaNodeIndex" });
        }

    }
}
