using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Compute Spec that declares the compute resource configuration for the deployment.
    /// </summary>
    [DataContract(Name = "ComputeSpec")]

    public class ComputeSpec : IEquatable<ComputeSpec>, IValidatableObject
    {
        /// <summary>
        /// The list is kept by reference, so changes a caller makes to it after assignment show up
        /// in later serialization and equality.
        /// </summary>
        private List<ClusterSpec> _ClusterSpecs;

        private bool _flagClusterSpecs;

        private bool _SkipFailedHosts;

        private bool _flagSkipFailedHosts;

        /// <summary>
        /// Nothing is set here. The clusterSpecs list stays null and omitted until assigned.
        /// </summary>
        [JsonConstructor]

        public ComputeSpec()
        {
        }
        /// <summary>
        /// The array containing clusters that are to be deployed on the hosts using the specifications described in respective cluster specifications.
        /// </summary>
        /// <value>The array containing clusters that are to be deployed on the hosts using the specifications described in respective cluster specifications.</value>
        [DataMember(Name = "clusterSpecs", IsRequired = true, EmitDefaultValue = false)]
        public virtual List<ClusterSpec> ClusterSpecs
        {
            get { return _ClusterSpecs; }
            set
            {
                _ClusterSpecs = value;
                // Assigning an empty list raises the flag and serializes as [], while an unset
                // list is omitted.
                _flagClusterSpecs = true;
            }
        }

        /// <summary>
        /// Returns whether ClusterSpecs has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeClusterSpecs()
        {
            return _flagClusterSpecs;
        }

        /// <summary>
        /// Gets or Sets SkipFailedHosts
        /// </summary>
        [DataMember(Name = "skipFailedHosts", EmitDefaultValue = true)]
        public virtual bool SkipFailedHosts
        {
            // false is emitted only after an explicit assignment. An untouched default is left
            // out.
            get { return _SkipFailedHosts; }
            set
            {
                _SkipFailedHosts = value;
                _flagSkipFailedHosts = true;
            }
        }

        /// <summary>
        /// Returns whether SkipFailedHosts has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSkipFailedHosts()
        {
            return _flagSkipFailedHosts;
        }

        /// <summary>
        /// Get the string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes each ClusterSpec through its own rules, indented.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ComputeSpec);
        }

        /// <summary>
        /// Returns true if instances are equal.
        /// </summary>
        /// <param name="input">Instance of ComputeSpec to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(ComputeSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // Lists are compared element by element in order, so the same clusters in a different
            // order compare unequal. One null and one non-null list are unequal.
            return
                (
                    this.ClusterSpecs == input.ClusterSpecs ||
                    (this.ClusterSpecs != null && input.ClusterSpecs != null && 
                    this.ClusterSpecs.SequenceEqual(input.ClusterSpecs))
                ) &&
                (
                    this.SkipFailedHosts == input.SkipFailedHosts ||
                    (this.SkipFailedHosts.Equals(input.SkipFailedHosts))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The list contributes its own hash, which is independent of the element-wise
            // comparison in Equals.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.ClusterSpecs != null)
                {
                    hashCode = (hashCode * 59) + this.ClusterSpecs.GetHashCode();
                }
                    // The bool is always mixed in, whether or not it was set.
                    hashCode = (hashCode * 59) + this.SkipFailedHosts.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are declared, so nothing is reported.
            yield break;
        }

    }
}
