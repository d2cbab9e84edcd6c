using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Discovered Resource.
    /// </summary>
    [DataContract(Name = "DiscoveredResource")]
    public class DiscoveredResource :  Resource, IEquatable<DiscoveredResource>, IValidatableObject
    {
        /// <summary>
        /// Gets _LastSyncTime
        /// </summary>
        [DataMember(Name = "_last_sync_time", EmitDefaultValue = true)]
        public virtual long LastSyncTime { get; private set; }
        /// <summary>
        /// Indicates whether the LastSyncTime should be serialized during serialization.
        /// </summary>
        public bool ShouldSerializeLastSyncTime() { return false; }

        /// <summary>
        /// Initializes a new instance of the <see cref="DiscoveredResource" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DiscoveredResource() : base()
        {
        }
        /// <summary>
        /// Description of this resource.
        /// </summary>
        /// <value>Description of this resource.</value>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description
        {
            get {
                return _Description;
            }
            set {
                _Description = value;
                // The flag lets validation below skip a Description that was never assigned.
                _flagDescription = true;
            }
        }
        private string _Description;
        private bool _flagDescription;
        public bool ShouldSerializeDescription() { return _flagDescription; }

        /// <summary>
        /// Defines Name for display in UI
        /// </summary>
        /// <value>Defines Name for display in UI</value>
        [DataMember(Name = "display_name", EmitDefaultValue = true)]
        public virtual string DisplayName
        {
            get {
                return _DisplayName;
            }
            set {
                _DisplayName = value;
                _flagDisplayName = true;
            }
        }
        private string _DisplayName;
        private bool _flagDisplayName;
        public bool ShouldSerializeDisplayName() { return _flagDisplayName; }

        /// <summary>
        /// Discovered resource type
        /// </summary>
        /// <value>Discovered resource type</value>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ResourceType
        {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                // Required by the contract, but it is still omitted until assigned.
                _flagResourceType = true;
            }
        }
        private string _ResourceType;
        private bool _flagResourceType;
        public bool ShouldSerializeResourceType() { return _flagResourceType; }

        /// <summary>
        /// Each discovered resource will be associated with one or more existing NSX Management Plane (MP) resource paths based on the discovery source context. For example, an OpenStack discovery source can include OpenStack project (OsProject) as the project context list. OpenStack flat networks or VXLAN networks can be in this context list, which can account for the scope of a certain discovered resource such as a network segment in an OpenStack inventory. In this case, the discovered network should be associated with the tenant-support project (MP/Project). This field contains the cross-reference of policy paths to MP resource paths.
        /// </summary>
        /// <value>Each discovered resource will be associated with one or more existing NSX Management Plane (MP) resource paths based on the discovery source context. For example, an OpenStack discovery source can include OpenStack project (OsProject) as the project context list. OpenStack flat networks or VXLAN networks can be in this context list, which can account for the scope of a certain discovered resource such as a network segment in an OpenStack inventory. In this case, the discovered network should be associated with the tenant-support project (MP/Project). This field contains the cross-reference of policy paths to MP resource paths.</value>
        [DataMember(Name = "scope", EmitDefaultValue = true)]
        public virtual List<DiscoveredResourceScope> Scope
        {
            get {
                return _Scope;
            }
            set {
                _Scope = value;
                // Each scope entry is compared in order by SequenceEqual in Equals.
                _flagScope = true;
            }
        }
        private List<DiscoveredResourceScope> _Scope;
        private bool _flagScope;
        public bool ShouldSerializeScope() { return _flagScope; }

        /// <summary>
        /// Opaque identifiers meaningful to the API user
        /// </summary>
        /// <value>Opaque identifiers meaningful to the API user</value>
        [DataMember(Name = "tags", EmitDefaultValue = true)]
        public virtual List<Tag> Tags
        {
            get {
                return _Tags;
            }
            set {
                _Tags = value;
                _flagTags = true;
            }
        }
        private List<Tag> _Tags;
        private bool _flagTags;
        public bool ShouldSerializeTags() { return _flagTags; }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // LastSyncTime is never written, because its ShouldSerialize returns false; it can
            // only be read after deserialization.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DiscoveredResource);
        }
        /// <summary>
        /// Returns true if DiscoveredResource instances are equal
        /// </summary>
        /// <param name="input">Instance of DiscoveredResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DiscoveredResource input)
        {
            if (input == null)
                return false;

            // LastSyncTime takes part in equality, so two copies read at different sync times
            // compare unequal.
            return 
                base.Equals(input) && 
                (
                    this.LastSyncTime == input.LastSyncTime ||

                    this.LastSyncTime.Equals(input.LastSyncTime)
                ) && 
                base.Equals(input) && 
                (
                   this.Description == input.Description ||
                   ( this.Description != null &&
                     this.Description.Equals(input.Description))
                ) && 
                base.Equals(input) && 
                (
                   this.DisplayName == input.DisplayName ||
                   ( this.DisplayName != null &&
                     this.DisplayName.Equals(input.DisplayName))
                ) && 
                base.Equals(input) && 
                (
                   this.ResourceType == input.ResourceType ||
                   ( this.ResourceType != null &&
                     this.ResourceType.Equals(input.ResourceType))
                ) && 
                base.Equals(input) && 
                (
                    this.Scope == input.Scope ||
                    this.Scope != null &&
                    input.Scope != null &&
                     this.Scope.SequenceEqual(input.Scope)
                ) && 
                base.Equals(input) && 
                (
                    this.Tags == input.Tags ||
                    this.Tags != null &&
                    input.Tags != null &&
                     this.Tags.SequenceEqual(input.Tags)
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
                // LastSyncTime is always mixed in, and an unset time hashes as 0.
                hashCode = (hashCode * 59) + this.LastSyncTime.GetHashCode();
                if (this.Description != null)
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                if (this.DisplayName != null)
                    hashCode = (hashCode * 59) + this.DisplayName.GetHashCode();
                if (this.ResourceType != null)
                    hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
                if (this.Scope != null)
                    foreach (var item in this.Scope)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Tags != null)
                    foreach (var item in this.Tags)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            // Rejects only lengths above 1024, so exactly 1024 characters passes even though the
            // message says "less than"; unset or null descriptions are skipped.
            if (_flagDescription && Description != null && Description.Length > 1024)
            {
                yield return new ValidationResult("Invalid value for Description, length must be less than 1024.", new [] { "Description" });
            }
            // Same pattern with a limit of 255: a 255-character name is accepted and a
            // 256-character name is rejected.
            if (_flagDisplayName && DisplayName != null && DisplayName.Length > 255)
            {
                yield return new ValidationResult("Invalid value for DisplayName, length must be less than 255.", new [] { "DisplayName" });
            }
        }
    }
}
