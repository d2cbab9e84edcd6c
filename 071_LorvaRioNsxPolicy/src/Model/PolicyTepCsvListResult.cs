/*
 * Models a list result of TEP table CSV records for Json.NET. The Results setter raises a flag,
 * and ShouldSerializeResults reads that flag so the "results" key is written only after an
 * assignment. LastUpdateTimestamp has a private setter and is never written by ToJson. ToJson
 * serializes the whole object indented, while Equals and GetHashCode combine the base class's
 * result with this class's two fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    [DataContract(Name = "PolicyTepCsvListResult")]
    public class PolicyTepCsvListResult : CsvListResult, IEquatable<PolicyTepCsvListResult>, IValidatableObject {

        [JsonConstructorAttribute]
        public PolicyTepCsvListResult() {
        }

        
        /// <summary>
        /// The private setter stops code outside the class from assigning it. Because
        /// ShouldSerializeLastUpdateTimestamp returns false, the value never appears in ToJson
        /// output.
        /// </summary>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = true)]
        public virtual long LastUpdateTimestamp { get; private set; }

        public bool ShouldSerializeLastUpdateTimestamp() { return false;}

        private List<PolicyTepTableCsvRecord> _Results;
        /// <summary>
        /// The Results setter sets this true even when it is given null. An explicit null therefore
        /// still emits "results": null, while a never-assigned list emits nothing.
        /// </summary>
        private bool _flagResults;

        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<PolicyTepTableCsvRecord> Results { 
            get{ return _Results;} 
            set {
                _Results = value;
                _flagResults = true;
            }
        }

        public bool ShouldSerializeResults() { return _flagResults == true; }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as PolicyTepCsvListResult);
        }

        /// <summary>
        /// Returns true if PolicyTepCsvListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyTepCsvListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTepCsvListResult input) {
            if (input == null)
            {
                return false;
            }
            // Results match when both are null or the same list, or when both are non-null with
            // equal elements in the same order. A null list compared with an empty list is
            // unequal.
            return base.Equals(input) && 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) && 
                base.Equals(input) && 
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
            // Starts from the base hash and folds in each field with multiplier 59, wrapping on
            // overflow in the default unchecked context. A null Results is skipped, so with base
            // hash h and timestamp 5 the result is h*59 + 5.
            int hash = base.GetHashCode();
            hash = hash * 59 + this.LastUpdateTimestamp.GetHashCode();
            if (this.Results != null) {
                hash = hash * 59 + this.Results.GetHashCode();
            }
            return hash;
        }

        /// <summary>
        /// Adds no checks of its own and passes every base result through in order.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (IValidationResult validationResult in base.Validate())
            {
                yield return validationResult;
            }
        }
    }
}
