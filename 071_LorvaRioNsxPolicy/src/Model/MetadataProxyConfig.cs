/*
 * Maps a metadata proxy configuration to and from JSON through Newtonsoft.Json, using the
 * DataMember names as the wire fields. Most properties are plain auto-properties whose default
 * values are left out of the output. CryptoProtocols and OverallStatus each pair with a flag that
 * their setter raises, and the matching ShouldSerialize methods let Newtonsoft write them only
 * after assignment. Equals compares ToJson text when either side is an IJsonWrapper, and otherwise
 * looks only at CryptoProtocols and OverallStatus, as GetHashCode does.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// MetadataProxyConfig
    /// </summary>
    [DataContract(Name = "MetadataProxyConfig")]
    public class MetadataProxyConfig : IEquatable<MetadataProxyConfig>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Self
        /// </summary>
        [DataMember(Name = "_self", EmitDefaultValue = false)]
        public virtual SelfResourceLink Self { get; set; }

        /// <summary>
        /// Gets or Sets Revision
        /// </summary>
        [DataMember(Name = "_revision", EmitDefaultValue = false)]
        public virtual int Revision { get; set; }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = false)]
        public virtual string Description { get; set; }

        /// <summary>
        /// Gets or Sets DisplayName
        /// </summary>
        [DataMember(Name = "display_name", EmitDefaultValue = false)]
        public virtual string DisplayName { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public virtual string Id { get; set; }

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resource_type", EmitDefaultValue = false)]
        public virtual string ResourceType { get; set; }

        /// <summary>
        /// Gets or Sets Tags
        /// </summary>
        [DataMember(Name = "tags", EmitDefaultValue = false)]
        public virtual List<Tag> Tags { get; set; }

        /// <summary>
        /// Gets or Sets Children
        /// </summary>
        [DataMember(Name = "children", EmitDefaultValue = false)]
        public virtual List<ChildPolicyConfigResource> Children { get; set; }

        /// <summary>
        /// Gets or Sets EdgeClusterPath
        /// </summary>
        [DataMember(Name = "edge_cluster_path", EmitDefaultValue = false)]
        public virtual string EdgeClusterPath { get; set; }

        /// <summary>
        /// Gets or Sets EnableStandbyRelocation
        /// </summary>
        [DataMember(Name = "enable_standby_relocation", EmitDefaultValue = false)]
        public virtual bool EnableStandbyRelocation { get; set; }

        /// <summary>
        /// Gets or Sets PreferredEdgePaths
        /// </summary>
        [DataMember(Name = "preferred_edge_paths", EmitDefaultValue = false)]
        public virtual List<string> PreferredEdgePaths { get; set; }

        /// <summary>
        /// Gets or Sets Secret
        /// </summary>
        [DataMember(Name = "secret", EmitDefaultValue = false)]
        public virtual string Secret { get; set; }

        /// <summary>
        /// Gets or Sets ServerAddress
        /// </summary>
        [DataMember(Name = "server_address", EmitDefaultValue = false)]
        public virtual string ServerAddress { get; set; }

        /// <summary>
        /// Gets or Sets ServerCertificates
        /// </summary>
        [DataMember(Name = "server_certificates", EmitDefaultValue = false)]
        public virtual List<string> ServerCertificates { get; set; }

        /// <summary>
        /// Newtonsoft builds instances through this parameterless constructor and then runs the
        /// setter of each field present in the input. As a result, the presence flags match the
        /// fields the JSON carried.
        /// </summary>
        [JsonConstructorAttribute]
        public MetadataProxyConfig()
        {
        }
        private System.Collections.Generic.List<CryptoProtocolsEnum> _CryptoProtocols;
        /// <summary>
        /// Raised by the setter and never reset. Once any value is assigned, including null,
        /// crypto_protocols is written, and it appears as null when the list is null because
        /// EmitDefaultValue is true.
        /// </summary>
        private bool _flagCryptoProtocols;

        [DataMember(Name = "crypto_protocols", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<CryptoProtocolsEnum> CryptoProtocols
        {
            get { return _CryptoProtocols; }
            set
            {
                _CryptoProtocols = value;
                _flagCryptoProtocols = true;
            }
        }
        /// <summary>
        /// Newtonsoft finds this method by its name, ShouldSerialize followed by the property name.
        /// Renaming either side stops the field from being left out when it is unset.
        /// </summary>
        public bool ShouldSerializeCryptoProtocols()
        {
            return _flagCryptoProtocols;
        }
        private OverallStatusEnum _OverallStatus;
        /// <summary>
        /// OverallStatus is a value type, so without this flag its default value could not be told
        /// apart from one never assigned. The flag alone decides whether overall_status is written.
        /// </summary>
        private bool _flagOverallStatus;

        [DataMember(Name = "overall_status", EmitDefaultValue = true)]
        public virtual OverallStatusEnum OverallStatus
        {
            get { return _OverallStatus; }
            set
            {
                _OverallStatus = value;
                _flagOverallStatus = true;
            }
        }
        public bool ShouldSerializeOverallStatus()
        {
            return _flagOverallStatus;
        }

        [JsonConverter(typeof(StringEnumConverter))]
        public enum CryptoProtocolsEnum
        {
        }

        [JsonConverter(typeof(StringEnumConverter))]
        public enum OverallStatusEnum
        {
        }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // The as cast turns null, or any object that is not a MetadataProxyConfig, into null,
            // which the typed overload reports as unequal.
            return this.Equals(input as MetadataProxyConfig);
        }

        public bool Equals(MetadataProxyConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // A wrapper holds only raw JSON, so when either side is one, both sides are compared
            // as JSON text, ignoring letter case.
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // Only these two properties decide equality, and the flags play no part. The static
            // object.Equals compares the lists by reference, since List<T> does not override
            // Equals, so two separate lists with the same items compare unequal.
            return Equals(this.CryptoProtocols, input.CryptoProtocols) && Equals(this.OverallStatus, input.OverallStatus);
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.CryptoProtocols != null)
                    hashCode = (hashCode * 59) + this.CryptoProtocols.GetHashCode();
                // OverallStatus is a value type, so this test always passes and its hash is always
                // mixed in. With CryptoProtocols null and OverallStatus at its default of 0, the
                // result is 41 * 59 + 0 = 2419.
                if (this.OverallStatus != null)
                    hashCode = (hashCode * 59) + this.OverallStatus.GetHashCode();
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            
            // Because of yield break, this iterator returns an empty sequence and checks no rules.
            yield break;
        }
    }
}
