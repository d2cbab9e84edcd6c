using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// MacTableEntry
    /// </summary>
    [DataContract(Name = "MacTableEntry")]
    public class MacTableEntry : IEquatable<MacTableEntry>, IValidatableObject
    {
        [JsonConstructorAttribute]
        public MacTableEntry()
        {
        }

        private string _MacAddress;
        private bool _flagMacAddress;

        /// <summary>
        /// The MAC address
        /// </summary>
        /// <value>The MAC address</value>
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
        /// Returns true if MacAddress has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMacAddress()
        {
            return _flagMacAddress;
        }

        private long _RtepGroupId;
        private bool _flagRtepGroupId;

        /// <summary>
        /// The remote tunnel endpoint group id
        /// </summary>
        /// <value>The remote tunnel endpoint group id</value>
        [DataMember(Name = "rtep_group_id", EmitDefaultValue = true)]
        public virtual long RtepGroupId
        {
            get
            {
                return _RtepGroupId;
            }
            set
            {
                _RtepGroupId = value;
                _flagRtepGroupId = true;
            }
        }

        /// <summary>
        /// Returns true if RtepGroupId has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeRtepGroupId()
        {
            return _flagRtepGroupId;
        }

        private string _VtepIp;
        private bool _flagVtepIp;

        /// <summary>
        /// The virtual tunnel endpoint IP address
        /// </summary>
        /// <value>The virtual tunnel endpoint IP address</value>
        [DataMember(Name = "vtep_ip", EmitDefaultValue = true)]
        public virtual string VtepIp
        {
            get
            {
                return _VtepIp;
            }
            set
            {
                _VtepIp = value;
                _flagVtepIp = true;
            }
        }

        /// <summary>
        /// Returns true if VtepIp has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeVtepIp()
        {
            return _flagVtepIp;
        }

        private string _VtepMacAddress;
        private bool _flagVtepMacAddress;

        /// <summary>
        /// The virtual tunnel endpoint MAC address
        /// </summary>
        /// <value>The virtual tunnel endpoint MAC address</value>
        [DataMember(Name = "vtep_mac_address", EmitDefaultValue = true)]
        public virtual string VtepMacAddress
        {
            get
            {
                return _VtepMacAddress;
            }
            set
            {
                _VtepMacAddress = value;
                _flagVtepMacAddress = true;
            }
        }

        /// <summary>
        /// Returns true if VtepMacAddress has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeVtepMacAddress()
        {
            return _flagVtepMacAddress;
        }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as MacTableEntry);
        }

        public bool Equals(MacTableEntry input)
        {
            if (input == null)
            {
                return false;
            }
            return 
                (
                    this.MacAddress == input.MacAddress ||
                    (this.MacAddress != null &&
                    this.MacAddress.Equals(input.MacAddress))
                ) && 
                (
                    this.RtepGroupId == input.RtepGroupId ||
                    this.RtepGroupId.Equals(input.RtepGroupId)
                ) && 
                (
                    this.VtepIp == input.VtepIp ||
                    (this.VtepIp != null &&
                    this.VtepIp.Equals(input.VtepIp))
                ) && 
                (
                    this.VtepMacAddress == input.VtepMacAddress ||
                    (this.VtepMacAddress != null &&
                    this.VtepMacAddress.Equals(input.VtepMacAddress))
                );
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.MacAddress != null)
                {
                    hashCode = (hashCode * 59) + this.MacAddress.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.RtepGroupId.GetHashCode();
                if (this.VtepIp != null)
                {
                    hashCode = (hashCode * 59) + this.VtepIp.GetHashCode();
                }
                if (this.VtepMacAddress != null)
                {
                    hashCode = (hashCode * 59) + this.VtepMacAddress.GetHashCode();
                }
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            
            yield break;
        }
    }
}
