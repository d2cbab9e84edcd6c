using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model; using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Logical router port traffic counters and drop counters.
    /// </summary>
    [DataContract(Name = "AggregatedLogicalRouterPortCounters")]
    public class AggregatedLogicalRouterPortCounters : IEquatable<AggregatedLogicalRouterPortCounters>, IValidatableObject
    { 
        /// <summary>
        /// Rx and Tx are separate counter sets. Each is serialized only if assigned.
        /// </summary>
        private LogicalRouterPortCounters _Rx;
        private bool _flagRx;
        private LogicalRouterPortCounters _Tx;
        private bool _flagTx;
        /// <summary>
        /// Initializes a new instance of the <see cref="AggregatedLogicalRouterPortCounters" /> class.
        /// </summary>
        [JsonConstructor]
        public AggregatedLogicalRouterPortCounters() { }
        /// <summary>
        /// Timestamp of the counters.
        /// </summary>
        /// <value>Timestamp of the counters.</value>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = true)]
        public virtual long LastUpdateTimestamp { get; private set; }
        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            // Always false, so the timestamp is never written out even though it is read on input.
            return false;
        }
        /// <summary>
        /// Gets or Sets Rx
        /// </summary>
        [DataMember(Name = "rx", EmitDefaultValue = true)]
        public virtual LogicalRouterPortCounters Rx
        { 
            get 
            {
                return _Rx;
            }

            set
            {
                _Rx = value;
                _flagRx = true;
            }
        }
        /// <summary>
        /// Returns true if Rx has been set and should be serialized.
        /// </summary>
        /// <returns>true if Rx has been set (boolean)</returns>
        public bool ShouldSerializeRx()
        {
            return _flagRx;
        }
        /// <summary>
        /// Gets or Sets Tx
        /// </summary>
        [DataMember(Name = "tx", EmitDefaultValue = true)]
        public virtual LogicalRouterPortCounters Tx
        { 
            get 
            {
                return _Tx;
            }

            set
            {
                _Tx = value;
                _flagTx = true;
            }
        }
        /// <summary>
        /// Returns true if Tx has been set and should be serialized.
        /// </summary>
        /// <returns>true if Tx has been set (boolean)</returns>
        public bool ShouldSerializeTx()
        {
            return _flagTx;
        }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AggregatedLogicalRouterPortCounters);
        }

        /// <summary>
        /// Returns true if AggregatedLogicalRouterPortCounters instances are equal
        /// </summary>
        /// <param name="input">Instance of AggregatedLogicalRouterPortCounters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AggregatedLogicalRouterPortCounters input)
        {
            if (input == null)
                return false;

            // The timestamp is part of equality, so the same counters read at different times
            // compare unequal.
            return 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp)
                ) && 
                (
                    this.Rx == input.Rx ||
                    (this.Rx != null &&
                    this.Rx.Equals(input.Rx))
                ) && 
                (
                    this.Tx == input.Tx ||
                    (this.Tx != null &&
                    this.Tx.Equals(input.Tx))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
                // Always included. A timestamp never received contributes the hash of 0.
                hashCode = hashCode * 59 + this.LastUpdateTimestamp.GetHashCode();
                if (this.Rx != null)
                    hashCode = hashCode * 59 + this.Rx.GetHashCode();
                if (this.Tx != null)
                    hashCode = hashCode * 59 + this.Tx.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No fields are checked.
            yield break;
        }
    }

    /// <summary>
    /// A special JsonWrapper class that wraps the JSON string of AggregatedLogicalRouterPortCounters.
    /// <para>As a result, this class will have the same data format as AggregatedLogicalRouterPortCounters, but the properties of this object will not be used for serialization/deserialization.</para>
    /// </summary>
    
    public class AggregatedLogicalRouterPortCountersJsonWrapper : AggregatedLogicalRouterPortCounters, IJsonWrapper
    {
        readonly string _jsonString;

        public AggregatedLogicalRouterPortCountersJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
                    /// <summary>
            /// Timestamp of the counters.
            /// </summary>
            /// <value>Timestamp of the counters.</value>
            public new long LastUpdateTimestamp
            { 
                // The getter throws, but only through the wrapper type. Base-typed access returns
                // the inherited value.
                get
                {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set
                {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }
            /// <summary>
            /// Gets or Sets Rx
            /// </summary>
            public new LogicalRouterPortCounters Rx
            { 
                get
                {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set
                {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }
            /// <summary>
            /// Gets or Sets Tx
            /// </summary>
            public new LogicalRouterPortCounters Tx
            { 
                get
                {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set
                {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }

        /// <summary>
        /// Get the raw JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AggregatedLogicalRouterPortCounters);
        }

        /// <summary>
        /// Returns true if AggregatedLogicalRouterPortCounters instances are equal
        /// </summary>
        /// <param name="input">Instance of AggregatedLogicalRouterPortCounters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AggregatedLogicalRouterPortCounters input)
        {
            if (input == null)
                return false;

            // Text comparison, ignoring case. The timestamp matters only as far as it appears in
            // the stored JSON.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashing the exact text can disagree with the case-insensitive Equals, so hash-based
            // lookups can miss.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // this object is a Json wrapper around the actual object,
            // do NOT validate it because the Json is the original Json
            yield break;
        }
    }
}
