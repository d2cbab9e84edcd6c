using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace LorvaRio.Nsx.Policy.Model
{
    ///<summary>
    /// Transmitted received packets stats
    ///</summary>
    [System.Runtime.Serialization.DataContract(Name="PnicsTransmittedReceivedPackets")]
    public class PnicsTransmittedReceivedPackets : IEquatable<PnicsTransmittedReceivedPackets> ,IValidatableObject
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PnicsTransmittedReceivedPackets" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PnicsTransmittedReceivedPackets(
        )
        {
        }
    
        /// <summary>
        /// Decimal, not nullable, so an unset value reads as 0. Only the flag tells an unset value
        /// apart from a real zero rate.
        /// </summary>
        private decimal _PnicRxeps;
        private bool _flagPnicRxeps;
        
        /// <summary>
        /// Receive errors
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="pnic_rxeps", EmitDefaultValue=true)]
        public virtual decimal PnicRxeps
        {
            get { return _PnicRxeps; }
            set
            {
                _PnicRxeps = value;
                // Marks the field for serialization, including when 0 is assigned explicitly.
                _flagPnicRxeps = true;
            }
        }
        
        ///<summary>
        /// Returns true if PnicRxeps has been set and should be serialized.
        ///</summary>
        public bool ShouldSerializePnicRxeps()
        {
            // Unset fields are left out of the JSON instead of being written as 0.
            return _flagPnicRxeps;
        }
    
        private decimal _PnicRxmbps;
        private bool _flagPnicRxmbps;
        
        /// <summary>
        /// Receive Mbps
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="pnic_rxmbps", EmitDefaultValue=true)]
        public virtual decimal PnicRxmbps
        {
            get { return _PnicRxmbps; }
            set
            {
                _PnicRxmbps = value;
                _flagPnicRxmbps = true;
            }
        }
        
        ///<summary>
        /// Returns true if PnicRxmbps has been set and should be serialized.
        ///</summary>
        public bool ShouldSerializePnicRxmbps()
        {
            return _flagPnicRxmbps;
        }
    
        private decimal _PnicRxpps;
        private bool _flagPnicRxpps;
        
        /// <summary>
        /// Receive packet rate
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="pnic_rxpps", EmitDefaultValue=true)]
        public virtual decimal PnicRxpps
        {
            get { return _PnicRxpps; }
            set
            {
                _PnicRxpps = value;
                _flagPnicRxpps = true;
            }
        }
        
        ///<summary>
        /// Returns true if PnicRxpps has been set and should be serialized.
        ///</summary>
        public bool ShouldSerializePnicRxpps()
        {
            return _flagPnicRxpps;
        }
    
        private decimal _PnicTxeps;
        private bool _flagPnicTxeps;
        
        /// <summary>
        /// Transmit errors
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="pnic_txeps", EmitDefaultValue=true)]
        public virtual decimal PnicTxeps
        {
            get { return _PnicTxeps; }
            set
            {
                _PnicTxeps = value;
                _flagPnicTxeps = true;
            }
        }
        
        ///<summary>
        /// Returns true if PnicTxeps has been set and should be serialized.
        ///</summary>
        public bool ShouldSerializePnicTxeps()
        {
            return _flagPnicTxeps;
        }
    
        private decimal _PnicTxmbps;
        private bool _flagPnicTxmbps;
        
        /// <summary>
        /// Transmit Mbps
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="pnic_txmbps", EmitDefaultValue=true)]
        public virtual decimal PnicTxmbps
        {
            get { return _PnicTxmbps; }
            set
            {
                _PnicTxmbps = value;
                _flagPnicTxmbps = true;
            }
        }
        
        ///<summary>
        /// Returns true if PnicTxmbps has been set and should be serialized.
        ///</summary>
        public bool ShouldSerializePnicTxmbps()
        {
            return _flagPnicTxmbps;
        }
    
        private decimal _PnicTxpps;
        private bool _flagPnicTxpps;
        
        /// <summary>
        /// Transmit packet rate
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="pnic_txpps", EmitDefaultValue=true)]
        public virtual decimal PnicTxpps
        {
            get { return _PnicTxpps; }
            set
            {
                _PnicTxpps = value;
                _flagPnicTxpps = true;
            }
        }
        
        ///<summary>
        /// Returns true if PnicTxpps has been set and should be serialized.
        ///</summary>
        public bool ShouldSerializePnicTxpps()
        {
            return _flagPnicTxpps;
        }
    
    
        ///<summary>
        /// Get string presentation of the object
        ///</summary>
        ///<return>JSON string presentation of the object</return>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    
        ///<summary>
        /// Returns true if objects are equal
        ///</summary>
        ///<param name="input">Object to be compared</param>
        ///<return>Boolean</return>
        public override bool Equals(object input)
        {
            return this.Equals(input as PnicsTransmittedReceivedPackets);
        }
    
        ///<summary>
        /// Returns true if PnicsTransmittedReceivedPackets instances are equal
        ///</summary>
        ///<param name="input">Instance of PnicsTransmittedReceivedPackets to be compared</param>
        ///<return>Boolean</return>
        public bool Equals(PnicsTransmittedReceivedPackets input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares values only, not flags. An unset field equals one explicitly set to 0.
            // Decimal equality ignores scale, so 1.0 equals 1.00.
            return 
                (
                    this.PnicRxeps == input.PnicRxeps ||
                    this.PnicRxeps.Equals(input.PnicRxeps)
                ) && 
                (
                    this.PnicRxmbps == input.PnicRxmbps ||
                    this.PnicRxmbps.Equals(input.PnicRxmbps)
                ) && 
                (
                    this.PnicRxpps == input.PnicRxpps ||
                    this.PnicRxpps.Equals(input.PnicRxpps)
                ) && 
                (
                    this.PnicTxeps == input.PnicTxeps ||
                    this.PnicTxeps.Equals(input.PnicTxeps)
                ) && 
                (
                    this.PnicTxmbps == input.PnicTxmbps ||
                    this.PnicTxmbps.Equals(input.PnicTxmbps)
                ) && 
                (
                    this.PnicTxpps == input.PnicTxpps ||
                    this.PnicTxpps.Equals(input.PnicTxpps)
                );
        }
    
        ///<summary>
        /// Gets the hash code
        ///</summary>
        ///<returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Decimals that are equal regardless of scale give the same hash, which keeps this in
            // line with Equals. Overflow wraps.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = hashCode * 59 + this.PnicRxeps.GetHashCode();
                hashCode = hashCode * 59 + this.PnicRxmbps.GetHashCode();
                hashCode = hashCode * 59 + this.PnicRxpps.GetHashCode();
                hashCode = hashCode * 59 + this.PnicTxeps.GetHashCode();
                hashCode = hashCode * 59 + this.PnicTxmbps.GetHashCode();
                hashCode = hashCode * 59 + this.PnicTxpps.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No ranges are declared for the rates, so negative values pass validation.
            yield break;
        }

    }
    /// <summary>
    /// Wrapper around a raw JSON string for the packet stats.
    /// </summary>
    public class PnicsTransmittedReceivedPacketsJsonWrapper : PnicsTransmittedReceivedPackets, IJsonWrapper
    {
        private readonly string _jsonString;

        public PnicsTransmittedReceivedPacketsJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Non-virtual hiding: base-typed access reads the base field, which is 0 because it was
        /// never set, instead of throwing.
        /// </summary>
        public decimal PnicRxeps
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public decimal PnicRxmbps
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public decimal PnicRxpps
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public decimal PnicTxeps
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public decimal PnicTxmbps
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public decimal PnicTxpps
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Get string presentation of the object
        /// </summary>
        /// <return>Json string</return>
        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <return>Boolean</return>
        public override bool Equals(object input)
        {
            return this.Equals(input as PnicsTransmittedReceivedPackets);
        }

        /// <summary>
        /// Returns true if PnicsTransmittedReceivedPackets instances are equal
        /// </summary>
        /// <param name="input">Instance of PnicsTransmittedReceivedPackets to be compared</param>
        /// <return>Boolean</return>
        public bool Equals(PnicsTransmittedReceivedPackets input)
        {
            if (input == null)
                return false;

            // Equality rests on the JSON text ignoring case, not on the numeric values. For
            // example, 1.0 and 1 serialize differently and so compare unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <return>Hash code</return> 
        public override int GetHashCode()
        {
            // Throws if the wrapper was built with a null string.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <return>Validation Result</return>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
