using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;



namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// A read-only list of OSPF database records in CSV form.
    /// </summary>
    [DataContract(Name = "OspfDatabaseListResultInCsvFormat")]
    public class OspfDatabaseListResultInCsvFormat : CsvListResult, IEquatable<OspfDatabaseListResultInCsvFormat>, IValidatableObject {
        /// <summary>
        /// The private setter means only deserialization fills the list.
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<OspfDabtabaseCsvRecord> Results {
            get;
            private set;
        }

        /// <summary>
        /// Returns false as Results should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResults() {
            // Always false, so results never appear in ToJson output.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OspfDatabaseListResultInCsvFormat" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public OspfDatabaseListResultInCsvFormat() { }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as OspfDatabaseListResultInCsvFormat);
        }

        /// <summary>
        /// Returns true if OspfDatabaseListResultInCsvFormat instances are equal
        /// </summary>
        /// <param name="input">Instance of OspfDatabaseListResultInCsvFormat to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OspfDatabaseListResultInCsvFormat input) {
            if (input == null)
                return false;

            // An ordered element-wise comparison using the records' Equals; both null counts as
            // equal.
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
            int hashCode = base.GetHashCode();
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // The records themselves are not validated; only base checks run.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }

    }

}
