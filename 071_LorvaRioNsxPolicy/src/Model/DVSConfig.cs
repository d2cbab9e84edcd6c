using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// DVSConfig
    /// </summary>
    [DataContract(Name = "DVSConfig")]
    public class DVSConfig : IEquatable<DVSConfig>, IValidatableObject
    {
        /// <summary>
        /// Each backing field is paired with a flag that only its setter sets. Serialization reads
        /// the flag, not the value, so a field is sent only after it has been assigned, even if it
        /// was assigned null or its default.
        /// </summary>
        private List<ResourceAllocation> _HostInfraTrafficRes;
        private bool _flagHostInfraTrafficRes;
        private List<LacpGroupConfigInfo> _LacpGroupConfigs;
        private bool _flagLacpGroupConfigs;
        private bool _LldpSendEnabled;
        private bool _flagLldpSendEnabled;
        private int _Mtu;
        private bool _flagMtu;
        private string _Name;
        private bool _flagName;
        private List<string> _UplinkPortNames;
        private bool _flagUplinkPortNames;
        private string _Uuid;
        private bool _flagUuid;

        /// <summary>
        /// Initializes a new instance of the <see cref="DVSConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DVSConfig()
        {
        }

        /// <summary>
        /// Resource info for ESXi host infrastructure traffic classes
        /// </summary>
        [DataMember(Name = "host_infra_traffic_res", EmitDefaultValue = true)]
        public virtual List<ResourceAllocation> HostInfraTrafficRes
        {
            get
            {
                return _HostInfraTrafficRes;
            }
            set
            {
                _HostInfraTrafficRes = value;
                // The flag is set even when value is null, so an explicit null is sent as null and
                // not left out.
                _flagHostInfraTrafficRes = true;
            }
        }

        /// <summary>
        /// Returns true if HostInfraTrafficRes should be serialized
        /// </summary>
        public bool ShouldSerializeHostInfraTrafficRes()
        {
            // Newtonsoft.Json finds ShouldSerialize{PropertyName} methods by name. Renaming either
            // the property or this method makes the field always serialize.
            return _flagHostInfraTrafficRes;
        }

        [DataMember(Name = "lacp_group_configs", EmitDefaultValue = true)]
        public virtual List<LacpGroupConfigInfo> LacpGroupConfigs
        {
            get
            {
                return _LacpGroupConfigs;
            }
            set
            {
                _LacpGroupConfigs = value;
                _flagLacpGroupConfigs = true;
            }
        }

        /// <summary>
        /// Returns true if LacpGroupConfigs should be serialized
        /// </summary>
        public bool ShouldSerializeLacpGroupConfigs()
        {
            return _flagLacpGroupConfigs;
        }

        [DataMember(Name = "lldp_send_enabled", EmitDefaultValue = true)]
        public virtual bool LldpSendEnabled
        {
            get
            {
                return _LldpSendEnabled;
            }
            set
            {
                // False is also the unset default. Only the flag tells "sent as false" apart from
                // "not sent".
                _LldpSendEnabled = value;
                _flagLldpSendEnabled = true;
            }
        }

        /// <summary>
        /// Returns true if LldpSendEnabled should be serialized
        /// </summary>
        public bool ShouldSerializeLldpSendEnabled()
        {
            return _flagLldpSendEnabled;
        }

        /// <summary>
        /// Maximum transmission unit for the DVS.
        /// </summary>
        [DataMember(Name = "mtu", EmitDefaultValue = true)]
        public virtual int Mtu
        {
            get
            {
                return _Mtu;
            }
            set
            {
                // 0 is the unset default. An Mtu that was never assigned is left out of the JSON
                // and skipped by Validate.
                _Mtu = value;
                _flagMtu = true;
            }
        }

        /// <summary>
        /// Returns true if Mtu should be serialized
        /// </summary>
        public bool ShouldSerializeMtu()
        {
            return _flagMtu;
        }

        /// <summary>
        /// Name of the DVS
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
                _flagName = true;
            }
        }

        /// <summary>
        /// Returns true if Name should be serialized
        /// </summary>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }

        /// <summary>
        /// List of uplink port names corresponding to DVS uplink ports
        /// </summary>
        [DataMember(Name = "uplink_port_names", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> UplinkPortNames
        {
            get
            {
                return _UplinkPortNames;
            }
            set
            {
                _UplinkPortNames = value;
                _flagUplinkPortNames = true;
            }
        }

        /// <summary>
        /// Returns true if UplinkPortNames should be serialized
        /// </summary>
        public bool ShouldSerializeUplinkPortNames()
        {
            return _flagUplinkPortNames;
        }

        /// <summary>
        /// ID of the DVS.
        /// </summary>
        [DataMember(Name = "uuid", EmitDefaultValue = true)]
        public virtual string Uuid
        {
            get
            {
                return _Uuid;
            }
            set
            {
                _Uuid = value;
                _flagUuid = true;
            }
        }

        /// <summary>
        /// Returns true if Uuid should be serialized
        /// </summary>
        public bool ShouldSerializeUuid()
        {
            return _flagUuid;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The ShouldSerialize methods are honored here, so the output holds only the fields
            // that were assigned.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast gives null for any other type, so Equals then returns false.
            return this.Equals(input as DVSConfig);
        }

        /// <summary>
        /// Returns true if DVSConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of DVSConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DVSConfig input)
        {
            // A null input is never equal.
            if (input == null)
                return false;

            // Lists are compared element by element with SequenceEqual, which relies on each
            // element's Equals. A null list equals only another null list. The set flags are not
            // compared, so an unset field equals one set to its default.
            return
                (
                    this.HostInfraTrafficRes == input.HostInfraTrafficRes ||
                    (this.HostInfraTrafficRes != null &&
                    input.HostInfraTrafficRes != null &&
                    this.HostInfraTrafficRes.SequenceEqual(input.HostInfraTrafficRes))
                ) &&
                (
                    this.LacpGroupConfigs == input.LacpGroupConfigs ||
                    (this.LacpGroupConfigs != null &&
                    input.LacpGroupConfigs != null &&
                    this.LacpGroupConfigs.SequenceEqual(input.LacpGroupConfigs))
                ) &&
                (
                    this.LldpSendEnabled == input.LldpSendEnabled ||
                    this.LldpSendEnabled.Equals(input.LldpSendEnabled)
                ) &&
                (
                    this.Mtu == input.Mtu ||
                    this.Mtu.Equals(input.Mtu)
                ) &&
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) &&
                (
                    this.UplinkPortNames == input.UplinkPortNames ||
                    (this.UplinkPortNames != null &&
                    input.UplinkPortNames != null &&
                    this.UplinkPortNames.SequenceEqual(input.UplinkPortNames))
                ) &&
                (
                    this.Uuid == input.Uuid ||
                    (this.Uuid != null &&
                    this.Uuid.Equals(input.Uuid))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked arithmetic lets the multiply-and-add wrap on overflow instead of throwing.
            // With no reference fields set, the start is 41 * 59 + LldpSendEnabled hash, then * 59
            // + Mtu.
            unchecked
            {
                int hashCode = 41;
                if (this.HostInfraTrafficRes != null)
                    foreach (var item in this.HostInfraTrafficRes)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.LacpGroupConfigs != null)
                    foreach (var item in this.LacpGroupConfigs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.LldpSendEnabled.GetHashCode();
                hashCode = hashCode * 59 + this.Mtu.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.UplinkPortNames != null)
                    foreach (var item in this.UplinkPortNames)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Uuid != null)
                    hashCode = hashCode * 59 + this.Uuid.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // The limit applies only once Mtu has been assigned. For example, 1500 yields an
            // error, while 1600 or an unset Mtu yields none.
            if (_flagMtu && this.Mtu < 1600)
            {
                yield return new ValidationResult("Invalid value for Mtu, must be a value greater than or equal to 1600.", new[] { "Mtu" });
            }
        }
    }

}
