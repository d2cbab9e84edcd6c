namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Runtime.Serialization;

    /// <summary>
    /// ICMP Type service entry.
    /// </summary>
    [DataContract(Name = @"ICMPTypeServiceEntry")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class ICMPTypeServiceEntry : ServiceEntry, System.IEquatable<ICMPTypeServiceEntry>, IValidatableObject
    {





        /// <summary>
        /// Defines Protocol
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ProtocolEnum
        {
            /// <summary>
            /// Enum ICMPv4 for value: ICMPv4
            /// </summary>
            [EnumMember(Value = @"ICMPv4")]
            ICMPv4 = 1,

            /// <summary>
            /// Enum ICMPv6 for value: ICMPv6
            /// </summary>
            [EnumMember(Value = @"ICMPv6")]
            ICMPv6 = 2        }

        private ProtocolEnum _Protocol;
        /// <summary>
        /// Protocol is marked IsRequired, but the default enum value 0 is not a defined member;
        /// until Protocol is assigned this flag stays false and the field is left out of the JSON.
        /// </summary>
        private bool _flagProtocol;

        /// <summary>
        /// ICMPv4 or ICMPv6
        /// </summary>
        [DataMember(Name = @"protocol", IsRequired = true, EmitDefaultValue = true)]
        
        public virtual ProtocolEnum Protocol
        {
            get {
                return this._Protocol;
            }
            set {
                _Protocol = value;
                _flagProtocol = true;
            }
        }

        /// <summary>
        /// Check if the Protocol should be serialized
        /// </summary>
        /// <returns>Either true or false depending on if the property is assigned</returns>
        public bool ShouldSerializeProtocol()
        {
            return _flagProtocol;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ICMPTypeServiceEntry" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ICMPTypeServiceEntry() { }

        private System.Nullable<ulong> _IcmpCode;
        /// <summary>
        /// Tracks assignment so that an explicit null code is emitted as null and an unset code is
        /// omitted.
        /// </summary>
        private bool _flagIcmpCode;

        /// <summary>
        /// ICMP subtype represented by icmp-code
        /// </summary>
        [DataMember(Name = @"icmp_code", EmitDefaultValue = true)]
        
        public virtual System.Nullable<ulong> IcmpCode
        {
            get {
                return this._IcmpCode;
            }
            set {
                _IcmpCode = value;
                _flagIcmpCode = true;
            }
        }

        /// <summary>
        /// Check if the IcmpCode should be serialized
        /// </summary>
        /// <returns>Either true or false depending on if the property is assigned</returns>
        public bool ShouldSerializeIcmpCode()
        {
            return _flagIcmpCode;
        }

        private System.Nullable<ulong> _IcmpType;
        private bool _flagIcmpType;

        /// <summary>
        /// ICMP message type
        /// </summary>
        [DataMember(Name = @"icmp_type", EmitDefaultValue = true)]
        
        public virtual System.Nullable<ulong> IcmpType
        {
            get {
                return this._IcmpType;
            }
            set {
                _IcmpType = value;
                _flagIcmpType = true;
            }
        }

        /// <summary>
        /// Check if the IcmpType should be serialized
        /// </summary>
        /// <returns>Either true or false depending on if the property is assigned</returns>
        public bool ShouldSerializeIcmpType()
        {
            return _flagIcmpType;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ICMPTypeServiceEntry);
        }

        /// <summary>
        /// Returns true if ICMPTypeServiceEntry instances are equal.
        /// </summary>
        /// <param name="input">Instance of ICMPTypeServiceEntry to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(ICMPTypeServiceEntry input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // && binds tighter than ||, so in the IcmpType and Protocol groups the repeated
            // base.Equals applies only to the == side; the right-hand Equals can succeed on its
            // own, but the leading base.Equals has already gated the whole result.
            return base.Equals(input) && 
                (
                    this.IcmpCode == input.IcmpCode ||
                    (this.IcmpCode != null &&
                    this.IcmpCode.Equals(input.IcmpCode))
                ) && 
                (
                    base.Equals(input) && 
                    this.IcmpType == input.IcmpType ||
                    (this.IcmpType != null &&
                    this.IcmpType.Equals(input.IcmpType))
                ) && 
                (
                    base.Equals(input) && 
                    this.Protocol == input.Protocol ||
                    this.Protocol.Equals(input.Protocol)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
                // Unlike the leaf models this has no unchecked block, so in a checked build
                // context the multiplications could throw on overflow.
                var hashCode = base.GetHashCode();
                if (this.IcmpCode != null)
                {
                    hashCode = (hashCode * 59) + this.IcmpCode.GetHashCode();
                }
                if (this.IcmpType != null)
                {
                    hashCode = (hashCode * 59) + this.IcmpType.GetHashCode();
                }
                // Protocol is always mixed in, even when unassigned, using its default value of 0.
                hashCode = (hashCode * 59) + this.Protocol.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for ICMPTypeServiceEntry.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base ServiceEntry rules are reported first, before this type's own range checks.
            foreach (var validationResult in base.Validate())
            {
                yield return validationResult;
            }
            // IcmpCode (System.Nullable<ulong>) maximum validation
            if (this._flagIcmpCode && this.IcmpCode > (ulong)255)
            {
                // Applied only when IcmpCode was assigned; null passes through the lifted
                // comparison. The upper bound is 255.
                yield return new ValidationResult("Invalid value for IcmpCode, must be a value less than or equal to 255.", new [] { "IcmpCode" });
            }

            // IcmpCode (System.Nullable<ulong>) minimum validation
            if (this._flagIcmpCode && this.IcmpCode < (ulong)0)
            {
                // This can never fire for a ulong; it stands as the lower bound in the schema.
                yield return new ValidationResult("Invalid value for IcmpCode, must be a value greater than or equal to 0.", new [] { "IcmpCode" });
            }

            // IcmpType (System.Nullable<ulong>) maximum validation
            if (this._flagIcmpType && this.IcmpType > (ulong)255)
            {
                // Applied only when IcmpType was assigned, with null passing, and an upper bound
                // of 255.
                yield return new ValidationResult("Invalid value for IcmpType, must be a value less than or equal to 255.", new [] { "IcmpType" });
            }

            // IcmpType (System.Nullable<ulong>) minimum validation
            if (this._flagIcmpType && this.IcmpType < (ulong)0)
            {
                // This can never fire for an unsigned value.
                yield return new ValidationResult("Invalid value for IcmpType, must be a value greater than or equal to 0.", new [] { "IcmpType" });
            }
        }
    }
}
