using System.Collections.Generic;
using System;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// List result for SecurityPolicyStatistics for each enforcement point
    /// </summary>
    [DataContract(Name = "SecurityPolicyStatisticsListResult")]
    public class SecurityPolicyStatisticsListResult : ListResult, System.IEquatable<SecurityPolicyStatisticsListResult>, IValidatableObject
    {
        /// <summary>
        /// List of list query for SecurityPolicyStatistics on each enforcement point
        /// </summary>
        /// <value>List of list query for SecurityPolicyStatistics on each enforcement point</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<SecurityPolicyStatisticsForEnforcementPoint> Results
        {
            // Reading never sets the flag; only assignment marks Results for output.
            get { return _Results; }

            set
            {
                _Results = value;
                // Any assignment, even of null, marks the field as set. A set-to-null field is
                // then written as "results": null, whereas a never-assigned one is left out.
                _flagResults = true;
            }
        }
        private List<SecurityPolicyStatisticsForEnforcementPoint> _Results;
        /// <summary>
        /// Starts false, so a new instance emits no "results" key until assigned, despite
        /// IsRequired on the data member.
        /// </summary>
        private bool _flagResults;

        // Use default serialization

        /// <summary>
        /// Test to see if the Results property was set during deserialization
        /// </summary>
        /// <returns>Returns true if Results was set during deserialization</returns>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention. Renaming this method
            // stops the conditional and the property is always written.
            return _flagResults;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SecurityPolicyStatisticsListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SecurityPolicyStatisticsListResult() { }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Indented output. The JSON wrappers compare against this exact text, so formatting
            // changes affect their Equals.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SecurityPolicyStatisticsListResult);
        }

        /// <summary>
        /// Returns true if SecurityPolicyStatisticsListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of SecurityPolicyStatisticsListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SecurityPolicyStatisticsListResult input)
        {
            if (input == null)
                return false;

            // Same list reference or both null is equal. Otherwise elements are compared in order
            // with their own Equals, so a reordered list is unequal and one null list against an
            // empty list is unequal.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Folds each set field as hash * 59 + fieldHash. Overflow wraps because C# arithmetic
            // is unchecked by default. Example: base 10 and list hash 3 give 10 * 59 + 3 = 593.
            int hashCode = base.GetHashCode();
                // Each element's hash is folded in order, so two lists with equal content
                // contribute the same value.
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base rules come first, so their results precede any of this type's own.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            // Adds no rules of its own; results come only from the base.
            yield break;
        }
    }
}
