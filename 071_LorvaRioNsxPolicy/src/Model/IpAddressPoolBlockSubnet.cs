using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// IP address pool subnet carved out of an IP block
    /// </summary>
    [DataContract(Name = "IpAddressPoolBlockSubnet")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class IpAddressPoolBlockSubnet : IpAddressPoolSubnet, IEquatable<IpAddressPoolBlockSubnet>, IValidatableObject
    {
        /// <summary>
        /// Settable fields pair with set flags. The server-computed address fields below have
        /// private setters and are never serialized.
        /// </summary>
        private long _AllocationRange;
        private bool _flagAllocationRange;
        private bool _AutoAssignGateway;
        private bool _flagAutoAssignGateway;

        ///<summary>
        /// 
        ///</summary>
        [DataMember(Name = "broadcast_address", EmitDefaultValue = true)]
        public virtual string BroadcastAddress { get; private set; }

        /// <summary>
        /// Returns false as BroadcastAddress should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeBroadcastAddress()
        {
            // BroadcastAddress, Cidr, GatewayAddress and NetworkAddress are filled only by
            // deserialization, through their private setters, and are never sent back.
            return false;
        }

        ///<summary>
        /// 
        ///</summary>
        [DataMember(Name = "cidr", EmitDefaultValue = true)]
        public virtual string Cidr { get; private set; }

        /// <summary>
        /// Returns false as Cidr should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCidr()
        {
            return false;
        }
        /// <summary>
        /// ip_block_path is marked required, yet it is still omitted from the JSON until it has
        /// been assigned.
        /// </summary>
        private string _IpBlockPath;
        private bool _flagIpBlockPath;

        ///<summary>
        /// 
        ///</summary>
        [DataMember(Name = "gateway_address", EmitDefaultValue = true)]
        public virtual string GatewayAddress { get; private set; }

        /// <summary>
        /// Returns false as GatewayAddress should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeGatewayAddress()
        {
            return false;
        }

        ///<summary>
        /// Gets or Sets IpBlockPath
        ///</summary>
        [DataMember(Name = "ip_block_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string IpBlockPath
        { 
            get {
                return _IpBlockPath;
            }
            set {
                _IpBlockPath = value;
                _flagIpBlockPath = true;
            } 
        }

        /// <summary>
        /// Returns false as IpBlockPath should not be serialized given that it's not set
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIpBlockPath()
        {
            return _flagIpBlockPath;
        }

        ///<summary>
        /// 
        ///</summary>
        [DataMember(Name = "network_address", EmitDefaultValue = true)]
        public virtual string NetworkAddress { get; private set; }

        /// <summary>
        /// Returns false as NetworkAddress should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNetworkAddress()
        {
            return false;
        }
        private long _Size;
        private bool _flagSize;
        private string _StartIp;
        private bool _flagStartIp;
        private string _SubnetSize;
        private bool _flagSubnetSize;

        /// <summary>
        /// Initializes a new instance of the <see cref="IpAddressPoolBlockSubnet" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public IpAddressPoolBlockSubnet() 
        {
        }

        ///<summary>
        /// Indicates the number of IP addresses that can be part of the range from which allocation can be done. If the allocation range is not part of the resource create/update payload it is calculated as a percentage of the size of the IP Allocation block from which the subnet is carved out. (e.g. default allocation range is set to 100% of the subnet).
        ///</summary>
        [DataMember(Name = "allocation_range", EmitDefaultValue = true)]
        public virtual long AllocationRange
        { 
            get {
                return _AllocationRange;
            }
            set {
                // Validate checks the range 1 to 1048576 only when this flag is set. An unset
                // AllocationRange of 0 passes.
                _AllocationRange = value;
                _flagAllocationRange = true;
            } 
        }

        /// <summary>
        /// Returns false as AllocationRange should not be serialized given that it's not set
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAllocationRange()
        {
            // Leaving this unset omits allocation_range from the JSON, which is distinct from
            // sending a value.
            return _flagAllocationRange;
        }

        ///<summary>
        /// Gateway is the highest IP address that is part of the subnet to which ip_block_path belongs to as defined by the size/prefix length of the subnet. Configuring auto_assign_gateway flag to be true automatically implies that this address should not be allocated.
        ///</summary>
        [DataMember(Name = "auto_assign_gateway", EmitDefaultValue = true)]
        public virtual bool AutoAssignGateway
        { 
            get {
                return _AutoAssignGateway;
            }
            set {
                _AutoAssignGateway = value;
                _flagAutoAssignGateway = true;
            } 
        }

        /// <summary>
        /// Returns false as AutoAssignGateway should not be serialized given that it's not set
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAutoAssignGateway()
        {
            // Setting false explicitly still sends auto_assign_gateway, so leaving it unset and
            // setting it false are different requests.
            return _flagAutoAssignGateway;
        }

        ///<summary>
        /// Size of the subnet to be allocated from the IP Allocation block. If the size is not specified then the subnet size is calculated based upon the prefix length configured for this allocation subnet and the maximum number of prefixes that can be allocated for this block as configured by the field max_allocation_size of IpAddressBlock.
        ///</summary>
        [DataMember(Name = "size", EmitDefaultValue = true)]
        public virtual long Size
        { 
            get {
                return _Size;
            }
            set {
                _Size = value;
                _flagSize = true;
            } 
        }

        /// <summary>
        /// Returns false as Size should not be serialized given that it's not set
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSize()
        {
            // A Size of 0 is sent once assigned; only the flag controls whether size appears in
            // the JSON.
            return _flagSize;
        }

        ///<summary>
        /// Starting IP address within the allocation range from which address is allocated next.
        ///</summary>
        [DataMember(Name = "start_ip", EmitDefaultValue = true)]
        public virtual string StartIp
        { 
            get {
                return _StartIp;
            }
            set {
                _StartIp = value;
                _flagStartIp = true;
            } 
        }

        /// <summary>
        /// Returns false as StartIp should not be serialized given that it's not set
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStartIp()
        {
            return _flagStartIp;
        }

        ///<summary>
        /// This field is deprecated and may be removed in a future major release. As documented above size field can be used to specify the size of the subnet to be allocated. This field is not defined as enum to workaround JSON schema validation issues.
        ///</summary>
        [DataMember(Name = "subnet_size", EmitDefaultValue = true)]
        public virtual string SubnetSize
        { 
            get {
                return _SubnetSize;
            }
            set {
                _SubnetSize = value;
                _flagSubnetSize = true;
            } 
        }

        /// <summary>
        /// Returns false as SubnetSize should not be serialized given that it's not set
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSubnetSize()
        {
            return _flagSubnetSize;
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IpAddressPoolBlockSubnet);
        }

        /// <summary>
        /// Returns true if IpAddressPoolBlockSubnet instances are equal
        /// </summary>
        /// <param name="input">Instance of IpAddressPoolBlockSubnet to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpAddressPoolBlockSubnet input)
        {
            if (input == null)
                return false;
            // The read-only address strings take part in equality, so a copy built on the client
            // will not equal an instance that came from the server with those addresses filled in.
            return 
                base.Equals(input) &&
                (
                    this._AllocationRange == input._AllocationRange ||
                    (this._AllocationRange.Equals(input._AllocationRange))
                ) 
                &&  base.Equals(input) 
                && 
                (
                    this._AutoAssignGateway == input._AutoAssignGateway ||
                    (this._AutoAssignGateway.Equals(input._AutoAssignGateway))
                ) 
                &&  base.Equals(input) 
                && 
                (
                    this.BroadcastAddress == input.BroadcastAddress ||
                    (this.BroadcastAddress != null &&
                    this.BroadcastAddress.Equals(input.BroadcastAddress))
                ) 
                &&  base.Equals(input) 
                && 
                (
                    this.Cidr == input.Cidr ||
                    (this.Cidr != null &&
                    this.Cidr.Equals(input.Cidr))
                ) 
                &&  base.Equals(input) 
                && 
                (
                    this.GatewayAddress == input.GatewayAddress ||
                    (this.GatewayAddress != null &&
                    this.GatewayAddress.Equals(input.GatewayAddress))
                ) 
                &&  base.Equals(input) 
                && 
                (
                    this._IpBlockPath == input._IpBlockPath ||
                    (this._IpBlockPath != null &&
                    this._IpBlockPath.Equals(input._IpBlockPath))
                ) 
                &&  base.Equals(input) 
                && 
                (
                    this.NetworkAddress == input.NetworkAddress ||
                    (this.NetworkAddress != null &&
                    this.NetworkAddress.Equals(input.NetworkAddress))
                ) 
                &&  base.Equals(input) 
                && 
                (
                    this._Size == input._Size ||
                    (this._Size.Equals(input._Size))
                ) 
                &&  base.Equals(input) 
                && 
                (
                    this._StartIp == input._StartIp ||
                    (this._StartIp != null &&
                    this._StartIp.Equals(input._StartIp))
                ) 
                &&  base.Equals(input) 
                && 
                (
                    this._SubnetSize == input._SubnetSize ||
                    (this._SubnetSize != null &&
                    this._SubnetSize.Equals(input._SubnetSize))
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
                int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this._AllocationRange.GetHashCode();
                hashCode = (hashCode * 59) + this._AutoAssignGateway.GetHashCode();
                // Null strings are skipped, which matches Equals treating two nulls as equal, so
                // equal objects produce equal hashes.
                if (this.BroadcastAddress != null)
                    hashCode = (hashCode * 59) + this.BroadcastAddress.GetHashCode();
                if (this.Cidr != null)
                    hashCode = (hashCode * 59) + this.Cidr.GetHashCode();
                if (this.GatewayAddress != null)
                    hashCode = (hashCode * 59) + this.GatewayAddress.GetHashCode();
                if (this._IpBlockPath != null)
                    hashCode = (hashCode * 59) + this._IpBlockPath.GetHashCode();
                if (this.NetworkAddress != null)
                    hashCode = (hashCode * 59) + this.NetworkAddress.GetHashCode();
                hashCode = (hashCode * 59) + this._Size.GetHashCode();
                if (this._StartIp != null)
                    hashCode = (hashCode * 59) + this._StartIp.GetHashCode();
                if (this._SubnetSize != null)
                    hashCode = (hashCode * 59) + this._SubnetSize.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base results come first, then the range checks for this class.
            foreach (IValidationResult baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
                        // AllocationRange (long) maximum
            if(_flagAllocationRange && this.AllocationRange > 1048576L)
            {
                yield return new ValidationResult("Invalid value for AllocationRange, must be a value less than or equal to 1048576.", new [] { "AllocationRange" });
            }

            // AllocationRange (long) minimum
            if(_flagAllocationRange && this.AllocationRange < 1L)
            {
                yield return new ValidationResult("Invalid value for AllocationRange, must be a value greater than or equal to 1.", new [] { "AllocationRange" });
            }

            // SubnetSize, Size and StartIp get no checks here, so any string or number is
            // accepted.
            yield break;
        }

    }
    /// <summary>
    /// A wrapper class used when the schema involved is one of anyOf/ oneOf.
    /// External Json schema structures which specify 'anyOf' and 'oneOf' keyword, deserialization 
    /// of them into static model is not possible. Hence the IOSStruct objects are wrapped as 
    /// json string into the binding objects.
    /// Wrapper classes are provided with the ToJson() helper methods to get back the json strin.
    /// </summary>
    public class IpAddressPoolBlockSubnetJsonWrapper : IpAddressPoolBlockSubnet, IJsonWrapper
    {
        /// <summary>
        /// Only the string is stored. Base fields keep their defaults, and the base flags stay
        /// false because the hiding members below never reach them.
        /// </summary>
        private readonly string _jsonString;

        public IpAddressPoolBlockSubnetJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These members hide the base properties instead of overriding them. Calls made through an
        /// IpAddressPoolBlockSubnet reference use the base members and do not throw.
        /// </summary>
        public long AllocationRange
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} 
        }

        public bool AutoAssignGateway
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} 
        }

        public string BroadcastAddress
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} 
        }

        public string Cidr
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} 
        }

        public string GatewayAddress
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} 
        }

        public string IpBlockPath
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} 
        }

        public string NetworkAddress
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} 
        }

        public long Size
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} 
        }

        public string StartIp
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} 
        }

        public string SubnetSize
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} 
        }


        /// <summary>
        /// Converts this wrapper instance into json string
        /// </summary>
        /// <returns>Json equivalent of the wrapped string</returns>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns the json string presentation of the object
        /// </summary>
        /// <returns>json string</returns>
        public string GetJson()
        {
            return _jsonString;
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IpAddressPoolBlockSubnet);
        }

        /// <summary>
        /// Returns true if IpAddressPoolBlockSubnet instances are equal
        /// </summary>
        /// <param name="input">Instance of IpAddressPoolBlockSubnet to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpAddressPoolBlockSubnet input)
        {
            if (input == null)
                return false;
            // The text comparison ignores case and treats formatting and key order as significant.
            // A typed object compares through its indented ToJson.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
           // The hash is case-sensitive while Equals ignores case, so objects that are equal can
           // hash differently.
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
