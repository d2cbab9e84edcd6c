using System;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Defines the TcpMaximumSegmentSizeClamping schema.
    /// </summary>
    [DataContract(Name = "TcpMaximumSegmentSizeClamping")]
    public class TcpMaximumSegmentSizeClamping : IEquatable<TcpMaximumSegmentSizeClamping>, IValidatableObject
    {
        /// <summary>
        /// An enumeration.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DirectionEnum
        {
            /// <summary>
            /// Enum NONE for value: NONE
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 1,

            /// <summary>
            /// Enum INBOUNDCONNECTION for value: INBOUND_CONNECTION
            /// </summary>
            [EnumMember(Value = "INBOUND_CONNECTION")]
            INBOUNDCONNECTION = 2,

            /// <summary>
            /// Enum OUTBOUNDCONNECTION for value: OUTBOUND_CONNECTION
            /// </summary>
            [EnumMember(Value = "OUTBOUND_CONNECTION")]
            OUTBOUNDCONNECTION = 3,

            /// <summary>
            /// Enum BOTH for value: BOTH
            /// </summary>
            [EnumMember(Value = "BOTH")]
            BOTH = 4
        }

        /// <summary>
        /// Nullable with a set-flag, so "never set" and "explicitly null" are distinct; only an
        /// assigned value or null is written to JSON.
        /// </summary>
        private DirectionEnum? _Direction;
        private bool _flagDirection;

        /// <summary>
        /// Defines the direction in which the maximum segment size (MSS)  negotiated  is subject to modification. OUTBOUND refers  to TCP synchronize (SYN)  packets sent from  a TCP client  to a TCP  server.  INBOUND refers to TCP SYN packets sent from TCP server to client. When the sourceGroups or the destinationGroups contains a Ip3Sec group and direction  is set to INBOUND or OUTBOUND the packet match will be detemined  based on Ip3Sec selectors. Packets not matching Ip3Sec filters will be allowed through. Direction of none  implicitly  refers to outbound direction
        /// </summary>
        /// <value>Defines the direction in which the maximum segment size (MSS)  negotiated  is subject to modification. OUTBOUND refers  to TCP synchronize (SYN)  packets sent from  a TCP client  to a TCP  server.  INBOUND refers to TCP SYN packets sent from TCP server to client. When the sourceGroups or the destinationGroups contains a Ip3Sec group and direction  is set to INBOUND or OUTBOUND the packet match will be detemined  based on Ip3Sec selectors. Packets not matching Ip3Sec filters will be allowed through. Direction of none  implicitly  refers to outbound direction</value>
        [DataMember(Name = "direction", EmitDefaultValue = true)]
        public virtual DirectionEnum? Direction
        {
            get { return _Direction;}
            set { _Direction = value; _flagDirection = true; }
        }

        /// <summary>
        /// Should Serialize
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeDirection()
        {
            return _flagDirection;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="TcpMaximumSegmentSizeClamping" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public TcpMaximumSegmentSizeClamping() { }

        /// <summary>
        /// Maximum segment size (MSS) value that is  to be enforced.  This value has allowed bounds and adjusted to a lower value. If the received MSS value in the TCP SYN packet is acceptable, it remains unchanged
        /// </summary>
        /// <value>Maximum segment size (MSS) value that is  to be enforced.  This value has allowed bounds and adjusted to a lower value. If the received MSS value in the TCP SYN packet is acceptable, it remains unchanged</value>
        [DataMember(Name = "max_segment_size", EmitDefaultValue = true)]
        public virtual long MaxSegmentSize
        {
            get { return _MaxSegmentSize;}
            // The setter raises the flag even for 0, so an assigned 0 is serialized and then fails
            // the lower bound in Validate.
            set { _MaxSegmentSize = value; _flagMaxSegmentSize = true; }
        }

        /// <summary>
        /// long defaults to 0, which lies outside 108 to 8902, but an unset value is not written
        /// and not validated because its flag stays false.
        /// </summary>
        private long _MaxSegmentSize;
        private bool _flagMaxSegmentSize;

        /// <summary>
        /// Should Serialize
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeMaxSegmentSize()
        {
            return _flagMaxSegmentSize;
        }
        /// <summary>
        /// Get the JSON string
        /// </summary>
        /// <returns>Json string</returns>
        public virtual string ToJson() { return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented); }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TcpMaximumSegmentSizeClamping);
        }
        /// <summary>
        /// Returns true if TcpMaximumSegmentSizeClamping instances are equal
        /// </summary>
        /// <param name="input">Instance of TcpMaximumSegmentSizeClamping to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TcpMaximumSegmentSizeClamping input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
            return 
                (
                    this.Direction == input.Direction ||
                    this.Direction.Equals(input.Direction)
                ) && 
                (
                    this.MaxSegmentSize == input.MaxSegmentSize ||
                    this.MaxSegmentSize.Equals(input.MaxSegmentSize)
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
                int hashCode = 41;
                // A null Direction hashes as 0 through the nullable GetHashCode, so no null check
                // is needed.
                hashCode = (hashCode * 59) + this.Direction.GetHashCode();
                hashCode = (hashCode * 59) + this.MaxSegmentSize.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() 
        {
            // Inclusive bounds: 108 and 8902 pass, 107 and 8903 each yield one result.
            if(_flagMaxSegmentSize && MaxSegmentSize > (long)8902)
            {
                yield return new ValidationResult("Invalid value for MaxSegmentSize, must be a value less than or equal to 8902.", new [] { "MaxSegmentSize" });
            }
            if(_flagMaxSegmentSize && MaxSegmentSize < (long)108)
            {
                yield return new ValidationResult("Invalid value for MaxSegmentSize, must be a value greater than or equal to 108.", new [] { "MaxSegmentSize" });
            }
        }
    }

    /// <summary>
    /// Raw JSON holder; Direction is overridden so it also throws when reached through the base
    /// type, while MaxSegmentSize is only hidden with new.
    /// </summary>
    public class TcpMaximumSegmentSizeClampingJsonWrapper : TcpMaximumSegmentSizeClamping ,IJsonWrapper
    {
        private readonly String _jsonString;

        public override DirectionEnum? Direction
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        public TcpMaximumSegmentSizeClampingJsonWrapper(String jsonString) 
        {
            _jsonString = jsonString;
        }


        public new long MaxSegmentSize
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson() { return _jsonString; }

        public string GetJson() { return _jsonString; }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TcpMaximumSegmentSizeClamping);
        }
        /// <summary>
        /// Returns true if TcpMaximumSegmentSizeClamping instances are equal
        /// </summary>
        /// <param name="input">Instance of TcpMaximumSegmentSizeClamping to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TcpMaximumSegmentSizeClamping input)
        {
            if (input == null)
                return false;
        
            // Key order, spacing and indentation count in this comparison; only letter case is
            // ignored.
            return 0 == string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase);

        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            yield break;
        }
    }
}
