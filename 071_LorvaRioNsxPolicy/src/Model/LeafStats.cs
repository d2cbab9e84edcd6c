using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Leaf switch packet drops
    /// </summary>
    [DataContract(Name = "LeafStats")]
    public class LeafStats : IEquatable<LeafStats>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LeafStats" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LeafStats() { }
        /// <summary>
        /// Counters are long values with no bounds check, so a negative count passes Validate.
        /// </summary>
        private long _PktRxErrors;
        private bool _flagPktRxErrors;

        /// <summary>
        /// Rx packet drops at the leaf switch
        /// </summary>
        /// <value>Rx packet drops at the leaf switch</value>
        [DataMember(Name = "pkt_rx_errors", EmitDefaultValue = true)]
        public virtual long PktRxErrors
        {
            get
            {
                return _PktRxErrors;
            }
            set
            {
                _PktRxErrors = value;
                // Assigning 0 still sets the flag, so a deliberate zero is written out while a
                // never-set counter is left out.
                _flagPktRxErrors = true;
            }
        }

        /// <summary>
        /// Returns whether PktRxErrors has been set and should be serialized.
        /// </summary>
        /// <returns>true if PktRxErrors was set (boolean)</returns>
        public bool ShouldSerializePktRxErrors()
        {
            return _flagPktRxErrors;
        }
        private long _PktTxErrors;
        private bool _flagPktTxErrors;

        /// <summary>
        /// Tx packet drops at the leaf switch
        /// </summary>
        /// <value>Tx packet drops at the leaf switch</value>
        [DataMember(Name = "pkt_tx_errors", EmitDefaultValue = true)]
        public virtual long PktTxErrors
        {
            get
            {
                return _PktTxErrors;
            }
            set
            {
                _PktTxErrors = value;
                _flagPktTxErrors = true;
            }
        }

        /// <summary>
        /// Returns whether PktTxErrors has been set and should be serialized.
        /// </summary>
        /// <returns>true if PktTxErrors was set (boolean)</returns>
        public bool ShouldSerializePktTxErrors()
        {
            return _flagPktTxErrors;
        }


        /// <summary>
        /// Returns a JSON string of this object. 
        /// </summary>
        /// <returns>A JSON string of this object.</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as LeafStats);
        }

        /// <summary>
        /// Returns true if LeafStats instances are equal.
        /// </summary>
        /// <param name="input">Instance of LeafStats to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(LeafStats input)
        {
            if (input == null)
                return false;

            // The flags are ignored, so a counter never set and one set to 0 compare equal even
            // though only one of them serializes.
            return
              (
                PktRxErrors == input.PktRxErrors ||
                (PktRxErrors.Equals(input.PktRxErrors))
              ) &&
              (
                PktTxErrors == input.PktTxErrors ||
                (PktTxErrors.Equals(input.PktTxErrors))
              );
        }

        /// <summary>
        /// Gets the hash code of this instance.
        /// </summary>
        /// <returns>hash code value of this instance</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                int result = 41;

                // long.GetHashCode folds the high and low 32 bits together, so different counts
                // can hash alike; equality still tells them apart.
                result = result * 59 + this.PktRxErrors.GetHashCode();
                result = result * 59 + this.PktTxErrors.GetHashCode();
                return result;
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

    /// <summary>
    /// Leaf switch packet drops
    /// </summary>
    public class LeafStatsJsonWrapper : LeafStats, IJsonWrapper
    {
        private readonly string _jsonString;

        public LeafStatsJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Rx packet drops at the leaf switch
        /// </summary>
        /// <value>Rx packet drops at the leaf switch</value>
        public new long PktRxErrors
        {
            // Hidden with new, so code holding a LeafStats reference reads the base counters,
            // which stay 0, instead of getting an exception.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Tx packet drops at the leaf switch
        /// </summary>
        /// <value>Tx packet drops at the leaf switch</value>
        public new long PktTxErrors
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as LeafStats);
        }

        public bool Equals(LeafStats input)
        {
            if (input == null)
                return false;

            // Comparison ignores case and depends on the exact text, so it is unequal to a typed
            // LeafStats whose indented JSON differs only in spacing.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Throws when the wrapped string is null.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
