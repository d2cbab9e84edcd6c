using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Unclassified
    /// </summary>
    [DataContract(Name = "PolicyGroupKubernetesGatewayNamespace")]
    public class PolicyGroupKubernetesGatewayNamespace : IEquatable<PolicyGroupKubernetesGatewayNamespace>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyGroupKubernetesGatewayNamespace" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyGroupKubernetesGatewayNamespace()
        {
        }

        /// <summary>
        /// Get DisplayName
        /// </summary>
        [DataMember(Name = "display_name", EmitDefaultValue = true)]
        public virtual string DisplayName { get; private set; }

        /// <summary>
        /// Always false, so "display_name" is read from JSON but never written back.
        /// </summary>
        public bool ShouldSerializeDisplayName()
        {
            // The private setter means only deserialization can fill this value.
            return false;
        }

        /// <summary>
        /// A unique identifier assigned by the caller.
        /// </summary>
        /// <value>A unique identifier assigned by the caller.</value>
        [DataMember(Name = "external_id", EmitDefaultValue = true)]
        public virtual string ExternalId { get; private set; }

        /// <summary>
        /// "external_id" is never serialized, though it still affects equality and the hash.
        /// </summary>
        public bool ShouldSerializeExternalId()
        {
            return false;
        }

        /// <summary>
        /// Get KubernetesGateways
        /// </summary>
        [DataMember(Name = "kubernetes_gateways", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PolicyKubernetesGateway> KubernetesGateways
        {
            get
            {
                // Null until assigned.
                return _KubernetesGateways;
            }

            set
            {
                _KubernetesGateways = value;
                // Any assignment, null included, switches on output of "kubernetes_gateways".
                _flagKubernetesGateways = true;
            }
        }
        /// <summary>
        /// Gets or Sets _KubernetesGateways for lazy initialization
        /// </summary>
        private List<PolicyKubernetesGateway> _KubernetesGateways;

        /// <summary>
        /// Gets or Sets _flagKubernetesGateways for lazy initialization
        /// </summary>
        private bool _flagKubernetesGateways;

        /// <summary>
        /// Checks if KubernetesGateways should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeKubernetesGateways()
        {
            // False on a new object, so the required key is omitted until it is set.
            return _flagKubernetesGateways;
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only "kubernetes_gateways" can appear, since both name properties are always
            // suppressed.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type gives false.
            return this.Equals(input as PolicyGroupKubernetesGatewayNamespace);
        }

        /// <summary>
        /// Returns true if PolicyGroupKubernetesGatewayNamespace instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupKubernetesGatewayNamespace to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupKubernetesGatewayNamespace input)
        {
            if (input == null)
            {
                return false;
            }

            // Names compare ordinally and case sensitively; gateways are compared by their own
            // Equals, in order, and null is equal only to null.
            return 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.ExternalId == input.ExternalId ||
                    (this.ExternalId != null &&
                    this.ExternalId.Equals(input.ExternalId))
                ) && 
                (
                    this.KubernetesGateways == input.KubernetesGateways ||
                    this.KubernetesGateways != null &&
                    input.KubernetesGateways != null &&
                    this.KubernetesGateways.SequenceEqual(input.KubernetesGateways)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The 59 multipliers can overflow int; unchecked makes it wrap around rather than
            // throw.
            unchecked // Overflow is fine, just wrap
            {
                // Worked example: with only ExternalId set, the result is 2419 plus ExternalId's
                // hash; the null DisplayName step is skipped, not counted as zero.
                var hashCode = 41;
                if (this.DisplayName != null)
                {
                    hashCode = (hashCode * 59) + this.DisplayName.GetHashCode();
                }
                if (this.ExternalId != null)
                {
                    hashCode = (hashCode * 59) + this.ExternalId.GetHashCode();
                }
                if (this.KubernetesGateways != null)
                {
                    // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                    foreach (var item in this.KubernetesGateways)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        // disable warning that this function does not use await as undefined yield implies it has been implemented
#pragma warning disable 1998
        public virtual IEnumerable<IValidationResult> Validate()
#pragma warning restore 1998
        {
            // Nothing is validated, including the IsRequired gateways list.
            yield break;
        }
 
    }

}
