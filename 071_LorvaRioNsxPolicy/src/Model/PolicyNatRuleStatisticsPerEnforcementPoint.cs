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
    /// PolicyNatRuleStatisticsPerEnforcementPoint
    /// </summary>
    [DataContract(Name = "PolicyNatRuleStatisticsPerEnforcementPoint")]
    public class PolicyNatRuleStatisticsPerEnforcementPoint : IEquatable<PolicyNatRuleStatisticsPerEnforcementPoint>,  IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyNatRuleStatisticsPerEnforcementPoint" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyNatRuleStatisticsPerEnforcementPoint() { }
        /// <summary>
        /// The field is kept next to a flag so that an explicit null can be told apart from a value
        /// never assigned.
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
                // The flag is raised on every assignment, null included, so an explicit null is
                // still emitted by the serializer.
                _flagEnforcementPointPath = true;
            }
        }
        /// <summary>
        /// Returns true if EnforcementPointPath has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEnforcementPointPath() {
            // Newtonsoft.Json calls this by naming convention; until the setter runs the property
            // is left out of the JSON entirely.
            return _flagEnforcementPointPath;
        }
        private string _RulePath;
        private bool _flagRulePath;

        /// <summary>
        /// Path of the rule for which statistics are collected
        /// </summary>
        /// <value>Path of the rule for which statistics are collected</value>
        [DataMember(Name = "rule_path", EmitDefaultValue = true)]
        public virtual string RulePath {
            get { return _RulePath;}
            set {
                _RulePath = value;
                _flagRulePath = true;
            }
        }
        /// <summary>
        /// Returns true if RulePath has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRulePath() {
            return _flagRulePath;
        }
        /// <summary>
        /// Gets RuleStatistics
        /// </summary>
        [DataMember(Name = "rule_statistics", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<PolicyNatRuleStatistics> RuleStatistics { get; private set; }
        /// <summary>
        /// Returns false as RuleStatistics should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRuleStatistics() {
            // Always false, so the list is read from responses but never written into a request
            // body.
            return false;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // Indented output is also what the wrapper's Equals compares against, so formatting
            // changes alter that comparison.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyNatRuleStatisticsPerEnforcementPoint);
        }

        /// <summary>
        /// Returns true if PolicyNatRuleStatisticsPerEnforcementPoint instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyNatRuleStatisticsPerEnforcementPoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyNatRuleStatisticsPerEnforcementPoint input)
        {
            if (input == null)
            {
                return false;
            }
            // Strings compare by value; two null strings count as equal because the == test is
            // tried first.
            return 
                (
                    this.EnforcementPointPath == input.EnforcementPointPath ||
                    (this.EnforcementPointPath != null &&
                    this.EnforcementPointPath.Equals(input.EnforcementPointPath))
                ) && 
                (
                    this.RulePath == input.RulePath ||
                    (this.RulePath != null &&
                    this.RulePath.Equals(input.RulePath))
                ) && 
                (
                    this.RuleStatistics == input.RuleStatistics ||
                    (this.RuleStatistics != null &&
                    input.RuleStatistics != null &&
                    this.RuleStatistics.SequenceEqual(input.RuleStatistics))
                )
                ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The seed 41 and multiplier 59 fold each non-null field in the order listed; a null
            // field is skipped rather than mixed in as zero.
            int hashCode = 41;
                if (this.EnforcementPointPath != null)
                {
                    hashCode = hashCode * 59 + this.EnforcementPointPath.GetHashCode();
                }
                if (this.RulePath != null)
                {
                    hashCode = hashCode * 59 + this.RulePath.GetHashCode();
                }
                if (this.RuleStatistics != null)
                {
                    // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                    foreach (var item in this.RuleStatistics)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
    /// Holds a raw JSON string in place of typed fields, so callers can pass a body through
    /// unchanged.
    /// </summary>
    public class PolicyNatRuleStatisticsPerEnforcementPointJsonWrapper : PolicyNatRuleStatisticsPerEnforcementPoint, IJsonWrapper
    {
        private readonly string _jsonString;

        public PolicyNatRuleStatisticsPerEnforcementPointJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        /// <summary>
        /// The new modifier hides rather than overrides, so code holding the base type still
        /// reaches the base property instead of this throwing one.
        /// </summary>
        public new string EnforcementPointPath {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string RulePath {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new System.Collections.Generic.List<PolicyNatRuleStatistics> RuleStatistics {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson() {
            // The stored string is returned as given; it is not parsed or reformatted.
            return _jsonString;
        }
        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as PolicyNatRuleStatisticsPerEnforcementPoint);
        }
        public bool Equals(PolicyNatRuleStatisticsPerEnforcementPoint input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares against the other object's JSON text ignoring case, so differences in
            // whitespace or key order make the objects unequal even when the data match.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        public override int GetHashCode()
        {
            // Throws if the wrapper was built with a null string.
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
