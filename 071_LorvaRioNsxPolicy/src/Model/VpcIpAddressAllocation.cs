using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Configurations for Policy VPC IP address allocations 
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "VpcIpAddressAllocation")]
    public class VpcIpAddressAllocation : PolicyConfigResource, System.IEquatable<VpcIpAddressAllocation>, IValidatableObject
    {






        /// <summary>
        /// Defines IpAddressBlockVisibility
        /// </summary>
        /// <value>Defines IpAddressBlockVisibility</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum IpAddressBlockVisibilityEnum
        {
            /// <summary>
            /// Enum EXTERNAL for value: EXTERNAL
            /// </summary>
            [System.Runtime.Serialization.EnumMember(Value = ("EXTERNAL"))]
            EXTERNAL = 1,

            /// <summary>
            /// Enum PRIVATE for value: PRIVATE
            /// </summary>
            [System.Runtime.Serialization.EnumMember(Value = ("PRIVATE"))]
            PRIVATE = 2
        }

        /// <summary>
        /// Nullable, so null means no visibility given; it still serializes as null if the setter
        /// ran with null.
        /// </summary>
        private IpAddressBlockVisibilityEnum? _IpAddressBlockVisibility;
        private bool _flagIpAddressBlockVisibility;

        /// <summary>
        /// Gets or Sets IpAddressBlockVisibility
        /// </summary>
        [DataMember(Name = "ip_address_block_visibility", EmitDefaultValue = true)]
        public virtual IpAddressBlockVisibilityEnum? IpAddressBlockVisibility
        {
            get
            {
                return _IpAddressBlockVisibility;
            }
            set
            {
                _IpAddressBlockVisibility = value;
                _flagIpAddressBlockVisibility = true;
            }
        }

        /// <summary>
        /// Returns true if IpAddressBlockVisibility has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpAddressBlockVisibility()
        {
            return _flagIpAddressBlockVisibility;
        }
        /// <summary>
        /// Defines IpAddressType
        /// </summary>
        /// <value>Defines IpAddressType</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum IpAddressTypeEnum
        {
            /// <summary>
            /// Enum IPV4 for value: IPV4
            /// </summary>
            [System.Runtime.Serialization.EnumMember(Value = ("IPV4"))]
            IPV4 = 1,

            /// <summary>
            /// Enum IPV6 for value: IPV6
            /// </summary>
            [System.Runtime.Serialization.EnumMember(Value = ("IPV6"))]
            IPV6 = 2
        }

        /// <summary>
        /// Nullable enum; the JSON name is shared with Vpc but this type also accepts IPV6.
        /// </summary>
        private IpAddressTypeEnum? _IpAddressType;
        private bool _flagIpAddressType;

        /// <summary>
        /// Gets or Sets IpAddressType
        /// </summary>
        [DataMember(Name = "ip_address_type", EmitDefaultValue = true)]
        public virtual IpAddressTypeEnum? IpAddressType
        {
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

        /// <summary>
        /// Returns true if IpAddressType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpAddressType()
        {
            return _flagIpAddressType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VpcIpAddressAllocation" /> class.
        /// Initializes a new instance of the <see cref="VpcIpAddressAllocation" />class.
        /// </summary>
        [JsonConstructorAttribute]

        public VpcIpAddressAllocation()
        {
        }

        private string _AllocationIp;
        private bool _flagAllocationIp;

        /// <summary>
        /// Defines IP CIDR, that needs to be allocated. If specified , the API acts as static allocation. If not specified , IP Address allocation will be auto-assigned. For IP Address allocation of type IPV4 - size of CIDR needs to be specified in prefix length For IP Address allocation of type IPV6 - allocationSize and allocationIp cant be specified. Allocations will be made of a default IP Address Type. 
        /// </summary>
        /// <value>Defines IP CIDR, that needs to be allocated. If specified , the API acts as static allocation. If not specified , IP Address allocation will be auto-assigned. For IP Address allocation of type IPV4 - size of CIDR needs to be specified in prefix length For IP Address allocation of type IPV6 - allocationSize and allocationIp cant be specified. Allocations will be made of a default IP Address Type. </value>
        [DataMember(Name = "allocation_ip", EmitDefaultValue = true)]
        public virtual string AllocationIp
        {
            get
            {
                return _AllocationIp;
            }
            set
            {
                _AllocationIp = value;
                // Flag set on any assignment, including null, so a null is then sent explicitly.
                _flagAllocationIp = true;
            }
        }

        /// <summary>
        /// Returns true if AllocationIp has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAllocationIp()
        {
            return _flagAllocationIp;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VpcIpAddressAllocation);
        }

        /// <summary>
        /// Returns true if VpcIpAddressAllocation instances are equal
        /// </summary>
        /// <param name="input">Instance of VpcIpAddressAllocation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VpcIpAddressAllocation input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // For the nullable enums, == already treats two nulls as equal, and the Equals branch
            // only runs when a value is present.
            return
                base.Equals(input) && (
                    this.AllocationIp == input.AllocationIp ||
                    (this.AllocationIp != null &&
                    this.AllocationIp.Equals(input.AllocationIp))
                ) &&
                    base.Equals(input) && (
                    this.IpAddressBlockVisibility == input.IpAddressBlockVisibility ||
                    (this.IpAddressBlockVisibility != null &&
                    this.IpAddressBlockVisibility.Equals(input.IpAddressBlockVisibility))
                ) &&
                    base.Equals(input) && (
                    this.IpAddressType == input.IpAddressType ||
                    (this.IpAddressType != null &&
                    this.IpAddressType.Equals(input.IpAddressType))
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
                if (this.AllocationIp != null)
                    hashCode = (hashCode * 59) + this.AllocationIp.GetHashCode();
                // Calling GetHashCode on a null Nullable returns 0, so no null check is needed
                // here.
                hashCode = (hashCode * 59) + this.IpAddressBlockVisibility.GetHashCode();
                hashCode = (hashCode * 59) + this.IpAddressType.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var x in base.Validate())
            {
                yield return x;
            }
        }

    }

    public class VpcIpAddressAllocationJsonWrapper : VpcIpAddressAllocation, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Overridden so that reading through a VpcIpAddressAllocation reference throws rather than
        /// returning the unset null.
        /// </summary>
        public override IpAddressBlockVisibilityEnum? IpAddressBlockVisibility
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override IpAddressTypeEnum? IpAddressType
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public VpcIpAddressAllocationJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        #region Properties

        /// <summary>
        /// Defines IP CIDR, that needs to be allocated. If specified , the API acts as static allocation. If not specified , IP Address allocation will be auto-assigned. For IP Address allocation of type IPV4 - size of CIDR needs to be specified in prefix length For IP Address allocation of type IPV6 - allocationSize and allocationIp cant be specified. Allocations will be made of a default IP Address Type. 
        /// </summary>
        /// <value>Defines IP CIDR, that needs to be allocated. If specified , the API acts as static allocation. If not specified , IP Address allocation will be auto-assigned. For IP Address allocation of type IPV4 - size of CIDR needs to be specified in prefix length For IP Address allocation of type IPV6 - allocationSize and allocationIp cant be specified. Allocations will be made of a default IP Address Type. </value>
        public new string AllocationIp
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        #endregion Properties

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Get the json string
        /// </summary>
        /// <returns></returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VpcIpAddressAllocation);
        }

        /// <summary>
        /// Returns true if VpcIpAddressAllocationJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VpcIpAddressAllocationJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VpcIpAddressAllocation input)
        {
            if (input == null)
                return false;

            // Compared as text ignoring case; whitespace or key order differences make otherwise
            // identical data unequal.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() => this._jsonString.GetHashCode();

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, not even the base rules, since no values are parsed.
            yield break;
        }

    }


}
