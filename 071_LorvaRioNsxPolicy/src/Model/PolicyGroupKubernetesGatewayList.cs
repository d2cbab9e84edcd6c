using System;
using System.Collections.Generic;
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
    [DataContract(Name = "PolicyGroupKubernetesGatewayList")]
    public class PolicyGroupKubernetesGatewayList : IEquatable<PolicyGroupKubernetesGatewayList>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyGroupKubernetesGatewayList" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyGroupKubernetesGatewayList()
        {
        }

        /// <summary>
        /// Get Clusters
        /// </summary>
        [DataMember(Name = "clusters", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PolicyGroupKubernetesGatewayCluster> Clusters
        {
            get
            {
                // Null until assigned, with no lazy creation on read.
                return _Clusters;
            }

            set
            {
                _Clusters = value;
                // Assigning any value, null included, makes "clusters" serialize.
                _flagClusters = true;
            }
        }
        /// <summary>
        /// Gets or Sets _Clusters for lazy initialization
        /// </summary>
        private List<PolicyGroupKubernetesGatewayCluster> _Clusters;

        /// <summary>
        /// Gets or Sets _flagClusters for lazy initialization
        /// </summary>
        private bool _flagClusters;

        /// <summary>
        /// Checks if Clusters should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeClusters()
        {
            // False on a new instance, so "clusters" is omitted despite being marked IsRequired.
            return _flagClusters;
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output, which the list wrapper compares against its stored text.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An input of any other type becomes null and compares unequal.
            return this.Equals(input as PolicyGroupKubernetesGatewayList);
        }

        /// <summary>
        /// Returns true if PolicyGroupKubernetesGatewayList instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupKubernetesGatewayList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupKubernetesGatewayList input)
        {
            if (input == null)
            {
                return false;
            }

            // Equal when both lists are null or hold equal clusters in the same order; one null
            // and one empty list are not equal.
            return 
                (
                    this.Clusters == input.Clusters ||
                    this.Clusters != null &&
                    input.Clusters != null &&
                    this.Clusters.SequenceEqual(input.Clusters)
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
                // Worked example: with Clusters null the result is 41; otherwise it is 2419 plus
                // the list's hash.
                var hashCode = 41;
                if (this.Clusters != null)
                {
                    // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                    foreach (var item in this.Clusters)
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
            // Performs no checks; a null Clusters value is accepted.
            yield break;
        }
 
    }

}
