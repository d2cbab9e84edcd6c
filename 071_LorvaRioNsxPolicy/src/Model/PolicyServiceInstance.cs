using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Policy mode Service Instance
    /// </summary>
    
    [DataContract(Name = "PolicyServiceInstance")]
    public class PolicyServiceInstance : BasePolicyServiceInstance, IEquatable<PolicyServiceInstance>, IValidatableObject
    {







        /// <summary>
        /// Defines FailurePolicy
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FailurePolicyEnum
        {
            /// <summary>
            /// Enum ALLOW for value: ALLOW
            /// </summary>
            [EnumMember(Value = "ALLOW")]
            ALLOW = 1, 
            /// <summary>
            /// Enum BLOCK for value: BLOCK
            /// </summary>
            [EnumMember(Value = "BLOCK")]
            BLOCK = 2  }

        /// <summary>
        /// Null here is a legal value that still serializes when the setter has run, so the flag
        /// below, not the value, decides whether the field is written.
        /// </summary>
        private Nullable<FailurePolicyEnum> _FailurePolicy;
        /// <summary>
        /// Becomes true on any assignment, including assigning null, and is never reset, so a
        /// property once touched is always emitted.
        /// </summary>
        private bool _flagFailurePolicy;
        /// <summary>
        ///  Backup traffic is directed to the ESXi service VM when the active service VM fails. With Failure Policy &#39;Allow&#39;, backup traffic bypasses the ESXi service VM and traffic flows as configured, until the ESXi service VM resumes its normal state.
        /// </summary>
        /// <value> Backup traffic is directed to the ESXi service VM when the active service VM fails. With Failure Policy &#39;Allow&#39;, backup traffic bypasses the ESXi service VM and traffic flows as configured, until the ESXi service VM resumes its normal state.</value>
        [DataMember(Name = "failure_policy", EmitDefaultValue = true)]
        public virtual Nullable<FailurePolicyEnum> FailurePolicy
        {
            get { return _FailurePolicy; }
            set
            {
                // Assigning null still raises the flag, which sends an explicit JSON null rather
                // than leaving the field out.
                _FailurePolicy = value;
                _flagFailurePolicy = true;
            }
        }

        /// <summary>
        /// Returns true if FailurePolicy has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFailurePolicy()
        {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention, so renaming this
            // method or the property silently changes what is sent.
            return _flagFailurePolicy;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyServiceInstance" /> class for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyServiceInstance()
        {
        }

        /// <summary>
        /// Although the data member is required, a fresh instance holds null here and omits the
        /// field until the setter runs.
        /// </summary>
        private List<Attribute> _Attributes;
        private bool _flagAttributes;
        /// <summary>
        /// Gets or Sets Attributes
        /// </summary>
        [DataMember(Name = "attributes", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<Attribute> Attributes
        {
            get { return _Attributes; }
            set
            {
                _Attributes = value;
                _flagAttributes = true;
            }
        }

        /// <summary>
        /// Returns true if Attributes has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAttributes()
        {
            // A required field that was never set is left out of the JSON rather than sent as
            // null.
            return _flagAttributes;
        }

        /// <summary>
        /// Required in the data contract, yet nothing in this class checks it before sending.
        /// </summary>
        private string _ComputeId;
        private bool _flagComputeId;
        /// <summary>
        ///  Managed object reference ID of the compute cluster / resource pool or host on which the ESXi service VM will be deployed.
        /// </summary>
        /// <value> Managed object reference ID of the compute cluster / resource pool or host on which the ESXi service VM will be deployed.</value>
        [DataMember(Name = "compute_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ComputeId
        {
            get { return _ComputeId; }
            set
            {
                _ComputeId = value;
                _flagComputeId = true;
            }
        }

        /// <summary>
        /// Returns true if ComputeId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeComputeId()
        {
            return _flagComputeId;
        }

        /// <summary>
        /// Optional, and omitted from output unless assigned.
        /// </summary>
        private string _ContextId;
        private bool _flagContextId;
        /// <summary>
        /// Gets or Sets ContextId
        /// </summary>
        [DataMember(Name = "context_id", EmitDefaultValue = true)]
        public virtual string ContextId
        {
            get { return _ContextId; }
            set
            {
                _ContextId = value;
                _flagContextId = true;
            }
        }

        /// <summary>
        /// Returns true if ContextId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeContextId()
        {
            return _flagContextId;
        }

        /// <summary>
        /// Required by the data contract; the setter does no format or emptiness check.
        /// </summary>
        private string _DeploymentSpecName;
        private bool _flagDeploymentSpecName;
        /// <summary>
        /// Deployment spec name, see  specific Service Template&#39;s VmDeploymentSpec for detail
        /// </summary>
        /// <value>Deployment spec name, see  specific Service Template&#39;s VmDeploymentSpec for detail</value>
        [DataMember(Name = "deployment_spec_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DeploymentSpecName
        {
            get { return _DeploymentSpecName; }
            set
            {
                _DeploymentSpecName = value;
                _flagDeploymentSpecName = true;
            }
        }

        /// <summary>
        /// Returns true if DeploymentSpecName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDeploymentSpecName()
        {
            return _flagDeploymentSpecName;
        }

        /// <summary>
        /// Required by the data contract; any string, including an empty one, is accepted.
        /// </summary>
        private string _DeploymentTemplateName;
        private bool _flagDeploymentTemplateName;
        /// <summary>
        ///  Name of the deployment template used for ESXi VM deployment. There will be one deployment template for every ESXi instance.
        /// </summary>
        /// <value> Name of the deployment template used for ESXi VM deployment. There will be one deployment template for every ESXi instance.</value>
        [DataMember(Name = "deployment_template_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DeploymentTemplateName
        {
            get { return _DeploymentTemplateName; }
            set
            {
                _DeploymentTemplateName = value;
                _flagDeploymentTemplateName = true;
            }
        }

        /// <summary>
        /// Returns true if DeploymentTemplateName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDeploymentTemplateName()
        {
            return _flagDeploymentTemplateName;
        }

        /// <summary>
        /// Left unset, the field is omitted and the server picks the gateway itself.
        /// </summary>
        private string _PrimaryGatewayAddress;
        private bool _flagPrimaryGatewayAddress;
        /// <summary>
        /// Gateway address of the primary ESXi service VM management interface. Enforced if specified, otherwise management network&#39;s gw address of the host
        /// </summary>
        /// <value>Gateway address of the primary ESXi service VM management interface. Enforced if specified, otherwise management network&#39;s gw address of the host</value>
        [DataMember(Name = "primary_gateway_address", EmitDefaultValue = true)]
        public virtual string PrimaryGatewayAddress
        {
            get { return _PrimaryGatewayAddress; }
            set
            {
                _PrimaryGatewayAddress = value;
                _flagPrimaryGatewayAddress = true;
            }
        }

        /// <summary>
        /// Returns true if PrimaryGatewayAddress has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePrimaryGatewayAddress()
        {
            return _flagPrimaryGatewayAddress;
        }

        /// <summary>
        /// Marked required, although its description allows it to be unspecified per host.
        /// </summary>
        private string _PrimaryInterfaceMgmtIp;
        private bool _flagPrimaryInterfaceMgmtIp;
        /// <summary>
        /// Management interface ip address of the primary ESXi service VM. If not specified from the input (per host), address is picked from host&#39;s management network range
        /// </summary>
        /// <value>Management interface ip address of the primary ESXi service VM. If not specified from the input (per host), address is picked from host&#39;s management network range</value>
        [DataMember(Name = "primary_interface_mgmt_ip", IsRequired = true, EmitDefaultValue = true)]
        public virtual string PrimaryInterfaceMgmtIp
        {
            get { return _PrimaryInterfaceMgmtIp; }
            set
            {
                _PrimaryInterfaceMgmtIp = value;
                _flagPrimaryInterfaceMgmtIp = true;
            }
        }

        /// <summary>
        /// Returns true if PrimaryInterfaceMgmtIp has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePrimaryInterfaceMgmtIp()
        {
            return _flagPrimaryInterfaceMgmtIp;
        }

        /// <summary>
        /// Expected to hold a CIDR string, but the setter does no parsing.
        /// </summary>
        private string _PrimaryInterfaceNetwork;
        private bool _flagPrimaryInterfaceNetwork;
        /// <summary>
        /// Management interface network CIDR of ESXi service VM. Network portgroup of management VMK is used, if not specified.
        /// </summary>
        /// <value>Management interface network CIDR of ESXi service VM. Network portgroup of management VMK is used, if not specified.</value>
        [DataMember(Name = "primary_interface_network", EmitDefaultValue = true)]
        public virtual string PrimaryInterfaceNetwork
        {
            get { return _PrimaryInterfaceNetwork; }
            set
            {
                _PrimaryInterfaceNetwork = value;
                _flagPrimaryInterfaceNetwork = true;
            }
        }

        /// <summary>
        /// Returns true if PrimaryInterfaceNetwork has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePrimaryInterfaceNetwork()
        {
            return _flagPrimaryInterfaceNetwork;
        }

        /// <summary>
        /// Left unset, the field is omitted and host level management networking applies.
        /// </summary>
        private string _PrimaryPortgroupId;
        private bool _flagPrimaryPortgroupId;
        /// <summary>
        /// Portgroup/dvportgroup id to be used for primary ESXi service VM&#39;s management interface. If it is not specified, then host level management network is used for its management interface.
        /// </summary>
        /// <value>Portgroup/dvportgroup id to be used for primary ESXi service VM&#39;s management interface. If it is not specified, then host level management network is used for its management interface.</value>
        [DataMember(Name = "primary_portgroup_id", EmitDefaultValue = true)]
        public virtual string PrimaryPortgroupId
        {
            get { return _PrimaryPortgroupId; }
            set
            {
                _PrimaryPortgroupId = value;
                _flagPrimaryPortgroupId = true;
            }
        }

        /// <summary>
        /// Returns true if PrimaryPortgroupId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePrimaryPortgroupId()
        {
            return _flagPrimaryPortgroupId;
        }

        /// <summary>
        /// Only consulted when no network range is given, and ignored for IPv6.
        /// </summary>
        private string _PrimarySubnetMask;
        private bool _flagPrimarySubnetMask;
        /// <summary>
        /// Subnet mask that is used if network range(a.b.c.d/subnetmask) for primary VM is not provided. This attribute is ignored for IPv6 addresses.
        /// </summary>
        /// <value>Subnet mask that is used if network range(a.b.c.d/subnetmask) for primary VM is not provided. This attribute is ignored for IPv6 addresses.</value>
        [DataMember(Name = "primary_subnet_mask", EmitDefaultValue = true)]
        public virtual string PrimarySubnetMask
        {
            get { return _PrimarySubnetMask; }
            set
            {
                _PrimarySubnetMask = value;
                _flagPrimarySubnetMask = true;
            }
        }

        /// <summary>
        /// Returns true if PrimarySubnetMask has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePrimarySubnetMask()
        {
            return _flagPrimarySubnetMask;
        }

        /// <summary>
        /// Mirrors the primary gateway field for the secondary VM, with the same omit-unless-set
        /// rule.
        /// </summary>
        private string _SecondaryGatewayAddress;
        private bool _flagSecondaryGatewayAddress;
        /// <summary>
        /// Gateway address of the secondary ESXi service VM management interface. Enforced if specified, otherwise management network&#39;s gw address of the host
        /// </summary>
        /// <value>Gateway address of the secondary ESXi service VM management interface. Enforced if specified, otherwise management network&#39;s gw address of the host</value>
        [DataMember(Name = "secondary_gateway_address", EmitDefaultValue = true)]
        public virtual string SecondaryGatewayAddress
        {
            get { return _SecondaryGatewayAddress; }
            set
            {
                _SecondaryGatewayAddress = value;
                _flagSecondaryGatewayAddress = true;
            }
        }

        /// <summary>
        /// Returns true if SecondaryGatewayAddress has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSecondaryGatewayAddress()
        {
            return _flagSecondaryGatewayAddress;
        }

        /// <summary>
        /// Optional for the secondary VM, unlike the required primary address.
        /// </summary>
        private string _SecondaryInterfaceMgmtIp;
        private bool _flagSecondaryInterfaceMgmtIp;
        /// <summary>
        /// Management interface ip address of the secondary ESXi service VM. If not specified from the input (per host), address is picked from  host&#39;s management network range
        /// </summary>
        /// <value>Management interface ip address of the secondary ESXi service VM. If not specified from the input (per host), address is picked from  host&#39;s management network range</value>
        [DataMember(Name = "secondary_interface_mgmt_ip", EmitDefaultValue = true)]
        public virtual string SecondaryInterfaceMgmtIp
        {
            get { return _SecondaryInterfaceMgmtIp; }
            set
            {
                _SecondaryInterfaceMgmtIp = value;
                _flagSecondaryInterfaceMgmtIp = true;
            }
        }

        /// <summary>
        /// Returns true if SecondaryInterfaceMgmtIp has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSecondaryInterfaceMgmtIp()
        {
            return _flagSecondaryInterfaceMgmtIp;
        }

        /// <summary>
        /// Shares its description with the primary network field but maps to the secondary JSON
        /// key.
        /// </summary>
        private string _SecondaryInterfaceNetwork;
        private bool _flagSecondaryInterfaceNetwork;
        /// <summary>
        /// Management interface network CIDR of ESXi service VM. Network portgroup of management VMK is used, if not specified.
        /// </summary>
        /// <value>Management interface network CIDR of ESXi service VM. Network portgroup of management VMK is used, if not specified.</value>
        [DataMember(Name = "secondary_interface_network", EmitDefaultValue = true)]
        public virtual string SecondaryInterfaceNetwork
        {
            get { return _SecondaryInterfaceNetwork; }
            set
            {
                _SecondaryInterfaceNetwork = value;
                _flagSecondaryInterfaceNetwork = true;
            }
        }

        /// <summary>
        /// Returns true if SecondaryInterfaceNetwork has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSecondaryInterfaceNetwork()
        {
            return _flagSecondaryInterfaceNetwork;
        }

        /// <summary>
        /// Left unset, the field is omitted and the secondary VM uses host level management
        /// networking.
        /// </summary>
        private string _SecondaryPortgroupId;
        private bool _flagSecondaryPortgroupId;
        /// <summary>
        /// Portgroup/dvportgroup id to be used for secondary ESXi service VM&#39;s management interface. If it is not specified, then host level management network is used for its management interface.
        /// </summary>
        /// <value>Portgroup/dvportgroup id to be used for secondary ESXi service VM&#39;s management interface. If it is not specified, then host level management network is used for its management interface.</value>
        [DataMember(Name = "secondary_portgroup_id", EmitDefaultValue = true)]
        public virtual string SecondaryPortgroupId
        {
            get { return _SecondaryPortgroupId; }
            set
            {
                _SecondaryPortgroupId = value;
                _flagSecondaryPortgroupId = true;
            }
        }

        /// <summary>
        /// Returns true if SecondaryPortgroupId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSecondaryPortgroupId()
        {
            return _flagSecondaryPortgroupId;
        }

        /// <summary>
        /// Only consulted when no secondary network range is given, and ignored for IPv6.
        /// </summary>
        private string _SecondarySubnetMask;
        private bool _flagSecondarySubnetMask;
        /// <summary>
        /// Subnet mask that is used if network range(a.b.c.d/subnetmask) for secondary VM is not provided. This attribute is ignored for IPv6 addresses.
        /// </summary>
        /// <value>Subnet mask that is used if network range(a.b.c.d/subnetmask) for secondary VM is not provided. This attribute is ignored for IPv6 addresses.</value>
        [DataMember(Name = "secondary_subnet_mask", EmitDefaultValue = true)]
        public virtual string SecondarySubnetMask
        {
            get { return _SecondarySubnetMask; }
            set
            {
                _SecondarySubnetMask = value;
                _flagSecondarySubnetMask = true;
            }
        }

        /// <summary>
        /// Returns true if SecondarySubnetMask has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSecondarySubnetMask()
        {
            return _flagSecondarySubnetMask;
        }

        /// <summary>
        /// Required in the data contract; the setter accepts any string.
        /// </summary>
        private string _StorageId;
        private bool _flagStorageId;
        /// <summary>
        ///  Managed object reference ID of the datastore on which the ESXi service VM will be deployed.
        /// </summary>
        /// <value> Managed object reference ID of the datastore on which the ESXi service VM will be deployed.</value>
        [DataMember(Name = "storage_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string StorageId
        {
            get { return _StorageId; }
            set
            {
                _StorageId = value;
                _flagStorageId = true;
            }
        }

        /// <summary>
        /// Returns true if StorageId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStorageId()
        {
            return _flagStorageId;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The output honours the ShouldSerialize methods, so properties that were never set do
            // not appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Returns false for null or for any object that is not a PolicyServiceInstance.
            return this.Equals(input as PolicyServiceInstance);
        }

        /// <summary>
        /// Returns true if PolicyServiceInstance instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyServiceInstance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyServiceInstance input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Base equality is repeated before each field; the result is unchanged, and the first
            // false stops further checks. Attributes compares element by element, while a null
            // list equals only another null list.
            return base.Equals(input) && 
                (this.Attributes == input.Attributes ||
                    (this.Attributes != null &&
                    input.Attributes != null &&
                    this.Attributes.SequenceEqual(input.Attributes))
                ) && base.Equals(input) && 
                (
                    this.ComputeId == input.ComputeId ||
                    (this.ComputeId != null &&
                    this.ComputeId.Equals(input.ComputeId))
                ) && base.Equals(input) && 
                (
                    this.ContextId == input.ContextId ||
                    (this.ContextId != null &&
                    this.ContextId.Equals(input.ContextId))
                ) && base.Equals(input) && 
                (
                    this.DeploymentSpecName == input.DeploymentSpecName ||
                    (this.DeploymentSpecName != null &&
                    this.DeploymentSpecName.Equals(input.DeploymentSpecName))
                ) && base.Equals(input) && 
                (
                    this.DeploymentTemplateName == input.DeploymentTemplateName ||
                    (this.DeploymentTemplateName != null &&
                    this.DeploymentTemplateName.Equals(input.DeploymentTemplateName))
                ) && base.Equals(input) && 
                (
                    this.FailurePolicy == input.FailurePolicy ||
                    (this.FailurePolicy != null &&
                    this.FailurePolicy.Equals(input.FailurePolicy))
                ) && base.Equals(input) && 
                (
                    this.PrimaryGatewayAddress == input.PrimaryGatewayAddress ||
                    (this.PrimaryGatewayAddress != null &&
                    this.PrimaryGatewayAddress.Equals(input.PrimaryGatewayAddress))
                ) && base.Equals(input) && 
                (
                    this.PrimaryInterfaceMgmtIp == input.PrimaryInterfaceMgmtIp ||
                    (this.PrimaryInterfaceMgmtIp != null &&
                    this.PrimaryInterfaceMgmtIp.Equals(input.PrimaryInterfaceMgmtIp))
                ) && base.Equals(input) && 
                (
                    this.PrimaryInterfaceNetwork == input.PrimaryInterfaceNetwork ||
                    (this.PrimaryInterfaceNetwork != null &&
                    this.PrimaryInterfaceNetwork.Equals(input.PrimaryInterfaceNetwork))
                ) && base.Equals(input) && 
                (
                    this.PrimaryPortgroupId == input.PrimaryPortgroupId ||
                    (this.PrimaryPortgroupId != null &&
                    this.PrimaryPortgroupId.Equals(input.PrimaryPortgroupId))
                ) && base.Equals(input) && 
                (
                    this.PrimarySubnetMask == input.PrimarySubnetMask ||
                    (this.PrimarySubnetMask != null &&
                    this.PrimarySubnetMask.Equals(input.PrimarySubnetMask))
                ) && base.Equals(input) && 
                (
                    this.SecondaryGatewayAddress == input.SecondaryGatewayAddress ||
                    (this.SecondaryGatewayAddress != null &&
                    this.SecondaryGatewayAddress.Equals(input.SecondaryGatewayAddress))
                ) && base.Equals(input) && 
                (
                    this.SecondaryInterfaceMgmtIp == input.SecondaryInterfaceMgmtIp ||
                    (this.SecondaryInterfaceMgmtIp != null &&
                    this.SecondaryInterfaceMgmtIp.Equals(input.SecondaryInterfaceMgmtIp))
                ) && base.Equals(input) && 
                (
                    this.SecondaryInterfaceNetwork == input.SecondaryInterfaceNetwork ||
                    (this.SecondaryInterfaceNetwork != null &&
                    this.SecondaryInterfaceNetwork.Equals(input.SecondaryInterfaceNetwork))
                ) && base.Equals(input) && 
                (
                    this.SecondaryPortgroupId == input.SecondaryPortgroupId ||
                    (this.SecondaryPortgroupId != null &&
                    this.SecondaryPortgroupId.Equals(input.SecondaryPortgroupId))
                ) && base.Equals(input) && 
                (
                    this.SecondarySubnetMask == input.SecondarySubnetMask ||
                    (this.SecondarySubnetMask != null &&
                    this.SecondarySubnetMask.Equals(input.SecondarySubnetMask))
                ) && base.Equals(input) && 
                (
                    this.StorageId == input.StorageId ||
                    (this.StorageId != null &&
                    this.StorageId.Equals(input.StorageId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The Attributes hash comes from the list elements, not its reference, so two equal
            // instances with separate but equal lists hash alike.
            int hashCode = base.GetHashCode();
                if (this.Attributes != null)
                    foreach (var item in this.Attributes)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ComputeId != null)
                    hashCode = hashCode * 59 + this.ComputeId.GetHashCode();
                if (this.ContextId != null)
                    hashCode = hashCode * 59 + this.ContextId.GetHashCode();
                if (this.DeploymentSpecName != null)
                    hashCode = hashCode * 59 + this.DeploymentSpecName.GetHashCode();
                if (this.DeploymentTemplateName != null)
                    hashCode = hashCode * 59 + this.DeploymentTemplateName.GetHashCode();
                    // No null check is needed here, because a Nullable value with no value hashes
                    // to zero.
                    hashCode = hashCode * 59 + this.FailurePolicy.GetHashCode();
                if (this.PrimaryGatewayAddress != null)
                    hashCode = hashCode * 59 + this.PrimaryGatewayAddress.GetHashCode();
                if (this.PrimaryInterfaceMgmtIp != null)
                    hashCode = hashCode * 59 + this.PrimaryInterfaceMgmtIp.GetHashCode();
                if (this.PrimaryInterfaceNetwork != null)
                    hashCode = hashCode * 59 + this.PrimaryInterfaceNetwork.GetHashCode();
                if (this.PrimaryPortgroupId != null)
                    hashCode = hashCode * 59 + this.PrimaryPortgroupId.GetHashCode();
                if (this.PrimarySubnetMask != null)
                    hashCode = hashCode * 59 + this.PrimarySubnetMask.GetHashCode();
                if (this.SecondaryGatewayAddress != null)
                    hashCode = hashCode * 59 + this.SecondaryGatewayAddress.GetHashCode();
                if (this.SecondaryInterfaceMgmtIp != null)
                    hashCode = hashCode * 59 + this.SecondaryInterfaceMgmtIp.GetHashCode();
                if (this.SecondaryInterfaceNetwork != null)
                    hashCode = hashCode * 59 + this.SecondaryInterfaceNetwork.GetHashCode();
                if (this.SecondaryPortgroupId != null)
                    hashCode = hashCode * 59 + this.SecondaryPortgroupId.GetHashCode();
                if (this.SecondarySubnetMask != null)
                    hashCode = hashCode * 59 + this.SecondarySubnetMask.GetHashCode();
                if (this.StorageId != null)
                    hashCode = hashCode * 59 + this.StorageId.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This type adds no validation of its own, so only base rules apply and required
            // fields are not checked here.
            foreach(IValidationResult result in base.Validate()) 
            {
                yield return result;
            }
            yield break;
        }
    }
}
