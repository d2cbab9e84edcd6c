using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// The class pairs one enforcement point with its statistics. Each settable property has a
    /// flag, and only properties that were assigned are written to JSON.
    /// </summary>
    [DataContract(Name = "IdsSecurityPolicyStatisticsForEnforcementPoint")]
    public class IdsSecurityPolicyStatisticsForEnforcementPoint : IEquatable<IdsSecurityPolicyStatisticsForEnforcementPoint> , IValidatableObject  {
        [JsonConstructorAttribute]
        public IdsSecurityPolicyStatisticsForEnforcementPoint() {
            // Empty Constructor, as EnforcementPoint is read-only
        }
        /// <summary>
        /// Gets or Sets EnforcementPoint
        /// </summary>
        [DataMember(Name="enforcement_point", EmitDefaultValue=true)]
        virtual public string EnforcementPoint { get; private set; }// getter-only type cannot support deserialization
        /// <summary>
        /// EnforcementPoint is read-only on the server, so it is never sent back even when it holds
        /// a value.
        /// </summary>
        public bool ShouldSerializeEnforcementPoint() {
            return false;
        }
        private IdsSecurityPolicyStatistics _Statistics = null;
        private bool _flagStatistics;
        /// <summary>
        /// Aggregate statistics. &lt;p&gt;This statistics data is aggregated from individual component nodes in the cluster. For example, statistics for \&quot;edge-cluster\&quot; is aggregated from individual \&quot;edge-transport-node\&quot;. Statistics data available for group type are cluster, bridge cluster and edge cluster.
        /// </summary>
        /// <value>Aggregate statistics. &lt;p&gt;This statistics data is aggregated from individual component nodes in the cluster. For example, statistics for \&quot;edge-cluster\&quot; is aggregated from individual \&quot;edge-transport-node\&quot;. Statistics data available for group type are cluster, bridge cluster and edge cluster.</value>
        [DataMember(Name="statistics", EmitDefaultValue=true)]
        virtual public IdsSecurityPolicyStatistics Statistics  {
            get {
                return this._Statistics;
            }
            set {
                this._Statistics = value;
                // Assigning null still sets the flag, so an explicit null is serialized, while a
                // property that was never assigned is left out.
                this._flagStatistics = true;
            }
        }
        /// <summary>
        /// Json.NET calls this by naming convention, so renaming it or the property silently
        /// changes what gets written.
        /// </summary>
        public bool ShouldSerializeStatistics() {
            return _flagStatistics;
        }
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return Equals(input as IdsSecurityPolicyStatisticsForEnforcementPoint);
        }

        /// <summary>
        /// Returns true if IdsSecurityPolicyStatisticsForEnforcementPoint instances are equal
        /// </summary>
        /// <param name="input">Instance of IdsSecurityPolicyStatisticsForEnforcementPoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsSecurityPolicyStatisticsForEnforcementPoint input) {
            if (input == null)
                return false;
            // Either side being null counts as equal only when both are null. Statistics is
            // compared through its own Equals, which may be a wrapper's text comparison.
            return 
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

        public override int GetHashCode() {
            // The seed 41 and multiplier 59 fold in only non-null members. For example, a null
            // enforcement point and null statistics give 41.
            int hashCode = 41;
            if (this.EnforcementPoint != null)
                    hashCode = hashCode * 59 + this.EnforcementPoint.GetHashCode();
            if (this.Statistics != null)
                    hashCode = hashCode * 59 + this.Statistics.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// This type adds no rules of its own, so it yields nothing.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
