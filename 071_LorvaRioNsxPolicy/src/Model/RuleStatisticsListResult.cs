using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Firewall Rule Statistics
    /// </summary>
    [DataContract(Name = "RuleStatisticsListResult")]
    public class RuleStatisticsListResult : ListResult, IEquatable<RuleStatisticsListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RuleStatisticsListResult" /> class.
        /// </summary>        
        [JsonConstructorAttribute]
        public RuleStatisticsListResult() : base()
        {
        }

        /// <summary>
        /// Rule statistics
        /// </summary>
        /// <value>Rule statistics</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<RuleStatisticsForEnforcementPoint> Results
        {
            get
            {
                return _Results;
            }
            set
            {
                // Any assignment, including null, marks results for serialization; an unset list
                // is omitted even though it is required.
                _Results = value;
                _flagResults = true;
            }
        }
        private List<RuleStatisticsForEnforcementPoint> _Results;

        /// <summary>
        /// Used to track the property state.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Used to determine whether to serialize Results
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as RuleStatisticsListResult);
        }

        /// <summary>
        /// Returns true if RuleStatisticsListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of RuleStatisticsListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RuleStatisticsListResult input)
        {
            if (input == null)
                return false;

            // Lists compare element by element in order, so the same items in a different order
            // are unequal; one null and one non-null list are unequal.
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
            // Hashes the list items rather than its reference, so two lists equal by SequenceEqual
            // hash alike.
            int hashCode = base.GetHashCode();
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
            // Only the base checks run; the required results list is not checked for null here.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
        }

    }
}
