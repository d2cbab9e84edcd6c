/*
 * Models a DHCPv4 static binding on top of DhcpStaticBindingConfig: gateway, host name, IP and MAC
 * addresses, lease time and nested DhcpV4Options. Each setter records a flag alongside the value,
 * and the matching ShouldSerialize method returns that flag, which Json.NET uses to leave
 * never-set properties out of ToJson output. Equality and hashing combine the base results with
 * each own field. Validate adds length and range checks after the base checks, only for values
 * that were set. The JsonSubtypes converter on the class picks the concrete type from the
 * resource_type property when reading JSON.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// DHCPv4 static binding config 
    /// </summary>

    [DataContract(Name = "DhcpV4StaticBindingConfig")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class DhcpV4StaticBindingConfig : DhcpStaticBindingConfig, IEquatable<DhcpV4StaticBindingConfig>, IValidatableObject
    {





        /// <summary>
        /// Each backing field pairs with a flag that only its setter raises. The flag, not the
        /// value, decides serialization and whether Validate looks at it, so an unset LeaseTime of
        /// 0 is neither written nor rejected.
        /// </summary>
        private string _GatewayAddress;
        private bool _flagGatewayAddress;

        private string _HostName;
        private bool _flagHostName;

        private string _IpAddress;
        private bool _flagIpAddress;

        private long _LeaseTime;
        private bool _flagLeaseTime;

        private string _MacAddress;
        private bool _flagMacAddress;

        private DhcpV4Options _Options;
        private bool _flagOptions;

        /// <summary>
        /// DHCP server IP address, if not set the gateway address from interface config will be used
        /// </summary>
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
                // Raised even when value is null, so an explicitly assigned null counts as set and
                // is offered for serialization, unlike a property never assigned.
                _flagGatewayAddress = true;
            }
        }
        ///<summary>
        /// Returns true if GatewayAddress has been set.
        ///</summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeGatewayAddress()
        {
            // Json.NET finds ShouldSerialize methods by property name and omits the property when
            // one returns false, so a never-set GatewayAddress writes no gateway_address key.
            return _flagGatewayAddress;
        }

        /// <summary>
        /// DHCP client hostname
        /// </summary>
        [DataMember(Name = "host_name", EmitDefaultValue = true)]
        public virtual string HostName
        {
            get
            {
                return _HostName;
            }
            set
            {
                _HostName = value;
                _flagHostName = true;
            }
        }
        ///<summary>
        /// Returns true if HostName has been set.
        ///</summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeHostName()
        {
            return _flagHostName;
        }

        /// <summary>
        /// IP address that will be allocated to DHCP client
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
        ///<summary>
        /// Returns true if IpAddress has been set.
        ///</summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIpAddress()
        {
            return _flagIpAddress;
        }

        /// <summary>
        /// IP address lease time (seconds)
        /// </summary>
        [DataMember(Name = "lease_time", EmitDefaultValue = true)]
        public virtual long LeaseTime
        {
            get
            {
                return _LeaseTime;
            }
            set
            {
                _LeaseTime = value;
                // The setter accepts any long, and the 60 to 4294967295 range is enforced only
                // when Validate is called.
                _flagLeaseTime = true;
            }
        }
        ///<summary>
        /// Returns true if LeaseTime has been set.
        ///</summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeLeaseTime()
        {
            return _flagLeaseTime;
        }

        /// <summary>
        /// DHCP client MAC address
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
        ///<summary>
        /// Returns true if MacAddress has been set.
        ///</summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMacAddress()
        {
            return _flagMacAddress;
        }

        /// <summary>
        /// Holds a nested DhcpV4Options whose own flags decide which of its members are written, so
        /// an options object with nothing set serializes with no members.
        /// </summary>
        [DataMember(Name = "options", EmitDefaultValue = true)]
        public virtual DhcpV4Options Options
        {
            get
            {
                return _Options;
            }
            set
            {
                _Options = value;
                _flagOptions = true;
            }
        }
        ///<summary>
        /// Returns true if Options has been set.
        ///</summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeOptions()
        {
            return _flagOptions;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DhcpV4StaticBindingConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DhcpV4StaticBindingConfig()
        {
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Serializes this instance as indented JSON through Json.NET, so the ShouldSerialize
            // methods and DataMember names shape the output. The wrapper subclass overrides this
            // to return its stored text.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // The as cast turns null or any other type into null, which the typed overload reports
            // as unequal.
            return this.Equals(input as DhcpV4StaticBindingConfig);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DhcpV4StaticBindingConfig input)
        {
            if (input == null)
                return false;
            // True only when base.Equals(input) holds and every own field matches. Strings use
            // case-sensitive ordinal comparison with two nulls counting as equal, LeaseTime is
            // compared by value, and Options goes through its Equals. The set flags play no part,
            // so a LeaseTime never assigned equals one explicitly set to 0, and a HostName of
            // "Host" does not equal "host".
            return
                base.Equals(input) &&
                (
                    this.GatewayAddress == input.GatewayAddress ||
                    (this.GatewayAddress != null && this.GatewayAddress.Equals(input.GatewayAddress))
                ) &&
                base.Equals(input) &&
                (
                    this.HostName == input.HostName ||
                    (this.HostName != null && this.HostName.Equals(input.HostName))
                ) &&
                base.Equals(input) &&
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null && this.IpAddress.Equals(input.IpAddress))
                ) &&
                base.Equals(input) &&
                (
                    this.LeaseTime == input.LeaseTime ||
                    (this.LeaseTime.Equals(input.LeaseTime))
                ) &&
                base.Equals(input) &&
                (
                    this.MacAddress == input.MacAddress ||
                    (this.MacAddress != null && this.MacAddress.Equals(input.MacAddress))
                ) &&
                base.Equals(input) &&
                (
                    this.Options == input.Options ||
                    (this.Options != null && this.Options.Equals(input.Options))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash and, for each own field in a fixed order, multiplies by 59
            // and adds that field's hash. With base hash h and only LeaseTime set to 60, the
            // result is h * 59 + 60, since a small non-negative long hashes to itself.
            int hashCode = base.GetHashCode();
            if (this.GatewayAddress != null)
                hashCode = hashCode * 59 + this.GatewayAddress.GetHashCode();
            if (this.HostName != null)
                hashCode = hashCode * 59 + this.HostName.GetHashCode();
            if (this.IpAddress != null)
                hashCode = hashCode * 59 + this.IpAddress.GetHashCode();
            // LeaseTime is folded in whether set or not, so an unset value contributes 0, the same
            // as one set to 0, just as Equals treats them alike.
            hashCode = hashCode * 59 + this.LeaseTime.GetHashCode();
            if (this.MacAddress != null)
                hashCode = hashCode * 59 + this.MacAddress.GetHashCode();
            if (this.Options != null)
                hashCode = hashCode * 59 + this.Options.GetHashCode();
            return hashCode;
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base results come first, so callers see inherited problems before the
            // DHCPv4-specific ones.
            foreach (var x in base.Validate())
                yield return x;
            // Checked only when HostName was set and is non-null: 63 characters pass, and 64 or
            // more yield one result.
            if (_flagHostName && HostName != null && HostName.Length > 63)
            {
                yield return new ValidationResult("Invalid value for HostName, length must be less than 63.", new [] { "HostName" });
            }
            // 4294967295 is the largest unsigned 32-bit value, and a LeaseTime of 5000000000
            // yields this result. Both bounds are skipped when the lease time was never set, even
            // though its default 0 is below 60.
            if (_flagLeaseTime && LeaseTime > 4294967295L)
            {
                yield return new ValidationResult("Invalid value for LeaseTime, must be a value less than or equal to 4294967295.", new [] { "LeaseTime" });
            }
            // A set LeaseTime of 30 yields this result, while 60 itself passes. A single value can
            // fail at most one of the two bounds.
            if (_flagLeaseTime && LeaseTime < 60L)
            {
                yield return new ValidationResult("Invalid value for LeaseTime, must be a value greater than or equal to 60.", new [] { "LeaseTime" });
            }
        }
    }

}
