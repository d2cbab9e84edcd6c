using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// EthernetHeader
    /// </summary>
    [DataContract(Name = "EthernetHeader")]
    public class EthernetHeader : IEquatable<EthernetHeader>, IValidatableObject
    {
        
        /// <summary>
        /// The MAC strings are stored as given, and their format is never checked.
        /// </summary>
        private string _DstMac;
        private bool _flagDstMac;

        /// <summary>
        /// MAC address of the Ethernet destination. 
        /// </summary>
        /// <value>MAC address of the Ethernet destination. </value>
        [DataMember(Name = "dst_mac", EmitDefaultValue = true)]
        public virtual string DstMac 
        {
            get{ return _DstMac;}
            set 
            {
                _DstMac = value;
                _flagDstMac = true;
            }
        }
        
        /// <summary>
        /// Returns true if DstMac has been set and should be serialized.
        /// </summary>     
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDstMac()
        {
             return _flagDstMac;
        }
        
        /// <summary>
        /// This is a long, so out-of-range values can be held here; Validate reports them.
        /// </summary>
        private long _EthType;
        private bool _flagEthType;

        /// <summary>
        /// Ethernet type 
        /// </summary>
        /// <value>Ethernet type </value>
        /// <example>2048</example>
        [DataMember(Name = "eth_type", EmitDefaultValue = true)]
        public virtual long EthType 
        {
            // Until set, this reads as 0, which would fail the range check if it were flagged.
            get{ return _EthType;}
            set 
            {
                _EthType = value;
                // Only flagged values are range-checked, so an unset EthType never produces an
                // error.
                _flagEthType = true;
            }
        }
        
        /// <summary>
        /// Returns true if EthType has been set and should be serialized.
        /// </summary>     
        /// <returns>Boolean</returns>
        public bool ShouldSerializeEthType()
        {
             return _flagEthType;
        }
        
        private string _SrcMac;
        private bool _flagSrcMac;

        /// <summary>
        /// MAC address of the Ethernet source. 
        /// </summary>
        /// <value>MAC address of the Ethernet source. </value>
        [DataMember(Name = "src_mac", EmitDefaultValue = true)]
        public virtual string SrcMac 
        {
            get{ return _SrcMac;}
            set 
            {
                _SrcMac = value;
                _flagSrcMac = true;
            }
        }
        
        /// <summary>
        /// Returns true if SrcMac has been set and should be serialized.
        /// </summary>     
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSrcMac()
        {
             // An unset src_mac is left out of the output.
             return _flagSrcMac;
        }
    
        /// <summary>
        /// Initializes a new instance of the EthernetHeader class.
        /// </summary>
        [JsonConstructorAttribute]
        public EthernetHeader()
        {
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EthernetHeader);
        }

        /// <summary>
        /// Returns true if EthernetHeader instances are equal
        /// </summary>
        /// <param name="input">Instance of EthernetHeader to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EthernetHeader input)
        {
            if (input == null)
                return false;

            // The MAC comparison is ordinal and case-sensitive, so the same address in different
            // letter case counts as unequal.
            return 
                (
                    this.DstMac == input.DstMac ||
                    (this.DstMac != null &&
                    this.DstMac.Equals(input.DstMac))
                ) && 
                (
                    this.EthType == input.EthType ||
                    (this.EthType.Equals(input.EthType))
                ) && 
                (
                    this.SrcMac == input.SrcMac ||
                    (this.SrcMac != null &&
                    this.SrcMac.Equals(input.SrcMac))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Null strings add nothing. With both MACs null and EthType 2048, the hash is
            // 41*59+2048 = 4467.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.DstMac != null)
                {
                    hashCode = (hashCode * 59) + this.DstMac.GetHashCode();
                }
                hashCode = (hashCode * 59) + EthType.GetHashCode();
                if (this.SrcMac != null)
                {
                    hashCode = (hashCode * 59) + this.SrcMac.GetHashCode();
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // The allowed range is 1..65535 inclusive, the range of a 16-bit unsigned value.
            if (_flagEthType && EthType > 65535L)
            {
                yield return new ValidationResult(
                    $"Invalid value for EthType, must be a value less than or equal to 65535.",
                    new [] { "EthType" });
            }

            // The two checks are independent; at most one can fire for a given value.
            if (_flagEthType && EthType < 1L)
            {
                yield return new ValidationResult(
                    $"Invalid value for EthType, must be a value greater than or equal to 1.",
                    new [] { "EthType" });
            }
        }
    }

}
