namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using Newtonsoft.Json;
    using System.Linq;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Packet DHCP header
    /// </summary>
    [DataContract(Name = "DhcpHeader")]
    public partial class DhcpHeader : IEquatable<DhcpHeader>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets OpCode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OpCodeEnum 
        {
            /// <summary>
            /// Enum BOOTREQUEST for value: BOOTREQUEST
            /// </summary>
            [EnumMember(Value = "BOOTREQUEST")]
            BOOTREQUEST = 1,

            /// <summary>
            /// Enum BOOTREPLY for value: BOOTREPLY
            /// </summary>
            [EnumMember(Value = "BOOTREPLY")]
            BOOTREPLY = 2
        }


        #region Fields
        /// <summary>
        /// The value is nullable, so a missing or null "op_code" deserializes as null rather than
        /// BOOTREQUEST. The flag still tells apart null that was set explicitly from a value that
        /// was never set.
        /// </summary>
        private OpCodeEnum? _OpCode;
        private bool _flagOpCode;

        #endregion
        #region Properties

        /// <summary>
        /// Gets or Sets OpCode
        /// </summary>
        [DataMember(Name = "op_code", EmitDefaultValue = true)]
        public virtual OpCodeEnum? OpCode
        {
            get
            {
                return _OpCode;
            }
            set
            {
                _OpCode = value;
                _flagOpCode = true;
            }
        }

        /// <summary>
        /// Method to conditionally decide whether property &lt;see cref="OpCode"/> should be serialized.
        /// </summary>
        /// <returns>true when <see cref="DhcpHeader"/>.&lt;see cref="OpCode"/> was explicitly set by the user; otherwise false.</returns>
        public bool ShouldSerializeOpCode()
        {
            return _flagOpCode;
        }
        #endregion
        #region Constructors
        [JsonConstructor]
        public DhcpHeader()
        {
        }
        #endregion
        #region Methods
        public virtual string ToJson() 
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input) 
        {
            return this.Equals(input as DhcpHeader);
        }

        public bool Equals(DhcpHeader input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // For nullable enums, == treats null as equal to null and null as unequal to any
            // value, so the Equals fallback adds nothing.
            return 
                (
                    this.OpCode == input.OpCode ||
                    (this.OpCode.Equals(input.OpCode))
                );
        }

        public override int GetHashCode()
        {
            unchecked 
            {
                int hashCode = 41;
                // A null OpCode hashes to 0, which yields 41*59 = 2419. Unlike the string fields
                // elsewhere, it is always mixed in.
                hashCode = (hashCode * 59) + this.OpCode.GetHashCode();
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        #endregion
    }

    /// <summary>
    /// A wrapper class that contains JsonString which could be returned from NSX manager response directly. Any get/set on the
    /// properties of this object is intentionally not supported.
    /// </summary>
    public class DhcpHeaderJsonWrapper : DhcpHeader, IJsonWrapper
    {
        #region Fields
        private readonly string _jsonString;
        #endregion

        #region Properties
        /// <summary>
        /// Because the base property is virtual, this is a real override, unlike the other wrappers
        /// that hide their base property with "new". Even through a DhcpHeader reference, touching
        /// OpCode throws, so the base Equals compares a wrapper by its JSON text.
        /// </summary>
        public override DhcpHeader.OpCodeEnum? OpCode
        {
            get
            {
                var msg = "This object is only used to wrap Json string. Non of the properties are used in anyway";
                throw new System.NotSupportedException(msg);
            }
            set
            {
                var msg = "This object is only used to wrap Json string. Non of the properties are used in anyway";
                throw new System.NotSupportedException(msg);
            }
        }
        #endregion

        #region Constructors
        public DhcpHeaderJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        #endregion

        #region Methods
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
            return this.Equals(input as DhcpHeader);
        }

        public bool Equals(DhcpHeader input)
        {
            if (input == null)
            {
                return false;
            }
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        #endregion
    }
}
