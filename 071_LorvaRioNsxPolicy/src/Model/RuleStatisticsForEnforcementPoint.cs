using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// NSX Firewall Statistics for Enforcement Point
    /// </summary>
    [DataContract(Name = "RuleStatisticsForEnforcementPoint")]
    public class RuleStatisticsForEnforcementPoint : IEquatable<RuleStatisticsForEnforcementPoint>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RuleStatisticsForEnforcementPoint" /> class.
        /// </summary>        
        [JsonConstructorAttribute]
        public RuleStatisticsForEnforcementPoint()
        {
        }
        /// <summary>
        /// Path of the Kubernetes cluster where this rule is realized. Will be set only if this is a distributed firewall rule in container cluster
        /// </summary>
        /// <value>Path of the Kubernetes cluster where this rule is realized. Will be set only if this is a distributed firewall rule in container cluster</value>
        [DataMember(Name = "container_cluster_path", EmitDefaultValue = true)]
        public virtual string ContainerClusterPath { get; private set; }

        /// <summary>
        /// Used to determine whether to serialize ContainerClusterPath
        /// </summary>
        public bool ShouldSerializeContainerClusterPath()
        {
            // Paths are read-only from the client side: private setters and false ShouldSerialize
            // keep them out of serialized output.
            return false;
        }

        /// <summary>
        /// Path of the enforcement point this rule is applied to
        /// </summary>
        /// <value>Path of the enforcement point this rule is applied to</value>
        [DataMember(Name = "enforcement_point", EmitDefaultValue = true)]
        public virtual string EnforcementPoint { get; private set; }

        /// <summary>
        /// Used to determine whether to serialize EnforcementPoint
        /// </summary>
        public bool ShouldSerializeEnforcementPoint()
        {
            return false;
        }

        /// <summary>
        /// NSX Firewall rule statistics
        /// </summary>
        /// <value>NSX Firewall rule statistics</value>
        [DataMember(Name = "statistics", EmitDefaultValue = true)]
        public virtual RuleStatistics Statistics
        {
            get
            {
                return _Statistics;
            }
            set
            {
                // Setting Statistics, even to null, marks it for serialization, so an explicit
                // null is sent while an untouched property is omitted.
                _Statistics = value;
                _flagStatistics = true;
            }
        }
        private RuleStatistics _Statistics;

        /// <summary>
        /// Used to track the property state.
        /// </summary>
        private bool _flagStatistics;

        /// <summary>
        /// Used to determine whether to serialize Statistics
        /// </summary>
        public bool ShouldSerializeStatistics()
        {
            // Tracks assignment rather than value, so a default-constructed object leaves
            // statistics out of its JSON.
            return _flagStatistics;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RuleStatisticsForEnforcementPoint);
        }

        /// <summary>
        /// Returns true if RuleStatisticsForEnforcementPoint instances are equal
        /// </summary>
        /// <param name="input">Instance of RuleStatisticsForEnforcementPoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RuleStatisticsForEnforcementPoint input)
        {
            if (input == null)
                return false;

            // Null paths or statistics equal only null; nested statistics are compared through
            // their own value equality.
            return 
                (
                    this.ContainerClusterPath == input.ContainerClusterPath ||
                    (this.ContainerClusterPath != null &&
                    this.ContainerClusterPath.Equals(input.ContainerClusterPath))
                ) && 
                (
                    this.EnforcementPoint == input.EnforcementPoint ||
                    (this.EnforcementPoint != null &&
                    this.EnforcementPoint.Equals(input.EnforcementPoint))
                ) && 
                (
                    this.Statistics == input.Statistics ||
                    (this.Statistics != null &&
                    this.Statistics.Equals(input.Statistics))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from a fixed seed and skips null members, so an object with all members null
            // hashes to 41.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.ContainerClusterPath != null)
                    hashCode = (hashCode * 59) + this.ContainerClusterPath.GetHashCode();
                if (this.EnforcementPoint != null)
                    hashCode = (hashCode * 59) + this.EnforcementPoint.GetHashCode();
                if (this.Statistics != null)
                    hashCode = (hashCode * 59) + this.Statistics.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No property rules apply here, so validation yields nothing.
            yield break;
        }

    }
}
