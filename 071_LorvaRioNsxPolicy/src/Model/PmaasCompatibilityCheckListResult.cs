using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// PMaaS compatibility check list result
    /// </summary>
    [DataContract(Name = "PmaasCompatibilityCheckListResult")]
    public class PmaasCompatibilityCheckListResult : ListResult, IEquatable<PmaasCompatibilityCheckListResult>, IValidatableObject{
        /// <summary>
        /// Initializes a new instance of the <see cref="PmaasCompatibilityCheckListResult" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public PmaasCompatibilityCheckListResult() {

            }

        /// <summary>
        /// The flag beside the field records whether Results was ever assigned, even to null, so an
        /// assigned null is still written out.
        /// </summary>
        private List<PmaasCompatibilityCheckResult> _Results;
        private bool _flagResults;

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PmaasCompatibilityCheckResult> Results {
            // Returns the same list instance, so callers that change it change this object.
            get{ return _Results;}
            set {
                _Results = value;
                // Set on every assignment and never cleared.
                _flagResults = true;
            }
        }
        
        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResults()
        {
            // Results is marked required in the contract but is only written once assigned; a
            // fresh object omits it.
            return this._flagResults;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        override public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input) {
            return this.Equals(input as PmaasCompatibilityCheckListResult);
        }

        /// <summary>
        /// Returns true if PmaasCompatibilityCheckListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PmaasCompatibilityCheckListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PmaasCompatibilityCheckListResult input) {
            if (input == null)
                return false;

            // Lists match when they are the same reference or both non-null with equal items in
            // order; one null and one empty list are unequal.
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
        public override int GetHashCode() {
            unchecked { 
                int hashCode = base.GetHashCode();
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        override public IEnumerable<IValidationResult> Validate() {
            // Adds no checks of its own and passes on only the base results.
            foreach (var validationResult in base.Validate()){
                yield return validationResult;
            }
        }

    }
}
