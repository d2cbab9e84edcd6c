using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Path = System.IO.Path;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Virtual Network Interface
    /// </summary>
    [DataContract(Name = "VirtualNetworkInterface")]
    public class VirtualNetworkInterface : DiscoveredResource, IEquatable<VirtualNetworkInterface>, IValidatableObject
    {
        ///<summary>
        /// Defines OwnerVmType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OwnerVmTypeEnum
        {
            /// <summary>
            /// Enum EDGE for value: EDGE
            /// </summary>
            [EnumMember(Value = "EDGE")]
            EDGE = 1,

            /// <summary>
            /// Enum SERVICE for value: SERVICE
            /// </summary>
            [EnumMember(Value = "SERVICE")]
            SERVICE = 2,

            /// <summary>
            /// Enum REGULAR for value: REGULAR
            /// </summary>
            [EnumMember(Value = "REGULAR")]
            REGULAR = 3
        }

        /// <summary>
        /// Gets or Sets OwnerVmType
        /// </summary>
        [DataMember(Name = "owner_vm_type", EmitDefaultValue = true)]
        public virtual OwnerVmTypeEnum? OwnerVmType { get; set; }

        /// <summary>
        /// Returns false as OwnerVmType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeOwnerVmType()
        {
            // Always false, so OwnerVmType is read from responses but never written back into a
            // request.
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="VirtualNetworkInterface" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VirtualNetworkInterface() : base()
        {
        }

        /// <summary>
        /// Attachment name of the VIF
        /// </summary>
        /// <value>Attachment name of the VIF</value>
        [DataMember(Name = "device_key", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DeviceKey
        {
            get
            {
                // Returns null until assigned; nothing here checks that the required value is
                // present.
                return _DeviceKey;
            }

            set
            {
                // Any string, including empty, is accepted.
                _DeviceKey = value;
                // Set for null too, so an assigned null is written as "device_key": null.
                _flagDeviceKey = true;
            }
        }



        private string _DeviceKey;
        /// <summary>
        /// While false, the required "device_key" key is left out of the JSON.
        /// </summary>
        private bool _flagDeviceKey;

        /// <summary>
        /// Returns true if DeviceKey has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDeviceKey()
        {
           // Newtonsoft.Json consults this per property, so only assigned fields go out.
           return  _flagDeviceKey;
        }

        /// <summary>
        /// Device name of the VIF
        /// </summary>
        /// <value>Device name of the VIF</value>
        [DataMember(Name = "device_name", EmitDefaultValue = true)]
        public virtual string DeviceName
        {
            get
            {
                return _DeviceName;
            }

            set
            {
                _DeviceName = value;
                // Marks DeviceName as set on any assignment.
                _flagDeviceName = true;
            }
        }



        private string _DeviceName;
        private bool _flagDeviceName;

        /// <summary>
        /// Returns true if DeviceName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDeviceName()
        {
           // False leaves "device_name" out of the output.
           return  _flagDeviceName;
        }

        /// <summary>
        /// Unique ID of VIF
        /// </summary>
        /// <value>Unique ID of VIF</value>
        [DataMember(Name = "external_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ExternalId
        {
            get
            {
                return _ExternalId;
            }

            set
            {
                _ExternalId = value;
                // Set even when the value is null.
                _flagExternalId = true;
            }
        }



        private string _ExternalId;
        /// <summary>
        /// Keeps the required "external_id" out of the output until it is assigned.
        /// </summary>
        private bool _flagExternalId;

        /// <summary>
        /// Returns true if ExternalId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeExternalId()
        {
           // Decides on its own whether "external_id" is written; IsRequired plays no part here.
           return  _flagExternalId;
        }

        /// <summary>
        /// ID of the host to which the virtual machine is associated
        /// </summary>
        /// <value>ID of the host to which the virtual machine is associated</value>
        [DataMember(Name = "host_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string HostId
        {
            get
            {
                return _HostId;
            }

            set
            {
                _HostId = value;
                // Any assignment, null included, makes "host_id" appear in the JSON.
                _flagHostId = true;
            }
        }



        private string _HostId;
        private bool _flagHostId;

        /// <summary>
        /// Returns true if HostId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHostId()
        {
           // False until HostId is assigned.
           return  _flagHostId;
        }

        /// <summary>
        /// IP addresses of VIF
        /// </summary>
        /// <value>IP addresses of VIF</value>
        [DataMember(Name = "ip_address_info", EmitDefaultValue = true)]
        public virtual List<IpAddressInfo> IpAddressInfo
        {
            get
            {
                return _IpAddressInfo;
            }

            set
            {
                // The caller's list is stored by reference, not copied.
                _IpAddressInfo = value;
                // Set even for null, so "ip_address_info": null is written.
                _flagIpAddressInfo = true;
            }
        }



        private List<IpAddressInfo> _IpAddressInfo;
        private bool _flagIpAddressInfo;

        /// <summary>
        /// Returns true if IpAddressInfo has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpAddressInfo()
        {
           // Controls whether "ip_address_info" appears.
           return  _flagIpAddressInfo;
        }

        /// <summary>
        /// Attachment ID when the Virtual Machine is protected by NSX Guest Introspection
        /// </summary>
        /// <value>Attachment ID when the Virtual Machine is protected by NSX Guest Introspection</value>
        [DataMember(Name = "lport_attachment_id", EmitDefaultValue = true)]
        public virtual string LportAttachmentId
        {
            get
            {
                return _LportAttachmentId;
            }

            set
            {
                _LportAttachmentId = value;
                // Set on any assignment, so "lport_attachment_id" is written once touched.
                _flagLportAttachmentId = true;
            }
        }



        private string _LportAttachmentId;
        private bool _flagLportAttachmentId;

        /// <summary>
        /// Returns true if LportAttachmentId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLportAttachmentId()
        {
           // False leaves the attachment id out.
           return  _flagLportAttachmentId;
        }

        /// <summary>
        /// MAC address of VIF
        /// </summary>
        /// <value>MAC address of VIF</value>
        [DataMember(Name = "mac_address", IsRequired = true, EmitDefaultValue = true)]
        public virtual string MacAddress
        {
            get
            {
                return _MacAddress;
            }

            set
            {
                // Stored as given; no MAC format check is made.
                _MacAddress = value;
                // Marks the required "mac_address" for output.
                _flagMacAddress = true;
            }
        }



        private string _MacAddress;
        private bool _flagMacAddress;

        /// <summary>
        /// Returns true if MacAddress has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMacAddress()
        {
           // Controls the "mac_address" key regardless of IsRequired.
           return  _flagMacAddress;
        }

        /// <summary>
        /// ID of the virtual machine to which the VIF is associated
        /// </summary>
        /// <value>ID of the virtual machine to which the VIF is associated</value>
        [DataMember(Name = "owner_vm_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string OwnerVmId
        {
            get
            {
                return _OwnerVmId;
            }

            set
            {
                _OwnerVmId = value;
                // Set even when assigned null.
                _flagOwnerVmId = true;
            }
        }



        private string _OwnerVmId;
        private bool _flagOwnerVmId;

        /// <summary>
        /// Returns true if OwnerVmId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOwnerVmId()
        {
           // False keeps "owner_vm_id" out of the output.
           return  _flagOwnerVmId;
        }

        /// <summary>
        /// The user must enable UPT on a VIF only if UPT is also enabled in the vCenter.  Starting with NSX 2.5, support for UPT v1 is deprecated and support for UPT v2 is added. UPT v2 support is available on ESX 6.7 update 2 and later.  In an environment where vCenter 6.7 update 2 is deployed, UPT v2 is supported and UPT v1 is not. You must enable UPT v2 on the VIF. In addition, PTEP IP pool must be configured during host transport node creation.  In an environment where vCenter is not deployed, NSX supports integration with KVM hosts. You can enable UPT v1 on the VIF. 
        /// </summary>
        /// <value>The user must enable UPT on a VIF only if UPT is also enabled in the vCenter.  Starting with NSX 2.5, support for UPT v1 is deprecated and support for UPT v2 is added. UPT v2 support is available on ESX 6.7 update 2 and later.  In an environment where vCenter 6.7 update 2 is deployed, UPT v2 is supported and UPT v1 is not. You must enable UPT v2 on the VIF. In addition, PTEP IP pool must be configured during host transport node creation.  In an environment where vCenter is not deployed, NSX supports integration with KVM hosts. You can enable UPT v1 on the VIF. </value>
        [DataMember(Name = "uptv2_enabled", EmitDefaultValue = true)]
        public virtual bool Uptv2Enabled { get; private set; }

        /// <summary>
        /// Returns false as Uptv2Enabled should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUptv2Enabled()
        {
            // Always false because the setter is private: the value is only filled from responses
            // and is never sent.
            return false;
        }

        /// <summary>
        /// Virtual Machine ID associated with the host, typically the BIOS UUID
        /// </summary>
        /// <value>Virtual Machine ID associated with the host, typically the BIOS UUID</value>
        [DataMember(Name = "vm_local_id_on_host", IsRequired = true, EmitDefaultValue = true)]
        public virtual string VmLocalIdOnHost
        {
            get
            {
                return _VmLocalIdOnHost;
            }

            set
            {
                _VmLocalIdOnHost = value;
                // Set on any assignment, null included.
                _flagVmLocalIdOnHost = true;
            }
        }



        private string _VmLocalIdOnHost;
        private bool _flagVmLocalIdOnHost;

        /// <summary>
        /// Returns true if VmLocalIdOnHost has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVmLocalIdOnHost()
        {
           // False leaves the required "vm_local_id_on_host" out of the JSON.
           return  _flagVmLocalIdOnHost;
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // OwnerVmType and Uptv2Enabled never appear here, because their ShouldSerialize
            // methods return false.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or differently typed argument compares unequal.
            return this.Equals(input as VirtualNetworkInterface);
        }

        /// <summary>
        /// Returns true if VirtualNetworkInterface instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualNetworkInterface to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VirtualNetworkInterface input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // DiscoveredResource fields are compared first, then every field here, including the
            // read-only OwnerVmType and Uptv2Enabled. Strings use ordinal equality, and the list
            // uses ordered element comparison.
            return 
                base.Equals(input)  && 
                (
                    this.DeviceKey == input.DeviceKey ||
                    (this.DeviceKey != null &&
                    this.DeviceKey.Equals(input.DeviceKey))
                ) && 
                (
                    this.DeviceName == input.DeviceName ||
                    (this.DeviceName != null &&
                    this.DeviceName.Equals(input.DeviceName))
                ) && 
                (
                    this.ExternalId == input.ExternalId ||
                    (this.ExternalId != null &&
                    this.ExternalId.Equals(input.ExternalId))
                ) && 
                (
                    this.HostId == input.HostId ||
                    (this.HostId != null &&
                    this.HostId.Equals(input.HostId))
                ) && 
                (
                    this.IpAddressInfo == input.IpAddressInfo ||
                    (this.IpAddressInfo != null &&
                    input.IpAddressInfo != null &&
                    this.IpAddressInfo.SequenceEqual(input.IpAddressInfo))
                ) && 
                (
                    this.LportAttachmentId == input.LportAttachmentId ||
                    (this.LportAttachmentId != null &&
                    this.LportAttachmentId.Equals(input.LportAttachmentId))
                ) && 
                (
                    this.MacAddress == input.MacAddress ||
                    (this.MacAddress != null &&
                    this.MacAddress.Equals(input.MacAddress))
                ) && 
                (
                    this.OwnerVmId == input.OwnerVmId ||
                    (this.OwnerVmId != null &&
                    this.OwnerVmId.Equals(input.OwnerVmId))
                ) && 
                (
                    this.OwnerVmType == input.OwnerVmType ||
                    (this.OwnerVmType != null &&
                    this.OwnerVmType.Equals(input.OwnerVmType))
                ) && 
                (
                    this.Uptv2Enabled == input.Uptv2Enabled ||
                    (this.Uptv2Enabled != null &&
                    this.Uptv2Enabled.Equals(input.Uptv2Enabled))
                ) && 
                (
                    this.VmLocalIdOnHost == input.VmLocalIdOnHost ||
                    (this.VmLocalIdOnHost != null &&
                    this.VmLocalIdOnHost.Equals(input.VmLocalIdOnHost))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seeds from DiscoveredResource; each non-null field then folds in as result * 59 +
            // hash.
            int result = base.GetHashCode();
            if (this.DeviceKey != null)
                result = result * 59 + this.DeviceKey.GetHashCode();
            if (this.DeviceName != null)
                result = result * 59 + this.DeviceName.GetHashCode();
            if (this.ExternalId != null)
                result = result * 59 + this.ExternalId.GetHashCode();
            if (this.HostId != null)
                result = result * 59 + this.HostId.GetHashCode();
            if (this.IpAddressInfo != null)
                result = result * 59 + this.IpAddressInfo.GetHashCode();
            if (this.LportAttachmentId != null)
                result = result * 59 + this.LportAttachmentId.GetHashCode();
            if (this.MacAddress != null)
                result = result * 59 + this.MacAddress.GetHashCode();
            if (this.OwnerVmId != null)
                result = result * 59 + this.OwnerVmId.GetHashCode();
            // Always folded in. A null nullable enum hashes to 0, so an unset OwnerVmType still
            // multiplies the running value by 59.
            result = result * 59 + this.OwnerVmType.GetHashCode();
            // A bool is never null, so it always contributes; true and false hash to 1 and 0.
            result = result * 59 + this.Uptv2Enabled.GetHashCode();
            // Example: result 100 with an id hashing to 4 gives 100 * 59 + 4 = 5904.
            if (this.VmLocalIdOnHost != null)
                result = result * 59 + this.VmLocalIdOnHost.GetHashCode();
            return result;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes through the base results and adds no checks for the required strings.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
        }
    }

    /// <summary>
    /// A special Json wrapper class to carry Json string to model. This class is used when present object does not have a clear definition in the json schema. 
    /// For example. An array of oneOf object.
    /// </summary>
    public class VirtualNetworkInterfaceJsonWrapper : VirtualNetworkInterface, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON kept verbatim; the typed properties are never filled from it.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public VirtualNetworkInterfaceJsonWrapper(string jsonString)
        {
            // Stores the argument unchanged, null included.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Not supported on the Json wrapper; accessing it throws.
        /// </summary>
        public override OwnerVmTypeEnum? OwnerVmType { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }  }

        /// <summary>
        /// Not supported on the Json wrapper; accessing it throws.
        /// </summary>
        public new string DeviceKey { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }  }

        /// <summary>
        /// Not supported on the Json wrapper; accessing it throws.
        /// </summary>
        public new string DeviceName { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }  }

        /// <summary>
        /// Not supported on the Json wrapper; accessing it throws.
        /// </summary>
        public new string ExternalId { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }  }

        /// <summary>
        /// Not supported on the Json wrapper; accessing it throws.
        /// </summary>
        public new string HostId { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }  }

        /// <summary>
        /// Not supported on the Json wrapper; accessing it throws.
        /// </summary>
        public new List<IpAddressInfo> IpAddressInfo { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }  }

        /// <summary>
        /// Not supported on the Json wrapper; accessing it throws.
        /// </summary>
        public new string LportAttachmentId { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }  }

        /// <summary>
        /// Not supported on the Json wrapper; accessing it throws.
        /// </summary>
        public new string MacAddress { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }  }

        /// <summary>
        /// Not supported on the Json wrapper; accessing it throws.
        /// </summary>
        public new string OwnerVmId { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }  }

        /// <summary>
        /// Not supported on the Json wrapper; accessing it throws.
        /// </summary>
        public new bool Uptv2Enabled { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }  }

        /// <summary>
        /// Not supported on the Json wrapper; accessing it throws.
        /// </summary>
        public new string VmLocalIdOnHost { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }  }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text, so no typed property, read-only or otherwise, takes part.
            return _jsonString;
        }

        /// <summary>
        /// Returns the Json Serialized string for the object.
        /// Serializing this object will return the string provided while constructing this object.
        /// </summary>
        /// <returns>JSON representation of this object</returns>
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
            // Any VirtualNetworkInterface, wrapped or plain, goes through the text comparison.
            return Equals(input as VirtualNetworkInterface);
        }

        /// <summary>
        /// Returns true if VirtualNetworkInterface instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualNetworkInterface to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VirtualNetworkInterface input)
        {
            if (input == null)
                return false;

            // Ordinal case-insensitive comparison against the other side's ToJson; a plain
            // instance contributes only the fields it has set.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Returns the hash code based on Json string
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws NullReferenceException if the wrapper was built with null.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Returns empty validation result
        /// </summary>
        /// <returns>Empty Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always empty, whatever the wrapped JSON contains.
            yield break;
        }
    }
}
