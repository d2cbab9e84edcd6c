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
    [DataContract(Name = "PolicyGroupKubernetesIngressCluster")]
    public class PolicyGroupKubernetesIngressCluster : IEquatable<PolicyGroupKubernetesIngressCluster>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyGroupKubernetesIngressCluster" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyGroupKubernetesIngressCluster()
        {
        }

        /// <summary>
        /// Get DisplayName
        /// </summary>
        [DataMember(Name = "display_name", EmitDefaultValue = true)]
        public virtual string DisplayName { get; private set; }

        /// <summary>
        /// Always false, so "display_name" is receive-only.
        /// </summary>
        public bool ShouldSerializeDisplayName()
        {
            // Together with the private setter, this means the value comes only from deserialized
            // JSON.
            return false;
        }

        /// <summary>
        /// A unique identifier assigned by the caller.
        /// </summary>
        /// <value>A unique identifier assigned by the caller.</value>
        [DataMember(Name = "external_id", EmitDefaultValue = true)]
        public virtual string ExternalId { get; private set; }

        /// <summary>
        /// "external_id" is never written, though Equals and GetHashCode still use it.
        /// </summary>
        public bool ShouldSerializeExternalId()
        {
            return false;
        }

        /// <summary>
        /// Get Namespaces
        /// </summary>
        [DataMember(Name = "namespaces", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PolicyGroupKubernetesIngressNamespace> Namespaces
        {
            get
            {
                // Null until assigned; nothing is created on read.
                return _Namespaces;
            }

            set
            {
                _Namespaces = value;
                // Assignment, even of null, makes "namespaces" serialize.
                _flagNamespaces = true;
            }
        }
        /// <summary>
        /// Gets or Sets _Namespaces for lazy initialization
        /// </summary>
        private List<PolicyGroupKubernetesIngressNamespace> _Namespaces;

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
            // False on a new instance, so "namespaces" is omitted although marked IsRequired.
            return _flagNamespaces;
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // At most "namespaces" appears in this output, and ingress wrappers compare against
            // it.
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
            return this.Equals(input as PolicyGroupKubernetesIngressCluster);
        }

        /// <summary>
        /// Returns true if PolicyGroupKubernetesIngressCluster instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupKubernetesIngressCluster to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupKubernetesIngressCluster input)
        {
            if (input == null)
            {
                return false;
            }

            // Names compare ordinally and case sensitively; namespaces are compared in order, and
            // one null and one empty list are unequal.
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
            // Overflow from the 59 multipliers wraps around instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Worked example: with every field null the hash is 41; with only Namespaces set
                // it is 2419 plus the list's hash.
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
            // No checks run, so a missing "namespaces" value passes.
            yield break;
        }
 
    }

}
