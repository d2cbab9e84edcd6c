/*
 * Models one vSphere controller VM's deployment settings as a JSON-bound object, and pairs it with
 * a wrapper that carries raw JSON text in its place. Every property writes a private value and
 * sets a matching presence flag. The ShouldSerialize methods pass those flags to Newtonsoft.Json,
 * so only properties that were assigned get written out. Equality, hashing and validation each
 * start from the base class and then add this type's own fields. The wrapper subclass ignores the
 * fields: its ToJson, Equals, GetHashCode and Validate work only from the stored string, and every
 * property it declares throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Common properties for ALB controller node and VMs
    /// </summary>
    /// <remarks>
    /// NSX ALB controller VM cluster node deployment configuration for vSphere infra.
    /// </remarks>
    [DataContract(Name = "AlbControllerVsphereClusterNodeVmDeploymentConfig")]
    [JsonConverter(typeof(JsonSubtypes), "placement_type")]
    public partial class AlbControllerVsphereClusterNodeVmDeploymentConfig : ALBControllerNodeVMDeploymentConfig, IEquatable<AlbControllerVsphereClusterNodeVmDeploymentConfig>, IValidatableObject
    {
        /// <summary>
        /// Enum type of disk storage provisioning.<p> Type of disk storage provisioning. If not specified, default provisioning is THICK LAZY ZEROED
        /// </summary>
        /// <value>Enum type of disk storage provisioning.<p> Type of disk storage provisioning. If not specified, default provisioning is THICK LAZY ZEROED</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DiskProvisioningEnum
        {
            /// <summary>
            /// Enum THIN for THIN
            /// </summary>
            [EnumMember(Value = "THIN")]
            THIN = 1,
            /// <summary>
            /// Enum LAZYZEROEDTHICK for LAZY_ZEROED_THICK
            /// </summary>
            [EnumMember(Value = "LAZY_ZEROED_THICK")]
            LAZYZEROEDTHICK = 2,
            /// <summary>
            /// Enum EAGERZEROEDTHICK for EAGER_ZEROED_THICK
            /// </summary>
            [EnumMember(Value = "EAGER_ZEROED_THICK")]
            EAGERZEROEDTHICK = 3, 
        }

        /// <summary>
        /// Nullable, so an unset value (null) stays distinct from every enum member; the enum's
        /// numbering starts at 1, so default(DiskProvisioningEnum) would not name a member anyway.
        /// </summary>
        private DiskProvisioningEnum? _DiskProvisioning;
        /// <summary>
        /// Presence flag that stays false until the setter runs, even when the value assigned is
        /// null. An explicitly assigned null is therefore still emitted, while a property that was
        /// never touched is left out of the JSON.
        /// </summary>
        private bool _flagDiskProvisioning;

        /// <summary>
        /// Type of disk storage provisioning. If not specified, default provisioning is LAZY THICK ZEROED
        /// </summary>
        /// <value>Type of disk storage provisioning. If not specified, default provisioning is LAZY THICK ZEROED</value>
        [DataMember(Name = "disk_provisioning", EmitDefaultValue = true)]
        public virtual DiskProvisioningEnum? DiskProvisioning {
            get { return _DiskProvisioning;  }
            set 
            {
                _DiskProvisioning = value;
                // Nothing in this class clears the flag again, so once a property has been
                // assigned it stays marked for serialization for the life of the instance.
                _flagDiskProvisioning = true;
            }
        }

         /// <summary>
         /// Newtonsoft.Json looks for a public bool method named ShouldSerialize plus the property
         /// name and skips the property when it returns false. If the property is renamed and this
         /// method is not, the gating silently stops.
         /// </summary>
         public bool ShouldSerializeDiskProvisioning()
         {
             return _flagDiskProvisioning;
         }


        /// <summary>
        /// Initializes a new instance of the <see cref="AlbControllerVsphereClusterNodeVmDeploymentConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AlbControllerVsphereClusterNodeVmDeploymentConfig() { }

        /// <summary>
        /// The data contract marks this as required, yet this class's Validate adds no check for
        /// it. Whether a missing value is rejected rests on how the serializer handles IsRequired.
        /// </summary>
        private string _ComputeId;
        private bool _flagComputeId;

        /// <summary>
        /// Reference to (v)ResourcePool
        /// </summary>
        /// <value>Reference to (v)ResourcePool</value>
        [DataMember(Name = "compute_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ComputeId {
            get { return _ComputeId;  }
            set 
            {
                _ComputeId = value;
                _flagComputeId = true;
            }
        }

         public bool ShouldSerializeComputeId()
         {
             return _flagComputeId;
         }


        /// <summary>
        /// The setter stores the caller's list reference without copying it. Later changes the
        /// caller makes to that list show up in this object's JSON, equality and hash.
        /// </summary>
        private List<string> _DefaultGatewayAddresses;
        private bool _flagDefaultGatewayAddresses;

        /// <summary>
        /// List of default gateway addresses
        /// </summary>
        /// <value>List of default gateway addresses</value>
        [DataMember(Name = "default_gateway_addresses", EmitDefaultValue = true)]
        public virtual List<string> DefaultGatewayAddresses {
            get { return _DefaultGatewayAddresses;  }
            set 
            {
                _DefaultGatewayAddresses = value;
                _flagDefaultGatewayAddresses = true;
            }
        }

         public bool ShouldSerializeDefaultGatewayAddresses()
         {
             return _flagDefaultGatewayAddresses;
         }


        private string _DisplayName;
        private bool _flagDisplayName;

        /// <summary>
        /// Controller VM name in vCenter
        /// </summary>
        /// <value>Controller VM name in vCenter</value>
        [DataMember(Name = "display_name", EmitDefaultValue = true)]
        public virtual string DisplayName {
            get { return _DisplayName;  }
            set 
            {
                _DisplayName = value;
                _flagDisplayName = true;
            }
        }

         public bool ShouldSerializeDisplayName()
         {
             return _flagDisplayName;
         }


        private List<string> _DnsServers;
        private bool _flagDnsServers;

        /// <summary>
        /// List of addresses of DNS servers
        /// </summary>
        /// <value>List of addresses of DNS servers</value>
        [DataMember(Name = "dns_servers", EmitDefaultValue = true)]
        public virtual List<string> DnsServers {
            get { return _DnsServers;  }
            set 
            {
                _DnsServers = value;
                _flagDnsServers = true;
            }
        }

         public bool ShouldSerializeDnsServers()
         {
             return _flagDnsServers;
         }


        /// <summary>
        /// Optional, unlike VcId, ComputeId, StorageId, Hostname and ManagementNetworkId, which the
        /// contract marks as required.
        /// </summary>
        private string _HostId;
        private bool _flagHostId;

        /// <summary>
        /// Reference to HostSystem for placement.
        /// </summary>
        /// <value>Reference to HostSystem for placement.</value>
        [DataMember(Name = "host_id", EmitDefaultValue = true)]
        public virtual string HostId {
            get { return _HostId;  }
            set 
            {
                _HostId = value;
                _flagHostId = true;
            }
        }

         public bool ShouldSerializeHostId()
         {
             return _flagHostId;
         }


        /// <summary>
        /// Required in the contract. Equals compares it with string equality, so hostnames that
        /// differ only in letter case make two configs unequal.
        /// </summary>
        private string _Hostname;
        private bool _flagHostname;

        /// <summary>
        /// Hostname for the controller node
        /// </summary>
        /// <value>Hostname for the controller node</value>
        [DataMember(Name = "hostname", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Hostname {
            get { return _Hostname;  }
            set 
            {
                _Hostname = value;
                _flagHostname = true;
            }
        }

         public bool ShouldSerializeHostname()
         {
             return _flagHostname;
         }


        private string _ManagementNetworkId;
        private bool _flagManagementNetworkId;

        /// <summary>
        /// Management network (portgroup) id for NSX ALB controller to be deployed
        /// </summary>
        /// <value>Management network (portgroup) id for NSX ALB controller to be deployed</value>
        [DataMember(Name = "management_network_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ManagementNetworkId {
            get { return _ManagementNetworkId;  }
            set 
            {
                _ManagementNetworkId = value;
                _flagManagementNetworkId = true;
            }
        }

         public bool ShouldSerializeManagementNetworkId()
         {
             return _flagManagementNetworkId;
         }


        /// <summary>
        /// Equals compares these element by element through the element type's own equality, and
        /// GetHashCode uses each element's GetHashCode. Equal configs hash alike only while those
        /// two agree for the subnet type.
        /// </summary>
        private List<IPSubnet> _ManagementPortSubnets;
        private bool _flagManagementPortSubnets;

        /// <summary>
        /// List of IP subnets
        /// </summary>
        /// <value>List of IP subnets</value>
        [DataMember(Name = "management_port_subnets", EmitDefaultValue = true)]
        public virtual List<IPSubnet> ManagementPortSubnets {
            get { return _ManagementPortSubnets;  }
            set 
            {
                _ManagementPortSubnets = value;
                _flagManagementPortSubnets = true;
            }
        }

         public bool ShouldSerializeManagementPortSubnets()
         {
             return _flagManagementPortSubnets;
         }


        private List<string> _NtpServers;
        private bool _flagNtpServers;

        /// <summary>
        /// List of addresses of network time protocol servers
        /// </summary>
        /// <value>List of addresses of network time protocol servers</value>
        [DataMember(Name = "ntp_servers", EmitDefaultValue = true)]
        public virtual List<string> NtpServers {
            get { return _NtpServers;  }
            set 
            {
                _NtpServers = value;
                _flagNtpServers = true;
            }
        }

         public bool ShouldSerializeNtpServers()
         {
             return _flagNtpServers;
         }


        private string _StorageId;
        private bool _flagStorageId;

        /// <summary>
        /// Reference to datastore or storage pod for deployment
        /// </summary>
        /// <value>Reference to datastore or storage pod for deployment</value>
        [DataMember(Name = "storage_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string StorageId {
            get { return _StorageId;  }
            set 
            {
                _StorageId = value;
                _flagStorageId = true;
            }
        }

         public bool ShouldSerializeStorageId()
         {
             return _flagStorageId;
         }


        private string _StoragePolicyId;
        private bool _flagStoragePolicyId;

        /// <summary>
        /// Storage policy to apply for controller VM
        /// </summary>
        /// <value>Storage policy to apply for controller VM</value>
        [DataMember(Name = "storage_policy_id", EmitDefaultValue = true)]
        public virtual string StoragePolicyId {
            get { return _StoragePolicyId;  }
            set 
            {
                _StoragePolicyId = value;
                _flagStoragePolicyId = true;
            }
        }

         public bool ShouldSerializeStoragePolicyId()
         {
             return _flagStoragePolicyId;
         }


        /// <summary>
        /// Required in the contract, like ComputeId and StorageId. As with every field here, an
        /// unassigned value is simply null with its flag false.
        /// </summary>
        private string _VcId;
        private bool _flagVcId;

        /// <summary>
        /// Reference to the VcResource for deploying NSX ALB controller node
        /// </summary>
        /// <value>Reference to the VcResource for deploying NSX ALB controller node</value>
        [DataMember(Name = "vc_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string VcId {
            get { return _VcId;  }
            set 
            {
                _VcId = value;
                _flagVcId = true;
            }
        }

         public bool ShouldSerializeVcId()
         {
             return _flagVcId;
         }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes the runtime object through the ShouldSerialize gates, so only assigned
            // properties appear. The wrapper's Equals compares its stored text against this
            // indented output, so only text laid out the same way, case aside, will match.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as-cast yields null for null and for any unrelated type, and the typed overload
            // turns that into false; subclass instances pass the cast.
            return this.Equals(input as AlbControllerVsphereClusterNodeVmDeploymentConfig);
        }

        /// <summary>
        /// Returns true if AlbControllerVsphereClusterNodeVmDeploymentConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of AlbControllerVsphereClusterNodeVmDeploymentConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AlbControllerVsphereClusterNodeVmDeploymentConfig input)
        {
            if (input == null)
                return false;
            // This check runs before any property is read, because a wrapper's properties throw.
            // The typed Equals is not virtual, so it also runs when a wrapper is held through this
            // class's type. Both sides are then reduced to JSON text and compared ordinally,
            // ignoring case.
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // A string field matches when both are null or both have the same characters; string
            // == compares values, case-sensitively. DiskProvisioning matches when both are null or
            // both hold the same member. A list matches when both references are the same, or when
            // both are non-null with equal elements in the same order. So a null list never equals
            // an empty one, and ["a","b"] differs from ["b","a"]. base.Equals is evaluated before
            // each field group, and && stops at the first mismatch.
            return base.Equals(input) && 
                (
                    this.ComputeId == input.ComputeId ||
                    (this.ComputeId != null &&
                    this.ComputeId.Equals(input.ComputeId))
                ) && 
                base.Equals(input) && 
                (
                    this.DefaultGatewayAddresses == input.DefaultGatewayAddresses ||
                    this.DefaultGatewayAddresses != null &&
                    input.DefaultGatewayAddresses != null &&
                    this.DefaultGatewayAddresses.SequenceEqual(input.DefaultGatewayAddresses)
                ) && 
                base.Equals(input) && 
                (
                    this.DiskProvisioning == input.DiskProvisioning ||
                    (this.DiskProvisioning != null &&
                    this.DiskProvisioning.Equals(input.DiskProvisioning))
                ) && 
                base.Equals(input) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                base.Equals(input) && 
                (
                    this.DnsServers == input.DnsServers ||
                    this.DnsServers != null &&
                    input.DnsServers != null &&
                    this.DnsServers.SequenceEqual(input.DnsServers)
                ) && 
                base.Equals(input) && 
                (
                    this.HostId == input.HostId ||
                    (this.HostId != null &&
                    this.HostId.Equals(input.HostId))
                ) && 
                base.Equals(input) && 
                (
                    this.Hostname == input.Hostname ||
                    (this.Hostname != null &&
                    this.Hostname.Equals(input.Hostname))
                ) && 
                base.Equals(input) && 
                (
                    this.ManagementNetworkId == input.ManagementNetworkId ||
                    (this.ManagementNetworkId != null &&
                    this.ManagementNetworkId.Equals(input.ManagementNetworkId))
                ) && 
                base.Equals(input) && 
                (
                    this.ManagementPortSubnets == input.ManagementPortSubnets ||
                    this.ManagementPortSubnets != null &&
                    input.ManagementPortSubnets != null &&
                    this.ManagementPortSubnets.SequenceEqual(input.ManagementPortSubnets)
                ) && 
                base.Equals(input) && 
                (
                    this.NtpServers == input.NtpServers ||
                    this.NtpServers != null &&
                    input.NtpServers != null &&
                    this.NtpServers.SequenceEqual(input.NtpServers)
                ) && 
                base.Equals(input) && 
                (
                    this.StorageId == input.StorageId ||
                    (this.StorageId != null &&
                    this.StorageId.Equals(input.StorageId))
                ) && 
                base.Equals(input) && 
                (
                    this.StoragePolicyId == input.StoragePolicyId ||
                    (this.StoragePolicyId != null &&
                    this.StoragePolicyId.Equals(input.StoragePolicyId))
                ) && 
                base.Equals(input) && 
                (
                    this.VcId == input.VcId ||
                    (this.VcId != null &&
                    this.VcId.Equals(input.VcId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash and, for each field in turn, multiplies by 59 and adds
            // that field's hash; overflow wraps in C#'s default unchecked context. Example: if the
            // base hash were 41 and only ComputeId were set, to a string hashing to 7, ComputeId
            // gives 41*59+7 = 2426. DiskProvisioning then gives 2426*59+0 = 143134, and that is
            // the result.
            int hashCode = base.GetHashCode();
                // A null string field is skipped entirely rather than mixed in as zero.
                if (this.ComputeId != null)
                    hashCode = hashCode * 59 + this.ComputeId.GetHashCode();
                // Each list element adds one step, in order, with 0 for a null element. A null
                // list and an empty list both add nothing and so hash the same, though Equals
                // still tells them apart.
                if (this.DefaultGatewayAddresses != null)
                    foreach (var item in this.DefaultGatewayAddresses)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    // No null check is needed here. Nullable<T>.GetHashCode returns 0 when no
                    // value is set, so an unset DiskProvisioning still adds one multiply-by-59
                    // step.
                    hashCode = hashCode * 59 + this.DiskProvisioning.GetHashCode();
                if (this.DisplayName != null)
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                if (this.DnsServers != null)
                    foreach (var item in this.DnsServers)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.HostId != null)
                    hashCode = hashCode * 59 + this.HostId.GetHashCode();
                if (this.Hostname != null)
                    hashCode = hashCode * 59 + this.Hostname.GetHashCode();
                if (this.ManagementNetworkId != null)
                    hashCode = hashCode * 59 + this.ManagementNetworkId.GetHashCode();
                if (this.ManagementPortSubnets != null)
                    foreach (var item in this.ManagementPortSubnets)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.NtpServers != null)
                    foreach (var item in this.NtpServers)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.StorageId != null)
                    hashCode = hashCode * 59 + this.StorageId.GetHashCode();
                if (this.StoragePolicyId != null)
                    hashCode = hashCode * 59 + this.StoragePolicyId.GetHashCode();
                if (this.VcId != null)
                    hashCode = hashCode * 59 + this.VcId.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes on every base validation result lazily, in base order. This type adds no
            // rules of its own, so required fields and list contents go unchecked at this level.
            foreach(var y in base.Validate())
            {
                yield return y;
            }
            yield break;
        }

    }

    /// <summary>
    /// Stands in for a config object when only its JSON text is at hand. Serialization, equality
    /// and hashing all use the stored string, and the typed properties cannot be used.
    /// </summary>
    public class AlbControllerVsphereClusterNodeVmDeploymentConfigJsonWrapper : AlbControllerVsphereClusterNodeVmDeploymentConfig, IJsonWrapper
    {
        /// <summary>
        /// Held exactly as given; nothing here parses, checks or normalizes it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Accepts any string without checks. GetHashCode dereferences it, so the string must be
        /// non-null for hashing to work.
        /// </summary>
        public AlbControllerVsphereClusterNodeVmDeploymentConfigJsonWrapper(string jsonString)
        {
            // The base constructor has already run and left every base field null with its flag
            // false.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Unlike the other properties here, this one overrides a virtual property, so it throws
        /// even when reached through a base-class reference. The others use new and throw only when
        /// accessed through the wrapper's own type. Through a base reference, the base getters
        /// return the unset values.
        /// </summary>
        public override DiskProvisioningEnum? DiskProvisioning
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new string ComputeId
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new List<string> DefaultGatewayAddresses
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new string DisplayName
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new List<string> DnsServers
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new string HostId
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new string Hostname
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new string ManagementNetworkId
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new List<IPSubnet> ManagementPortSubnets
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new List<string> NtpServers
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new string StorageId
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new string StoragePolicyId
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new string VcId
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Returns the stored text verbatim, so the serializer never runs on the wrapper itself and
        /// the throwing properties are never touched.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns the same text as ToJson, through a non-virtual method.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }
        public override bool Equals(object input)
        {
            // Routes to the typed overload below; anything that is not a config of this family
            // becomes null and compares false.
            return Equals(input as AlbControllerVsphereClusterNodeVmDeploymentConfig);
        }
        /// <summary>
        /// This hides the base typed Equals rather than overriding it. A call through a base-typed
        /// reference runs the base version instead, which reaches an equivalent text comparison
        /// through its IJsonWrapper check.
        /// </summary>
        public bool Equals(AlbControllerVsphereClusterNodeVmDeploymentConfig input)
        {
            if (input == null)
                return false;

            // Compares the stored text ordinally, ignoring case, with whatever the other object
            // serializes to. Between two wrappers this compares the raw strings directly, so texts
            // that differ only in letter case count as equal.
            return 0 == string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase);
        }
        public override int GetHashCode()
        {
            // Hashes the stored text, not any field, so two wrappers share a hash only by way of
            // their strings.
            return _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            // Produces no results and does not call base.Validate, so a wrapper always passes
            // validation.
            yield break;
        }
    }

}
