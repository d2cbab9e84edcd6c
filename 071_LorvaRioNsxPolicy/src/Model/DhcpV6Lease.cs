using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// DHCP server lease information for a client 
    /// </summary>

    [DataContract(Name = "DhcpV6Lease")]
    public class DhcpV6Lease : IEquatable<DhcpV6Lease>, IValidatableObject
    {
        /// <summary>
        /// DHCP IA type 
        /// </summary>
        /// <value>DHCP IA type </value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum IaTypeEnum
        {
            /// <summary>
            /// Enum INVALID for value: IA_INVALID
            /// </summary>
            [EnumMember(Value = "IA_INVALID")]
            INVALID = 1,

            /// <summary>
            /// Enum NA for value: IA_NA
            /// </summary>
            [EnumMember(Value = "IA_NA")]
            NA = 2,

            /// <summary>
            /// Enum TA for value: IA_TA
            /// </summary>
            [EnumMember(Value = "IA_TA")]
            TA = 3,

            /// <summary>
            /// Enum PD for value: IA_PD
            /// </summary>
            [EnumMember(Value = "IA_PD")]
            PD = 4
        }

        /// <summary>
        /// Not nullable, so an unassigned lease reads 0, which is not a named member; the flag
        /// keeps it out of the JSON.
        /// </summary>
        private IaTypeEnum _IaType;
        private bool _flagIaType;

        /// <summary>
        /// DHCP IA type 
        /// </summary>
        /// <value>DHCP IA type </value>
        [DataMember(Name = "ia_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual IaTypeEnum IaType
        {
            get
            {
                return _IaType;
            }
            set
            {
                _IaType = value;
                _flagIaType = true;
            }
        }
        ///<summary>
        /// Returns true if IaType has been set.
        ///</summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIaType()
        {
            return _flagIaType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DhcpV6Lease" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DhcpV6Lease()
        {
        }

        /// <summary>
        /// Times and LeaseTime are held as strings exactly as received, with no parsing or format
        /// check.
        /// </summary>
        private string _Duid;
        private bool _flagDuid;

        private string _ExpireTime;
        private bool _flagExpireTime;

        private long _Iaid;
        private bool _flagIaid;

        private List<string> _IpAddresses;
        private bool _flagIpAddresses;

        private string _LeaseTime;
        private bool _flagLeaseTime;

        private string _StartTime;
        private bool _flagStartTime;

        /// <summary>
        /// Client DUID 
        /// </summary>
        [DataMember(Name = "duid", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Duid
        {
            get
            {
                return _Duid;
            }
            set
            {
                _Duid = value;
                _flagDuid = true;
            }
        }
        ///<summary>
        /// Returns true if Duid has been set.
        ///</summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDuid()
        {
            return _flagDuid;
        }

        /// <summary>
        /// Lease expire time in UTC 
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
        ///<summary>
        /// Returns true if ExpireTime has been set.
        ///</summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeExpireTime()
        {
            return _flagExpireTime;
        }

        /// <summary>
        /// IAID that the client has provided to associate with the lease statement 
        /// </summary>
        [DataMember(Name = "iaid", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Iaid
        {
            get
            {
                return _Iaid;
            }
            set
            {
                _Iaid = value;
                _flagIaid = true;
            }
        }
        ///<summary>
        /// Returns true if Iaid has been set.
        ///</summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIaid()
        {
            return _flagIaid;
        }

        /// <summary>
        /// IP addresses allocated, only in IA_NA or IA_TA type 
        /// </summary>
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
        ///<summary>
        /// Returns true if IpAddresses has been set.
        ///</summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIpAddresses()
        {
            return _flagIpAddresses;
        }

        /// <summary>
        /// IP address lease time 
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
        ///<summary>
        /// Returns true if LeaseTime has been set.
        ///</summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeLeaseTime()
        {
            return _flagLeaseTime;
        }

        /// <summary>
        /// Lease start time in UTC 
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
        ///<summary>
        /// Returns true if StartTime has been set.
        ///</summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeStartTime()
        {
            return _flagStartTime;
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
            return this.Equals(input as DhcpV6Lease);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DhcpV6Lease input)
        {
            if (input == null)
                return false;
            // Every field is compared, including the default values of fields that were never set,
            // so two unset leases are equal.
            return
                (
                    this.Duid == input.Duid ||
                    (this.Duid != null && this.Duid.Equals(input.Duid))
                ) &&
                (
                    this.ExpireTime == input.ExpireTime ||
                    (this.ExpireTime != null && this.ExpireTime.Equals(input.ExpireTime))
                ) &&
                (
                    this._IaType == input._IaType ||
                    (this._IaType.Equals(input._IaType))
                ) &&
                (
                    this.Iaid == input.Iaid ||
                    (this.Iaid.Equals(input.Iaid))
                ) &&
                (
                    this.IpAddresses == input.IpAddresses ||
                    this.IpAddresses != null &&
                    input.IpAddresses != null &&
                    this.IpAddresses.SequenceEqual(input.IpAddresses)
                ) &&
                (
                    this.LeaseTime == input.LeaseTime ||
                    (this.LeaseTime != null && this.LeaseTime.Equals(input.LeaseTime))
                ) &&
                (
                    this.StartTime == input.StartTime ||
                    (this.StartTime != null && this.StartTime.Equals(input.StartTime))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            if (this.Duid != null)
                hashCode = hashCode * 59 + this.Duid.GetHashCode();
            if (this.ExpireTime != null)
                hashCode = hashCode * 59 + this.ExpireTime.GetHashCode();
            // IaType and Iaid are always hashed; the address list adds its element hashes in
            // order, so equal lists held in separate instances give the same hash.
            hashCode = hashCode * 59 + this.IaType.GetHashCode();
            hashCode = hashCode * 59 + this.Iaid.GetHashCode();
            if (this.IpAddresses != null)
                foreach (var item in this.IpAddresses)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.LeaseTime != null)
                hashCode = hashCode * 59 + this.LeaseTime.GetHashCode();
            if (this.StartTime != null)
                hashCode = hashCode * 59 + this.StartTime.GetHashCode();
            return hashCode;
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
