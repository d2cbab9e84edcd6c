using System.Linq;
using System.IO;
using System;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{ 
    /// <summary>
    /// Information gleaned from Data Packet Path Statistics.
    /// </summary>
    [DataContract(Name = "Fastpath")]
    public class Fastpath :  IEquatable<Fastpath>, IValidatableObject
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructor]
        public Fastpath()
        {
        }
        /// <summary>
        /// Receive Drop
        /// </summary>
        /// <value>Receive Drop</value>
        [DataMember(Name = "rx_drops", EmitDefaultValue = true)]
        virtual public long RxDrops {
            // Drop counters are 64-bit, so large running totals fit without wrapping.
            get { return _RxDrops; }
            set
            {
            _RxDrops = value;
            // The flag lets a counter explicitly set to 0 still be written, while a counter never
            // set is left out.
            _flagRxDrops = true;
            }
        }
        private long _RxDrops;
        private bool _flagRxDrops;

        /// <summary>
        /// Returns whether RxDrops has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRxDrops()
        {
            // Json.NET finds this method by name; if RxDrops is renamed the method must be renamed
            // too, or the counter is always written.
            return _flagRxDrops;
        }
        /// <summary>
        /// Receive Drop from PF Port
        /// </summary>
        /// <value>Receive Drop from PF Port</value>
        [DataMember(Name = "rx_drops_sp", EmitDefaultValue = true)]
        virtual public long RxDropsSp {
            get { return _RxDropsSp; }
            set
            {
            _RxDropsSp = value;
            _flagRxDropsSp = true;
            }
        }
        private long _RxDropsSp;
        private bool _flagRxDropsSp;

        /// <summary>
        /// Returns whether RxDropsSp has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRxDropsSp()
        {
            return _flagRxDropsSp;
        }
        /// <summary>
        /// Receive Drop from Uplink/VMK0 Port
        /// </summary>
        /// <value>Receive Drop from Uplink/VMK0 Port</value>
        [DataMember(Name = "rx_drops_uplink", EmitDefaultValue = true)]
        virtual public long RxDropsUplink {
            get { return _RxDropsUplink; }
            set
            {
            _RxDropsUplink = value;
            _flagRxDropsUplink = true;
            }
        }
        private long _RxDropsUplink;
        private bool _flagRxDropsUplink;

        /// <summary>
        /// Returns whether RxDropsUplink has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRxDropsUplink()
        {
            return _flagRxDropsUplink;
        }
        /// <summary>
        /// Transmit Queue Stop
        /// </summary>
        /// <value>Transmit Queue Stop</value>
        [DataMember(Name = "tx_drops", EmitDefaultValue = true)]
        virtual public long TxDrops {
            get { return _TxDrops; }
            set
            {
            _TxDrops = value;
            _flagTxDrops = true;
            }
        }
        private long _TxDrops;
        private bool _flagTxDrops;

        /// <summary>
        /// Returns whether TxDrops has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTxDrops()
        {
            return _flagTxDrops;
        }
        /// <summary>
        /// Transmit Queue Stop due to SP
        /// </summary>
        /// <value>Transmit Queue Stop due to SP</value>
        [DataMember(Name = "tx_drops_sp", EmitDefaultValue = true)]
        virtual public long TxDropsSp {
            get { return _TxDropsSp; }
            set
            {
            _TxDropsSp = value;
            _flagTxDropsSp = true;
            }
        }
        private long _TxDropsSp;
        private bool _flagTxDropsSp;

        /// <summary>
        /// Returns whether TxDropsSp has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTxDropsSp()
        {
            return _flagTxDropsSp;
        }
        /// <summary>
        /// Transmit Queue Stop due to Uplink
        /// </summary>
        /// <value>Transmit Queue Stop due to Uplink</value>
        [DataMember(Name = "tx_drops_uplink", EmitDefaultValue = true)]
        virtual public long TxDropsUplink {
            get { return _TxDropsUplink; }
            set
            {
            _TxDropsUplink = value;
            _flagTxDropsUplink = true;
            }
        }
        private long _TxDropsUplink;
        private bool _flagTxDropsUplink;

        /// <summary>
        /// Returns whether TxDropsUplink has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTxDropsUplink()
        {
            return _flagTxDropsUplink;
        }
        /// <summary>
        /// Get the full description of the instance in indented JSON format.
        /// </summary>
        /// <returns>Node as JSON</returns>
        virtual public string ToJson()
        {
            // Only counters that were assigned appear, so an object built by the default
            // constructor serializes as an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Fastpath);
        }

        /// <summary>
        /// Returns true if Fastpath instances are equal
        /// </summary>
        /// <param name="input">Instance of Fastpath to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Fastpath input)
        {
            if (input == null)
                return false;

            // For a long, == and Equals give the same result, so each pair matches only when the
            // two counters hold the same number.
            return 
                (
                    this.RxDrops == input.RxDrops ||
                    (this.RxDrops.Equals(input.RxDrops))
                ) && 
                (
                    this.RxDropsSp == input.RxDropsSp ||
                    (this.RxDropsSp.Equals(input.RxDropsSp))
                ) && 
                (
                    this.RxDropsUplink == input.RxDropsUplink ||
                    (this.RxDropsUplink.Equals(input.RxDropsUplink))
                ) && 
                (
                    this.TxDrops == input.TxDrops ||
                    (this.TxDrops.Equals(input.TxDrops))
                ) && 
                (
                    this.TxDropsSp == input.TxDropsSp ||
                    (this.TxDropsSp.Equals(input.TxDropsSp))
                ) && 
                (
                    this.TxDropsUplink == input.TxDropsUplink ||
                    (this.TxDropsUplink.Equals(input.TxDropsUplink))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // With six 64-bit counters the running product often goes past int range, and
            // unchecked lets it wrap.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // long.GetHashCode folds the high and low 32 bits together, so counters above int
                // range still change the hash.
                hashCode = hashCode * 59 + this.RxDrops.GetHashCode();
                hashCode = hashCode * 59 + this.RxDropsSp.GetHashCode();
                hashCode = hashCode * 59 + this.RxDropsUplink.GetHashCode();
                hashCode = hashCode * 59 + this.TxDrops.GetHashCode();
                hashCode = hashCode * 59 + this.TxDropsSp.GetHashCode();
                hashCode = hashCode * 59 + this.TxDropsUplink.GetHashCode();
                return hashCode;
            }
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        virtual public IEnumerable<IValidationResult> Validate()
        {
            // No ranges are checked, so negative counters pass.
            yield break;
        }
    }

}
