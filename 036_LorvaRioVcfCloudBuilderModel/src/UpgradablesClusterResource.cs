namespace LorvaRio.Vcf.CloudBuilder.Model {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.ComponentModel.DataAnnotations;
    using global::System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    
    /// <summary>
    /// UpgradablesClusterResource
    /// </summary>
    
    [DataContract(Name = "UpgradablesClusterResource")]
    public class UpgradablesClusterResource : IEquatable<UpgradablesClusterResource>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="UpgradablesClusterResource" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public UpgradablesClusterResource() {
        }

        #region Properties
        /// <summary>
        /// Both kinds of list in this class are held by reference; only assigning through the
        /// setter raises the flag.
        /// </summary>
        private global::System.Collections.Generic.List<HardwareSupportPackages> _AvailableHardwareSupportManagers;
        private bool _flagAvailableHardwareSupportManagers;
        /// <summary>
        /// Gets or Sets AvailableHardwareSupportManagers
        /// </summary>
        [DataMember(Name = "availableHardwareSupportManagers", EmitDefaultValue = (false))]
        public virtual global::System.Collections.Generic.List<HardwareSupportPackages> AvailableHardwareSupportManagers
        {
            get { return _AvailableHardwareSupportManagers; }
            set
            {
                _AvailableHardwareSupportManagers = value;
                _flagAvailableHardwareSupportManagers = true;
            }
        }

        /// <summary>
        /// Returns true if AvailableHardwareSupportManagers has been added to the wire Json and false otherwise.
        /// <returns>true if property AvailableHardwareSupportManagers shall be serialized and false otherwise.</returns>
        /// </summary>
        public bool ShouldSerializeAvailableHardwareSupportManagers() 
        {
            return _flagAvailableHardwareSupportManagers;
        }
        private global::System.Collections.Generic.List<HardwareSupportPackage> _ConfiguredHardwareSupportManagers;
        private bool _flagConfiguredHardwareSupportManagers;
        /// <summary>
        /// Gets or Sets ConfiguredHardwareSupportManagers
        /// </summary>
        [DataMember(Name = "configuredHardwareSupportManagers", EmitDefaultValue = (false))]
        public virtual global::System.Collections.Generic.List<HardwareSupportPackage> ConfiguredHardwareSupportManagers
        {
            get { return _ConfiguredHardwareSupportManagers; }
            set
            {
                _ConfiguredHardwareSupportManagers = value;
                _flagConfiguredHardwareSupportManagers = true;
            }
        }

        /// <summary>
        /// Returns true if ConfiguredHardwareSupportManagers has been added to the wire Json and false otherwise.
        /// <returns>true if property ConfiguredHardwareSupportManagers shall be serialized and false otherwise.</returns>
        /// </summary>
        public bool ShouldSerializeConfiguredHardwareSupportManagers() 
        {
            return _flagConfiguredHardwareSupportManagers;
        }
        /// <summary>
        /// A bool defaults to false, so the flag is the only way to tell that false was set on
        /// purpose.
        /// </summary>
        private bool _PrimaryCluster;
        private bool _flagPrimaryCluster;
        /// <summary>
        /// Indicates whether the cluster is the primary cluster
        /// </summary>
        [DataMember(Name = "primaryCluster", EmitDefaultValue = (true))]
        public virtual bool PrimaryCluster
        {
            get { return _PrimaryCluster; }
            set
            {
                _PrimaryCluster = value;
                _flagPrimaryCluster = true;
            }
        }

        /// <summary>
        /// Returns true if PrimaryCluster has been added to the wire Json and false otherwise.
        /// <returns>true if property PrimaryCluster shall be serialized and false otherwise.</returns>
        /// </summary>
        public bool ShouldSerializePrimaryCluster() 
        {
            // Without this check an unassigned bool would be written out as false, since
            // EmitDefaultValue does not suppress it.
            return _flagPrimaryCluster;
        }
        /// <summary>
        /// This is marked as required, but it is still left out when unassigned because the
        /// ShouldSerialize check wins.
        /// </summary>
        private string _ResourceId;
        private bool _flagResourceId;
        /// <summary>
        /// Identifier of the cluster
        /// </summary>
        [DataMember(Name = "resourceId", IsRequired = true, EmitDefaultValue = (false))]
        public virtual string ResourceId
        {
            get { return _ResourceId; }
            set
            {
                _ResourceId = value;
                _flagResourceId = true;
            }
        }

        /// <summary>
        /// Returns true if ResourceId has been added to the wire Json and false otherwise.
        /// <returns>true if property ResourceId shall be serialized and false otherwise.</returns>
        /// </summary>
        public bool ShouldSerializeResourceId() 
        {
            return _flagResourceId;
        }
        /// <summary>
        /// The allowed values are listed only in the remarks and nothing here enforces them;
        /// Validate returns no results.
        /// </summary>
        private string _ResourceType;
        private bool _flagResourceType;
        /// <summary>
        /// Resource type of the cluster
        /// </summary>
        /// <remarks>Allowed values: MANAGEMENT_DOMAIN_ESXI, VI_WORKLOAD_DOMAIN_ESXI, EDGE_NODE</remarks>
        [DataMember(Name = "resourceType", IsRequired = true, EmitDefaultValue = (false))]
        public virtual string ResourceType
        {
            get { return _ResourceType; }
            set
            {
                _ResourceType = value;
                _flagResourceType = true;
            }
        }

        /// <summary>
        /// Returns true if ResourceType has been added to the wire Json and false otherwise.
        /// <returns>true if property ResourceType shall be serialized and false otherwise.</returns>
        /// </summary>
        public bool ShouldSerializeResourceType() 
        {
            return _flagResourceType;
        }
        private SoftwareInfo _SoftwareInfo;
        private bool _flagSoftwareInfo;
        /// <summary>
        /// Gets or Sets SoftwareInfo
        /// </summary>
        [DataMember(Name = "softwareInfo", EmitDefaultValue = (false))]
        public virtual SoftwareInfo SoftwareInfo
        {
            get { return _SoftwareInfo; }
            set
            {
                _SoftwareInfo = value;
                _flagSoftwareInfo = true;
            }
        }

        /// <summary>
        /// Returns true if SoftwareInfo has been added to the wire Json and false otherwise.
        /// <returns>true if property SoftwareInfo shall be serialized and false otherwise.</returns>
        /// </summary>
        public bool ShouldSerializeSoftwareInfo() 
        {
            return _flagSoftwareInfo;
        }
        /// <summary>
        /// This follows the same rule as PrimaryCluster: an unassigned value is left out, while an
        /// assigned false is written.
        /// </summary>
        private bool _VlcmEnabled;
        private bool _flagVlcmEnabled;
        /// <summary>
        /// Indicates whether vLCM is enabled for the resource
        /// </summary>
        [DataMember(Name = "vlcmEnabled", EmitDefaultValue = (true))]
        public virtual bool VlcmEnabled
        {
            get { return _VlcmEnabled; }
            set
            {
                _VlcmEnabled = value;
                _flagVlcmEnabled = true;
            }
        }

        /// <summary>
        /// Returns true if VlcmEnabled has been added to the wire Json and false otherwise.
        /// <returns>true if property VlcmEnabled shall be serialized and false otherwise.</returns>
        /// </summary>
        public bool ShouldSerializeVlcmEnabled() 
        {
            return _flagVlcmEnabled;
        }

        #endregion

        /// <summary>
        /// Convert UpgradablesClusterResource object to JSON
        /// </summary>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as UpgradablesClusterResource);
        }

        /// <summary>
        /// <summary>
        /// Returns true if UpgradablesClusterResource instances are equal
        /// </summary>
        /// <param name="input">Instance of UpgradablesClusterResource to be compared</param>
        /// <returns>Boolean</returns>
        /// </summary>
        public bool Equals(UpgradablesClusterResource input) {
            if (input == null)
                return false;
            // The two lists are compared item by item in order, with a null list unequal to an
            // empty one. The bools are compared by value, so an unset false equals an explicit
            // false even though only one of them is serialised.
            return 
                (
                    this.AvailableHardwareSupportManagers == input.AvailableHardwareSupportManagers ||
                    this.AvailableHardwareSupportManagers != null &&
                    input.AvailableHardwareSupportManagers != null &&
                    this.AvailableHardwareSupportManagers.SequenceEqual(input.AvailableHardwareSupportManagers)
                ) && 
                (
                    this.ConfiguredHardwareSupportManagers == input.ConfiguredHardwareSupportManagers ||
                    this.ConfiguredHardwareSupportManagers != null &&
                    input.ConfiguredHardwareSupportManagers != null &&
                    this.ConfiguredHardwareSupportManagers.SequenceEqual(input.ConfiguredHardwareSupportManagers)
                ) && 
                (
                    this.PrimaryCluster == input.PrimaryCluster ||
                    (this.PrimaryCluster.Equals(input.PrimaryCluster))
                ) && 
                (
                    this.ResourceId == input.ResourceId ||
                    (this.ResourceId != null &&
                    this.ResourceId.Equals(input.ResourceId))
                ) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null &&
                    this.ResourceType.Equals(input.ResourceType))
                ) && 
                (
                    this.SoftwareInfo == input.SoftwareInfo ||
                    (this.SoftwareInfo != null &&
                    this.SoftwareInfo.Equals(input.SoftwareInfo))
                ) && 
                (
                    this.VlcmEnabled == input.VlcmEnabled ||
                    (this.VlcmEnabled.Equals(input.VlcmEnabled))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The bools are always mixed in, unlike the nullable fields. For example, with
            // everything null and both bools false, the result is ((41 * 59) + 0) * 59 + 0 =
            // 142721. The lists add reference hashes, so equal content does not promise equal
            // hashes.
            int hashCode = 41;
            if (this.AvailableHardwareSupportManagers != null)
                hashCode = (hashCode * 59) + this.AvailableHardwareSupportManagers.GetHashCode();
            if (this.ConfiguredHardwareSupportManagers != null)
                hashCode = (hashCode * 59) + this.ConfiguredHardwareSupportManagers.GetHashCode();
            // Boolean.GetHashCode gives 1 for true and 0 for false.
            hashCode = (hashCode * 59) + this.PrimaryCluster.GetHashCode();
            if (this.ResourceId != null)
                hashCode = (hashCode * 59) + this.ResourceId.GetHashCode();
            if (this.ResourceType != null)
                hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
            if (this.SoftwareInfo != null)
                hashCode = (hashCode * 59) + this.SoftwareInfo.GetHashCode();
            hashCode = (hashCode * 59) + this.VlcmEnabled.GetHashCode();
            return hashCode;
        }
    
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }
    }

    /// <summary>
    /// A wrapper class that takes in a json string of UpgradablesClusterResource and provides equals(), GetHashCode() and ToJson() implementations.
    /// This class is used when we neither have the kind info nor the concrete type info of an instance of UpgradablesClusterResource.
    /// This class is required to provide the full json string instead of the partial representation of the UpgradablesClusterResource instance
    /// </summary>
    public class UpgradablesClusterResourceJsonWrapper : UpgradablesClusterResource, EvteTo.Binding.OpenApi.Model.IJsonWrapper  {
        /// <summary>
        /// Holds the raw cluster JSON; none of the seven typed properties is usable through this
        /// type.
        /// </summary>
        private readonly string _jsonString;

        public UpgradablesClusterResourceJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets AvailableHardwareSupportManagers
        /// </summary>
        public global::System.Collections.Generic.List<HardwareSupportPackages> AvailableHardwareSupportManagers {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets ConfiguredHardwareSupportManagers
        /// </summary>
        public global::System.Collections.Generic.List<HardwareSupportPackage> ConfiguredHardwareSupportManagers {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Indicates whether the cluster is the primary cluster
        /// </summary>
        public bool PrimaryCluster {
            // Hiding a bool with new means the base value is still read as false through a
            // base-typed reference.
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Identifier of the cluster
        /// </summary>
        public string ResourceId {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Resource type of the cluster
        /// </summary>
        /// <remarks>Allowed values: MANAGEMENT_DOMAIN_ESXI, VI_WORKLOAD_DOMAIN_ESXI, EDGE_NODE</remarks>
        public string ResourceType {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets SoftwareInfo
        /// </summary>
        public SoftwareInfo SoftwareInfo {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Indicates whether vLCM is enabled for the resource
        /// </summary>
        public bool VlcmEnabled {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
		
        /// <summary>
        /// Convert UpgradablesClusterResource object to JSON
        /// </summary>
        public override string ToJson() {
            // Returns the stored text unchanged; the base flags and EmitDefaultValue rules do not
            // apply to it.
            return _jsonString;
		}

		public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as UpgradablesClusterResource);
        }

        /// <summary>
        /// <summary>
        /// Returns true if UpgradablesClusterResource instances are equal
        /// </summary>
        /// <param name="input">Instance of UpgradablesClusterResource to be compared</param>
        /// <returns>Boolean</returns>
        /// </summary>
        public bool Equals(UpgradablesClusterResource input) {
            if (input == null)
                return false;
            // Textual comparison that ignores case, so an identifier that differs only in case
            // still compares as equal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // A case-sensitive hash, inconsistent with the case-insensitive Equals; a null string
            // throws NullReferenceException.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }
    }
}
