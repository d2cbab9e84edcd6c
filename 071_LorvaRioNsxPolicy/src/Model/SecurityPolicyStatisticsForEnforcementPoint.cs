using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Attributes;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Security policy statistics with enforcement point detail. Enforcement point will be cluster path for Kubernetes statistics.
    /// </summary>
    [DataContract(Name = "SecurityPolicyStatisticsForEnforcementPoint")]
    
    public class SecurityPolicyStatisticsForEnforcementPoint : IEquatable<SecurityPolicyStatisticsForEnforcementPoint>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SecurityPolicyStatisticsForEnforcementPoint" /> class.
        /// For serialization.
        /// </summary>
        [JsonConstructor]
        public SecurityPolicyStatisticsForEnforcementPoint() { }
        /// <summary>
        /// Path of the Kubernetes cluster resource for which the statistics are generated. 
        /// </summary>
        /// <value>Path of the Kubernetes cluster resource for which the statistics are generated. </value>
        [DataMember(Name = "container_cluster_path", EmitDefaultValue = true)]
        public virtual string ContainerClusterPath { get; private set; }

        ///<summary>
        /// Returns false as ContainerClusterPath should not be serialized given that it's read-only.
        ///</summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeContainerClusterPath()
        {
            // ContainerClusterPath is read-only, shouldn't be serialized
            return false;
        }

        /// <summary>
        /// Enforcement point where security policy/statistics will get realized.
        /// </summary>
        /// <value>Enforcement point where security policy/statistics will get realized.</value>
        [DataMember(Name = "enforcement_point", EmitDefaultValue = true)]
        public virtual string EnforcementPoint { get; private set; }

        ///<summary>
        /// Returns false as EnforcementPoint should not be serialized given that it's read-only.
        ///</summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEnforcementPoint()
        {
            // EnforcementPoint is read-only, shouldn't be serialized
            return false;
        }
        /// <summary>
        /// Nested statistics object. Unlike the read-only path fields, it can be set and is
        /// serialized once it has been assigned.
        /// </summary>
        private SecurityPolicyStatistics _Statistics;
        
        /// <summary>
        /// Becomes true on first assignment, null included.
        /// </summary>
        bool _flagStatistics;

        /// <summary>
        /// Get overall statistics of given security policy at provided enforcement points.
        /// </summary>
        /// <value>Get overall statistics of given security policy at provided enforcement points.</value>
        [DataMember(Name = "statistics", EmitDefaultValue = true)]
        public virtual SecurityPolicyStatistics Statistics {
            get {
                return _Statistics;
            }

            // Stores the reference without copying it.
            set {
                _Statistics = value;
                _flagStatistics = true;
            }
        }

        ///<summary>
        /// Returns true if Statistics has been set.
        ///</summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStatistics()
        {
            return _flagStatistics;
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // Output contains at most the statistics property, and even then none of the nested
            // read-only fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SecurityPolicyStatisticsForEnforcementPoint);
        }

        /// <summary>
        /// Returns true if SecurityPolicyStatisticsForEnforcementPoint instances are equal
        /// </summary>
        /// <param name="input">Instance of SecurityPolicyStatisticsForEnforcementPoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SecurityPolicyStatisticsForEnforcementPoint input)
        {
            if (input == null)
                return false;

            // Statistics compares through SecurityPolicyStatistics.Equals, that is, by value.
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
            // The seed is 41. Null members are skipped.
            int hashCode = 41;
                if (this.ContainerClusterPath != null)
                  hashCode = (hashCode * 59) + this.ContainerClusterPath.GetHashCode();
                if (this.EnforcementPoint != null)
                  hashCode = (hashCode * 59) + this.EnforcementPoint.GetHashCode();
                if (this.Statistics != null)
                  hashCode = (hashCode * 59) + this.Statistics.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No validation. It always yields nothing.
            yield break;
        }
    }
}
