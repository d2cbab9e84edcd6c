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
    [DataContract(Name = "PolicyGroupKubernetesGatewayCluster")]
    public class PolicyGroupKubernetesGatewayCluster : IEquatable<PolicyGroupKubernetesGatewayCluster>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyGroupKubernetesGatewayCluster" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyGroupKubernetesGatewayCluster()
        {
        }

        /// <summary>
        /// Get DisplayName
        /// </summary>
        [DataMember(Name = "display_name", EmitDefaultValue = true)]
        public virtual string DisplayName { get; private set; }

        /// <summary>
        /// Always false, so "display_name" is never written out even when a value was read in.
        /// </summary>
        public bool ShouldSerializeDisplayName()
        {
            // Paired with the private setter, this makes the value receive-only: it can be filled
            // from JSON but never sent back.
            return false;
        }

        /// <summary>
        /// A unique identifier assigned by the caller.
        /// </summary>
        /// <value>A unique identifier assigned by the caller.</value>
        [DataMember(Name = "external_id", EmitDefaultValue = true)]
        public virtual string ExternalId { get; private set; }

        /// <summary>
        /// Always false, so "external_id" is never serialized, even though it takes part in Equals
        /// and GetHashCode.
        /// </summary>
        public bool ShouldSerializeExternalId()
        {
            return false;
        }

        /// <summary>
        /// Get Namespaces
        /// </summary>
        [DataMember(Name = "namespaces", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PolicyGroupKubernetesGatewayNamespace> Namespaces
        {
            get
            {
                // Null until assigned; reading never creates a list.
                return _Namespaces;
            }

            set
            {
                _Namespaces = value;
                // Any assignment, null included, turns on serialization of "namespaces".
                _flagNamespaces = true;
            }
        }
        /// <summary>
        /// Gets or Sets _Namespaces for lazy initialization
        /// </summary>
        private List<PolicyGroupKubernetesGatewayNamespace> _Namespaces;

        /// <summary>
        /// Gets or Sets _flagNamespaces for lazy initialization
        /// </summary>
        private bool _flagNamespaces;

        /// <summary>
        /// Checks if Namespaces should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeNamespaces()
        {
            // False on a new object, so "namespaces" is left out until the setter runs, even
            // though it is marked IsRequired.
            return _flagNamespaces;
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Since the two name fields are never serialized, this output holds at most the
            // namespaces, and the wrappers compare against that text.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyGroupKubernetesGatewayCluster);
        }

        /// <summary>
        /// Returns true if PolicyGroupKubernetesGatewayCluster instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupKubernetesGatewayCluster to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupKubernetesGatewayCluster input)
        {
            if (input == null)
            {
                return false;
            }

            // Names compare with ordinal, case sensitive string equality; namespaces are compared
            // item by item in order, and null is equal only to null.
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
                    this.Namespaces == input.Namespaces ||
                    this.Namespaces != null &&
                    input.Namespaces != null &&
                    this.Namespaces.SequenceEqual(input.Namespaces)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 can overflow int; unchecked lets it wrap around instead of
            // throwing under checked builds.
            unchecked // Overflow is fine, just wrap
            {
                // Worked example: with DisplayName only, the result is 41 * 59 + DisplayName's
                // hash, which is 2419 plus that hash.
                var hashCode = 41;
                if (this.DisplayName != null)
                {
                    hashCode = (hashCode * 59) + this.DisplayName.GetHashCode();
                }
                if (this.ExternalId != null)
                {
                    hashCode = (hashCode * 59) + this.ExternalId.GetHashCode();
                }
                if (this.Namespaces != null)
                {
                    // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                    foreach (var item in this.Namespaces)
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
            // No properties are checked, so a missing "namespaces" value passes validation.
            yield break;
        }
 
    }

}
