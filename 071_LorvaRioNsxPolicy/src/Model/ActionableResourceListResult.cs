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
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// ActionableResource list result with cursor support for paging
    /// </summary>
    [DataContract(Name = "ActionableResourceListResult")]
    public class ActionableResourceListResult : ListResult, IEquatable<ActionableResourceListResult>, IValidatableObject
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public ActionableResourceListResult() : base()
        {
        }

        /// <summary>
        /// A list of ActionableResource. Items can be subtypes, including wrappers.
        /// </summary>
        private List<ActionableResource> _Results;
        private bool _flagResults;

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<ActionableResource> Results
        {
            get{ return _Results;}
            set
            {
                _Results = value;
                // Any assignment, null included, makes "results" appear in the output.
                _flagResults = true;
            }
        }

        /// <summary>
        /// Returns true if Results has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResults()
        {
            // Unassigned Results is left out despite IsRequired.
            return _flagResults;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Includes the ListResult fields together with results.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ActionableResourceListResult);
        }

        /// <summary>
        /// Returns true if ActionableResourceListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ActionableResourceListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ActionableResourceListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // The ListResult part must match first. Items are then compared in order, using each
            // item's Equals.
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
            int hashCode = base.GetHashCode();
                if (this.Results != null)
                {
                    // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Items are not validated here.
            foreach (IValidationResult result in base.Validate())
            {
                yield return result;
            }
        }
    }
}
