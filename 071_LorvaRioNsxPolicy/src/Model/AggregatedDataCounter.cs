using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{ 
    /// <summary>
    /// A group of four counters for received and sent bytes and packets. Each counter is a
    /// DataCounter object.
    /// </summary>
    [DataContract(Name = "AggregatedDataCounter")]
    public class AggregatedDataCounter :  IEquatable<AggregatedDataCounter>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AggregatedDataCounter" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AggregatedDataCounter() 
        {
        }
    
        /// <summary>
        /// Get rx_bytes
        /// </summary>
        /// <value>Get rx_bytes</value>
        [DataMember(Name = "rx_bytes", EmitDefaultValue = true)]
        public virtual DataCounter RxBytes 
        {
            // Reads null until assigned or deserialized.
            get
            { 
                return _RxBytes;
            }
            set 
            {
                // The DataCounter is stored by reference, and assigning null still marks the field
                // as set.
                _RxBytes = value;
                _flagRxBytes = true;
            }
        }

        
        /// <summary>
        /// Returns the boolean value that indicates if the RxBytes is set or not.
        /// </summary>
        /// <value>true if RxBytes has been set, otherwise returns false.</value> 
        public bool ShouldSerializeRxBytes()
        {
           // Newtonsoft calls this by convention, so an unassigned counter is left out of the
           // JSON.
           return _flagRxBytes;
        }
    
        /// <summary>
        /// Get rx_packets
        /// </summary>
        /// <value>Get rx_packets</value>
        [DataMember(Name = "rx_packets", EmitDefaultValue = true)]
        public virtual DataCounter RxPackets 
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

        
        /// <summary>
        /// Returns the boolean value that indicates if the RxPackets is set or not.
        /// </summary>
        /// <value>true if RxPackets has been set, otherwise returns false.</value> 
        public bool ShouldSerializeRxPackets()
        {
           return _flagRxPackets;
        }
    
        /// <summary>
        /// Get tx_bytes
        /// </summary>
        /// <value>Get tx_bytes</value>
        [DataMember(Name = "tx_bytes", EmitDefaultValue = true)]
        public virtual DataCounter TxBytes 
        {
            get
            { 
                return _TxBytes;
            }
            set 
            {
                // The same rule as the other counters applies: a reference is stored and the flag
                // is raised even for null.
                _TxBytes = value;
                _flagTxBytes = true;
            }
        }

        
        /// <summary>
        /// Returns the boolean value that indicates if the TxBytes is set or not.
        /// </summary>
        /// <value>true if TxBytes has been set, otherwise returns false.</value> 
        public bool ShouldSerializeTxBytes()
        {
           return _flagTxBytes;
        }
    
        /// <summary>
        /// Get tx_packets
        /// </summary>
        /// <value>Get tx_packets</value>
        [DataMember(Name = "tx_packets", EmitDefaultValue = true)]
        public virtual DataCounter TxPackets 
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

        
        /// <summary>
        /// Returns the boolean value that indicates if the TxPackets is set or not.
        /// </summary>
        /// <value>true if TxPackets has been set, otherwise returns false.</value> 
        public bool ShouldSerializeTxPackets()
        {
           return _flagTxPackets;
        }
    
        /// <summary>
        /// Get rx_bytes
        /// </summary>
        /// <value>Get rx_bytes</value>
        private DataCounter _RxBytes;
        /// <summary>
        /// The flag tracks assignment independently of whether the value is null.
        /// </summary>
        private bool _flagRxBytes;
    
    
        /// <summary>
        /// Get rx_packets
        /// </summary>
        /// <value>Get rx_packets</value>
        private DataCounter _RxPackets;
        private bool _flagRxPackets;
    
    
        /// <summary>
        /// Get tx_bytes
        /// </summary>
        /// <value>Get tx_bytes</value>
        private DataCounter _TxBytes;
        private bool _flagTxBytes;
    
    
        /// <summary>
        /// Get tx_packets
        /// </summary>
        /// <value>Get tx_packets</value>
        private DataCounter _TxPackets;
        private bool _flagTxPackets;
    

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
           // Indented output, which the wrapper's text comparison depends on.
           return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings()
            {
                Formatting = Newtonsoft.Json.Formatting.Indented
            });
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AggregatedDataCounter);
        }

        /// <summary>
        /// Returns true if AggregatedDataCounter instances are equal
        /// </summary>
        /// <param name="input">Instance of AggregatedDataCounter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AggregatedDataCounter input)
        {
            if (input == null)
                return false;

            // Each counter is equal if both are null or if DataCounter.Equals reports a match. The
            // set flags are not compared.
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
            // Null counters add nothing. With only RxBytes set, the result is 41*59 +
            // hash(RxBytes) = 2419 + hash(RxBytes).
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.RxBytes != null)
                    hashCode = hashCode * 59 + this.RxBytes.GetHashCode();
                if (this.RxPackets != null)
                    hashCode = hashCode * 59 + this.RxPackets.GetHashCode();
                if (this.TxBytes != null)
                    hashCode = hashCode * 59 + this.TxBytes.GetHashCode();
                if (this.TxPackets != null)
                    hashCode = hashCode * 59 + this.TxPackets.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// Validates model based on annotations and IValidatableObject implementation
        /// </summary>
        /// <returns>Validation result enumeration</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no validation rules for the counters.
            yield break;
        }
    }

}
