using System;
using System.IO;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// PolicyNatRuleStatisticsPerLogicalRouter
    /// </summary>
    [DataContract(Name = "PolicyNatRuleStatisticsPerLogicalRouter")]
    public class PolicyNatRuleStatisticsPerLogicalRouter : IEquatable<PolicyNatRuleStatisticsPerLogicalRouter>,  IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyNatRuleStatisticsPerLogicalRouter" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyNatRuleStatisticsPerLogicalRouter() { }
        /// <summary>
        /// Only the writable properties carry a set flag; the read-only ones below are never sent.
        /// </summary>
        private string _EnforcementPointPath;
        private bool _flagEnforcementPointPath;

        /// <summary>
        /// Path of the enforcement point where statistics are collected
        /// </summary>
        /// <value>Path of the enforcement point where statistics are collected</value>
        [DataMember(Name = "enforcement_point_path", EmitDefaultValue = true)]
        public virtual string EnforcementPointPath {
            get { return _EnforcementPointPath;}
            set {
                _EnforcementPointPath = value;
                _flagEnforcementPointPath = true;
            }
        }
        /// <summary>
        /// Returns true if EnforcementPointPath has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEnforcementPointPath() {
            return _flagEnforcementPointPath;
        }
        /// <summary>
        /// Gets LastUpdateTimestamp
        /// </summary>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = true)]
        public virtual long LastUpdateTimestamp { get; private set; }
        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastUpdateTimestamp() {
            return false;
        }
        /// <summary>
        /// Gets PerNodeStatistics
        /// </summary>
        [DataMember(Name = "per_node_statistics", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<PolicyNatRuleStatisticsPerTransportNode> PerNodeStatistics { get; private set; }
        /// <summary>
        /// Returns false as PerNodeStatistics should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePerNodeStatistics() {
            // Per-node statistics come only from server responses and are never written back.
            return false;
        }
        private string _RouterPath;
        private bool _flagRouterPath;

        /// <summary>
        /// Path of the router for which rule statistics are collected
        /// </summary>
        /// <value>Path of the router for which rule statistics are collected</value>
        [DataMember(Name = "router_path", EmitDefaultValue = true)]
        public virtual string RouterPath {
            get { return _RouterPath;}
            set {
                _RouterPath = value;
                _flagRouterPath = true;
            }
        }
        /// <summary>
        /// Returns true if RouterPath has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRouterPath() {
            return _flagRouterPath;
        }
        /// <summary>
        /// Holds the router-wide counters, as opposed to the per-node breakdown above.
        /// </summary>
        private PolicyNATRuleCounters _Statistics;
        private bool _flagStatistics;

        /// <summary>
        /// Gets or Sets Statistics
        /// </summary>
        [DataMember(Name = "statistics", EmitDefaultValue = true)]
        public virtual PolicyNATRuleCounters Statistics {
            get { return _Statistics;}
            set {
                _Statistics = value;
                _flagStatistics = true;
            }
        }
        /// <summary>
        /// Returns true if Statistics has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStatistics() {
            return _flagStatistics;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyNatRuleStatisticsPerLogicalRouter);
        }

        /// <summary>
        /// Returns true if PolicyNatRuleStatisticsPerLogicalRouter instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyNatRuleStatisticsPerLogicalRouter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyNatRuleStatisticsPerLogicalRouter input)
        {
            if (input == null)
            {
                return false;
            }
            // Every field takes part, including the read-only ones, so two copies of the same
            // response compare equal only if their timestamps also match.
            return 
                (
                    this.EnforcementPointPath == input.EnforcementPointPath ||
                    (this.EnforcementPointPath != null &&
                    this.EnforcementPointPath.Equals(input.EnforcementPointPath))
                ) && 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp)
                ) && 
                (
                    this.PerNodeStatistics == input.PerNodeStatistics ||
                    (this.PerNodeStatistics != null &&
                    input.PerNodeStatistics != null &&
                    this.PerNodeStatistics.SequenceEqual(input.PerNodeStatistics))
                ) && 
                (
                    this.RouterPath == input.RouterPath ||
                    (this.RouterPath != null &&
                    this.RouterPath.Equals(input.RouterPath))
                ) && 
                (
                    this.Statistics == input.Statistics ||
                    (this.Statistics != null &&
                    this.Statistics.Equals(input.Statistics))
                )
                ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
                if (this.EnforcementPointPath != null)
                {
                    hashCode = hashCode * 59 + this.EnforcementPointPath.GetHashCode();
                }
                // LastUpdateTimestamp is always mixed in, even at zero, because a long has no null
                // state to skip.
                hashCode = hashCode * 59 + this.LastUpdateTimestamp.GetHashCode();
                if (this.PerNodeStatistics != null)
                {
                    // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                    foreach (var item in this.PerNodeStatistics)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.RouterPath != null)
                {
                    hashCode = hashCode * 59 + this.RouterPath.GetHashCode();
                }
                if (this.Statistics != null)
                {
                    hashCode = hashCode * 59 + this.Statistics.GetHashCode();
                }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

    /// <summary>
    /// Raw-JSON variant of the router statistics; every typed property throws and only the string
    /// is kept.
    /// </summary>
    public class PolicyNatRuleStatisticsPerLogicalRouterJsonWrapper : PolicyNatRuleStatisticsPerLogicalRouter, IJsonWrapper
    {
        private readonly string _jsonString;

        public PolicyNatRuleStatisticsPerLogicalRouterJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        public new string EnforcementPointPath {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// This hides a read-only base property with a settable one; both accessors still throw.
        /// </summary>
        public new long LastUpdateTimestamp {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new System.Collections.Generic.List<PolicyNatRuleStatisticsPerTransportNode> PerNodeStatistics {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string RouterPath {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new PolicyNATRuleCounters Statistics {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson() {
            return _jsonString;
        }
        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as PolicyNatRuleStatisticsPerLogicalRouter);
        }
        public bool Equals(PolicyNatRuleStatisticsPerLogicalRouter input)
        {
            if (input == null)
            {
                return false;
            }
            // Equality depends on the other side's serialized text, which for a typed object is
            // the indented form without its read-only fields.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
