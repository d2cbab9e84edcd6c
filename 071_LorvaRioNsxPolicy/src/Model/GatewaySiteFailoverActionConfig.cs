using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Failover action from one site, holding a per-gateway list of settings for moving Tier-0
    /// gateways to the primary site.
    /// </summary>
    [DataContract(Name = "GatewaySiteFailoverActionConfig")]
    public class GatewaySiteFailoverActionConfig : IEquatable<GatewaySiteFailoverActionConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GatewaySiteFailoverActionConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GatewaySiteFailoverActionConfig()
        {
            
        }

        private string _FromSitePath;
        private bool _flagFromSitePath;

        /// <summary>
        /// Relative path reference to from site
        /// </summary>
        /// <remarks>
        /// Required 
        /// </remarks>
        [DataMember(Name = "from_site_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string FromSitePath {
            get {
                return _FromSitePath;
            }

            set {
                _FromSitePath = value;
                // The field is marked once assigned, even to null, so null is then emitted.
                _flagFromSitePath = true;
            }
        }

        /// <summary>
        /// Returns true if FromSitePath has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFromSitePath()
        {
            return _flagFromSitePath;
        }

        private List<GatewayRecoverySiteConfig> _ToPrimarySiteConfig;
        /// <summary>
        /// Both fields are required, but each is emitted only after it is assigned.
        /// </summary>
        private bool _flagToPrimarySiteConfig;

        /// <summary>
        /// Configuration elements for failing over Tier gateways to primary site
        /// </summary>
        /// <remarks>
        /// Required 
        /// </remarks>
        [DataMember(Name = "to_primary_site_config", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<GatewayRecoverySiteConfig> ToPrimarySiteConfig {
            get {
                return _ToPrimarySiteConfig;
            }

            set {
                _ToPrimarySiteConfig = value;
                // Stores the caller's list reference, not a copy.
                _flagToPrimarySiteConfig = true;
            }
        }

        /// <summary>
        /// Returns true if ToPrimarySiteConfig has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeToPrimarySiteConfig()
        {
            return _flagToPrimarySiteConfig;
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>JSON formatted string.</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// The equals implementation.
        /// </summary>
        /// <param name="input">The object instance to compare.</param>
        /// <returns>The flag indicating if the instances are equal.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GatewaySiteFailoverActionConfig);
        }

        /// <summary>
        /// Returns true if GatewaySiteFailoverActionConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of GatewaySiteFailoverActionConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GatewaySiteFailoverActionConfig input)
        {
            if (input == null)
                return false;
            // Lists are compared element by element in order, so each GatewayRecoverySiteConfig
            // uses its value equality. A null list equals only another null list.
            return 
                (
                    this.FromSitePath == input.FromSitePath ||
                    (this.FromSitePath != null &&
                    this.FromSitePath.Equals(input.FromSitePath))
                ) && 
                (
                    this.ToPrimarySiteConfig == input.ToPrimarySiteConfig ||
                    (this.ToPrimarySiteConfig != null &&
                    input.ToPrimarySiteConfig != null &&
                    this.ToPrimarySiteConfig.SequenceEqual(input.ToPrimarySiteConfig))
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
                int hashCode = 41;
                if (this.FromSitePath != null)
                    hashCode = hashCode * 59 + this.FromSitePath.GetHashCode();
                if (this.ToPrimarySiteConfig != null)
                    foreach (var item in this.ToPrimarySiteConfig)
                        hashCode = hashCode * 59 + (item != null ? item.GetHashCode() : 0);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Required fields and list items are not checked, so this always yields nothing.
            yield break;
        }
    }
}
