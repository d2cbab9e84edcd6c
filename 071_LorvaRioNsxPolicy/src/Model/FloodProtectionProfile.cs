using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;


namespace LorvaRio.Nsx.Policy.Model
{

    /// <summary>
    /// This resource describes the properties of a flood protection profile. It contains default thresholds for supported protocols to protect from DoS (Denial of Service) attacks.
    /// </summary>
    [DataContract(Name = "FloodProtectionProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(DistributedFloodProtectionProfile), "DistributedFloodProtectionProfile" )]
    [JsonSubtypes.KnownSubType(typeof(GatewayFloodProtectionProfile), "GatewayFloodProtectionProfile" )]
    public partial class FloodProtectionProfile : PolicyConfigResource, IEquatable<FloodProtectionProfile>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {





        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum GatewayFloodProtectionProfile for value: GatewayFloodProtectionProfile
            /// </summary>
            [EnumMember(Value = "GatewayFloodProtectionProfile")]
            GatewayFloodProtectionProfile = 1,
            /// <summary>
            /// Enum DistributedFloodProtectionProfile for value: DistributedFloodProtectionProfile
            /// </summary>
            [EnumMember(Value = "DistributedFloodProtectionProfile")]
            DistributedFloodProtectionProfile = 2
        }
        /// <summary>
        /// Unset, this holds 0, which is neither GatewayFloodProtectionProfile (1) nor
        /// DistributedFloodProtectionProfile (2), and it is left out of the JSON.
        /// </summary>
        private ResourceTypeEnum _ResourceType;
        private bool _flagResourceType;

        /// <summary>
        /// Defines ResourceType
        /// </summary>
        /// <value>Defines ResourceType</value>
        [DataMember(Name="resource_type", IsRequired=true, EmitDefaultValue=true)]
        public virtual ResourceTypeEnum ResourceType { get {return _ResourceType;} set {_ResourceType = value; _flagResourceType = true;} }

        // Explicit bool Property for detecting if client side set default value.
        public bool ShouldSerializeResourceType()
        {
            // When resource_type is omitted, JsonSubtypes cannot pick a subtype when the JSON is
            // read back.
            return _flagResourceType;
        }
        /// <summary>
        /// The four limits share one pattern: an Int64 field defaulting to 0 plus an assignment
        /// flag, each validated against 1..1000000.
        /// </summary>
        private Int64 _IcmpActiveFlowLimit;
        private bool _flagIcmpActiveFlowLimit;

        /// <summary>
        /// The threshold on number of active ICMPv4 sessions. When it is reached, any new ICMP connection requests are dropped by the firewall and an alarm is raised.
        /// </summary>
        /// <value>The threshold on number of active ICMPv4 sessions. When it is reached, any new ICMP connection requests are dropped by the firewall and an alarm is raised.</value>
        [DataMember(Name="icmp_active_flow_limit", EmitDefaultValue=true)]
        public virtual Int64 IcmpActiveFlowLimit { get {return _IcmpActiveFlowLimit;} set {_IcmpActiveFlowLimit = value; _flagIcmpActiveFlowLimit = true;} }

        // Explicit bool Property for detecting if client side set default value.
        public bool ShouldSerializeIcmpActiveFlowLimit()
        {
            // An unassigned limit is left out, so the server default applies instead of 0, which
            // is below the allowed minimum.
            return _flagIcmpActiveFlowLimit;
        }
        private Int64 _OtherActiveConnLimit;
        private bool _flagOtherActiveConnLimit;

        /// <summary>
        /// The threshold on number of active IPv4 connections that are using other protocols besides TCP/UDP/ICMP. When it is reached, any new connection requests are dropped by the firewall and an alarm is raised.
        /// </summary>
        /// <value>The threshold on number of active IPv4 connections that are using other protocols besides TCP/UDP/ICMP. When it is reached, any new connection requests are dropped by the firewall and an alarm is raised.</value>
        [DataMember(Name="other_active_conn_limit", EmitDefaultValue=true)]
        public virtual Int64 OtherActiveConnLimit { get {return _OtherActiveConnLimit;} set {_OtherActiveConnLimit = value; _flagOtherActiveConnLimit = true;} }

        // Explicit bool Property for detecting if client side set default value.
        public bool ShouldSerializeOtherActiveConnLimit()
        {
            return _flagOtherActiveConnLimit;
        }
        private Int64 _TcpHalfOpenConnLimit;
        private bool _flagTcpHalfOpenConnLimit;

        /// <summary>
        /// The threshold on number of half-opened TCP sessions. When it is reached, any new connection requests are dropped by the firewall and an alarm is raised.
        /// </summary>
        /// <value>The threshold on number of half-opened TCP sessions. When it is reached, any new connection requests are dropped by the firewall and an alarm is raised.</value>
        [DataMember(Name="tcp_half_open_conn_limit", EmitDefaultValue=true)]
        public virtual Int64 TcpHalfOpenConnLimit { get {return _TcpHalfOpenConnLimit;} set {_TcpHalfOpenConnLimit = value; _flagTcpHalfOpenConnLimit = true;} }

        // Explicit bool Property for detecting if client side set default value.
        public bool ShouldSerializeTcpHalfOpenConnLimit()
        {
            return _flagTcpHalfOpenConnLimit;
        }
        private Int64 _UdpActiveFlowLimit;
        private bool _flagUdpActiveFlowLimit;

        /// <summary>
        /// The threshold on number of active UDP sessions. When it is reached, any new UDP connection requests are dropped by the firewall and an alarm is raised.
        /// </summary>
        /// <value>The threshold on number of active UDP sessions. When it is reached, any new UDP connection requests are dropped by the firewall and an alarm is raised.</value>
        [DataMember(Name="udp_active_flow_limit", EmitDefaultValue=true)]
        public virtual Int64 UdpActiveFlowLimit { get {return _UdpActiveFlowLimit;} set {_UdpActiveFlowLimit = value; _flagUdpActiveFlowLimit = true;} }

        // Explicit bool Property for detecting if client side set default value.
        public bool ShouldSerializeUdpActiveFlowLimit()
        {
            return _flagUdpActiveFlowLimit;
        }

        /// <summary>
        /// Limits set during deserialization mark their flags and are therefore validated
        /// afterwards.
        /// </summary>
        [JsonConstructor]
        public FloodProtectionProfile() { }

        ///<inheritdoc />
        public override string ToJson()
        {
            // Only assigned limits and the assigned resource type appear in the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        ///<inheritdoc />
        public override Boolean Equals(System.Object input) {
            // An argument of another type, or null, is unequal.
            return this.Equals(input as FloodProtectionProfile);
        }

        ///<inheritdoc />
        public bool Equals(FloodProtectionProfile input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            // base.Equals is repeated before each field. The result is true only when the
            // inherited state, the four limits and ResourceType are all equal.
            return base.Equals(input) && 
                (
                    this.IcmpActiveFlowLimit == input.IcmpActiveFlowLimit ||
                    (this.IcmpActiveFlowLimit.Equals(input.IcmpActiveFlowLimit))
                ) && base.Equals(input) && 
                (
                    this.OtherActiveConnLimit == input.OtherActiveConnLimit ||
                    (this.OtherActiveConnLimit.Equals(input.OtherActiveConnLimit))
                ) && base.Equals(input) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType.Equals(input.ResourceType))
                ) && base.Equals(input) && 
                (
                    this.TcpHalfOpenConnLimit == input.TcpHalfOpenConnLimit ||
                    (this.TcpHalfOpenConnLimit.Equals(input.TcpHalfOpenConnLimit))
                ) && base.Equals(input) && 
                (
                    this.UdpActiveFlowLimit == input.UdpActiveFlowLimit ||
                    (this.UdpActiveFlowLimit.Equals(input.UdpActiveFlowLimit))
                );
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The fold order (ICMP, other, resource type, TCP, UDP) differs from the Equals order,
            // which is harmless, since equal objects still produce the same hash.
            int hashCode = base.GetHashCode();
                hashCode = hashCode * 59 + this.IcmpActiveFlowLimit.GetHashCode();
                hashCode = hashCode * 59 + this.OtherActiveConnLimit.GetHashCode();
                hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                hashCode = hashCode * 59 + this.TcpHalfOpenConnLimit.GetHashCode();
                hashCode = hashCode * 59 + this.UdpActiveFlowLimit.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// Each limit gets a maximum check and a minimum check, so one value can produce at most
        /// one message. Inherited results come first.
        /// </summary>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            foreach(var v in base.Validate()){
                yield return v;
            }
            // IcmpActiveFlowLimit (long) maximum
            if(_flagIcmpActiveFlowLimit && IcmpActiveFlowLimit > (long)1000000)
            {
                // For example, 1000001 is reported here, while 1000000 is accepted.
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for IcmpActiveFlowLimit, must be a value less than or equal to 1000000.", new [] { "IcmpActiveFlowLimit" });
            }

            // IcmpActiveFlowLimit (long) minimum
            if(_flagIcmpActiveFlowLimit && IcmpActiveFlowLimit < (long)1)
            {
                // For example, an assigned 0 is reported here; the unassigned default is skipped
                // because the flag is false.
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for IcmpActiveFlowLimit, must be a value greater than or equal to 1.", new [] { "IcmpActiveFlowLimit" });
            }

            // OtherActiveConnLimit (long) maximum
            if(_flagOtherActiveConnLimit && OtherActiveConnLimit > (long)1000000)
            {
                // The same bounds, 1 through 1000000, apply to connections on protocols other than
                // TCP, UDP and ICMP.
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for OtherActiveConnLimit, must be a value less than or equal to 1000000.", new [] { "OtherActiveConnLimit" });
            }

            // OtherActiveConnLimit (long) minimum
            if(_flagOtherActiveConnLimit && OtherActiveConnLimit < (long)1)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for OtherActiveConnLimit, must be a value greater than or equal to 1.", new [] { "OtherActiveConnLimit" });
            }

            // TcpHalfOpenConnLimit (long) maximum
            if(_flagTcpHalfOpenConnLimit && TcpHalfOpenConnLimit > (long)1000000)
            {
                // Half-open TCP sessions use the same upper bound as the other limits.
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for TcpHalfOpenConnLimit, must be a value less than or equal to 1000000.", new [] { "TcpHalfOpenConnLimit" });
            }

            // TcpHalfOpenConnLimit (long) minimum
            if(_flagTcpHalfOpenConnLimit && TcpHalfOpenConnLimit < (long)1)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for TcpHalfOpenConnLimit, must be a value greater than or equal to 1.", new [] { "TcpHalfOpenConnLimit" });
            }

            // UdpActiveFlowLimit (long) maximum
            if(_flagUdpActiveFlowLimit && UdpActiveFlowLimit > (long)1000000)
            {
                // For example, a UDP limit of 2000000 yields only this message and not the minimum
                // one.
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for UdpActiveFlowLimit, must be a value less than or equal to 1000000.", new [] { "UdpActiveFlowLimit" });
            }

            // UdpActiveFlowLimit (long) minimum
            if(_flagUdpActiveFlowLimit && UdpActiveFlowLimit < (long)1)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for UdpActiveFlowLimit, must be a value greater than or equal to 1.", new [] { "UdpActiveFlowLimit" });
            }


            // ResourceType gets no check here, so an unset or unnamed enum value passes
            // validation.
            yield break;
        }
    }

    /// <summary>
    /// Wrapper object for JSON string.  This object is used when the actual 'model' returned by the API server was a polymorphic type but there was no discriminator property in the response to use as a hint to deserialize the correct type.
    /// </summary>
    public class FloodProtectionProfileJsonWrapper : FloodProtectionProfile, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly String _jsonString;
        /// <summary>
        /// Wraps a profile body whose resource_type could not be resolved. No limit in it is
        /// range-checked.
        /// </summary>
        public FloodProtectionProfileJsonWrapper(String jsonString) : base()
        {
            this._jsonString = jsonString;
        }
        ///<summary>
        ///Defines getter for property ResourceType
        ///</summary>
        public override ResourceTypeEnum ResourceType { 
            // This is an override, so the throw also happens through base-typed references, unlike
            // the "new" limit members below.
            get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        ///<summary>
        ///Defines getter for property IcmpActiveFlowLimit
        ///</summary>
        public new Int64 IcmpActiveFlowLimit { 
            // A hiding member. Base-typed code reads the unset 0 field instead.
            get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        ///<summary>
        ///Defines getter for property OtherActiveConnLimit
        ///</summary>
        public new Int64 OtherActiveConnLimit { 
            get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        ///<summary>
        ///Defines getter for property TcpHalfOpenConnLimit
        ///</summary>
        public new Int64 TcpHalfOpenConnLimit { 
            get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        ///<summary>
        ///Defines getter for property UdpActiveFlowLimit
        ///</summary>
        public new Int64 UdpActiveFlowLimit { 
            get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        ///<inheritdoc />
        public override string ToJson()
        {
            // The override is needed because the base serializer would read the throwing
            // ResourceType.
            return _jsonString;
        }

        ///<inheritdoc />
        public String GetJson()
        {
            return _jsonString;
        }

        ///<inheritdoc />
        public override Boolean Equals(System.Object input) {
            return this.Equals(input as FloodProtectionProfile);
        }

        ///<inheritdoc />
        public bool Equals(FloodProtectionProfile input)
        {
            if (input == null)
                return false;
            // Compares the raw payload with the other profile's JSON, ignoring case.
            return String.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overridden so hashing never reaches the throwing ResourceType getter.
            return this._jsonString.GetHashCode();
        }

        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Returns nothing, so the 1..1000000 limit rules are not applied to the wrapped text.
            yield break;
        }


    }
}
