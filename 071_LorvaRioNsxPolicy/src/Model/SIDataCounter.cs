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
    /// A single counter holding totals, dropped counts and multicast/broadcast counts as 64-bit
    /// values.
    /// </summary>
    [DataContract(Name = "SIDataCounter")]
    public class SIDataCounter : IEquatable<SIDataCounter>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="SIDataCounter" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SIDataCounter()
        {
        }
        
        /// <summary>
        /// Gets or Sets Dropped
        /// </summary>
        [DataMember(Name = "dropped", EmitDefaultValue = true)]
        public virtual long Dropped
        { 
            get
            {
                return _Dropped;
            }

            set
            {
                _Dropped = value;
                // The flag is needed because zero is a real counter value. Without it, an unset
                // counter and an explicit 0 would serialize the same way.
                _flagDropped = true;
            }
        }

        private long _Dropped;
        private bool _flagDropped;

        public bool ShouldSerializeDropped()
        {
            return _flagDropped;
        }
        /// <summary>
        /// Gets or Sets MulticastBroadcast
        /// </summary>
        [DataMember(Name = "multicast_broadcast", EmitDefaultValue = true)]
        public virtual long MulticastBroadcast
        { 
            get
            {
                return _MulticastBroadcast;
            }

            set
            {
                _MulticastBroadcast = value;
                _flagMulticastBroadcast = true;
            }
        }

        private long _MulticastBroadcast;
        private bool _flagMulticastBroadcast;

        public bool ShouldSerializeMulticastBroadcast()
        {
            return _flagMulticastBroadcast;
        }
        /// <summary>
        /// Gets or Sets Total
        /// </summary>
        [DataMember(Name = "total", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Total
        { 
            get
            {
                return _Total;
            }

            set
            {
                _Total = value;
                _flagTotal = true;
            }
        }

        private long _Total;
        private bool _flagTotal;

        /// <summary>
        /// Newtonsoft.Json skips Total until a value is set, even though it is marked as required.
        /// </summary>
        public bool ShouldSerializeTotal()
        {
            return _flagTotal;
        }

        /// <summary>
        /// Gets a JSON string which is a serialized instance of this class and its super classes (if any)
        /// </summary>
        public virtual string ToJson() 
        {
            // Only the flagged counters appear in the indented output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SIDataCounter);
        }

        /// <summary>
        /// Returns true if SIDataCounter instances are equal
        /// </summary>
        /// <param name="input">Instance of SIDataCounter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SIDataCounter input)
        {
            if (input == null)
                return false;

            // The counters are value types, so the null checks are always true and each part
            // reduces to numeric equality.
            return 
                (
                    this.Dropped == input.Dropped ||
                    (this.Dropped != null &&
                    this.Dropped.Equals(input.Dropped))
                ) && 
                (
                    this.MulticastBroadcast == input.MulticastBroadcast ||
                    (this.MulticastBroadcast != null &&
                    this.MulticastBroadcast.Equals(input.MulticastBroadcast))
                ) && 
                (
                    this.Total == input.Total ||
                    (this.Total != null &&
                    this.Total.Equals(input.Total))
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
                // All three long values are always hashed, since the null checks cannot fail. Each
                // long's own hash is used.
                int hashCode = 41;
                if (this.Dropped != null)
                    hashCode = (hashCode * 59) + this.Dropped.GetHashCode();
                if (this.MulticastBroadcast != null)
                    hashCode = (hashCode * 59) + this.MulticastBroadcast.GetHashCode();
                if (this.Total != null)
                    hashCode = (hashCode * 59) + this.Total.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
