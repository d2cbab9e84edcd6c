using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Kubernetes Service Namespace contains of grouping of Kubernetes services.
    /// </summary>
    [DataContract(Name = "PolicyGroupKubernetesServiceNamespace")]
    public partial class PolicyGroupKubernetesServiceNamespace : IEquatable<PolicyGroupKubernetesServiceNamespace>, IValidatableObject
    {  
        /// <summary>
        /// Default constructor, required by json.net deserializer
        /// </summary>
        [JsonConstructor]
        public PolicyGroupKubernetesServiceNamespace()
        {

        }

        /// <summary>
        /// Developer provided name of the namespace.
        /// </summary>
        /// <value>
        /// Developer provided name of the namespace.
        /// </value>
        [DataMember(Name="display_name", EmitDefaultValue=true)]
        public virtual string DisplayName { get; private set; }

        /// <summary>
        /// Returns false as DisplayName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDisplayName()
        {
            // DisplayName is never sent back to the server. The private setter means only
            // deserialization fills it.
            return false;
        }

        /// <summary>
        /// An identifier provided by the infrastructure/cloud services to identify the grouping.
        /// </summary>
        /// <value>
        /// An identifier provided by the infrastructure/cloud services to identify the grouping.
        /// </value>
        [DataMember(Name="external_id", EmitDefaultValue=true)]
        public virtual string ExternalId { get; private set; }

        /// <summary>
        /// Returns false as ExternalId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeExternalId()
        {
            // ExternalId is also inbound only, and it is omitted whenever this object is
            // serialized.
            return false;
        }
                /// <summary>
        /// Set value of KubernetesServices
        /// </summary>
         private System.Collections.Generic.List<PolicyKubernetesService> _KubernetesServices;

        /// <summary>
        /// The Kubernetes services in the namespace.
        /// </summary>
        /// <value>
        /// The Kubernetes services in the namespace.
        /// </value>
        [DataMember(Name="kubernetes_services", IsRequired=true, EmitDefaultValue=true)]
        public virtual System.Collections.Generic.List<PolicyKubernetesService> KubernetesServices { 
            get 
            { 
                // Null until assigned or read from JSON.
                return this._KubernetesServices;
            }
            set
            {
                this._KubernetesServices = value;
                // Assignment of any value, null included, marks the list for output.
                _flagKubernetesServices = true;
            }
        }

        /// <summary>
        /// Remains false on a fresh instance, so the required list is left out until someone sets
        /// it.
        /// </summary>
        private bool _flagKubernetesServices;

        /// <summary>
        /// Returns whether KubernetesServices has been set and should be serialized.
        /// </summary>
        /// <returns>true if KubernetesServices has been set (boolean)</returns>
        public bool ShouldSerializeKubernetesServices()
        {
            // Json.NET finds this method by name and emits "kubernetes_services" only when it
            // returns true.
            return _flagKubernetesServices;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented JSON containing only kubernetes_services, and only when it was set. The two
            // read-only fields never appear.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Only a PolicyGroupKubernetesServiceNamespace matches. Anything else becomes null and
            // yields false.
            return this.Equals(input as PolicyGroupKubernetesServiceNamespace);
        }

        /// <summary>
        /// Returns true if PolicyGroupKubernetesServiceNamespace instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupKubernetesServiceNamespace to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupKubernetesServiceNamespace input)
        {
            if (input == null)
                return false;

            // Strings match when both are null or their ordinal values are equal. The list matches
            // by reference, by both being null, or by equal elements in order.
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
                    this.KubernetesServices == input.KubernetesServices ||
                    this.KubernetesServices != null &&
                    input.KubernetesServices != null &&
                    this.KubernetesServices.SequenceEqual(input.KubernetesServices)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41 and multiplier 59. With all three fields set the result is
            // ((41*59+a)*59+b)*59+c, with a, b and c the field hashes.
            int hashCode = 41;
            // unchecked makes overflow wrap around instead of throwing, whatever the project's
            // overflow setting is.
            unchecked
            {
                // Suitable nullity checks etc, of course :)
                    if (this.DisplayName != null)
                        hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                    // A null field is skipped rather than mixed in, so null and absent fields
                    // contribute the same.
                    if (this.ExternalId != null)
                        hashCode = hashCode * 59 + this.ExternalId.GetHashCode();
                    if (this.KubernetesServices != null)
                        foreach (var item in this.KubernetesServices)
                            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns >Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // No rules apply, so this yields nothing.
            yield break;
        }
    }
}
