using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
#pragma warning disable 1591
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// MAC address table CSV file listing applied members
    /// </summary>
    [DataContract(Name = "MacAddressCsvListResult")]
    public class MacAddressCsvListResult :  CsvListResult , IEquatable<MacAddressCsvListResult>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="MacAddressCsvListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MacAddressCsvListResult() { }

        /// <summary>
        /// Gets or Sets LastUpdateTimestamp
        /// </summary>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = true)]
        public virtual long LastUpdateTimestamp { get; private set; }
        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            // LastUpdateTimestamp is read-only; no need to serialize.
            return false; 
        }
            
        /// <summary>
        /// Stays null until the setter runs. Equals treats two null lists as equal.
        /// </summary>
        private  List<MacTableCsvRecord> _Results;

        /// <summary>
        /// Records that Results was assigned, even to null. It then controls whether "results" is
        /// emitted.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<MacTableCsvRecord> Results {
            // Returns the stored list itself, so changes made by the caller are seen by this
            // object.
            get { return _Results; }
            set { _Results = value;
                // Setting the flag on every assignment means assigning null still emits "results":
                // null.
                _flagResults = true;
            }
        }
            

        /// <summary>
        /// Returns false if this flag has never been set or the value has never changed from the default value.
        /// </summary>
        /// <returns>true or false</returns>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft.Json calls this ShouldSerialize method by naming convention, so a
            // never-assigned Results is omitted from the JSON.
            return _flagResults;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // ShouldSerialize methods apply here: LastUpdateTimestamp is never written and Results
            // only after assignment.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-MacAddressCsvListResult becomes null and returns false.
            return this.Equals(input as MacAddressCsvListResult);
        }

        /// <summary>
        /// Returns true if MacAddressCsvListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of MacAddressCsvListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MacAddressCsvListResult input)
        {
            if (input == null)
                return false;

            // Lists match when both are the same reference, or both are non-null with the same
            // elements in the same order.
            return base.Equals(input) && 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp)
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
        public override int GetHashCode()
        {
            // Multiply-and-add may exceed int range, and unchecked lets it wrap instead of
            // throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Seeds from the CsvListResult hash so that base fields contribute.
                int hashCode = base.GetHashCode();
                // LastUpdateTimestamp is a long. Its hash folds the 64 bits into an int.
                hashCode = (hashCode * 59) + this.LastUpdateTimestamp.GetHashCode();
                // A null Results adds nothing, so null and an unassigned list hash alike.
                if (this.Results != null)
                    foreach (MacTableCsvRecord item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only base-class rules apply; this class adds none of its own.
            foreach (IValidationResult result in base.Validate())
                yield return result;
            // No rules of its own, so it ends after the base results.
            yield break;
        }
    }

}
