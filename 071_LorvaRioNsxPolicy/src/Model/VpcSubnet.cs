using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model { 
    /// <summary>
    /// Subnet settings sent to the server. Every property has a private "set" flag so that only
    /// fields assigned by the caller are written to JSON, and an unset field is left out instead of
    /// being sent as null or zero.
    /// </summary>
    [DataContract(Name = "VpcSubnet")]
    public class VpcSubnet : PolicyConfigResource, IEquatable<VpcSubnet>, IValidatableObject
    {






        /// <summary>
        /// Set by the setter only, never cleared, so assigning null still marks the field as set
        /// and sends an explicit null.
        /// </summary>
        private bool _flagAccessMode;
        private Nullable<AccessModeEnum> _AccessMode;

        /// <summary>
        /// Subnet access mode to control subnet as private, public or isolated
        /// </summary>
        /// <value>Subnet access mode to control subnet as private, public or isolated</value>
        [DataMember(Name = "access_mode", EmitDefaultValue = true)]
        public virtual Nullable<AccessModeEnum> AccessMode
        { 
            get
            {
                return _AccessMode;
            } 
            set
            {
                _AccessMode = value;
                _flagAccessMode = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize plus the property name by convention. Renaming
        /// either side silently stops the field from being skipped.
        /// </summary>
        public bool ShouldSerializeAccessMode()
        {
            return _flagAccessMode;
        }

        /// <summary>
        /// Defines the possible value for AccessMode
        /// </summary>
        /// <value>Defines the possible value for AccessMode</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum AccessModeEnum
        {
            /// <summary>
            /// EnumMember fixes the text written to JSON. Changing a value here changes what the
            /// server receives.
            /// </summary>
            [EnumMember(Value = "Private")]
            Private = 1,
            [EnumMember(Value = "Public")]
            Public = 2,
            [EnumMember(Value = "Isolated")]
            Isolated = 3

        }
        private bool _flagAdvancedConfig;
        private SubnetAdvancedConfig _AdvancedConfig;

        [DataMember(Name = "advanced_config", EmitDefaultValue = true)]
        public virtual SubnetAdvancedConfig AdvancedConfig
        { 
            get
            {
                return _AdvancedConfig;
            } 
            set
            {
                _AdvancedConfig = value;
                _flagAdvancedConfig = true;
            }
        }

        public bool ShouldSerializeAdvancedConfig()
        {
            return _flagAdvancedConfig;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VpcSubnet" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VpcSubnet() : base()
        {
        }

        private bool _flagDhcpConfig;
        private VpcSubnetDhcpConfig _DhcpConfig;

        [DataMember(Name = "dhcp_config", EmitDefaultValue = true)]
        public virtual VpcSubnetDhcpConfig DhcpConfig
        { 
            get
            {
                return _DhcpConfig;
            } 
            set
            {
                _DhcpConfig = value;
                _flagDhcpConfig = true;
            }
        }

        public bool ShouldSerializeDhcpConfig()
        {
            return _flagDhcpConfig;
        }
        /// <summary>
        /// Per the property text, ip_addresses and ipv4_subnet_size are mutually exclusive when
        /// DHCP is configured. Validate does not check this, so a caller setting both gets no local
        /// error.
        /// </summary>
        private bool _flagIpAddresses;
        private List<string> _IpAddresses;

        /// <summary>
        /// If subnet_dhcp_config is configured, either ip_addresses or ipv4_subnet_size must be specified, but not both
        /// </summary>
        /// <value>If subnet_dhcp_config is configured, either ip_addresses or ipv4_subnet_size must be specified, but not both</value>
        [DataMember(Name = "ip_addresses", EmitDefaultValue = true)]
        public virtual List<string> IpAddresses
        { 
            get
            {
                return _IpAddresses;
            } 
            set
            {
                _IpAddresses = value;
                _flagIpAddresses = true;
            }
        }

        public bool ShouldSerializeIpAddresses()
        {
            return _flagIpAddresses;
        }
        private bool _flagIpv4SubnetSize;
        /// <summary>
        /// An int cannot be null. An unset size reads as 0, and only the flag tells "unset" apart
        /// from an explicit 0.
        /// </summary>
        private int _Ipv4SubnetSize;

        /// <summary>
        /// If subnet_dhcp_config is configured, either ip_addresses or ipv4_subnet_size must be specified, but not both
        /// </summary>
        /// <value>If subnet_dhcp_config is configured, either ip_addresses or ipv4_subnet_size must be specified, but not both</value>
        [DataMember(Name = "ipv4_subnet_size", EmitDefaultValue = true)]
        public virtual int Ipv4SubnetSize
        { 
            get
            {
                return _Ipv4SubnetSize;
            } 
            set
            {
                _Ipv4SubnetSize = value;
                _flagIpv4SubnetSize = true;
            }
        }

        /// <summary>
        /// Without this flag the default 0 would always be sent, and that value sits below the
        /// allowed minimum of 16.
        /// </summary>
        public bool ShouldSerializeIpv4SubnetSize()
        {
            return _flagIpv4SubnetSize;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as VpcSubnet);
        }

        /// <summary>
        /// Returns true if VpcSubnet instances are equal
        /// </summary>
        /// <param name="input">Instance of VpcSubnet to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VpcSubnet input)
        {
            // A null argument, or an object of another type coming through Equals(object),
            // compares unequal rather than throwing.
            if (input == null)
                return false;
            // A wrapper's overridden AccessMode throws, so a wrapper on either side compares by its
            // JSON text, as the wrapper's own Equals does.
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // The base comparison is repeated before each field. The result is the same as
            // checking it once.
            return base.Equals(input) && 
                (
                    this.AccessMode == input.AccessMode ||
                    (this.AccessMode != null &&
                    this.AccessMode.Equals(input.AccessMode))
                ) && 
                base.Equals(input) && 
                (
                    this.AdvancedConfig == input.AdvancedConfig ||
                    (this.AdvancedConfig != null &&
                    this.AdvancedConfig.Equals(input.AdvancedConfig))
                ) && 
                base.Equals(input) && 
                (
                    this.DhcpConfig == input.DhcpConfig ||
                    (this.DhcpConfig != null &&
                    this.DhcpConfig.Equals(input.DhcpConfig))
                ) && 
                base.Equals(input) && 
                (
                    this.IpAddresses == input.IpAddresses ||
                    this.IpAddresses != null &&
                    input.IpAddresses != null &&
                    this.IpAddresses.SequenceEqual(input.IpAddresses)
                ) && 
                base.Equals(input) && 
                (
                    this.Ipv4SubnetSize == input.Ipv4SubnetSize ||
                    this.Ipv4SubnetSize.Equals(input.Ipv4SubnetSize)
                )
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hash codes combine with multiply-by-59 and add. Any overflow wraps silently because
            // the project is not compiled as checked.
            int hashCode = (int)base.GetHashCode();
            // A Nullable enum returns 0 from GetHashCode when it has no value, so no null check is
            // needed here.
            hashCode = hashCode * 59 + this.AccessMode.GetHashCode();
            
            if (this.AdvancedConfig != null)
            {
                hashCode = hashCode * 59 + this.AdvancedConfig.GetHashCode();
            }
            
            if (this.DhcpConfig != null)
            {
                hashCode = hashCode * 59 + this.DhcpConfig.GetHashCode();
            }
            
            if (this.IpAddresses != null)
            {
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                foreach (var item in this.IpAddresses)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            
            hashCode = hashCode * 59 + this.Ipv4SubnetSize.GetHashCode();
            
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base results come first, so callers see inherited errors before this type's own.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            // Ipv4SubnetSize (int) maximum
            if (_flagIpv4SubnetSize && this.Ipv4SubnetSize > 65536)
            {
                yield return new ValidationResult("Invalid value for Ipv4SubnetSize, must be a value less than or equal to 65536.", new[] { "Ipv4SubnetSize" });
            }

            // Ipv4SubnetSize (int) minimum
            if (_flagIpv4SubnetSize && this.Ipv4SubnetSize < 16)
            {
                yield return new ValidationResult("Invalid value for Ipv4SubnetSize, must be a value greater than or equal to 16.", new[] { "Ipv4SubnetSize" });
            }

            yield break;
        }
    }

    /// <summary>
    /// A JsonWrapper only describes in C# that a string is json. This is not meant to be ever sent in a request, but instead as a container for json we get back from server easier. This will have none of the properties specified by the object it's supposed to represent, but instead override toJson and allow us to still use it as a regular class of the object it wraps
    /// </summary>
    public class VpcSubnetJsonWrapper : VpcSubnet, IJsonWrapper
    {
        /// <summary>
        /// Holds the server's JSON as returned. It is never parsed into the inherited fields.
        /// </summary>
        private readonly string _jsonString;

        ///<inheritdoc/>
        public override Nullable<VpcSubnet.AccessModeEnum> AccessMode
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
        public VpcSubnetJsonWrapper(string jsonString) : base()
        {
            this._jsonString = jsonString;
        }

        ///<inheritdoc/>
        public new SubnetAdvancedConfig AdvancedConfig
        {
            get{ 
              throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set{ 
              throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

        ///<inheritdoc/>
        public new VpcSubnetDhcpConfig DhcpConfig
        {
            get{ 
              throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set{ 
              throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

        ///<inheritdoc/>
        public new List<string> IpAddresses
        {
            get{ 
              throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set{ 
              throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

        ///<inheritdoc/>
        public new int Ipv4SubnetSize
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
            return this.Equals(input as VpcSubnet);
        }

        /// <summary>
        /// Returns true if VpcSubnet instances are equal
        /// </summary>
        /// <param name="input">Instance of VpcSubnet to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VpcSubnet input)
        {
            if (input == null)
                return false;

            // Compares the raw text to the other object's JSON ignoring case. Spacing or key order
            // differences make equal data compare unequal.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This throws NullReferenceException if the wrapper was built with a null string.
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
