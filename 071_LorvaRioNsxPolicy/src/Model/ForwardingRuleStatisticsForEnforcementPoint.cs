using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Has no model base class, so equality, hashing and validation cover only the two members
    /// declared here.
    /// </summary>
    [DataContract(Name = "ForwardingRuleStatisticsForEnforcementPoint")]
    public class ForwardingRuleStatisticsForEnforcementPoint : IEquatable<ForwardingRuleStatisticsForEnforcementPoint>, IValidatableObject
    {
        /// <summary>
        /// Json.NET creates instances through this constructor. Both members start unset.
        /// </summary>
        [JsonConstructorAttribute]
        public ForwardingRuleStatisticsForEnforcementPoint() 
        {
        }
        /// <summary>
        /// The flag marks that Statistics was assigned, even to null, which decides whether the key
        /// is written.
        /// </summary>
        private ForwardingRuleStats _Statistics;
        private bool _flagStatistics;

        /// <summary>
        /// Relative path to the enforcement point. Null indicate overall statistics for all
        /// enforcement points
        /// </summary>
        /// <value>Relative path to the enforcement point. Null indicate overall statistics for all enforcement points</value>
        [DataMember(Name="enforcement_point", EmitDefaultValue=true)]
        public virtual string EnforcementPoint {
            // The private setter means only deserialization assigns the enforcement point.
            get; private set;
        }

        /// <summary>
        /// Check whether EnforcementPoint should be serialized
        /// This is used by Json.NET (Newtonsoft).
        /// </summary>
        public bool ShouldSerializeEnforcementPoint() {
            // Always false. The path is read from responses but never written, whatever its value.
            return false;
        }
        /// <summary>
        /// Written once assigned. An explicitly assigned null appears as null because
        /// EmitDefaultValue is true.
        /// </summary>
        [DataMember(Name="statistics", EmitDefaultValue=true)]
        public virtual ForwardingRuleStats Statistics {
            get { return _Statistics;}
            set { _Statistics = value; _flagStatistics = true; }
        }

        /// <summary>
        /// Check whether Statistics should be serialized
        /// This is used by Json.NET (Newtonsoft).
        /// </summary>
        public bool ShouldSerializeStatistics() {
            return _flagStatistics;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns></returns>
        public virtual string ToJson()
        {
            // Virtual so the wrapper can return its raw payload instead.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument of any other type gives null and so false.
            return this.Equals(input as ForwardingRuleStatisticsForEnforcementPoint);
        }

        /// <summary>
        /// Returns true if ForwardingRuleStatisticsForEnforcementPoint instances are equal
        /// </summary>
        /// <param name="input">Instance of ForwardingRuleStatisticsForEnforcementPoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ForwardingRuleStatisticsForEnforcementPoint input)
        {
            if (input == null)
                return false;

            // The path is compared as an ordinal string with two nulls equal; a null path means
            // all enforcement points together. Statistics uses ForwardingRuleStats equality, and
            // one null side breaks equality.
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

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>int</returns>
        public override int GetHashCode() 
        {
                // Seed 41, then times 59 plus the hash of each non-null member. Both null gives
                // 41. Only Statistics with hash s gives 2419 + s. Both set gives (2419 + h) * 59 +
                // s, wrapping on overflow.
                int hashCode = 41;
                    if (this.EnforcementPoint != null)
                        hashCode = hashCode * 59 + this.EnforcementPoint.GetHashCode();
                    if (this.Statistics != null)
                        hashCode = hashCode * 59 + this.Statistics.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate() 
        {
            // No checks here. Statistics is not validated through this method.
            yield break;
        }
    }

    /// <summary>
    /// A special implementation of ForwardingRuleStatisticsForEnforcementPoint which wraps raw
    /// JSON string in order to pass to lower level framework code for further deserialization.
    /// This class is reserved for framework internal use only.  All its instance or static
    /// members may change in near future. Please do not take any dependency on the members
    /// defined in this class.
    /// </summary>
    public class ForwardingRuleStatisticsForEnforcementPointJsonWrapper  : ForwardingRuleStatisticsForEnforcementPoint, IJsonWrapper {
        /// <summary>
        /// The payload is kept for deserialization elsewhere.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// A dummy constructor
        /// </summary>
        public ForwardingRuleStatisticsForEnforcementPointJsonWrapper(string jsonString) {
            // Stored as given. A null string makes GetHashCode throw.
            _jsonString = jsonString;       
        }

        /// <summary>
        /// Relative path to the enforcement point. Null indicate overall statistics for all
        /// enforcement points
        /// </summary>
        /// <value>Relative path to the enforcement point. Null indicate overall statistics for all enforcement points</value>
        public new string EnforcementPoint {
            // The base setter is private, so this new public setter only throws. Base-typed
            // references still read the inherited value.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new LorvaRio.Nsx.Policy.Model.ForwardingRuleStats Statistics {
            // Throws only when the static type is the wrapper. Base-typed access sees the
            // inherited, never-assigned Statistics.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns></returns>
        public override string ToJson() {
            // The received text is returned as is, not in the indented base layout.
            return _jsonString;
        }

        /// <summary>
        /// Returns JSON string
        /// </summary>
        /// <returns></returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ForwardingRuleStatisticsForEnforcementPoint);
        }

        /// <summary>
        /// Returns true if ForwardingRuleStatisticsForEnforcementPointJsonWrapper instances are
        /// equal
        /// </summary>
        /// <param name="input">Instance of ForwardingRuleStatisticsForEnforcementPoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ForwardingRuleStatisticsForEnforcementPoint input)
        {
            if (input == null)
                return false;
            // Case-insensitive match of the payload against the other side's ToJson. A plain
            // instance serializes indented and omits enforcement_point, so identical content can
            // still be unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>int</returns>
        public override int GetHashCode() 
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() 
        {
            // Empty because the payload was never parsed into fields.
            yield break;
        }
    }
}
