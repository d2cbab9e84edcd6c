using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    ///<summary>
    /// Class <c>FastPathSysStats</c> Gets or Sets FastPathSysStats
    /// </summary>
    [DataContract(Name = "FastPathSysStats")]
    public class FastPathSysStats : IEquatable<FastPathSysStats>, IValidatableObject
    {
        /// <summary>
        /// Backing variable for <see cref="HostEnhancedFastpath"/> property. Enhanced datapath fastpath statistics
        /// Stored in json as host_enhanced_fastpath
        /// </summary>
        private FastPathStats _HostEnhancedFastpath;

        /// <summary>
        /// Indicates if <see cref="HostEnhancedFastpath"/> has been set explicitly
        /// </summary>
        private bool _flagHostEnhancedFastpath;

        /// <summary>
        /// Backing variable for <see cref="HostStandardFastpath"/> property. Standard datapath fastpath statistics
        /// Stored in json as host_standard_fastpath
        /// </summary>
        private FastPathStats _HostStandardFastpath;

        /// <summary>
        /// Indicates if <see cref="HostStandardFastpath"/> has been set explicitly
        /// </summary>
        private bool _flagHostStandardFastpath;

        /// <summary>
        /// This constructor is used for deserialization
        /// </summary>
        [JsonConstructorAttribute]
        public FastPathSysStats()
        {
        }

        /// <summary>
        /// Gets or Sets HostEnhancedFastpath. Enhanced datapath fastpath statistics
        /// </summary>
        [DataMember(Name = "host_enhanced_fastpath", EmitDefaultValue = true)]
        public virtual FastPathStats HostEnhancedFastpath
        {
            // The getter returns null until a value is set; the nested object is stored by
            // reference, not copied.
            get { return _HostEnhancedFastpath; }
            // Assigning null still raises the flag, so an explicit null is written out as a null
            // member.
            set { _HostEnhancedFastpath = value; _flagHostEnhancedFastpath = true; }
        }

        ///<summary>
        /// Checks if <see cref="HostEnhancedFastpath"/> has been explicitly set
        /// </summary>
        /// <returns>Boolean to indicate if HostEnhancedFastpath has been explicitly set</returns>
        public bool ShouldSerializeHostEnhancedFastpath()
        {
            return _flagHostEnhancedFastpath;
        }

        /// <summary>
        /// Gets or Sets HostStandardFastpath. Standard datapath fastpath statistics
        /// </summary>
        [DataMember(Name = "host_standard_fastpath", EmitDefaultValue = true)]
        public virtual FastPathStats HostStandardFastpath
        {
            get { return _HostStandardFastpath; }
            set { _HostStandardFastpath = value; _flagHostStandardFastpath = true; }
        }

        ///<summary>
        /// Checks if <see cref="HostStandardFastpath"/> has been explicitly set
        /// </summary>
        /// <returns>Boolean to indicate if HostStandardFastpath has been explicitly set</returns>
        public bool ShouldSerializeHostStandardFastpath()
        {
            return _flagHostStandardFastpath;
        }

        /// <summary>
        /// Gets or Sets LastUpdateTimestamp
        /// </summary>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = true)]
        public virtual Int64 LastUpdateTimestamp { get; private set; }

        ///<summary>
        /// Checks if <see cref="LastUpdateTimestamp"/> has been explicitly set
        /// </summary>
        /// <returns>Boolean to indicate if LastUpdateTimestamp has been explicitly set</returns>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            // Always false, so LastUpdateTimestamp is read from responses but never sent; it has a
            // private setter, leaving deserialization as the only way to fill it.
            return false;
        }

        /// <summary>
        /// Serializes the object to its Json equivalent <see cref="string"/> format
        /// <see cref="FastPathSysStats"/>
        /// </summary>
        /// <returns>json string</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Overloaded method to check if the objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared with</param>
        /// <returns>Boolean to indicat if the input object is equal to self</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as FastPathSysStats);
        }

        /// <summary>
        /// Returns true if FastPathSysStats instances are equal
        /// </summary>
        /// <param name="input">Instance of FastPathSysStats to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FastPathSysStats input)
        {
            if (input == null)
            {
                return false;
            }
            // Nested stats are equal when both sides are null or the same reference, or when this
            // side is not null and its Equals accepts the other. A null on this side against a
            // non-null on the other side is unequal.
            return
                (
                    this.HostEnhancedFastpath == input.HostEnhancedFastpath ||
                    (this.HostEnhancedFastpath != null &&
                    this.HostEnhancedFastpath.Equals(input.HostEnhancedFastpath))
                ) && 
                (
                    this.HostStandardFastpath == input.HostStandardFastpath ||
                    (this.HostStandardFastpath != null &&
                    this.HostStandardFastpath.Equals(input.HostStandardFastpath))
                ) && 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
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
                int result = 41;
                    // A null member adds nothing to the hash, not even the multiply step, so a
                    // null here and a later member's value can combine into the same hash as a
                    // different layout.
                    if (this.HostEnhancedFastpath != null)
                    {
                        result = result * 59 + this.HostEnhancedFastpath.GetHashCode();
                    }
                    if (this.HostStandardFastpath != null)
                    {
                        result = result * 59 + this.HostStandardFastpath.GetHashCode();
                    }
                    // The timestamp always takes part, even though it is never serialized.
                    result = result * 59 + this.LastUpdateTimestamp.GetHashCode();
                return result;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Results spit out as list <see cref="System.ComponentModel.DataAnnotations.ValidationResult"/>"/></returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nested FastPathStats members are not validated from here.
            yield break;
        }
    }
}
