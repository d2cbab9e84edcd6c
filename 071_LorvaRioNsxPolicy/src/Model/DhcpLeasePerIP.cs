namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using Newtonsoft.Json;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// The lease info per IP
    /// </summary>
    [DataContract(Name = "DhcpLeasePerIP")]
    public partial class DhcpLeasePerIP : IEquatable<DhcpLeasePerIP>, IValidatableObject
    {
        #region Fields
        /// <summary>
        /// All lease times are kept as strings, exactly as given. ExpireTime and StartTime are
        /// epoch values and LeaseTime is in seconds, but none of them is parsed or range-checked
        /// here.
        /// </summary>
        private string _ExpireTime;
        private bool _flagExpireTime;

        private string _IpAddress;
        private bool _flagIpAddress;

        private string _LeaseTime;
        private bool _flagLeaseTime;

        private string _MacAddress;
        private bool _flagMacAddress;

        private string _StartTime;
        private bool _flagStartTime;

        private string _Subnet;
        private bool _flagSubnet;
        #endregion

        #region Constructors
        /// <summary>
        /// Newtonsoft sets the properties through their setters, so every field present in a
        /// response becomes flagged. Re-serializing that object emits exactly those keys.
        /// </summary>
        [JsonConstructor]
        public DhcpLeasePerIP()
        {
        }
        #endregion

        #region Properties
        /// <summary>
        /// IP lease expire epoch time
        /// </summary>
        [DataMember(Name = "expire_time", EmitDefaultValue = true)]
        public virtual string ExpireTime
        {
            get
            {
                return _ExpireTime;
            }
            set
            {
                _ExpireTime = value;
                _flagExpireTime = true;
            }
        }

        /// <summary>
        /// Method to conditionally decide whether property &lt;see cref="ExpireTime"/> should be serialized.
        /// </summary>
        /// <returns>true when <see cref="DhcpLeasePerIP"/>.&lt;see cref="ExpireTime"/> was explicitly set by the user; otherwise false.</returns>
        public bool ShouldSerializeExpireTime()
        {
            return _flagExpireTime;
        }

        /// <summary>
        /// IP address assigned to DHCP client
        /// </summary>
        [DataMember(Name = "ip_address", IsRequired = true, EmitDefaultValue = true)]
        public virtual string IpAddress
        {
            get
            {
                return _IpAddress;
            }
            set
            {
                _IpAddress = value;
                _flagIpAddress = true;
            }
        }

        /// <summary>
        /// Method to conditionally decide whether property &lt;see cref="IpAddress"/> should be serialized.
        /// </summary>
        /// <returns>true when <see cref="DhcpLeasePerIP"/>.&lt;see cref="IpAddress"/> was explicitly set by the user; otherwise false.</returns>
        public bool ShouldSerializeIpAddress()
        {
            return _flagIpAddress;
        }

        /// <summary>
        /// Total lease time in seconds
        /// </summary>
        [DataMember(Name = "lease_time", EmitDefaultValue = true)]
        public virtual string LeaseTime
        {
            get
            {
                return _LeaseTime;
            }
            set
            {
                _LeaseTime = value;
                _flagLeaseTime = true;
            }
        }

        /// <summary>
        /// Method to conditionally decide whether property &lt;see cref="LeaseTime"/> should be serialized.
        /// </summary>
        /// <returns>true when <see cref="DhcpLeasePerIP"/>.&lt;see cref="LeaseTime"/> was explicitly set by the user; otherwise false.</returns>
        public bool ShouldSerializeLeaseTime()
        {
            return _flagLeaseTime;
        }

        /// <summary>
        /// MAC address of DHCP client
        /// </summary>
        [DataMember(Name = "mac_address", IsRequired = true, EmitDefaultValue = true)]
        public virtual string MacAddress
        {
            get
            {
                return _MacAddress;
            }
            set
            {
                _MacAddress = value;
                _flagMacAddress = true;
            }
        }

        /// <summary>
        /// Method to conditionally decide whether property &lt;see cref="MacAddress"/> should be serialized.
        /// </summary>
        /// <returns>true when <see cref="DhcpLeasePerIP"/>.&lt;see cref="MacAddress"/> was explicitly set by the user; otherwise false.</returns>
        public bool ShouldSerializeMacAddress()
        {
            return _flagMacAddress;
        }

        /// <summary>
        /// IP lease start epoch time
        /// </summary>
        [DataMember(Name = "start_time", IsRequired = true, EmitDefaultValue = true)]
        public virtual string StartTime
        {
            get
            {
                return _StartTime;
            }
            set
            {
                _StartTime = value;
                _flagStartTime = true;
            }
        }

        /// <summary>
        /// Method to conditionally decide whether property &lt;see cref="StartTime"/> should be serialized.
        /// </summary>
        /// <returns>true when <see cref="DhcpLeasePerIP"/>.&lt;see cref="StartTime"/> was explicitly set by the user; otherwise false.</returns>
        public bool ShouldSerializeStartTime()
        {
            return _flagStartTime;
        }

        /// <summary>
        /// Network subnet describes IPvX protocol types(IPv4, IPv6)
        /// </summary>
        [DataMember(Name = "subnet", EmitDefaultValue = true)]
        public virtual string Subnet
        {
            get
            {
                return _Subnet;
            }
            set
            {
                _Subnet = value;
                _flagSubnet = true;
            }
        }

        /// <summary>
        /// Method to conditionally decide whether property &lt;see cref="Subnet"/> should be serialized.
        /// </summary>
        /// <returns>true when <see cref="DhcpLeasePerIP"/>.&lt;see cref="Subnet"/> was explicitly set by the user; otherwise false.</returns>
        public bool ShouldSerializeSubnet()
        {
            return _flagSubnet;
        }
        #endregion

        #region Methods
        public virtual string ToJson() 
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input) 
        {
            return this.Equals(input as DhcpLeasePerIP);
        }

        public bool Equals(DhcpLeasePerIP input)
        {
            if (input == null)
            {
                return false;
            }
            // Every field uses ordinal, case-sensitive string equality. Both fields being null
            // counts as equal, but null and an empty string do not.
            return 
                (
                    this.ExpireTime == input.ExpireTime ||
                    (this.ExpireTime != null &&
                    this.ExpireTime.Equals(input.ExpireTime))
                ) && 
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null &&
                    this.IpAddress.Equals(input.IpAddress))
                ) && 
                (
                    this.LeaseTime == input.LeaseTime ||
                    (this.LeaseTime != null &&
                    this.LeaseTime.Equals(input.LeaseTime))
                ) && 
                (
                    this.MacAddress == input.MacAddress ||
                    (this.MacAddress != null &&
                    this.MacAddress.Equals(input.MacAddress))
                ) && 
                (
                    this.StartTime == input.StartTime ||
                    (this.StartTime != null &&
                    this.StartTime.Equals(input.StartTime))
                ) && 
                (
                    this.Subnet == input.Subnet ||
                    (this.Subnet != null &&
                    this.Subnet.Equals(input.Subnet))
                );
        }

        public override int GetHashCode()
        {
            unchecked 
            {
                // This follows the same 41/59 scheme as the other models. Because null fields are
                // skipped, a lease with only IpAddress set hashes the same as one where every
                // other field was explicitly set to null.
                int hashCode = 41;
                if (this.ExpireTime != null)
                {
                    hashCode = (hashCode * 59) + this.ExpireTime.GetHashCode();
                }
                if (this.IpAddress != null)
                {
                    hashCode = (hashCode * 59) + this.IpAddress.GetHashCode();
                }
                if (this.LeaseTime != null)
                {
                    hashCode = (hashCode * 59) + this.LeaseTime.GetHashCode();
                }
                if (this.MacAddress != null)
                {
                    hashCode = (hashCode * 59) + this.MacAddress.GetHashCode();
                }
                if (this.StartTime != null)
                {
                    hashCode = (hashCode * 59) + this.StartTime.GetHashCode();
                }
                if (this.Subnet != null)
                {
                    hashCode = (hashCode * 59) + this.Subnet.GetHashCode();
                }
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        #endregion
    }
}
