using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using System.Runtime.Serialization;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Flow Rx/Tx Layer4 Dropped Counters
    /// </summary>

    [DataContract(Name = "DfwDropCounters")]
    public  class DfwDropCounters : IEquatable<DfwDropCounters>, IValidatableObject
    {

        /// <summary>
        /// DFW Rx Flow Dropped count for a given dropped_reason
        /// </summary>
        private long _RxDropped;
        /// <summary>
        /// Needed because a long cannot be null: this flag alone tells a count never set from a
        /// real zero.
        /// </summary>
        private bool _flagRxDropped;

        /// <summary>
        /// DFW Tx Flow Dropped count for a given dropped_reason
        /// </summary>
        private long _TxDropped;
        private bool _flagTxDropped;


        /// <summary>
        /// Initializes a new instance of the <see cref="DfwDropCounters" /> class.
        /// </summary>
        [JsonConstructor]
        public DfwDropCounters()
        {
            // This constructor is purposefully kept empty.
        }

        /// <summary>
        /// DFW Rx Flow Dropped count for a given dropped_reason
        /// </summary>
        [DataMember(Name  = "rx_dropped", EmitDefaultValue = true)]
        public virtual long RxDropped
        {
            get { return _RxDropped; }
            set {
                _RxDropped = value;
                _flagRxDropped = true;
            }

        }
        /// <summary>
        /// When unset, rx_dropped is left out; when set, even 0 is written, because
        /// EmitDefaultValue is true.
        /// </summary>
        public bool ShouldSerializeRxDropped()
        {
            return _flagRxDropped;
        }

        /// <summary>
        /// DFW Tx Flow Dropped count for a given dropped_reason
        /// </summary>
        [DataMember(Name  = "tx_dropped", EmitDefaultValue = true)]
        public virtual long TxDropped
        {
            get { return _TxDropped; }
            set {
                _TxDropped = value;
                _flagTxDropped = true;
            }

        }
        public bool ShouldSerializeTxDropped()
        {
            return _flagTxDropped;
        }

        public virtual string ToJson() {

            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DfwDropCounters);
        }

        /// <summary>
        /// Returns true if DfwDropCounters instances are equal
        /// </summary>
        /// <param name="input">Instance of DfwDropCounters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DfwDropCounters input)
        {
            if (input == null)
                return false;

            // The == and Equals tests do the same thing for long; the set flags play no part, so
            // an unset counter equals an explicit 0.
            return 
                (
                    this.RxDropped == input.RxDropped ||
                    (this.RxDropped.Equals(input.RxDropped))
                ) && 
                (
                    this.TxDropped == input.TxDropped ||
                    (this.TxDropped.Equals(input.TxDropped))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Both counters always feed the hash. Example: with both at 0 the result is 41*59*59 =
            // 142721.
            int hashCode = 41;
            hashCode = hashCode * 59 + this.RxDropped.GetHashCode();
            hashCode = hashCode * 59 + this.TxDropped.GetHashCode();
            return hashCode;
        }


    public virtual IEnumerable<IValidationResult> Validate()
    {
        yield break;
    }

    }

    /// <summary>
    /// Raw JSON form of the counters; its typed counters are never filled.
    /// </summary>
    public class DfwDropCountersJsonWrapper : DfwDropCounters, IJsonWrapper
    {
        readonly string _jsonString;

        public DfwDropCountersJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new; through a DfwDropCounters reference the base property answers with its
        /// default 0.
        /// </summary>
        public new long RxDropped {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new long TxDropped {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DfwDropCounters);
        }

        /// <summary>
        /// Returns true if DfwDropCounters instances are equal
        /// </summary>
        /// <param name="input">Instance of DfwDropCounters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DfwDropCounters input)
        {
            if (input == null)
                return false;

            // Text comparison, so {"rx_dropped": 1} and a reformatted version of it are not equal.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }


    public override IEnumerable<IValidationResult> Validate()
    {
        yield break;
    }
    }
}
