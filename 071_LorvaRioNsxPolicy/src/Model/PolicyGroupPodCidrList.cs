using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Collection of Pod Cidr clusters, each of which contains of grouping of Kubernetes nodes.
    /// </summary>
    [DataContract(Name = "PolicyGroupPodCidrList")]
    public partial class PolicyGroupPodCidrList : IEquatable<PolicyGroupPodCidrList>, IValidatableObject
    {  
        /// <summary>
        /// Default constructor, required by json.net deserializer
        /// </summary>
        [JsonConstructor]
        public PolicyGroupPodCidrList()
        {

        }
                /// <summary>
        /// Set value of Clusters
        /// </summary>
         private System.Collections.Generic.List<PolicyGroupPodCidrCluster> _Clusters;

        /// <summary>
        /// The Kubernetes clusters to work with
        /// </summary>
        /// <value>
        /// The Kubernetes clusters to work with
        /// </value>
        [DataMember(Name="clusters", IsRequired=true, EmitDefaultValue=true)]
        public virtual System.Collections.Generic.List<PolicyGroupPodCidrCluster> Clusters { 
            get 
            { 
                // Null until assigned or deserialized.
                return this._Clusters;
            }
            set
            {
                this._Clusters = value;
                // Assigning null also marks Clusters for output.
                _flagClusters = true;
            }
        }

        /// <summary>
        /// Leaving it false on a fresh instance keeps the required list out of the JSON until it is
        /// set.
        /// </summary>
        private bool _flagClusters;

        /// <summary>
        /// Returns whether Clusters has been set and should be serialized.
        /// </summary>
        /// <returns>true if Clusters has been set (boolean)</returns>
        public bool ShouldSerializeClusters()
        {
            // Json.NET reads this by name for "clusters".
            return _flagClusters;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented JSON of the clusters. Wrapper equality compares against this text.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of any other type compare false.
            return this.Equals(input as PolicyGroupPodCidrList);
        }

        /// <summary>
        /// Returns true if PolicyGroupPodCidrList instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupPodCidrList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupPodCidrList input)
        {
            if (input == null)
                return false;

            // Equal when both lists are the same reference or both null, or when the elements are
            // equal in order.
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
            // Seed 41. With clusters set the value is 2419+h, where h is the list's hash.
            int hashCode = 41;
            // unchecked keeps the multiply from throwing on overflow.
            unchecked
            {
                // Suitable nullity checks etc, of course :)
                    if (this.Clusters != null)
                        foreach (var item in this.Clusters)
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
            // Nothing to validate.
            yield break;
        }
    }
}
