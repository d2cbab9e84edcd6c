using System;
using System.Collections;
using System.Collections.Generic;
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
    /// Failover settings for one Tier-0 gateway toward the primary site. The required fields are
    /// still emitted only after they are set.
    /// </summary>
    [DataContract(Name = "GatewayRecoverySiteConfig")]
    public class GatewayRecoverySiteConfig : IEquatable<GatewayRecoverySiteConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GatewayRecoverySiteConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GatewayRecoverySiteConfig()
        {
            
        }

        private bool _FailoverLinkedTier1Gateway;
        /// <summary>
        /// Needed because a bool cannot be null. Without the flag, an unset false could not be told
        /// apart from an explicit false.
        /// </summary>
        private bool _flagFailoverLinkedTier1Gateway;

        /// <summary>
        /// Failover the linked Tier1 gateways
        /// </summary>
        [DataMember(Name = "failover_linked_tier1_gateway", EmitDefaultValue = true)]
        public virtual bool FailoverLinkedTier1Gateway {
            get {
                return _FailoverLinkedTier1Gateway;
            }

            set {
                _FailoverLinkedTier1Gateway = value;
                // Assigning false still marks the field, so it is then written to JSON as false.
                _flagFailoverLinkedTier1Gateway = true;
            }
        }

        /// <summary>
        /// Returns true if FailoverLinkedTier1Gateway has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFailoverLinkedTier1Gateway()
        {
            // Until the setter runs, the field is left out of the JSON rather than sent as false.
            return _flagFailoverLinkedTier1Gateway;
        }

        private string _Tier0GatewayPath;
        /// <summary>
        /// Even though the field is required, it is left out until assigned; nothing here enforces
        /// its presence.
        /// </summary>
        private bool _flagTier0GatewayPath;

        /// <summary>
        /// Tier-0 Gateway to failover
        /// </summary>
        /// <remarks>
        /// Required 
        /// </remarks>
        [DataMember(Name = "tier0_gateway_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Tier0GatewayPath {
            get {
                return _Tier0GatewayPath;
            }

            set {
                _Tier0GatewayPath = value;
                _flagTier0GatewayPath = true;
            }
        }

        /// <summary>
        /// Returns true if Tier0GatewayPath has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTier0GatewayPath()
        {
            // Returns the set flag, so an unassigned required path is simply missing from the
            // output.
            return _flagTier0GatewayPath;
        }

        private string _ToPrimarySitePath;
        private bool _flagToPrimarySitePath;

        /// <summary>
        /// Relative path reference to primary site
        /// </summary>
        /// <remarks>
        /// Required 
        /// </remarks>
        [DataMember(Name = "to_primary_site_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ToPrimarySitePath {
            get {
                return _ToPrimarySitePath;
            }

            set {
                _ToPrimarySitePath = value;
                _flagToPrimarySitePath = true;
            }
        }

        /// <summary>
        /// Returns true if ToPrimarySitePath has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeToPrimarySitePath()
        {
            // Same rule as the other paths: emitted only once assigned, null included.
            return _flagToPrimarySitePath;
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>JSON formatted string.</returns>
        public virtual string ToJson()
        {
            // Only assigned fields appear in the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// The equals implementation.
        /// </summary>
        /// <param name="input">The object instance to compare.</param>
        /// <returns>The flag indicating if the instances are equal.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GatewayRecoverySiteConfig);
        }

        /// <summary>
        /// Returns true if GatewayRecoverySiteConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of GatewayRecoverySiteConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GatewayRecoverySiteConfig input)
        {
            if (input == null)
                return false;
            // The bool is compared by value; the flags do not take part, so unset and explicit
            // false are equal.
            return 
                (
                    this.FailoverLinkedTier1Gateway == input.FailoverLinkedTier1Gateway ||
                    (this.FailoverLinkedTier1Gateway.Equals(input.FailoverLinkedTier1Gateway))
                ) && 
                (
                    this.Tier0GatewayPath == input.Tier0GatewayPath ||
                    (this.Tier0GatewayPath != null &&
                    this.Tier0GatewayPath.Equals(input.Tier0GatewayPath))
                ) && 
                (
                    this.ToPrimarySitePath == input.ToPrimarySitePath ||
                    (this.ToPrimarySitePath != null &&
                    this.ToPrimarySitePath.Equals(input.ToPrimarySitePath))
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
                // The bool is always mixed in, unlike the strings, which are skipped when null.
                hashCode = (hashCode * 59) + this.FailoverLinkedTier1Gateway.GetHashCode();
                if (this.Tier0GatewayPath != null)
                    hashCode = hashCode * 59 + this.Tier0GatewayPath.GetHashCode();
                if (this.ToPrimarySitePath != null)
                    hashCode = hashCode * 59 + this.ToPrimarySitePath.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Required fields are not checked here, so this always yields nothing.
            yield break;
        }
    }
}
