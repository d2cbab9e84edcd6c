using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;

using LorvaRio.Vcf.CloudBuilder.Model;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// NetworkProfile
    /// </summary>
    [DataContract(Name = "NetworkProfile")]
    public class NetworkProfile : IEquatable<NetworkProfile>, IValidatableObject
    {
        /// <summary>
        /// Each field has a set-flag, and only flagged fields are serialized.
        /// </summary>
        private string _Name;
        private bool _flagName;
        private string _Description;
        private bool _flagDescription;
        /// <summary>
        /// IsDefault is a bool, so it reads false until set. The flag is what separates "unset"
        /// from an explicit false.
        /// </summary>
        private bool _IsDefault;
        private bool _flagIsDefault;
        private List<NsxtHostSwitchConfig> _NsxtHostSwitchConfigs;
        private bool _flagNsxtHostSwitchConfigs;
        /// <summary>
        /// Initializes a new instance of the <see cref="NetworkProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NetworkProfile()
        {
        }

        /// <summary>
        /// Network profile name<br>
        /// </summary>
        /// <value>Network profile name<br></value>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = false)]
        virtual public string Name { get { return _Name; } set { _Name = value; _flagName = true; } }

        /// <summary>
        /// Returns true if Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }
        /// <summary>
        /// Profile Description<br>
        /// </summary>
        /// <value>Profile Description<br></value>
        [DataMember(Name = "description", EmitDefaultValue = false)]
        virtual public string Description { get { return _Description; } set { _Description = value; _flagDescription = true; } }

        /// <summary>
        /// Returns true if Description has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDescription()
        {
            return _flagDescription;
        }
        /// <summary>
        /// Flag to enable the profile as default for hosts<br>
        /// </summary>
        /// <value>Flag to enable the profile as default for hosts<br></value>
        [DataMember(Name = "isDefault", EmitDefaultValue = true)]
        virtual public bool IsDefault { get { return _IsDefault; } set { _IsDefault = value; _flagIsDefault = true; } }

        /// <summary>
        /// Returns true if IsDefault has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIsDefault()
        {
            // Because of EmitDefaultValue = true, an explicitly set false is written out. An unset
            // IsDefault is omitted through this method.
            return _flagIsDefault;
        }
        /// <summary>
        /// List of host switch configuration<br>
        /// </summary>
        /// <value>List of host switch configuration<br></value>
        [DataMember(Name = "nsxtHostSwitchConfigs", IsRequired = true, EmitDefaultValue = false)]
        virtual public List<NsxtHostSwitchConfig> NsxtHostSwitchConfigs { get { return _NsxtHostSwitchConfigs; } set { _NsxtHostSwitchConfigs = value; _flagNsxtHostSwitchConfigs = true; } }

        /// <summary>
        /// Returns true if NsxtHostSwitchConfigs has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNsxtHostSwitchConfigs()
        {
            // nsxtHostSwitchConfigs is marked required, but it is still written only once
            // assigned.
            return _flagNsxtHostSwitchConfigs;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        virtual public string ToJson()
        {
            // Indented JSON, which wrapper comparisons use.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        override public bool Equals(object input)
        {
            return this.Equals(input as NetworkProfile);
        }

        /// <summary>
        /// Returns true if NetworkProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of NetworkProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NetworkProfile input)
        {
            if (input == null)
                return false;

            // Strings are compared ordinally. Configs are compared element by element, in order,
            // with null and empty lists treated as different.
            return
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) &&
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) &&
                (
                    this.IsDefault == input.IsDefault ||
                    (this.IsDefault.Equals(input.IsDefault))
                ) &&
                (
                    this.NsxtHostSwitchConfigs == input.NsxtHostSwitchConfigs ||
                    this.NsxtHostSwitchConfigs != null &&
                    input.NsxtHostSwitchConfigs != null &&
                    this.NsxtHostSwitchConfigs.SequenceEqual(input.NsxtHostSwitchConfigs)
                );
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        override public int GetHashCode()
        {
            // IsDefault always contributes, while the other fields do so only when non-null. For
            // example, with only IsDefault false, the result is 41 * 59 + false.GetHashCode().
            int hashCode = 41;
            if (this.Name != null)
                hashCode = hashCode * 59 + this.Name.GetHashCode();
            if (this.Description != null)
                hashCode = hashCode * 59 + this.Description.GetHashCode();
            hashCode = hashCode * 59 + this.IsDefault.GetHashCode();
            if (this.NsxtHostSwitchConfigs != null)
                hashCode = hashCode * 59 + this.NsxtHostSwitchConfigs.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        virtual public IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing. Required fields are not checked here.
            yield break;
        }

    }
}
