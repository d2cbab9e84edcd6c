using Newtonsoft.Json;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi.Model;
    using global::System;
    using global::System.Linq;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.Serialization;

	/// <summary>
	/// SDDC spec for SDDC bringup
	/// </summary>
    [DataContract(Name = "SddcSpec")]
    public class SddcSpec : global::System.IEquatable<SddcSpec>, IValidatableObject
    {
        /// <summary>
        /// Backing field for CeipEnabled property.
        /// </summary>
		private bool _CeipEnabled;
		/// <summary>
		/// Indicates whether CeipEnabled has been set or not.
		/// True - CeipEnabled has been set.
		/// False - CeipEnabled has not been set.
		/// </summary>
		private bool _flagCeipEnabled;
        /// <summary>
        /// Backing field for ClusterSpec property.
        /// </summary>
		private SddcClusterSpec _ClusterSpec;
		/// <summary>
		/// Indicates whether ClusterSpec has been set or not.
		/// True - ClusterSpec has been set.
		/// False - ClusterSpec has not been set.
		/// </summary>
		private bool _flagClusterSpec;
        /// <summary>
        /// Backing field for DnsSpec property.
        /// </summary>
		private DnsSpec _DnsSpec;
		/// <summary>
		/// Indicates whether DnsSpec has been set or not.
		/// True - DnsSpec has been set.
		/// False - DnsSpec has not been set.
		/// </summary>
		private bool _flagDnsSpec;
        /// <summary>
        /// Backing field for DvSwitchVersion property.
        /// </summary>
		private string _DvSwitchVersion;
		/// <summary>
		/// Indicates whether DvSwitchVersion has been set or not.
		/// True - DvSwitchVersion has been set.
		/// False - DvSwitchVersion has not been set.
		/// </summary>
		private bool _flagDvSwitchVersion;
        /// <summary>
        /// Backing field for DvsSpecs property.
        /// </summary>
		private List<DvsSpec> _DvsSpecs;
		/// <summary>
		/// Indicates whether DvsSpecs has been set or not.
		/// True - DvsSpecs has been set.
		/// False - DvsSpecs has not been set.
		/// </summary>
		private bool _flagDvsSpecs;
        /// <summary>
        /// Backing field for EsxLicense property.
        /// </summary>
		private string _EsxLicense;
		/// <summary>
		/// Indicates whether EsxLicense has been set or not.
		/// True - EsxLicense has been set.
		/// False - EsxLicense has not been set.
		/// </summary>
		private bool _flagEsxLicense;
        /// <summary>
        /// Backing field for ExcludedComponents property.
        /// </summary>
		private List<string> _ExcludedComponents;
		/// <summary>
		/// Indicates whether ExcludedComponents has been set or not.
		/// True - ExcludedComponents has been set.
		/// False - ExcludedComponents has not been set.
		/// </summary>
		private bool _flagExcludedComponents;
        /// <summary>
        /// Backing field for FipsEnabled property.
        /// </summary>
		private bool _FipsEnabled;
		/// <summary>
		/// Indicates whether FipsEnabled has been set or not.
		/// True - FipsEnabled has been set.
		/// False - FipsEnabled has not been set.
		/// </summary>
		private bool _flagFipsEnabled;
        /// <summary>
        /// Backing field for HostSpecs property.
        /// </summary>
		private List<SddcHostSpec> _HostSpecs;
		/// <summary>
		/// Indicates whether HostSpecs has been set or not.
		/// True - HostSpecs has been set.
		/// False - HostSpecs has not been set.
		/// </summary>
		private bool _flagHostSpecs;
        /// <summary>
        /// Backing field for ManagementPoolName property.
        /// </summary>
		private string _ManagementPoolName;
		/// <summary>
		/// Indicates whether ManagementPoolName has been set or not.
		/// True - ManagementPoolName has been set.
		/// False - ManagementPoolName has not been set.
		/// </summary>
		private bool _flagManagementPoolName;
        /// <summary>
        /// Backing field for NetworkSpecs property.
        /// </summary>
		private List<SddcNetworkSpec> _NetworkSpecs;
		/// <summary>
		/// Indicates whether NetworkSpecs has been set or not.
		/// True - NetworkSpecs has been set.
		/// False - NetworkSpecs has not been set.
		/// </summary>
		private bool _flagNetworkSpecs;
        /// <summary>
        /// Backing field for NsxtSpec property.
        /// </summary>
		private SddcNsxtSpec _NsxtSpec;
		/// <summary>
		/// Indicates whether NsxtSpec has been set or not.
		/// True - NsxtSpec has been set.
		/// False - NsxtSpec has not been set.
		/// </summary>
		private bool _flagNsxtSpec;
        /// <summary>
        /// Backing field for NtpServers property.
        /// </summary>
		private List<string> _NtpServers;
		/// <summary>
		/// Indicates whether NtpServers has been set or not.
		/// True - NtpServers has been set.
		/// False - NtpServers has not been set.
		/// </summary>
		private bool _flagNtpServers;
        /// <summary>
        /// Backing field for ProxySpec property.
        /// </summary>
		private ProxySpec _ProxySpec;
		/// <summary>
		/// Indicates whether ProxySpec has been set or not.
		/// True - ProxySpec has been set.
		/// False - ProxySpec has not been set.
		/// </summary>
		private bool _flagProxySpec;
        /// <summary>
        /// Backing field for PscSpecs property.
        /// </summary>
		private List<PscSpec> _PscSpecs;
		/// <summary>
		/// Indicates whether PscSpecs has been set or not.
		/// True - PscSpecs has been set.
		/// False - PscSpecs has not been set.
		/// </summary>
		private bool _flagPscSpecs;
        /// <summary>
        /// Backing field for SddcId property.
        /// </summary>
		private string _SddcId;
		/// <summary>
		/// Indicates whether SddcId has been set or not.
		/// True - SddcId has been set.
		/// False - SddcId has not been set.
		/// </summary>
		private bool _flagSddcId;
        /// <summary>
        /// Backing field for SddcManagerSpec property.
        /// </summary>
		private SddcManagerSpec _SddcManagerSpec;
		/// <summary>
		/// Indicates whether SddcManagerSpec has been set or not.
		/// True - SddcManagerSpec has been set.
		/// False - SddcManagerSpec has not been set.
		/// </summary>
		private bool _flagSddcManagerSpec;
        /// <summary>
        /// Backing field for SecuritySpec property.
        /// </summary>
		private SecuritySpec _SecuritySpec;
		/// <summary>
		/// Indicates whether SecuritySpec has been set or not.
		/// True - SecuritySpec has been set.
		/// False - SecuritySpec has not been set.
		/// </summary>
		private bool _flagSecuritySpec;
        /// <summary>
        /// Backing field for SkipEsxThumbprintValidation property.
        /// </summary>
		private bool _SkipEsxThumbprintValidation;
		/// <summary>
		/// Indicates whether SkipEsxThumbprintValidation has been set or not.
		/// True - SkipEsxThumbprintValidation has been set.
		/// False - SkipEsxThumbprintValidation has not been set.
		/// </summary>
		private bool _flagSkipEsxThumbprintValidation;
        /// <summary>
        /// Backing field for SkipGatewayPingValidation property.
        /// </summary>
		private bool _SkipGatewayPingValidation;
		/// <summary>
		/// Indicates whether SkipGatewayPingValidation has been set or not.
		/// True - SkipGatewayPingValidation has been set.
		/// False - SkipGatewayPingValidation has not been set.
		/// </summary>
		private bool _flagSkipGatewayPingValidation;
        /// <summary>
        /// Backing field for TaskName property.
        /// </summary>
		private string _TaskName;
		/// <summary>
		/// Indicates whether TaskName has been set or not.
		/// True - TaskName has been set.
		/// False - TaskName has not been set.
		/// </summary>
		private bool _flagTaskName;
        /// <summary>
        /// Backing field for VcenterSpec property.
        /// </summary>
		private SddcVcenterSpec _VcenterSpec;
		/// <summary>
		/// Indicates whether VcenterSpec has been set or not.
		/// True - VcenterSpec has been set.
		/// False - VcenterSpec has not been set.
		/// </summary>
		private bool _flagVcenterSpec;
        /// <summary>
        /// Backing field for VsanSpec property.
        /// </summary>
		private VsanSpec _VsanSpec;
		/// <summary>
		/// Indicates whether VsanSpec has been set or not.
		/// True - VsanSpec has been set.
		/// False - VsanSpec has not been set.
		/// </summary>
		private bool _flagVsanSpec;
        /// <summary>
        /// Backing field for VxManagerSpec property.
        /// </summary>
		private VxManagerSpec _VxManagerSpec;
		/// <summary>
		/// Indicates whether VxManagerSpec has been set or not.
		/// True - VxManagerSpec has been set.
		/// False - VxManagerSpec has not been set.
		/// </summary>
		private bool _flagVxManagerSpec;

        /// <summary>
        /// (Read-Write) Enable CEIP.
        /// </summary>
        [DataMember(Name = "ceipEnabled", EmitDefaultValue = true)]
        public virtual bool CeipEnabled
        {
            get { return _CeipEnabled; }
			// Every setter in this class also raises its flag, including one that assigns null or
			// false. So the flag records that a value was assigned, not that it differs from the
			// default.
			set { _CeipEnabled = value;
				  _flagCeipEnabled = true; }
        }

		/// <summary>
		/// Newtonsoft.Json calls this ShouldSerialize method by naming convention and skips the
		/// member when it returns false. Because EmitDefaultValue is true, a CeipEnabled set to
		/// false is still written once it has been set. If it was never set, it is left out
		/// entirely rather than written as false.
		/// </summary>
		public bool ShouldSerializeCeipEnabled()
		{
			return _flagCeipEnabled;
		}
        /// <summary>
        /// (Read-Write) cluster vCenter specification.
        /// </summary>
        [DataMember(Name = "clusterSpec", IsRequired = true, EmitDefaultValue = false)]
        public virtual SddcClusterSpec ClusterSpec
        {
            get { return _ClusterSpec; }
			set { _ClusterSpec = value;
				  _flagClusterSpec = true; }
        }

		/// <summary>
		/// The same pattern applies to every ShouldSerialize method below. A member is written only
		/// after its setter has run. For members with EmitDefaultValue false, Newtonsoft.Json also
		/// drops a null value, so a set-but-null reference still leaves the property out.
		/// </summary>
		public bool ShouldSerializeClusterSpec()
		{
			return _flagClusterSpec;
		}
        /// <summary>
        /// (Read-Write) DNS specification information.
        /// </summary>
        [DataMember(Name = "dnsSpec", IsRequired = true, EmitDefaultValue = false)]
        public virtual DnsSpec DnsSpec
        {
            get { return _DnsSpec; }
			set { _DnsSpec = value;
				  _flagDnsSpec = true; }
        }

		public bool ShouldSerializeDnsSpec()
		{
			return _flagDnsSpec;
		}
        /// <summary>
        /// (Read-Write) DV Switch version.
        /// </summary>
        [DataMember(Name = "dvSwitchVersion", EmitDefaultValue = false)]
        public virtual string DvSwitchVersion
        {
            get { return _DvSwitchVersion; }
			set { _DvSwitchVersion = value;
				  _flagDvSwitchVersion = true; }
        }

		public bool ShouldSerializeDvSwitchVersion()
		{
			return _flagDvSwitchVersion;
		}
        /// <summary>
        /// (Read-Write) DV Switch specification information.
        /// </summary>
        [DataMember(Name = "dvsSpecs", IsRequired = true, EmitDefaultValue = false)]
        public virtual List<DvsSpec> DvsSpecs
        {
            get { return _DvsSpecs; }
			set { _DvsSpecs = value;
				  _flagDvsSpecs = true; }
        }

		public bool ShouldSerializeDvsSpecs()
		{
			return _flagDvsSpecs;
		}
        /// <summary>
        /// (Read-Write) License for ESX hosts in SDDC. This license will be applied to all ESX hosts in the SDDC. 
        /// </summary>
        [DataMember(Name = "esxLicense", EmitDefaultValue = false)]
        public virtual string EsxLicense
        {
            get { return _EsxLicense; }
			set { _EsxLicense = value;
				  _flagEsxLicense = true; }
        }

		public bool ShouldSerializeEsxLicense()
		{
			return _flagEsxLicense;
		}
        /// <summary>
        /// (Read-Write) Indicate components that CloudBuilder should not deploy.
        /// </summary>
        [DataMember(Name = "excludedComponents", EmitDefaultValue = false)]
        public virtual List<string> ExcludedComponents
        {
            get { return _ExcludedComponents; }
			set { _ExcludedComponents = value;
				  _flagExcludedComponents = true; }
        }

		public bool ShouldSerializeExcludedComponents()
		{
			return _flagExcludedComponents;
		}
        /// <summary>
        /// (Read-Write) Enable FIPS Compliance Mode.
        /// </summary>
        [DataMember(Name = "fipsEnabled", EmitDefaultValue = true)]
        public virtual bool FipsEnabled
        {
            get { return _FipsEnabled; }
			set { _FipsEnabled = value;
				  _flagFipsEnabled = true; }
        }

		public bool ShouldSerializeFipsEnabled()
		{
			return _flagFipsEnabled;
		}
        /// <summary>
        /// (Read-Write) Host specification information.
        /// </summary>
        [DataMember(Name = "hostSpecs", IsRequired = true, EmitDefaultValue = false)]
        public virtual List<SddcHostSpec> HostSpecs
        {
            get { return _HostSpecs; }
			set { _HostSpecs = value;
				  _flagHostSpecs = true; }
        }

		public bool ShouldSerializeHostSpecs()
		{
			return _flagHostSpecs;
		}
        /// <summary>
        /// (Read-Write) Cloud Builder looks up for a subnet associated with the specified pool name in Cloud Builder. Subnets (ESX IP Ranges) are used to assign IPs to new ESX hosts during Bringup. If this field is left empty, then he additional ESX hosts would be added to the cluster without specifying the IP address. Note - When this field is empty the specified management poolId field in MGMT Network needs to be set for user to specify a management network subnet range that Cloud Builder will use to assign IP address to new ESX hosts. 
        /// </summary>
        [DataMember(Name = "managementPoolName", EmitDefaultValue = false)]
        public virtual string ManagementPoolName
        {
            get { return _ManagementPoolName; }
			set { _ManagementPoolName = value;
				  _flagManagementPoolName = true; }
        }

		public bool ShouldSerializeManagementPoolName()
		{
			return _flagManagementPoolName;
		}
        /// <summary>
        /// (Read-Write) Network specification information.
        /// </summary>
        [DataMember(Name = "networkSpecs", IsRequired = true, EmitDefaultValue = false)]
        public virtual List<SddcNetworkSpec> NetworkSpecs
        {
            get { return _NetworkSpecs; }
			set { _NetworkSpecs = value;
				  _flagNetworkSpecs = true; }
        }

		public bool ShouldSerializeNetworkSpecs()
		{
			return _flagNetworkSpecs;
		}
        /// <summary>
        /// (Read-Write) NSX-T spec.
        /// </summary>
        [DataMember(Name = "nsxtSpec", EmitDefaultValue = false)]
        public virtual SddcNsxtSpec NsxtSpec
        {
            get { return _NsxtSpec; }
			set { _NsxtSpec = value;
				  _flagNsxtSpec = true; }
        }

		public bool ShouldSerializeNsxtSpec()
		{
			return _flagNsxtSpec;
		}
        /// <summary>
        /// (Read-Write) NTP servers.
        /// </summary>
        [DataMember(Name = "ntpServers", IsRequired = true, EmitDefaultValue = false)]
        public virtual List<string> NtpServers
        {
            get { return _NtpServers; }
			set { _NtpServers = value;
				  _flagNtpServers = true; }
        }

		public bool ShouldSerializeNtpServers()
		{
			return _flagNtpServers;
		}
        /// <summary>
        /// (Read-Write) Proxy specification information.
        /// </summary>
        [DataMember(Name = "proxySpec", EmitDefaultValue = false)]
        public virtual ProxySpec ProxySpec
        {
            get { return _ProxySpec; }
			set { _ProxySpec = value;
				  _flagProxySpec = true; }
        }

		public bool ShouldSerializeProxySpec()
		{
			return _flagProxySpec;
		}
        /// <summary>
        /// (Read-Write) PSC specification information.
        /// </summary>
        [DataMember(Name = "pscSpecs", EmitDefaultValue = false)]
        public virtual List<PscSpec> PscSpecs
        {
            get { return _PscSpecs; }
			set { _PscSpecs = value;
				  _flagPscSpecs = true; }
        }

		public bool ShouldSerializePscSpecs()
		{
			return _flagPscSpecs;
		}
        /// <summary>
        /// (Read-Write) SDDC ID.
        /// </summary>
        [DataMember(Name = "sddcId", IsRequired = true, EmitDefaultValue = false)]
        public virtual string SddcId
        {
            get { return _SddcId; }
			set { _SddcId = value;
				  _flagSddcId = true; }
        }

		public bool ShouldSerializeSddcId()
		{
			return _flagSddcId;
		}
        /// <summary>
        /// (Read-Write) SDDC Manager specification information.
        /// </summary>
        [DataMember(Name = "sddcManagerSpec", EmitDefaultValue = false)]
        public virtual SddcManagerSpec SddcManagerSpec
        {
            get { return _SddcManagerSpec; }
			set { _SddcManagerSpec = value;
				  _flagSddcManagerSpec = true; }
        }

		public bool ShouldSerializeSddcManagerSpec()
		{
			return _flagSddcManagerSpec;
		}
        /// <summary>
        /// (Read-Write) Security specification containing SSH password and other security config.
        /// </summary>
        [DataMember(Name = "securitySpec", EmitDefaultValue = false)]
        public virtual SecuritySpec SecuritySpec
        {
            get { return _SecuritySpec; }
			set { _SecuritySpec = value;
				  _flagSecuritySpec = true; }
        }

		public bool ShouldSerializeSecuritySpec()
		{
			return _flagSecuritySpec;
		}
        /// <summary>
        /// (Read-Write) Skips the validation for ESX thumbprints. This setting should only be used in nested environments. esxThumbprint from each hostSpec need not be specified, if this flag is set to true.
        /// </summary>
        [DataMember(Name = "skipEsxThumbprintValidation", EmitDefaultValue = true)]
        public virtual bool SkipEsxThumbprintValidation
        {
            get { return _SkipEsxThumbprintValidation; }
			set { _SkipEsxThumbprintValidation = value;
				  _flagSkipEsxThumbprintValidation = true; }
        }

		public bool ShouldSerializeSkipEsxThumbprintValidation()
		{
			return _flagSkipEsxThumbprintValidation;
		}
        /// <summary>
        /// (Read-Write) Skips the ping check for the default gateway in host networks. This setting should only be used in nested environments. Network Overlay transport network spec - ESXi gateway IP, NFS network gateway IP, vMotion network gateway IP, VSAN network gateway IP and VTEP network gateway IP, NSXT Host overlay gateway IP and vSphere cluster network spec gateway IP.
        /// </summary>
        [DataMember(Name = "skipGatewayPingValidation", EmitDefaultValue = true)]
        public virtual bool SkipGatewayPingValidation
        {
            get { return _SkipGatewayPingValidation; }
			set { _SkipGatewayPingValidation = value;
				  _flagSkipGatewayPingValidation = true; }
        }

		public bool ShouldSerializeSkipGatewayPingValidation()
		{
			return _flagSkipGatewayPingValidation;
		}
        /// <summary>
        /// (Read-Write) Task name.
        /// </summary>
        [DataMember(Name = "taskName", IsRequired = true, EmitDefaultValue = false)]
        public virtual string TaskName
        {
            get { return _TaskName; }
			set { _TaskName = value;
				  _flagTaskName = true; }
        }

		public bool ShouldSerializeTaskName()
		{
			return _flagTaskName;
		}
        /// <summary>
        /// (Read-Write) Information about vCenter.
        /// </summary>
        [DataMember(Name = "vcenterSpec", IsRequired = true, EmitDefaultValue = false)]
        public virtual SddcVcenterSpec VcenterSpec
        {
            get { return _VcenterSpec; }
			set { _VcenterSpec = value;
				  _flagVcenterSpec = true; }
        }

		public bool ShouldSerializeVcenterSpec()
		{
			return _flagVcenterSpec;
		}
        /// <summary>
        /// (Read-Write) VSAN specification information.
        /// </summary>
        [DataMember(Name = "vsanSpec", EmitDefaultValue = false)]
        public virtual VsanSpec VsanSpec
        {
            get { return _VsanSpec; }
			set { _VsanSpec = value;
				  _flagVsanSpec = true; }
        }

		public bool ShouldSerializeVsanSpec()
		{
			return _flagVsanSpec;
		}
        /// <summary>
        /// (Read-Write) VX Manager specification.
        /// </summary>
        [DataMember(Name = "vxManagerSpec", EmitDefaultValue = false)]
        public virtual VxManagerSpec VxManagerSpec
        {
            get { return _VxManagerSpec; }
			set { _VxManagerSpec = value;
				  _flagVxManagerSpec = true; }
        }

		public bool ShouldSerializeVxManagerSpec()
		{
			return _flagVxManagerSpec;
		}

        /// <summary>
        /// Parameterless constructor for the class.
        /// </summary>
		[JsonConstructorAttribute]
		public SddcSpec()
        {
        }

        /// <summary>
        /// To JSON format
        /// </summary>
        /// <returns>the JSON string representation of the object</returns>
        public virtual string ToJson()
        {
            // The output is indented. Any string comparison against this output, as the wrapper's
            // Equals does, depends on that exact formatting.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Equals
        /// </summary>
        /// <param name="input">Instance of SddcSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SddcSpec);
        }

        /// <summary>
        /// Equals
        /// </summary>
        /// <param name="input">>Instance of SddcSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SddcSpec input)
        {
            // A null argument, or an object that is not an SddcSpec, compares unequal.
            // Equals(object) passes such input through as null.
            if (input == null)
                return false;

            // The set flags take no part in equality. An instance whose CeipEnabled was never set
            // equals one where it was set to false, even though their JSON differs.
            return 
                (
                    this.CeipEnabled == input.CeipEnabled ||
                    (this.CeipEnabled.Equals(input.CeipEnabled))
                ) && 
                (
                    this.ClusterSpec == input.ClusterSpec ||
                    (this.ClusterSpec != null &&
                    this.ClusterSpec.Equals(input.ClusterSpec))
                ) && 
                (
                    this.DnsSpec == input.DnsSpec ||
                    (this.DnsSpec != null &&
                    this.DnsSpec.Equals(input.DnsSpec))
                ) && 
                (
                    this.DvSwitchVersion == input.DvSwitchVersion ||
                    (this.DvSwitchVersion != null &&
                    this.DvSwitchVersion.Equals(input.DvSwitchVersion))
                ) && 
                (
                    this.DvsSpecs == input.DvsSpecs ||
                    this.DvsSpecs != null &&
                    input.DvsSpecs != null &&
                    this.DvsSpecs.SequenceEqual(input.DvsSpecs)
                ) && 
                (
                    this.EsxLicense == input.EsxLicense ||
                    (this.EsxLicense != null &&
                    this.EsxLicense.Equals(input.EsxLicense))
                ) && 
                (
                    this.ExcludedComponents == input.ExcludedComponents ||
                    this.ExcludedComponents != null &&
                    input.ExcludedComponents != null &&
                    this.ExcludedComponents.SequenceEqual(input.ExcludedComponents)
                ) && 
                (
                    this.FipsEnabled == input.FipsEnabled ||
                    (this.FipsEnabled.Equals(input.FipsEnabled))
                ) && 
                (
                    this.HostSpecs == input.HostSpecs ||
                    this.HostSpecs != null &&
                    input.HostSpecs != null &&
                    this.HostSpecs.SequenceEqual(input.HostSpecs)
                ) && 
                (
                    this.ManagementPoolName == input.ManagementPoolName ||
                    (this.ManagementPoolName != null &&
                    this.ManagementPoolName.Equals(input.ManagementPoolName))
                ) && 
                (
                    this.NetworkSpecs == input.NetworkSpecs ||
                    this.NetworkSpecs != null &&
                    input.NetworkSpecs != null &&
                    this.NetworkSpecs.SequenceEqual(input.NetworkSpecs)
                ) && 
                (
                    this.NsxtSpec == input.NsxtSpec ||
                    (this.NsxtSpec != null &&
                    this.NsxtSpec.Equals(input.NsxtSpec))
                ) && 
                (
                    this.NtpServers == input.NtpServers ||
                    this.NtpServers != null &&
                    input.NtpServers != null &&
                    this.NtpServers.SequenceEqual(input.NtpServers)
                ) && 
                (
                    this.ProxySpec == input.ProxySpec ||
                    (this.ProxySpec != null &&
                    this.ProxySpec.Equals(input.ProxySpec))
                ) && 
                (
                    this.PscSpecs == input.PscSpecs ||
                    this.PscSpecs != null &&
                    input.PscSpecs != null &&
                    this.PscSpecs.SequenceEqual(input.PscSpecs)
                ) && 
                (
                    this.SddcId == input.SddcId ||
                    (this.SddcId != null &&
                    this.SddcId.Equals(input.SddcId))
                ) && 
                (
                    this.SddcManagerSpec == input.SddcManagerSpec ||
                    (this.SddcManagerSpec != null &&
                    this.SddcManagerSpec.Equals(input.SddcManagerSpec))
                ) && 
                (
                    this.SecuritySpec == input.SecuritySpec ||
                    (this.SecuritySpec != null &&
                    this.SecuritySpec.Equals(input.SecuritySpec))
                ) && 
                (
                    this.SkipEsxThumbprintValidation == input.SkipEsxThumbprintValidation ||
                    (this.SkipEsxThumbprintValidation.Equals(input.SkipEsxThumbprintValidation))
                ) && 
                (
                    this.SkipGatewayPingValidation == input.SkipGatewayPingValidation ||
                    (this.SkipGatewayPingValidation.Equals(input.SkipGatewayPingValidation))
                ) && 
                (
                    this.TaskName == input.TaskName ||
                    (this.TaskName != null &&
                    this.TaskName.Equals(input.TaskName))
                ) && 
                (
                    this.VcenterSpec == input.VcenterSpec ||
                    (this.VcenterSpec != null &&
                    this.VcenterSpec.Equals(input.VcenterSpec))
                ) && 
                (
                    this.VsanSpec == input.VsanSpec ||
                    (this.VsanSpec != null &&
                    this.VsanSpec.Equals(input.VsanSpec))
                ) && 
                (
                    this.VxManagerSpec == input.VxManagerSpec ||
                    (this.VxManagerSpec != null &&
                    this.VxManagerSpec.Equals(input.VxManagerSpec))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts at 41 and multiplies the running value by 59 before adding each
            // member. For example, with CeipEnabled false (hash 0) the value after the first step
            // is 41 * 59 + 0 = 2419; with true (hash 1) it is 2420.
            int hashCode = 41;
            
                // The bool members are always mixed in, so they never change how many steps run. A
                // null reference member skips its step entirely, which shifts where later members
                // land in the product.
                hashCode = (hashCode * 59) + this.CeipEnabled.GetHashCode();
                if (this.ClusterSpec != null)
                    hashCode = (hashCode * 59) + this.ClusterSpec.GetHashCode();
                if (this.DnsSpec != null)
                    hashCode = (hashCode * 59) + this.DnsSpec.GetHashCode();
                if (this.DvSwitchVersion != null)
                    hashCode = (hashCode * 59) + this.DvSwitchVersion.GetHashCode();
                // List members contribute the list object's own hash code, not a hash of its
                // elements.
                if (this.DvsSpecs != null)
                    hashCode = (hashCode * 59) + this.DvsSpecs.GetHashCode();
                if (this.EsxLicense != null)
                    hashCode = (hashCode * 59) + this.EsxLicense.GetHashCode();
                if (this.ExcludedComponents != null)
                    hashCode = (hashCode * 59) + this.ExcludedComponents.GetHashCode();
                hashCode = (hashCode * 59) + this.FipsEnabled.GetHashCode();
                if (this.HostSpecs != null)
                    hashCode = (hashCode * 59) + this.HostSpecs.GetHashCode();
                if (this.ManagementPoolName != null)
                    hashCode = (hashCode * 59) + this.ManagementPoolName.GetHashCode();
                if (this.NetworkSpecs != null)
                    hashCode = (hashCode * 59) + this.NetworkSpecs.GetHashCode();
                if (this.NsxtSpec != null)
                    hashCode = (hashCode * 59) + this.NsxtSpec.GetHashCode();
                if (this.NtpServers != null)
                    hashCode = (hashCode * 59) + this.NtpServers.GetHashCode();
                if (this.ProxySpec != null)
                    hashCode = (hashCode * 59) + this.ProxySpec.GetHashCode();
                if (this.PscSpecs != null)
                    hashCode = (hashCode * 59) + this.PscSpecs.GetHashCode();
                if (this.SddcId != null)
                    hashCode = (hashCode * 59) + this.SddcId.GetHashCode();
                if (this.SddcManagerSpec != null)
                    hashCode = (hashCode * 59) + this.SddcManagerSpec.GetHashCode();
                if (this.SecuritySpec != null)
                    hashCode = (hashCode * 59) + this.SecuritySpec.GetHashCode();
                    hashCode = (hashCode * 59) + this.SkipEsxThumbprintValidation.GetHashCode();
                    hashCode = (hashCode * 59) + this.SkipGatewayPingValidation.GetHashCode();
                if (this.TaskName != null)
                    hashCode = (hashCode * 59) + this.TaskName.GetHashCode();
                if (this.VcenterSpec != null)
                    hashCode = (hashCode * 59) + this.VcenterSpec.GetHashCode();
                if (this.VsanSpec != null)
                    hashCode = (hashCode * 59) + this.VsanSpec.GetHashCode();
                if (this.VxManagerSpec != null)
                    hashCode = (hashCode * 59) + this.VxManagerSpec.GetHashCode();
            // The arithmetic is unchecked by default in C#, so with many members the product wraps
            // around int range instead of throwing.
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {

            // SddcId (string) maxLength
            if(this._flagSddcId && this.SddcId != null && this.SddcId.Length > 20)
            {
                // The check runs only when SddcId was assigned and is not null. Lengths 3 through
                // 20 inclusive pass, so a 21-character identifier yields this result.
                yield return new ValidationResult("Invalid value for SddcId, length must be less than 20.", new [] { "SddcId" });
            }

            // SddcId (string) minLength
            if(this._flagSddcId && this.SddcId != null && this.SddcId.Length < 3)
            {
                // A 2-character identifier such as "ab" yields this result, while exactly 3
                // characters passes. An unset or null SddcId produces no result at all.
                yield return new ValidationResult("Invalid value for SddcId, length must be greater than 3.", new [] { "SddcId" });
            }

            // The validation results are yielded lazily, so nothing is checked until the caller
            // enumerates the sequence.
            yield break;
        }
    }
    /// <summary>
    /// This subclass carries a ready-made JSON string in place of field values. Any code that calls
    /// ToJson gets that string back verbatim, and its content is never parsed or checked here.
    /// </summary>
    public class SddcSpecJsonWrapper : SddcSpec, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given. A null string makes GetHashCode throw
        /// NullReferenceException, and ToJson and GetJson then return null.
        /// </summary>
        public SddcSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These members hide the base properties with new rather than overriding them. They throw
        /// only when reached through a reference typed as SddcSpecJsonWrapper. Through an SddcSpec
        /// reference, the base virtual properties still answer from the never-set backing fields.
        /// </summary>
        public new bool CeipEnabled
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new SddcClusterSpec ClusterSpec
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new DnsSpec DnsSpec
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string DvSwitchVersion
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new List<DvsSpec> DvsSpecs
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string EsxLicense
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new List<string> ExcludedComponents
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new bool FipsEnabled
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new List<SddcHostSpec> HostSpecs
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string ManagementPoolName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new List<SddcNetworkSpec> NetworkSpecs
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new SddcNsxtSpec NsxtSpec
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new List<string> NtpServers
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new ProxySpec ProxySpec
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new List<PscSpec> PscSpecs
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string SddcId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new SddcManagerSpec SddcManagerSpec
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new SecuritySpec SecuritySpec
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new bool SkipEsxThumbprintValidation
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new bool SkipGatewayPingValidation
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string TaskName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new SddcVcenterSpec VcenterSpec
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new VsanSpec VsanSpec
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new VxManagerSpec VxManagerSpec
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returning the stored text directly lets a wrapper stand anywhere an SddcSpec is
        /// serialized through ToJson, without the property accessors running.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            // This returns the same text as ToJson, exposed through the IJsonWrapper contract.
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // The base Equals(object) is overridden here so that object-typed comparisons reach
            // the string comparison. The member-by-member version does not apply to a wrapper.
            return Equals(input as SddcSpec);
        }

        public new bool Equals(SddcSpec input)
        {
            if (input == null) return false;

            // The comparison is ordinal and ignores case. Against a plain SddcSpec, the other side
            // is its indented serialization, so the two match only if the stored text has that
            // same layout. Against another wrapper, the two raw strings are compared.
            return string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // The hash comes from the string with case preserved. Two wrappers whose strings
            // differ only in case compare equal through Equals but can hash differently.
            return _jsonString.GetHashCode();
        }

        public override global::System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // A wrapper reports no validation results, so the SddcId length rule is not applied to
            // its JSON.
            yield break;
        }
    }
}
