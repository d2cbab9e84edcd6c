using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Model {
    ///<summary>
    /// Traffic rate limits
    ///</summary>
    [DataContract(Name = "TrafficRateLimits")]
    public class TrafficRateLimits : IEquatable<TrafficRateLimits>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="TrafficRateLimits" /> class.
        /// </summary>
        [JsonConstructorAttribute]

        public TrafficRateLimits() {
        }
        /// <summary>
        /// A null from the getter alone cannot tell unset from explicitly null; the flag makes that
        /// distinction.
        /// </summary>
        private uint? _RxBroadcast;
        private bool _flagRxBroadcast;

        /// <summary>
        /// Allowable ratio of Rx broadcast traffic per port (unit: percentage) 
        /// </summary>
        /// <value>Allowable ratio of Rx broadcast traffic per port (unit: percentage) </value>
        [DataMember(Name = "rx_broadcast", EmitDefaultValue = true)]
        virtual public uint? RxBroadcast {
            get { return _RxBroadcast; }
            // Any assignment, including null, sets the flag, so the field is then emitted as JSON
            // null.
            set { _RxBroadcast = value; _flagRxBroadcast = true; }
        }

        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize{Name} by convention, which leaves unassigned
        /// limits out of the request body.
        /// </summary>
        public bool ShouldSerializeRxBroadcast() {
            return _flagRxBroadcast;
        }
        private uint? _RxMulticast;
        private bool _flagRxMulticast;

        /// <summary>
        /// Allowable ratio of Rx multicast traffic per port (unit: percentage) 
        /// </summary>
        /// <value>Allowable ratio of Rx multicast traffic per port (unit: percentage) </value>
        [DataMember(Name = "rx_multicast", EmitDefaultValue = true)]
        virtual public uint? RxMulticast {
            get { return _RxMulticast; }
            set { _RxMulticast = value; _flagRxMulticast = true; }
        }

        public bool ShouldSerializeRxMulticast() {
            return _flagRxMulticast;
        }
        private uint? _TxBroadcast;
        private bool _flagTxBroadcast;

        /// <summary>
        /// Allowable ratio of Tx broadcast traffic per port (unit: percentage) 
        /// </summary>
        /// <value>Allowable ratio of Tx broadcast traffic per port (unit: percentage) </value>
        [DataMember(Name = "tx_broadcast", EmitDefaultValue = true)]
        virtual public uint? TxBroadcast {
            get { return _TxBroadcast; }
            set { _TxBroadcast = value; _flagTxBroadcast = true; }
        }

        public bool ShouldSerializeTxBroadcast() {
            return _flagTxBroadcast;
        }
        private uint? _TxMulticast;
        private bool _flagTxMulticast;

        /// <summary>
        /// Allowable ratio of Tx multicast traffic per port (unit: percentage) 
        /// </summary>
        /// <value>Allowable ratio of Tx multicast traffic per port (unit: percentage) </value>
        [DataMember(Name = "tx_multicast", EmitDefaultValue = true)]
        virtual public uint? TxMulticast {
            get { return _TxMulticast; }
            set { _TxMulticast = value; _flagTxMulticast = true; }
        }

        public bool ShouldSerializeTxMulticast() {
            return _flagTxMulticast;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        virtual public string ToJson() {
            // This output is indented. TrafficRateLimitsJsonWrapper compares text against it.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to compare</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as TrafficRateLimits);
        }

        /// <summary>
        /// Returns true if TrafficRateLimits instances are equal
        /// </summary>
        /// <param name="input">Instance of TrafficRateLimits to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TrafficRateLimits input) {
            if (input == null) {
                return false;
            }
            // Two nulls compare equal, and a null never equals a value.
            return
                (
                    this.RxBroadcast == input.RxBroadcast ||
                    (this.RxBroadcast != null &&
                    this.RxBroadcast.Equals(input.RxBroadcast))
                ) &&
                (
                    this.RxMulticast == input.RxMulticast ||
                    (this.RxMulticast != null &&
                    this.RxMulticast.Equals(input.RxMulticast))
                ) &&
                (
                    this.TxBroadcast == input.TxBroadcast ||
                    (this.TxBroadcast != null &&
                    this.TxBroadcast.Equals(input.TxBroadcast))
                ) &&
                (
                    this.TxMulticast == input.TxMulticast ||
                    (this.TxMulticast != null &&
                    this.TxMulticast.Equals(input.TxMulticast))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash is seeded with 41 and each set field is folded in by multiplying by 59,
            // with int arithmetic that wraps. Null fields are skipped, so {Rx=null, Tx=5} and
            // {Rx=5, Tx=null} can both hash to 41*59+hash(5).
            int hashCode = 41;
            if (this.RxBroadcast != null) {
                hashCode = (hashCode * 59) + this.RxBroadcast.GetHashCode();
            }
            if (this.RxMulticast != null) {
                hashCode = (hashCode * 59) + this.RxMulticast.GetHashCode();
            }
            if (this.TxBroadcast != null) {
                hashCode = (hashCode * 59) + this.TxBroadcast.GetHashCode();
            }
            if (this.TxMulticast != null) {
                hashCode = (hashCode * 59) + this.TxMulticast.GetHashCode();
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        virtual public IEnumerable<IValidationResult> Validate() {
            // RxBroadcast (uint?) minimum
            if (this._flagRxBroadcast && this.RxBroadcast < (uint?)0) {
                // A uint can never be below 0, so this check never yields. Only the flag gating
                // runs.
                yield return new ValidationResult("Invalid value for RxBroadcast, must be a value greater than or equal to 0.", new[] { "RxBroadcast" });
            }

            // RxMulticast (uint?) minimum
            if (this._flagRxMulticast && this.RxMulticast < (uint?)0) {
                yield return new ValidationResult("Invalid value for RxMulticast, must be a value greater than or equal to 0.", new[] { "RxMulticast" });
            }

            // TxBroadcast (uint?) minimum
            if (this._flagTxBroadcast && this.TxBroadcast < (uint?)0) {
                yield return new ValidationResult("Invalid value for TxBroadcast, must be a value greater than or equal to 0.", new[] { "TxBroadcast" });
            }

            // TxMulticast (uint?) minimum
            if (this._flagTxMulticast && this.TxMulticast < (uint?)0) {
                yield return new ValidationResult("Invalid value for TxMulticast, must be a value greater than or equal to 0.", new[] { "TxMulticast" });
            }
        }
    }

}
