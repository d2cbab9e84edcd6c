namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json.Converters;
    using JsonSubTypes;

    /// <summary>
    /// Polymorphism base class of Sha Plugin Profile
    /// </summary>
    [DataContract(Name = "ShaPluginProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(ShaDynamicPluginProfile), "DynamicPlugin")]
    [JsonSubtypes.KnownSubType(typeof(ShaPredefinedPluginProfile), "PredefinedPlugin")]
    [JsonSubtypes.KnownSubType(typeof(ShaSystemPluginProfile), "SystemPlugin")]
    public class ShaPluginProfile : PolicyConfigResource, IEquatable<ShaPluginProfile>
    {





        /// <summary>
        /// Value type starting at 0, which is not a named member, so it is invalid until it is set.
        /// </summary>
        private ResourceTypeEnum _ResourceType;
        private bool _flagResourceType;
        private string _AppliedToGroupPath;
        private bool _flagAppliedToGroupPath;
        private bool _AppliedToUa;
        private bool _flagAppliedToUa;
        private bool _Enabled;
        private bool _flagEnabled;
        private string _PluginPath;
        private bool _flagPluginPath;
        /// <summary>
        /// Defines the concrete type for ShaPluginProfile
        /// </summary>
        /// <value>Defines the concrete type for ShaPluginProfile</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum PredefinedPlugin for PredefinedPlugin.
            /// </summary>
            [EnumMember(Value = "PredefinedPlugin")]
            PredefinedPlugin = 1, 
            /// <summary>
            /// Enum DynamicPlugin for DynamicPlugin.
            /// </summary>
            [EnumMember(Value = "DynamicPlugin")]
            DynamicPlugin = 2, 
            /// <summary>
            /// Enum SystemPlugin for SystemPlugin.
            /// </summary>
            [EnumMember(Value = "SystemPlugin")]
            SystemPlugin = 3
        }

        /// <summary>
        /// Defines the concrete type for ShaPluginProfile
        /// </summary>
        /// <value>Defines the concrete type for ShaPluginProfile</value>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual ResourceTypeEnum ResourceType
        {
            get
            {
                return _ResourceType;
            }

            set
            {
                _ResourceType = value;
                // Required by the contract, but only the flag decides whether it is written, so an
                // unset type is left out and the subtype cannot be resolved.
                _flagResourceType = true;
            }
        }

        /// <summary>
        /// Returns true if ResourceType has been set.
        /// </summary>
        public bool ShouldSerializeResourceType() 
        {
            return _flagResourceType;
        }

        /// <summary>
        /// Default constructor for ShaPluginProfile.
        /// </summary>
        [JsonConstructorAttribute]
        public ShaPluginProfile() {}
        
        /// <summary>
        /// This config profile will be broadcited to hosts that belong to particular group that has this path. If this value is left blank, this config profile will be sent to all transport nodes defined by Transport node monitor. This group might represent any group, for example, mangator group
        /// </summary>
        /// <value>This config profile will be broadcited to hosts that belong to particular group that has this path. If this value is left blank, this config profile will be sent to all transport nodes defined by Transport node monitor. This group might represent any group, for example, mangator group</value>
        [DataMember(Name = "applied_to_group_path", EmitDefaultValue = true)]
        public virtual string AppliedToGroupPath
        {
            get
            {
                return _AppliedToGroupPath;
            }

            set
            {
                _AppliedToGroupPath = value;
                // A blank or absent path sends the profile to all transport nodes, so null and
                // unset both have that meaning.
                _flagAppliedToGroupPath = true;
            }
        }

        /// <summary>
        /// Returns true if AppliedToGroupPath has been set.
        /// </summary>
        public bool ShouldSerializeAppliedToGroupPath() 
        {
            return _flagAppliedToGroupPath;
        }

        /// <summary>
        /// Apply the sha plugin configuration to the guest. Guest applies this configuration only in event based scenarios and not by fetching plugin profiles from the manager. Note: not applicable for sha partner with monitor type SNS. Field will be ignored in this case
        /// </summary>
        /// <value>Apply the sha plugin configuration to the guest. Guest applies this configuration only in event based scenarios and not by fetching plugin profiles from the manager. Note: not applicable for sha partner with monitor type SNS. Field will be ignored in this case</value>
        [DataMember(Name = "applied_to_ua", EmitDefaultValue = true)]
        public virtual bool AppliedToUa
        {
            get
            {
                return _AppliedToUa;
            }

            set
            {
                _AppliedToUa = value;
                // Without this flag a false value set on purpose could not be told apart from one
                // never assigned.
                _flagAppliedToUa = true;
            }
        }

        /// <summary>
        /// Returns true if AppliedToUa has been set.
        /// </summary>
        public bool ShouldSerializeAppliedToUa() 
        {
            return _flagAppliedToUa;
        }

        /// <summary>
        /// Indication to validate if plugin should be sent down to transport nodes or not
        /// </summary>
        /// <value>Indication to validate if plugin should be sent down to transport nodes or not</value>
        [DataMember(Name = "enabled", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Enabled
        {
            get
            {
                return _Enabled;
            }

            set
            {
                _Enabled = value;
                // Required field; a bool defaults to false, so only the flag shows whether false
                // was set on purpose.
                _flagEnabled = true;
            }
        }

        /// <summary>
        /// Returns true if Enabled has been set.
        /// </summary>
        public bool ShouldSerializeEnabled() 
        {
            return _flagEnabled;
        }

        /// <summary>
        /// The plugin path to which this configuration should be sent. As a result of intent broker compilation the entity is generated under - /infra/node-plugins/default_plugin/plugin-profiles/<entity> for shaNodePlugin and /infra/sha-plugins/default_plugin/plugin-profiles/<entity> for shaPlugin
        /// </summary>
        /// <value>The plugin path to which this configuration should be sent. As a result of intent broker compilation the entity is generated under - /infra/node-plugins/default_plugin/plugin-profiles/<entity> for shaNodePlugin and /infra/sha-plugins/default_plugin/plugin-profiles/<entity> for shaPlugin</value>
        [DataMember(Name = "plugin_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string PluginPath
        {
            get
            {
                return _PluginPath;
            }

            set
            {
                _PluginPath = value;
                // Required by the contract, yet nothing here checks that it was set or is
                // non-null.
                _flagPluginPath = true;
            }
        }

        /// <summary>
        /// Returns true if PluginPath has been set.
        /// </summary>
        public bool ShouldSerializePluginPath() 
        {
            return _flagPluginPath;
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToJson()
        {
             return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating whether the objects are equal or not.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ShaPluginProfile);
        }
        
        /// <summary>
        /// Returns true if ShaPluginProfile instances are equal.
        /// </summary>
        /// <param name="input">Instance of ShaPluginProfile to be compared.</param>
        /// <returns>Boolean value indicating whether the objects are equal or not.</returns>
        public bool Equals(ShaPluginProfile input)
        {
            if (input == null)
                 return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                 return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // ResourceType is compared last; the repeated base.Equals calls give the same result
            // each time, so only the first one decides.
            return 
                base.Equals(input) &&
                (
                    this.AppliedToGroupPath == input.AppliedToGroupPath ||
                    (this.AppliedToGroupPath != null &&
                    this.AppliedToGroupPath.Equals(input.AppliedToGroupPath))
                ) &&
                base.Equals(input) &&
                (
                    this.AppliedToUa == input.AppliedToUa ||
                    (this.AppliedToUa.Equals(input.AppliedToUa))
                ) &&
                base.Equals(input) &&
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled.Equals(input.Enabled))
                ) &&
                base.Equals(input) &&
                (
                    this.PluginPath == input.PluginPath ||
                    (this.PluginPath != null &&
                    this.PluginPath.Equals(input.PluginPath))
                ) &&
                base.Equals(input) &&
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType.Equals(input.ResourceType))
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            if (this.AppliedToGroupPath != null)
            {
                hashCode = (hashCode * 59) + this.AppliedToGroupPath.GetHashCode();
            }

            // Bool fields are always included in the hash, even when they were never set.
            hashCode = (hashCode * 59) + this.AppliedToUa.GetHashCode();

            hashCode = (hashCode * 59) + this.Enabled.GetHashCode();

            if (this.PluginPath != null)
            {
                hashCode = (hashCode * 59) + this.PluginPath.GetHashCode();
            }

            // Hashes the enum value, which is 0 when ResourceType was never assigned.
            hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for ShaPluginProfile</returns>
        public override IEnumerable<IValidationResult> Validate()
	    {
            // Required fields such as plugin_path, enabled and resource_type are not checked here;
            // only base results are yielded.
            foreach (var baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
	        }

        }

    }
}
