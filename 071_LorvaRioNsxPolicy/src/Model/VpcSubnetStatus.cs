using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model { 
    /// <summary>
    /// Subnet realization status
    /// </summary>
    [DataContract(Name = "VpcSubnetStatus")]
    public class VpcSubnetStatus : IEquatable<VpcSubnetStatus>, IValidatableObject
    {
        /// <summary>
        /// Realization status reported by the server. It has no base class, so ToJson and Validate
        /// are declared virtual here for the wrapper to override.
        /// </summary>
        private bool _flagIpAddressType;
        private Nullable<IpAddressTypeEnum> _IpAddressType;

        /// <summary>
        /// IP address type in the address ranges
        /// </summary>
        /// <value>IP address type in the address ranges</value>
        [DataMember(Name = "ip_address_type", EmitDefaultValue = true)]
        public virtual Nullable<IpAddressTypeEnum> IpAddressType
        { 
            // Reading a property never clears or reports its flag. Only the ShouldSerialize method
            // exposes whether it was set.
            get
            {
                return _IpAddressType;
            } 
            set
            {
                _IpAddressType = value;
                _flagIpAddressType = true;
            }
        }

        public bool ShouldSerializeIpAddressType()
        {
            return _flagIpAddressType;
        }

        /// <summary>
        /// Defines the possible value for IpAddressType
        /// </summary>
        /// <value>Defines the possible value for IpAddressType</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum IpAddressTypeEnum
        {
            /// <summary>
            /// JSON text is fixed by EnumMember. The numbering starts at 1, so
            /// default(IpAddressTypeEnum) is 0 and matches no named value.
            /// </summary>
            [EnumMember(Value = "IPV4")]
            IPV4 = 1,
            [EnumMember(Value = "IPV6")]
            IPV6 = 2

        }
        /// <summary>
        /// Initializes a new instance of the <see cref="VpcSubnetStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VpcSubnetStatus()
        {
        }

        private bool _flagDhcpRanges;
        /// <summary>
        /// Addresses and ranges are kept as plain strings. No format is parsed or checked here.
        /// </summary>
        private string _DhcpRanges;

        /// <summary>
        /// Dhcp ranges
        /// </summary>
        /// <value>Dhcp ranges</value>
        [DataMember(Name = "dhcp_ranges", EmitDefaultValue = true)]
        public virtual string DhcpRanges
        { 
            get
            {
                return _DhcpRanges;
            } 
            set
            {
                _DhcpRanges = value;
                _flagDhcpRanges = true;
            }
        }

        public bool ShouldSerializeDhcpRanges()
        {
            return _flagDhcpRanges;
        }
        private bool _flagDhcpServerAddress;
        private string _DhcpServerAddress;

        /// <summary>
        /// Dhcp serrver address
        /// </summary>
        /// <value>Dhcp serrver address</value>
        [DataMember(Name = "dhcp_server_address", EmitDefaultValue = true)]
        public virtual string DhcpServerAddress
        { 
            get
            {
                return _DhcpServerAddress;
            } 
            set
            {
                _DhcpServerAddress = value;
                _flagDhcpServerAddress = true;
            }
        }

        public bool ShouldSerializeDhcpServerAddress()
        {
            return _flagDhcpServerAddress;
        }
        private bool _flagGatewayAddress;
        private string _GatewayAddress;

        /// <summary>
        /// Gateway address
        /// </summary>
        /// <value>Gateway address</value>
        [DataMember(Name = "gateway_address", EmitDefaultValue = true)]
        public virtual string GatewayAddress
        { 
            get
            {
                return _GatewayAddress;
            } 
            set
            {
                _GatewayAddress = value;
                _flagGatewayAddress = true;
            }
        }

        public bool ShouldSerializeGatewayAddress()
        {
            return _flagGatewayAddress;
        }
        private bool _flagNetworkAddress;
        private string _NetworkAddress;

        /// <summary>
        /// Network address
        /// </summary>
        /// <value>Network address</value>
        [DataMember(Name = "network_address", EmitDefaultValue = true)]
        public virtual string NetworkAddress
        { 
            get
            {
                return _NetworkAddress;
            } 
            set
            {
                _NetworkAddress = value;
                _flagNetworkAddress = true;
            }
        }

        public bool ShouldSerializeNetworkAddress()
        {
            return _flagNetworkAddress;
        }
        private bool _flagStaticIpPoolPath;
        private string _StaticIpPoolPath;

        /// <summary>
        /// Static IP pool
        /// </summary>
        /// <value>Static IP pool</value>
        [DataMember(Name = "static_ip_pool_path", EmitDefaultValue = true)]
        public virtual string StaticIpPoolPath
        { 
            get
            {
                return _StaticIpPoolPath;
            } 
            set
            {
                _StaticIpPoolPath = value;
                _flagStaticIpPoolPath = true;
            }
        }

        public bool ShouldSerializeStaticIpPoolPath()
        {
            return _flagStaticIpPoolPath;
        }
        private bool _flagStaticIpPoolRange;
        private string _StaticIpPoolRange;

        /// <summary>
        /// Static ip pool range
        /// </summary>
        /// <value>Static ip pool range</value>
        [DataMember(Name = "static_ip_pool_range", EmitDefaultValue = true)]
        public virtual string StaticIpPoolRange
        { 
            get
            {
                return _StaticIpPoolRange;
            } 
            set
            {
                _StaticIpPoolRange = value;
                _flagStaticIpPoolRange = true;
            }
        }

        public bool ShouldSerializeStaticIpPoolRange()
        {
            return _flagStaticIpPoolRange;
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
            return this.Equals(input as VpcSubnetStatus);
        }

        /// <summary>
        /// Returns true if VpcSubnetStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of VpcSubnetStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VpcSubnetStatus input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // There is no base comparison. Every field compares by value, with strings compared
            // ordinally and case-sensitively, and both null counts as equal.
            return 
                (
                    this.DhcpRanges == input.DhcpRanges ||
                    (this.DhcpRanges != null &&
                    this.DhcpRanges.Equals(input.DhcpRanges))
                ) && 
                (
                    this.DhcpServerAddress == input.DhcpServerAddress ||
                    (this.DhcpServerAddress != null &&
                    this.DhcpServerAddress.Equals(input.DhcpServerAddress))
                ) && 
                (
                    this.GatewayAddress == input.GatewayAddress ||
                    (this.GatewayAddress != null &&
                    this.GatewayAddress.Equals(input.GatewayAddress))
                ) && 
                (
                    this.IpAddressType == input.IpAddressType ||
                    (this.IpAddressType != null &&
                    this.IpAddressType.Equals(input.IpAddressType))
                ) && 
                (
                    this.NetworkAddress == input.NetworkAddress ||
                    (this.NetworkAddress != null &&
                    this.NetworkAddress.Equals(input.NetworkAddress))
                ) && 
                (
                    this.StaticIpPoolPath == input.StaticIpPoolPath ||
                    (this.StaticIpPoolPath != null &&
                    this.StaticIpPoolPath.Equals(input.StaticIpPoolPath))
                ) && 
                (
                    this.StaticIpPoolRange == input.StaticIpPoolRange ||
                    (this.StaticIpPoolRange != null &&
                    this.StaticIpPoolRange.Equals(input.StaticIpPoolRange))
                )
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts from the seed 41 because there is no base hash to build on.
            int hashCode = 41;
            
            if (this.DhcpRanges != null)
            {
                hashCode = hashCode * 59 + this.DhcpRanges.GetHashCode();
            }
            
            if (this.DhcpServerAddress != null)
            {
                hashCode = hashCode * 59 + this.DhcpServerAddress.GetHashCode();
            }
            
            if (this.GatewayAddress != null)
            {
                hashCode = hashCode * 59 + this.GatewayAddress.GetHashCode();
            }
            
            // An enum with no value hashes to 0, so a null type and an unset type hash the same.
            hashCode = hashCode * 59 + this.IpAddressType.GetHashCode();
            
            if (this.NetworkAddress != null)
            {
                hashCode = hashCode * 59 + this.NetworkAddress.GetHashCode();
            }
            
            if (this.StaticIpPoolPath != null)
            {
                hashCode = hashCode * 59 + this.StaticIpPoolPath.GetHashCode();
            }
            
            if (this.StaticIpPoolRange != null)
            {
                hashCode = hashCode * 59 + this.StaticIpPoolRange.GetHashCode();
            }
            
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, so any string or null passes validation.
            yield break;
        }
    }

    /// <summary>
    /// A JsonWrapper only describes in C# that a string is json. This is not meant to be ever sent in a request, but instead as a container for json we get back from server easier. This will have none of the properties specified by the object it's supposed to represent, but instead override toJson and allow us to still use it as a regular class of the object it wraps
    /// </summary>
    public class VpcSubnetStatusJsonWrapper : VpcSubnetStatus, IJsonWrapper
    {
        private readonly string _jsonString;

        ///<inheritdoc/>
        public override Nullable<VpcSubnetStatus.IpAddressTypeEnum> IpAddressType
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Constructor that which accepts JsonString to be wrapped
        /// </summary>
        /// <param name="jsonString">jsonString</param>
        public VpcSubnetStatusJsonWrapper(string jsonString) : base()
        {
            this._jsonString = jsonString;
        }

        ///<inheritdoc/>
        public new string DhcpRanges
        {
            get{ 
              throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set{ 
              throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

        ///<inheritdoc/>
        public new string DhcpServerAddress
        {
            get{ 
              throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set{ 
              throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

        ///<inheritdoc/>
        public new string GatewayAddress
        {
            get{ 
              throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set{ 
              throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

        ///<inheritdoc/>
        public new string NetworkAddress
        {
            get{ 
              throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set{ 
              throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

        ///<inheritdoc/>
        public new string StaticIpPoolPath
        {
            get{ 
              throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set{ 
              throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

        ///<inheritdoc/>
        public new string StaticIpPoolRange
        {
            get{ 
              throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set{ 
              throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
          return _jsonString;
        }

        ///<inheritdoc/>
        public string GetJson()
        {
          return this._jsonString;
        }

        ///<inheritdoc/>
        public override bool Equals(object input)
        {
            return this.Equals(input as VpcSubnetStatus);
        }

        /// <summary>
        /// Returns true if VpcSubnetStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of VpcSubnetStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VpcSubnetStatus input)
        {
            if (input == null)
                return false;

            // Case-insensitive text comparison. A wrapper compared with a plain status holding the
            // same data is equal only if the plain object's indented JSON matches this string.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This hashes the raw text, so wrappers with the same data but different formatting
            // hash differently.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Since the Json string is known to be fine and nice, there's never any reason to validate it
            yield break;
        }
    }
}
