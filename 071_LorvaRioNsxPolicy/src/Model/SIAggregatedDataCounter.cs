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
    /// Data contract for a counter set of received and transmitted bytes and packets. Each property
    /// carries a flag recording whether it was ever assigned, so serialization can leave untouched
    /// members out.
    /// </summary>
    [DataContract(Name = "SIAggregatedDataCounter")]
    public class SIAggregatedDataCounter : IEquatable<SIAggregatedDataCounter>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="SIAggregatedDataCounter" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SIAggregatedDataCounter()
        {
        }
        
        /// <summary>
        /// Gets or Sets RxBytes
        /// </summary>
        [DataMember(Name = "rx_bytes", EmitDefaultValue = true)]
        public virtual SIDataCounter RxBytes
        { 
            get
            {
                return _RxBytes;
            }

            set
            {
                // Assigning null still sets the flag, so an explicit null is written to JSON while
                // a never-set property is left out.
                _RxBytes = value;
                _flagRxBytes = true;
            }
        }

        private SIDataCounter _RxBytes;
        private bool _flagRxBytes;

        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize methods by naming convention; renaming the
        /// property without renaming this method stops the flag from taking effect.
        /// </summary>
        public bool ShouldSerializeRxBytes()
        {
            return _flagRxBytes;
        }
        /// <summary>
        /// Gets or Sets RxPackets
        /// </summary>
        [DataMember(Name = "rx_packets", EmitDefaultValue = true)]
        public virtual SIDataCounter RxPackets
        { 
            get
            {
                return _RxPackets;
            }

            set
            {
                _RxPackets = value;
                _flagRxPackets = true;
            }
        }

        private SIDataCounter _RxPackets;
        private bool _flagRxPackets;

        public bool ShouldSerializeRxPackets()
        {
            return _flagRxPackets;
        }
        /// <summary>
        /// Gets or Sets TxBytes
        /// </summary>
        [DataMember(Name = "tx_bytes", EmitDefaultValue = true)]
        public virtual SIDataCounter TxBytes
        { 
            get
            {
                return _TxBytes;
            }

            set
            {
                _TxBytes = value;
                _flagTxBytes = true;
            }
        }

        private SIDataCounter _TxBytes;
        private bool _flagTxBytes;

        public bool ShouldSerializeTxBytes()
        {
            return _flagTxBytes;
        }
        /// <summary>
        /// Gets or Sets TxPackets
        /// </summary>
        [DataMember(Name = "tx_packets", EmitDefaultValue = true)]
        public virtual SIDataCounter TxPackets
        { 
            get
            {
                return _TxPackets;
            }

            set
            {
                _TxPackets = value;
                _flagTxPackets = true;
            }
        }

        private SIDataCounter _TxPackets;
        private bool _flagTxPackets;

        public bool ShouldSerializeTxPackets()
        {
            return _flagTxPackets;
        }

        /// <summary>
        /// Gets a JSON string which is a serialized instance of this class and its super classes (if any)
        /// </summary>
        public virtual string ToJson() 
        {
            // Calls through "this", so an overriding subclass still serializes all its own flagged
            // members with indented formatting.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not an SIAggregatedDataCounter casts to null, and the typed
            // overload returns false for it.
            return this.Equals(input as SIAggregatedDataCounter);
        }

        /// <summary>
        /// Returns true if SIAggregatedDataCounter instances are equal
        /// </summary>
        /// <param name="input">Instance of SIAggregatedDataCounter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SIAggregatedDataCounter input)
        {
            if (input == null)
                return false;

            // Each member matches when both references are the same, including both null;
            // otherwise the left side must be non-null and equal by value. The set flags play no
            // part in this comparison.
            return 
                (
                    this.RxBytes == input.RxBytes ||
                    (this.RxBytes != null &&
                    this.RxBytes.Equals(input.RxBytes))
                ) && 
                (
                    this.RxPackets == input.RxPackets ||
                    (this.RxPackets != null &&
                    this.RxPackets.Equals(input.RxPackets))
                ) && 
                (
                    this.TxBytes == input.TxBytes ||
                    (this.TxBytes != null &&
                    this.TxBytes.Equals(input.TxBytes))
                ) && 
                (
                    this.TxPackets == input.TxPackets ||
                    (this.TxPackets != null &&
                    this.TxPackets.Equals(input.TxPackets))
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
                // Members that are null are skipped rather than hashed as zero. For example, with
                // only RxBytes set to an object whose hash is 7, the result is 41*59+7 = 2426.
                int hashCode = 41;
                if (this.RxBytes != null)
                    hashCode = (hashCode * 59) + this.RxBytes.GetHashCode();
                if (this.RxPackets != null)
                    hashCode = (hashCode * 59) + this.RxPackets.GetHashCode();
                if (this.TxBytes != null)
                    hashCode = (hashCode * 59) + this.TxBytes.GetHashCode();
                if (this.TxPackets != null)
                    hashCode = (hashCode * 59) + this.TxPackets.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no rules to check, so this yields nothing.
            yield break;
        }
    }
}
