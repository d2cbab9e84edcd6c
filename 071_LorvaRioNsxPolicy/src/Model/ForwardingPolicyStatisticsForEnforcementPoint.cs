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
    [DataContract(Name = "ForwardingPolicyStatisticsForEnforcementPoint")]
    public class ForwardingPolicyStatisticsForEnforcementPoint : IEquatable<ForwardingPolicyStatisticsForEnforcementPoint>, IValidatableObject
    {
        /// <summary>
        /// Json.NET creates instances through this constructor. Both members start unset.
        /// </summary>
        [JsonConstructorAttribute]
        public ForwardingPolicyStatisticsForEnforcementPoint() 
        {
        }
        /// <summary>
        /// The flag marks that Statistics was assigned, including to null, so the key is emitted
        /// only after an assignment.
        /// </summary>
        private ForwardingPolicyStats _Statistics;
        private bool _flagStatistics;

        /// <summary>
        /// Relative path to the enforcement point. Null indicate overall statistics for all
        /// enforcement points
        /// </summary>
        /// <value>Relative path to the enforcement point. Null indicate overall statistics for all enforcement points</value>
        [DataMember(Name="enforcement_point", EmitDefaultValue=true)]
        public virtual string EnforcementPoint {
            // The private setter leaves deserialization as the only way this gets a value.
            get; private set;
        }

        /// <summary>
        /// Check whether EnforcementPoint should be serialized
        /// This is used by Json.NET (Newtonsoft).
        /// </summary>
        public bool ShouldSerializeEnforcementPoint() {
            // Always false. The enforcement point is read from responses but never written back,
            // even when it holds a value.
            return false;
        }
        /// <summary>
        /// Written once assigned. A null assigned explicitly is emitted as null because
        /// EmitDefaultValue is true.
        /// </summary>
        [DataMember(Name="statistics", EmitDefaultValue=true)]
        public virtual ForwardingPolicyStats Statistics {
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
            // Virtual because the wrapper replaces it with its raw payload.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any argument of another type gives null and so false.
            return this.Equals(input as ForwardingPolicyStatisticsForEnforcementPoint);
        }

        /// <summary>
        /// Returns true if ForwardingPolicyStatisticsForEnforcementPoint instances are equal
        /// </summary>
        /// <param name="input">Instance of ForwardingPolicyStatisticsForEnforcementPoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ForwardingPolicyStatisticsForEnforcementPoint input)
        {
            if (input == null)
                return false;

            // EnforcementPoint is compared as an ordinal string, and two nulls are equal; a null
            // path stands for all enforcement points together. Statistics uses
            // ForwardingPolicyStats equality, and one null side makes the pair unequal.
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
                // Seed 41, then times 59 plus each non-null member's hash. Both null gives 41.
                // Only EnforcementPoint with hash h gives 2419 + h. Both set gives (2419 + h) * 59
                // + s, wrapping on overflow.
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
            // No checks here, and Statistics is not validated through this method.
            yield break;
        }
    }

    /// <summary>
    /// A special implementation of ForwardingPolicyStatisticsForEnforcementPoint which wraps raw
    /// JSON string in order to pass to lower level framework code for further deserialization.
    /// This class is reserved for framework internal use only.  All its instance or static
    /// members may change in near future. Please do not take any dependency on the members
    /// defined in this class.
    /// </summary>
    public class ForwardingPolicyStatisticsForEnforcementPointJsonWrapper  : ForwardingPolicyStatisticsForEnforcementPoint, IJsonWrapper {
        /// <summary>
        /// The unparsed payload is kept for later deserialization.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// A dummy constructor
        /// </summary>
        public ForwardingPolicyStatisticsForEnforcementPointJsonWrapper(string jsonString) {
            // Stored as given. A null string makes GetHashCode throw.
            _jsonString = jsonString;       
        }

        /// <summary>
        /// Relative path to the enforcement point. Null indicate overall statistics for all
        /// enforcement points
        /// </summary>
        /// <value>Relative path to the enforcement point. Null indicate overall statistics for all enforcement points</value>
        public new string EnforcementPoint {
            // The base setter is private, so this new property adds a public setter that only
            // throws. Reaching it through a base-typed reference reads the inherited, empty value
            // instead.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new LorvaRio.Nsx.Policy.Model.ForwardingPolicyStats Statistics {
            // Throws only through a wrapper-typed reference. Base-typed access reads the
            // inherited, never-set Statistics.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns></returns>
        public override string ToJson() {
            // The payload is returned untouched, so its layout differs from the indented base
            // output.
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
            return this.Equals(input as ForwardingPolicyStatisticsForEnforcementPoint);
        }

        /// <summary>
        /// Returns true if ForwardingPolicyStatisticsForEnforcementPointJsonWrapper instances are
        /// equal
        /// </summary>
        /// <param name="input">Instance of ForwardingPolicyStatisticsForEnforcementPoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ForwardingPolicyStatisticsForEnforcementPoint input)
        {
            if (input == null)
                return false;
            // Equal only if the other object's ToJson text matches the payload ignoring case. A
            // plain instance serializes indented, so a compact payload never matches it.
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
            // Yields nothing, since the payload was never parsed into fields to check.
            yield break;
        }
    }
}
