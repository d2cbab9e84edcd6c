using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Counts for MAC learning: learned addresses, plus packets with unlearned MACs that were
    /// allowed or dropped.
    /// </summary>
    [DataContract(Name = "SIMacLearningCounters")]
    public class SIMacLearningCounters : IEquatable<SIMacLearningCounters>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="SIMacLearningCounters" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SIMacLearningCounters()
        {
        }
        
        /// <summary>
        /// Gets or Sets MacNotLearnedPacketsAllowed
        /// </summary>
        [DataMember(Name = "mac_not_learned_packets_allowed", EmitDefaultValue = true)]
        public virtual long MacNotLearnedPacketsAllowed
        { 
            get
            {
                return _MacNotLearnedPacketsAllowed;
            }

            set
            {
                _MacNotLearnedPacketsAllowed = value;
                // Setting any value, including 0, marks the counter as present.
                _flagMacNotLearnedPacketsAllowed = true;
            }
        }

        private long _MacNotLearnedPacketsAllowed;
        private bool _flagMacNotLearnedPacketsAllowed;

        /// <summary>
        /// Newtonsoft.Json finds this method by name and skips the member until it has been set.
        /// </summary>
        public bool ShouldSerializeMacNotLearnedPacketsAllowed()
        {
            return _flagMacNotLearnedPacketsAllowed;
        }
        /// <summary>
        /// Gets or Sets MacNotLearnedPacketsDropped
        /// </summary>
        [DataMember(Name = "mac_not_learned_packets_dropped", EmitDefaultValue = true)]
        public virtual long MacNotLearnedPacketsDropped
        { 
            get
            {
                return _MacNotLearnedPacketsDropped;
            }

            set
            {
                _MacNotLearnedPacketsDropped = value;
                _flagMacNotLearnedPacketsDropped = true;
            }
        }

        private long _MacNotLearnedPacketsDropped;
        private bool _flagMacNotLearnedPacketsDropped;

        public bool ShouldSerializeMacNotLearnedPacketsDropped()
        {
            return _flagMacNotLearnedPacketsDropped;
        }
        /// <summary>
        /// Gets or Sets MacsLearned
        /// </summary>
        [DataMember(Name = "macs_learned", EmitDefaultValue = true)]
        public virtual long MacsLearned
        { 
            get
            {
                return _MacsLearned;
            }

            set
            {
                _MacsLearned = value;
                _flagMacsLearned = true;
            }
        }

        private long _MacsLearned;
        private bool _flagMacsLearned;

        public bool ShouldSerializeMacsLearned()
        {
            return _flagMacsLearned;
        }

        /// <summary>
        /// Gets a JSON string which is a serialized instance of this class and its super classes (if any)
        /// </summary>
        public virtual string ToJson() 
        {
            // The output contains only the counters that have been assigned, in indented form.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SIMacLearningCounters);
        }

        /// <summary>
        /// Returns true if SIMacLearningCounters instances are equal
        /// </summary>
        /// <param name="input">Instance of SIMacLearningCounters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SIMacLearningCounters input)
        {
            if (input == null)
                return false;

            // The counters are long values, so each part is a numeric comparison and the null
            // tests are always true. The flags are ignored, so an unset counter equals one
            // explicitly set to 0.
            return 
                (
                    this.MacNotLearnedPacketsAllowed == input.MacNotLearnedPacketsAllowed ||
                    (this.MacNotLearnedPacketsAllowed != null &&
                    this.MacNotLearnedPacketsAllowed.Equals(input.MacNotLearnedPacketsAllowed))
                ) && 
                (
                    this.MacNotLearnedPacketsDropped == input.MacNotLearnedPacketsDropped ||
                    (this.MacNotLearnedPacketsDropped != null &&
                    this.MacNotLearnedPacketsDropped.Equals(input.MacNotLearnedPacketsDropped))
                ) && 
                (
                    this.MacsLearned == input.MacsLearned ||
                    (this.MacsLearned != null &&
                    this.MacsLearned.Equals(input.MacsLearned))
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
                // All three counters always contribute. For example, if every counter's hash is 0,
                // the result is 41*59*59*59 = 8,420,699.
                int hashCode = 41;
                if (this.MacNotLearnedPacketsAllowed != null)
                    hashCode = (hashCode * 59) + this.MacNotLearnedPacketsAllowed.GetHashCode();
                if (this.MacNotLearnedPacketsDropped != null)
                    hashCode = (hashCode * 59) + this.MacNotLearnedPacketsDropped.GetHashCode();
                if (this.MacsLearned != null)
                    hashCode = (hashCode * 59) + this.MacsLearned.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No validation rules are defined.
            yield break;
        }
    }
}
