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
    /// DHCP v6 header 
    /// </summary>

    [DataContract(Name = "Dhcpv6Header")]
    public class Dhcpv6Header : IEquatable<Dhcpv6Header>, IValidatableObject
    {
        /// <summary>
        /// DHCP message types 
        /// </summary>
        /// <value>DHCP message types </value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MsgTypeEnum
        {
            /// <summary>
            /// Enum SOLICIT for value: SOLICIT
            /// </summary>
            [EnumMember(Value = "SOLICIT")]
            SOLICIT = 1,

            /// <summary>
            /// Enum ADVERTISE for value: ADVERTISE
            /// </summary>
            [EnumMember(Value = "ADVERTISE")]
            ADVERTISE = 2,

            /// <summary>
            /// Enum REQUEST for value: REQUEST
            /// </summary>
            [EnumMember(Value = "REQUEST")]
            REQUEST = 3,

            /// <summary>
            /// Enum REPLY for value: REPLY
            /// </summary>
            [EnumMember(Value = "REPLY")]
            REPLY = 4
        }

        /// <summary>
        /// Nullable, so an unset header reads null; the flag still tells a null that was assigned
        /// from one that was never set.
        /// </summary>
        private MsgTypeEnum? _MsgType;
        private bool _flagMsgType;

        /// <summary>
        /// DHCP message types 
        /// </summary>
        /// <value>DHCP message types </value>
        [DataMember(Name = "msg_type", EmitDefaultValue = true)]
        public virtual MsgTypeEnum? MsgType
        {
            get
            {
                return _MsgType;
            }
            set
            {
                _MsgType = value;
                _flagMsgType = true;
            }
        }
        ///<summary>
        /// Returns true if MsgType has been set.
        ///</summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMsgType()
        {
            return _flagMsgType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Dhcpv6Header" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Dhcpv6Header()
        {
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as Dhcpv6Header);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Dhcpv6Header input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            // Nullable comparison treats two nulls as equal; the Equals call only runs when == is
            // false, and then it returns false.
            return
                (
                    this.MsgType == input.MsgType ||
                    (this.MsgType.Equals(input.MsgType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A null MsgType adds 0 to the hash; 41 * 59 = 2419 is a constant seed.
            return unchecked(41 * 59) + this.MsgType.GetHashCode();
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

}
