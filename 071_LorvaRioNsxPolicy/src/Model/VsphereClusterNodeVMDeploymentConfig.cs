/*
 * Holds the settings for deploying a cluster node VM on vSphere (compute, storage, network, folder
 * and host ids, hostname, disk format, SSH switches, and management-port addresses, gateways, DNS,
 * NTP and search domains) and turns them into JSON with Newtonsoft. In the main class, each
 * property setter also raises a private flag, and the matching ShouldSerialize method returns it,
 * so ToJson writes only assigned properties, including ones assigned null or false. Equals and
 * GetHashCode combine the base class result with every field, with lists compared item by item in
 * order. Validate yields the base results, then checks an assigned Hostname against a DNS-name
 * pattern, while the wrapper subclass carries ready JSON text and uses it for ToJson, equality and
 * hashing.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// VsphereClusterNodeVMDeploymentConfig
    /// </summary>
    [JsonConverter(typeof(JsonSubtypes), "placement_type")]
    [DataContract(Name = "VsphereClusterNodeVMDeploymentConfig")]
    public class VsphereClusterNodeVMDeploymentConfig : ClusterNodeVMDeploymentConfig, IEquatable<VsphereClusterNodeVMDeploymentConfig>, IValidatableObject
    {
        /// <summary>
        /// Defines DiskProvisioning
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DiskProvisioningEnum
        {
            /// <summary>
            /// Enum THIN for value: THIN
            /// </summary>
            [EnumMember(Value = "THIN")]
            THIN = 1,

            /// <summary>
            /// Enum LAZYZEROEDTHICK for value: LAZY_ZEROED_THICK
            /// </summary>
            [EnumMember(Value = "LAZY_ZEROED_THICK")]
            LAZYZEROEDTHICK = 2,

            /// <summary>
            /// Enum EAGERZEROEDTHICK for value: EAGER_ZEROED_THICK
            /// </summary>
            [EnumMember(Value = "EAGER_ZEROED_THICK")]
            EAGERZEROEDTHICK = 3
        }


        /// <summary>
        /// Disk provisioning format to be used.
        /// </summary>
        /// <value>Disk provisioning format to be used.</value>

        private DiskProvisioningEnum? _DiskProvisioning;
        /// <summary>
        /// Becomes true on the first DiskProvisioning assignment, even an assignment of null, and
        /// is never cleared. It alone decides whether disk_provisioning is written, so an unset
        /// property is omitted rather than sent as null.
        /// </summary>
        private bool _flagDiskProvisioning;

        /// <summary>
        /// EmitDefaultValue is true, so once the flag is set a null value is still written as an
        /// explicit JSON null. A non-null value is written as THIN, LAZY_ZEROED_THICK or
        /// EAGER_ZEROED_THICK through the StringEnumConverter on DiskProvisioningEnum.
        /// </summary>
        [DataMember(Name = "disk_provisioning", EmitDefaultValue = true)]
        public virtual DiskProvisioningEnum? DiskProvisioning 
        {
            get { return _DiskProvisioning;}
            // The setter records the assignment as well as the value. Assigning the same value
            // again leaves the flag true, and only a new instance starts unset again.
            set {
                _DiskProvisioning = value;
                _flagDiskProvisioning = true;
            }
        }

        /// <summary>
        /// Newtonsoft calls a public method named ShouldSerialize plus the property name before
        /// writing that property. Returning false leaves the key out of ToJson's output entirely.
        /// </summary>
        public bool ShouldSerializeDiskProvisioning()
        {
            return _flagDiskProvisioning;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VsphereClusterNodeVMDeploymentConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VsphereClusterNodeVMDeploymentConfig() { }


        /// <summary>
        /// Gets or Sets AllowSshRootLogin
        /// </summary>
        private bool _AllowSshRootLogin;
        /// <summary>
        /// Without this flag a bool that was never set would still serialize as false. With it,
        /// allow_ssh_root_login is omitted until AllowSshRootLogin is assigned, and an explicit
        /// false is written.
        /// </summary>
        private bool _flagAllowSshRootLogin;

        [DataMember(Name = "allow_ssh_root_login", EmitDefaultValue = true)]
        public virtual bool AllowSshRootLogin 
        {
            get { return _AllowSshRootLogin;}
            set {
                _AllowSshRootLogin = value;
                _flagAllowSshRootLogin = true;
            }
        }

        public bool ShouldSerializeAllowSshRootLogin()
        {
            return _flagAllowSshRootLogin;
        }

        /// <summary>
        /// Gets or Sets ComputeId
        /// </summary>
        private string _ComputeId;
        private bool _flagComputeId;

        /// <summary>
        /// Newtonsoft maps IsRequired on a DataMember to a required property, so reading JSON that
        /// lacks compute_id into this type raises a serialization error. Writing still follows
        /// ShouldSerializeComputeId, so an instance whose ComputeId was never assigned produces
        /// JSON without the key.
        /// </summary>
        [DataMember(Name = "compute_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ComputeId 
        {
            get { return _ComputeId;}
            set {
                _ComputeId = value;
                _flagComputeId = true;
            }
        }

        public bool ShouldSerializeComputeId()
        {
            return _flagComputeId;
        }

        /// <summary>
        /// List of gateway addresses for management port
        /// </summary>
        /// <value>List of gateway addresses for management port</value>
        private List<string> _DefaultGatewayAddresses;
        private bool _flagDefaultGatewayAddresses;

        [DataMember(Name = "default_gateway_addresses", EmitDefaultValue = true)]
        public virtual List<string> DefaultGatewayAddresses 
        {
            // The getter returns null until a list is assigned, so a caller must assign a list
            // before adding to it. Later changes to that list's contents are serialized and
            // compared, because the same reference is kept and the flag stays set.
            get { return _DefaultGatewayAddresses;}
            set {
                _DefaultGatewayAddresses = value;
                _flagDefaultGatewayAddresses = true;
            }
        }

        public bool ShouldSerializeDefaultGatewayAddresses()
        {
            return _flagDefaultGatewayAddresses;
        }

        /// <summary>
        /// List of gateway addresses for management port
        /// </summary>
        /// <value>List of gateway addresses for management port</value>
        private List<string> _DefaultIpv6GatewayAddresses;
        private bool _flagDefaultIpv6GatewayAddresses;

        [DataMember(Name = "default_ipv6_gateway_addresses", EmitDefaultValue = true)]
        public virtual List<string> DefaultIpv6GatewayAddresses 
        {
            // This list has its own flag, separate from DefaultGatewayAddresses. The two are
            // written, compared and hashed independently, and setting one does not cause the other
            // to be emitted.
            get { return _DefaultIpv6GatewayAddresses;}
            set {
                _DefaultIpv6GatewayAddresses = value;
                _flagDefaultIpv6GatewayAddresses = true;
            }
        }

        public bool ShouldSerializeDefaultIpv6GatewayAddresses()
        {
            return _flagDefaultIpv6GatewayAddresses;
        }

        /// <summary>
        /// List of dns servers for management port
        /// </summary>
        /// <value>List of dns servers for management port</value>
        private List<string> _DnsServers;
        private bool _flagDnsServers;

        [DataMember(Name = "dns_servers", EmitDefaultValue = true)]
        public virtual List<string> DnsServers 
        {
            get { return _DnsServers;}
            set {
                _DnsServers = value;
                _flagDnsServers = true;
            }
        }

        public bool ShouldSerializeDnsServers()
        {
            return _flagDnsServers;
        }

        /// <summary>
        /// Gets or Sets EnableSsh
        /// </summary>
        private bool _EnableSsh;
        private bool _flagEnableSsh;

        [DataMember(Name = "enable_ssh", EmitDefaultValue = true)]
        public virtual bool EnableSsh 
        {
            get { return _EnableSsh;}
            set {
                _EnableSsh = value;
                _flagEnableSsh = true;
            }
        }

        public bool ShouldSerializeEnableSsh()
        {
            return _flagEnableSsh;
        }

        /// <summary>
        /// Gets or Sets FolderId
        /// </summary>
        private string _FolderId;
        private bool _flagFolderId;

        /// <summary>
        /// folder_id is not marked IsRequired, and neither is host_id below. JSON without them
        /// reads in normally, leaving both null with their flags false, so they are omitted again
        /// on output.
        /// </summary>
        [DataMember(Name = "folder_id", EmitDefaultValue = true)]
        public virtual string FolderId 
        {
            get { return _FolderId;}
            set {
                _FolderId = value;
                _flagFolderId = true;
            }
        }

        public bool ShouldSerializeFolderId()
        {
            return _flagFolderId;
        }

        /// <summary>
        /// Gets or Sets HostId
        /// </summary>
        private string _HostId;
        private bool _flagHostId;

        [DataMember(Name = "host_id", EmitDefaultValue = true)]
        public virtual string HostId 
        {
            get { return _HostId;}
            set {
                _HostId = value;
                _flagHostId = true;
            }
        }

        public bool ShouldSerializeHostId()
        {
            return _flagHostId;
        }

        /// <summary>
        /// Hostname of the node VM to be used in management plane as well as in the underlying OS
        /// </summary>
        /// <value>Hostname of the node VM to be used in management plane as well as in the underlying OS</value>
        private string _Hostname;
        private bool _flagHostname;

        /// <summary>
        /// Hostname is the only property that Validate checks; an assigned value must match the
        /// DNS-name pattern there.
        /// </summary>
        [DataMember(Name = "hostname", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Hostname 
        {
            get { return _Hostname;}
            set {
                _Hostname = value;
                _flagHostname = true;
            }
        }

        public bool ShouldSerializeHostname()
        {
            return _flagHostname;
        }

        /// <summary>
        /// Gets or Sets ManagementNetworkId
        /// </summary>
        private string _ManagementNetworkId;
        private bool _flagManagementNetworkId;

        [DataMember(Name = "management_network_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ManagementNetworkId 
        {
            get { return _ManagementNetworkId;}
            set {
                _ManagementNetworkId = value;
                _flagManagementNetworkId = true;
            }
        }

        public bool ShouldSerializeManagementNetworkId()
        {
            return _flagManagementNetworkId;
        }

        /// <summary>
        /// List of static ipv6 addresses to be assigned to management port
        /// </summary>
        /// <value>List of static ipv6 addresses to be assigned to management port</value>
        private List<IPSubnet> _ManagementPortIpv6Subnets;
        private bool _flagManagementPortIpv6Subnets;

        /// <summary>
        /// The items are IPSubnet objects, so list equality and hashing in this class rely on
        /// IPSubnet's own Equals and GetHashCode for each element.
        /// </summary>
        [DataMember(Name = "management_port_ipv6_subnets", EmitDefaultValue = true)]
        public virtual List<IPSubnet> ManagementPortIpv6Subnets 
        {
            get { return _ManagementPortIpv6Subnets;}
            set {
                _ManagementPortIpv6Subnets = value;
                _flagManagementPortIpv6Subnets = true;
            }
        }

        public bool ShouldSerializeManagementPortIpv6Subnets()
        {
            return _flagManagementPortIpv6Subnets;
        }

        /// <summary>
        /// List of static ip addresses to be assigned to management port
        /// </summary>
        /// <value>List of static ip addresses to be assigned to management port</value>
        private List<IPSubnet> _ManagementPortSubnets;
        private bool _flagManagementPortSubnets;

        [DataMember(Name = "management_port_subnets", EmitDefaultValue = true)]
        public virtual List<IPSubnet> ManagementPortSubnets 
        {
            get { return _ManagementPortSubnets;}
            set {
                _ManagementPortSubnets = value;
                _flagManagementPortSubnets = true;
            }
        }

        public bool ShouldSerializeManagementPortSubnets()
        {
            return _flagManagementPortSubnets;
        }

        /// <summary>
        /// List of NTP servers
        /// </summary>
        /// <value>List of NTP servers</value>
        private List<string> _NtpServers;
        private bool _flagNtpServers;

        [DataMember(Name = "ntp_servers", EmitDefaultValue = true)]
        public virtual List<string> NtpServers 
        {
            get { return _NtpServers;}
            set {
                _NtpServers = value;
                _flagNtpServers = true;
            }
        }

        public bool ShouldSerializeNtpServers()
        {
            return _flagNtpServers;
        }

        /// <summary>
        /// List of search domains to be used for DNS resolution on the appliance
        /// </summary>
        /// <value>List of search domains to be used for DNS resolution on the appliance</value>
        private List<string> _SearchDomains;
        private bool _flagSearchDomains;

        [DataMember(Name = "search_domains", EmitDefaultValue = true)]
        public virtual List<string> SearchDomains 
        {
            get { return _SearchDomains;}
            set {
                _SearchDomains = value;
                _flagSearchDomains = true;
            }
        }

        public bool ShouldSerializeSearchDomains()
        {
            return _flagSearchDomains;
        }

        /// <summary>
        /// Gets or Sets StorageId
        /// </summary>
        private string _StorageId;
        private bool _flagStorageId;

        /// <summary>
        /// Like compute_id, management_network_id, hostname and vc_id, storage_id must be present
        /// when JSON is read into this type.
        /// </summary>
        [DataMember(Name = "storage_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string StorageId 
        {
            get { return _StorageId;}
            set {
                _StorageId = value;
                _flagStorageId = true;
            }
        }

        public bool ShouldSerializeStorageId()
        {
            return _flagStorageId;
        }

        /// <summary>
        /// Gets or Sets VcId
        /// </summary>
        private string _VcId;
        private bool _flagVcId;

        [DataMember(Name = "vc_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string VcId 
        {
            get { return _VcId;}
            set {
                _VcId = value;
                _flagVcId = true;
            }
        }

        public bool ShouldSerializeVcId()
        {
            return _flagVcId;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes with indentation and applies the ShouldSerialize methods, so the output
            // holds only the assigned properties. Reading JSON as this type goes through the
            // JsonSubtypes converter declared on the class, which picks the concrete type from the
            // placement_type value.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any argument that is not a VsphereClusterNodeVMDeploymentConfig becomes null through
            // the as cast, so the typed overload returns false for it.
            return this.Equals(input as VsphereClusterNodeVMDeploymentConfig);
        }

        /// <summary>
        /// Returns true if VsphereClusterNodeVMDeploymentConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of VsphereClusterNodeVMDeploymentConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VsphereClusterNodeVMDeploymentConfig input)
        {
            // A null input is never equal. There is no reference-equality shortcut, so comparing
            // an instance with itself still walks every field.
            if (input == null)
                return false;
            // When either side is a wrapper, a field comparison would reach the wrapper's
            // overridden DiskProvisioning, which throws. Both sides are therefore compared by
            // their ToJson text, ordinally and ignoring case. The texts must otherwise match
            // exactly, including indentation and key order, so a wrapper equals a regular instance
            // only if it holds that instance's indented serialization.
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Bools and the nullable enum compare by value, and strings compare by content, with
            // null equal only to null. Each list is equal when both are null, or when both hold
            // equal items in the same order, so an empty list differs from null. The flags are not
            // compared: an unset property and one explicitly set to its default compare equal,
            // although their JSON differs.
            return 
            (
                base.Equals(input) &&
                (
                    this.AllowSshRootLogin == input.AllowSshRootLogin ||
                    (this.AllowSshRootLogin.Equals(input.AllowSshRootLogin))
                ) && 
                base.Equals(input) && 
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
                    this.DefaultIpv6GatewayAddresses == input.DefaultIpv6GatewayAddresses ||
                    this.DefaultIpv6GatewayAddresses != null &&
                    input.DefaultIpv6GatewayAddresses != null &&
                    this.DefaultIpv6GatewayAddresses.SequenceEqual(input.DefaultIpv6GatewayAddresses)
                ) && 
                base.Equals(input) && 
                (
                    this.DiskProvisioning == input.DiskProvisioning ||
                    (this.DiskProvisioning.Equals(input.DiskProvisioning))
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
                    this.EnableSsh == input.EnableSsh ||
                    (this.EnableSsh.Equals(input.EnableSsh))
                ) && 
                base.Equals(input) && 
                (
                    this.FolderId == input.FolderId ||
                    (this.FolderId != null &&
                    this.FolderId.Equals(input.FolderId))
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
                    this.ManagementPortIpv6Subnets == input.ManagementPortIpv6Subnets ||
                    this.ManagementPortIpv6Subnets != null &&
                    input.ManagementPortIpv6Subnets != null &&
                    this.ManagementPortIpv6Subnets.SequenceEqual(input.ManagementPortIpv6Subnets)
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
                    this.SearchDomains == input.SearchDomains ||
                    this.SearchDomains != null &&
                    input.SearchDomains != null &&
                    this.SearchDomains.SequenceEqual(input.SearchDomains)
                ) && 
                base.Equals(input) && 
                (
                    this.StorageId == input.StorageId ||
                    (this.StorageId != null &&
                    this.StorageId.Equals(input.StorageId))
                ) && 
                base.Equals(input) && 
                (
                    this.VcId == input.VcId ||
                    (this.VcId != null &&
                    this.VcId.Equals(input.VcId))
                )
            ) && base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Arithmetic wraps on overflow instead of throwing, even when the project is built
            // with overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the base class hash so that inherited fields contribute, matching
                // the base.Equals calls in Equals.
                int hashCode = base.GetHashCode();
                // Each step multiplies the running value by 59 and adds the next field's hash. For
                // example, with a base hash of 1 and AllowSshRootLogin true (hash 1), the result
                // is 1*59+1 = 60.
                hashCode = (hashCode * 59) + this.AllowSshRootLogin.GetHashCode();
                // A null string skips the step entirely, leaving the running value unmultiplied.
                // String hashes are randomized per process on .NET Core, so the result is
                // meaningful only within one run and should not be stored.
                if (this.ComputeId != null)
                    hashCode = (hashCode * 59) + this.ComputeId.GetHashCode();
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.DefaultGatewayAddresses != null)
                    foreach (var item in this.DefaultGatewayAddresses)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                // An empty list and a null list both add no step, so they hash alike even though
                // Equals tells them apart. This is allowed, because equal hashes need not mean
                // equal objects.
                if (this.DefaultIpv6GatewayAddresses != null)
                    foreach (var item in this.DefaultIpv6GatewayAddresses)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                // Unlike the skipped null strings, a null DiskProvisioning still takes a step:
                // Nullable<T>.GetHashCode gives 0 for it.
                hashCode = (hashCode * 59) + this.DiskProvisioning.GetHashCode();
                if (this.DnsServers != null)
                    foreach (var item in this.DnsServers)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                hashCode = (hashCode * 59) + this.EnableSsh.GetHashCode();
                if (this.FolderId != null)
                    hashCode = (hashCode * 59) + this.FolderId.GetHashCode();
                if (this.HostId != null)
                    hashCode = (hashCode * 59) + this.HostId.GetHashCode();
                if (this.Hostname != null)
                    hashCode = (hashCode * 59) + this.Hostname.GetHashCode();
                if (this.ManagementNetworkId != null)
                    hashCode = (hashCode * 59) + this.ManagementNetworkId.GetHashCode();
                // Each IPSubnet's hash comes from IPSubnet.GetHashCode, and null items add 0.
                if (this.ManagementPortIpv6Subnets != null)
                    foreach (var item in this.ManagementPortIpv6Subnets)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.ManagementPortSubnets != null)
                    foreach (var item in this.ManagementPortSubnets)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.NtpServers != null)
                    foreach (var item in this.NtpServers)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.SearchDomains != null)
                    foreach (var item in this.SearchDomains)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.StorageId != null)
                    hashCode = (hashCode * 59) + this.StorageId.GetHashCode();
                if (this.VcId != null)
                    hashCode = (hashCode * 59) + this.VcId.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This is an iterator, so nothing runs, not even the base checks, until the caller
            // enumerates the results. Base results come first, unchanged.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            // Hostname (string) pattern
            Regex RegexHostname = new Regex(@"^(?=.{1,255}$)[0-9A-Za-z](?:(?:[0-9A-Za-z]|-){0,61}[0-9A-Za-z])?(?:\.[0-9A-Za-z](?:(?:[0-9A-Za-z]|-){0,61}[0-9A-Za-z])?)*?$", RegexOptions.CultureInvariant);
            // The check runs only when Hostname has been assigned. An assigned null is tested as
            // an empty string, which the pattern rejects because its lookahead needs 1 to 255
            // characters. The pattern accepts dot-separated labels of 1 to 63 letters, digits or
            // hyphens that begin and end with a letter or digit. For example, "node-01.lab"
            // passes, while "-node", "node..lab", "node." and any 64-character label fail.
            if (_flagHostname && false == RegexHostname.Match(this.Hostname ?? string.Empty).Success)
            {
                // The message appends the pattern text through Regex.ToString and names Hostname
                // as the failing member.
                yield return new ValidationResult("Invalid value for Hostname, must match a pattern of " + RegexHostname, new [] { "Hostname" });
            }
        }
    }

    /// <summary>
    /// Carries a config as raw JSON text instead of field values. It returns that text from ToJson
    /// and GetJson, compares and hashes by it, and its properties throw NotSupportedException.
    /// </summary>
    public class VsphereClusterNodeVMDeploymentConfigJsonWrapper : VsphereClusterNodeVMDeploymentConfig, IJsonWrapper
    {
        /// <summary>
        /// Set only by the constructor. A wrapper built from null returns null from ToJson, and its
        /// GetHashCode throws NullReferenceException.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Because this overrides the virtual base property, it throws even when reached through a
        /// VsphereClusterNodeVMDeploymentConfig reference. That is why the base Equals switches to
        /// text comparison before touching any field once either side is a wrapper.
        /// </summary>
        public override VsphereClusterNodeVMDeploymentConfig.DiskProvisioningEnum? DiskProvisioning
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The string is stored as given, without being parsed or checked as JSON.
        /// </summary>
        public VsphereClusterNodeVMDeploymentConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared without override, this property and the ones after it hide the base properties.
        /// They throw only when accessed through the wrapper type, while code holding a base-class
        /// reference reads the inherited fields, which a wrapper never sets.
        /// </summary>
        public bool AllowSshRootLogin { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string ComputeId { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public List<string> DefaultGatewayAddresses { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public List<string> DefaultIpv6GatewayAddresses { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public List<string> DnsServers { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public bool EnableSsh { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string FolderId { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string HostId { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string Hostname { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string ManagementNetworkId { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public List<IPSubnet> ManagementPortIpv6Subnets { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public List<IPSubnet> ManagementPortSubnets { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public List<string> NtpServers { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public List<string> SearchDomains { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string StorageId { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string VcId { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the stored text verbatim, without reformatting, so a regular instance matches it
        /// only if its indented serialization is the same text apart from letter case.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
   
        /// <summary>
        /// Returns the same stored string as ToJson.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // Any argument that is not a config becomes null through the cast and compares
            // unequal.
            return this.Equals(input as VsphereClusterNodeVMDeploymentConfig);
        }

        public bool Equals(VsphereClusterNodeVMDeploymentConfig input)
        {
            if (input == null)
                return false;
            // The other side may be a wrapper or a regular instance. Either way, its ToJson text
            // is compared with the stored string, ordinally and ignoring case.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
    
        public override int GetHashCode()
        {
            // Hashes the stored string itself, so two wrappers with identical text get the same
            // hash.
            return _jsonString.GetHashCode();
        }
           
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing: the base checks and the Hostname pattern are skipped, since the
            // wrapper holds no field values to check.
            yield break;
        }


    }

}
