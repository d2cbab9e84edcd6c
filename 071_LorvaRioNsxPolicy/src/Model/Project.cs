namespace LorvaRio.Nsx.Policy.Model
{
    using LorvaRio.Nsx.Policy.Model;

    using System;
    using System.Collections.Generic;
    using System.Linq;

    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json;

    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Each settable property has a flag, so only assigned properties are serialized. Default is
    /// read-only and never emitted.
    /// </summary>
    [DataContract(Name = "Project")]
    public class Project : PolicyConfigResource,  IEquatable<Project>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {






        /// <summary>
        /// A bool's default of false cannot be told apart from an explicit false, so the flag is
        /// what decides whether the value is sent.
        /// </summary>
        private bool _ActivateDefaultDfwRules;
        private bool _flagActivateDefaultDfwRules;
        private DedicatedResources _DedicatedResources;
        private bool _flagDedicatedResources;
        private List<string> _ExternalIpv4Blocks;
        private bool _flagExternalIpv4Blocks;
        private string _ShortId;
        private bool _flagShortId;
        private List<SiteInfo> _SiteInfos;
        private bool _flagSiteInfos;
        private List<string> _Tier0s;
        private bool _flagTier0s;


        /// <summary>
        /// Initializes a new instance of the <see cref="Project" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Project()
        {
        }

        /// <summary>
        /// Gets or Sets ActivateDefaultDfwRules
        /// </summary>
        [DataMember(Name="activate_default_dfw_rules",  EmitDefaultValue = true)]
        public virtual bool ActivateDefaultDfwRules { 
            get { 
                return this._ActivateDefaultDfwRules;
            } set {
                _ActivateDefaultDfwRules = value;
                // Once set, even to false, activate_default_dfw_rules is serialized.
                _flagActivateDefaultDfwRules = true;
            }
        }

        /// <summary>
        /// Returns true if ActivateDefaultDfwRules has been set.
        /// </summary>
        /// <returns>Whether to serialize ActivateDefaultDfwRules (boolean)</returns>
        public bool ShouldSerializeActivateDefaultDfwRules()
        {
          return this._flagActivateDefaultDfwRules;
        }

        /// <summary>
        /// Gets or Sets DedicatedResources
        /// </summary>
        [DataMember(Name="dedicated_resources",  EmitDefaultValue = true)]
        public virtual DedicatedResources DedicatedResources { 
            get { 
                return this._DedicatedResources;
            } set {
                _DedicatedResources = value;
                // Assigning null still sets the flag, so an explicit null is emitted as
                // "dedicated_resources": null.
                _flagDedicatedResources = true;
            }
        }

        /// <summary>
        /// Returns true if DedicatedResources has been set.
        /// </summary>
        /// <returns>Whether to serialize DedicatedResources (boolean)</returns>
        public bool ShouldSerializeDedicatedResources()
        {
          return this._flagDedicatedResources;
        }

        /// <summary>
        /// Whether this is default realized project for the enforcemetn point
        /// </summary>
        /// <value>Whether this is default realized project for the enforcemetn point</value>
        [DataMember(Name="default",  EmitDefaultValue = true)]
        public virtual bool Default { get; private set; }

        /// <summary>
        /// Returns false as Default should not be serialized given that it is read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDefault()
        {
          // Default can only be filled in by deserialization through its private setter, and it is
          // never sent back.
          return false;
        }

        /// <summary>
        /// Gets or Sets ExternalIpv4Blocks
        /// </summary>
        [DataMember(Name="external_ipv4_blocks",  EmitDefaultValue = true)]
        public virtual List<string> ExternalIpv4Blocks { 
            get { 
                return this._ExternalIpv4Blocks;
            } set {
                _ExternalIpv4Blocks = value;
                // The list is stored by reference. Later changes to the caller's list show up in
                // this object.
                _flagExternalIpv4Blocks = true;
            }
        }

        /// <summary>
        /// Returns true if ExternalIpv4Blocks has been set.
        /// </summary>
        /// <returns>Whether to serialize ExternalIpv4Blocks (boolean)</returns>
        public bool ShouldSerializeExternalIpv4Blocks()
        {
          return this._flagExternalIpv4Blocks;
        }

        /// <summary>
        /// Gets or Sets ShortId
        /// </summary>
        [DataMember(Name="short_id",  EmitDefaultValue = true)]
        public virtual string ShortId { 
            get { 
                return this._ShortId;
            } set {
                _ShortId = value;
                // The flag set here also gates the length check in Validate.
                _flagShortId = true;
            }
        }

        /// <summary>
        /// Returns true if ShortId has been set.
        /// </summary>
        /// <returns>Whether to serialize ShortId (boolean)</returns>
        public bool ShouldSerializeShortId()
        {
          return this._flagShortId;
        }

        /// <summary>
        /// Gets or Sets SiteInfos
        /// </summary>
        [DataMember(Name="site_infos",  EmitDefaultValue = true)]
        public virtual List<SiteInfo> SiteInfos { 
            get { 
                return this._SiteInfos;
            } set {
                _SiteInfos = value;
                _flagSiteInfos = true;
            }
        }

        /// <summary>
        /// Returns true if SiteInfos has been set.
        /// </summary>
        /// <returns>Whether to serialize SiteInfos (boolean)</returns>
        public bool ShouldSerializeSiteInfos()
        {
          return this._flagSiteInfos;
        }

        /// <summary>
        /// Gets or Sets Tier0s
        /// </summary>
        [DataMember(Name="tier_0s",  EmitDefaultValue = true)]
        public virtual List<string> Tier0s { 
            get { 
                return this._Tier0s;
            } set {
                _Tier0s = value;
                _flagTier0s = true;
            }
        }

        /// <summary>
        /// Returns true if Tier0s has been set.
        /// </summary>
        /// <returns>Whether to serialize Tier0s (boolean)</returns>
        public bool ShouldSerializeTier0s()
        {
          return this._flagTier0s;
        }


        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Project);
        }

        /// <summary>
        /// Returns true if Project instances are equal
        /// </summary>
        /// <param name="input">Instance of Project to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Project input)
        {
            if (input == null)
            {
                return false;
            }
            // Default takes part in equality even though it is never serialized. A null list
            // equals only another null list, and non-null lists must hold the same items in the
            // same order.
            return 
                (
                    this.ActivateDefaultDfwRules == input.ActivateDefaultDfwRules ||
                    this.ActivateDefaultDfwRules.Equals(input.ActivateDefaultDfwRules)
                ) && base.Equals(input) && 
                (
                    this.DedicatedResources == input.DedicatedResources ||
                    (this.DedicatedResources != null &&
                    this.DedicatedResources.Equals(input.DedicatedResources))
                ) && base.Equals(input) && 
                (
                    this.Default == input.Default ||
                    this.Default.Equals(input.Default)
                ) && base.Equals(input) && 
                (
                    this.ExternalIpv4Blocks == input.ExternalIpv4Blocks ||
                    this.ExternalIpv4Blocks != null &&
                    input.ExternalIpv4Blocks != null &&
                    this.ExternalIpv4Blocks.SequenceEqual(input.ExternalIpv4Blocks)
                ) && base.Equals(input) && 
                (
                    this.ShortId == input.ShortId ||
                    (this.ShortId != null &&
                    this.ShortId.Equals(input.ShortId))
                ) && base.Equals(input) && 
                (
                    this.SiteInfos == input.SiteInfos ||
                    this.SiteInfos != null &&
                    input.SiteInfos != null &&
                    this.SiteInfos.SequenceEqual(input.SiteInfos)
                ) && base.Equals(input) && 
                (
                    this.Tier0s == input.Tier0s ||
                    this.Tier0s != null &&
                    input.Tier0s != null &&
                    this.Tier0s.SequenceEqual(input.Tier0s)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Fields are folded in with a multiplier of 59. For example, a base hash of 1 with
            // ActivateDefaultDfwRules false gives 1*59 + false.GetHashCode(), which is 59 + 0 =
            // 59.
            int hashCode = base.GetHashCode();
                // Value-type fields are always mixed in; reference fields are skipped when null.
                hashCode = (hashCode * 59) + this.ActivateDefaultDfwRules.GetHashCode();
                if (this.DedicatedResources != null)
                    hashCode = (hashCode * 59) + this.DedicatedResources.GetHashCode();
                hashCode = (hashCode * 59) + this.Default.GetHashCode();
                if (this.ExternalIpv4Blocks != null)
                    foreach (var item in this.ExternalIpv4Blocks)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.ShortId != null)
                    hashCode = (hashCode * 59) + this.ShortId.GetHashCode();
                if (this.SiteInfos != null)
                    foreach (var item in this.SiteInfos)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Tier0s != null)
                    foreach (var item in this.Tier0s)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Validation for properties
            foreach (var x in base.Validate())
                yield return x;
                     // Applies only when ShortId has been assigned. Lengths 0 through 8 pass, and
                     // a length of 9 or more yields an error.
                     if ( _flagShortId && (this.ShortId != null && this.ShortId.Length > 8))
            {
                    yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for ShortId, length must be less than 8.", new [] { "ShortId" });
            }


            // The other properties have no rules of their own here.
            yield break;
        }
    }
}
