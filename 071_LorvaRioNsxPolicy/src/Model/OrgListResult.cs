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
    /// Paged collection of organization objects. Concrete list can be return from GET Org.
    /// </summary>
    [DataContract(Name = "OrgListResult")]
    public class OrgListResult : ListResult, IEquatable<OrgListResult>, IValidatableObject {
        /// <summary>
        /// IsRequired marks results as a required member of the contract, yet it is still left out
        /// of output until the setter has run.
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<Org> Results {
            get {
                return _Results;
            }
            // Setting the list, even to null, marks it for serialization.
            set {
                _Results = value;
                _flagResults = true;
            }
        }


        private List<Org> _Results;
        private bool _flagResults;

        /// <summary>
        /// Returns true once Results has been set, so that it is serialized.
        /// </summary>
        /// <returns>Whether Results has been set (boolean)</returns>
        public bool ShouldSerializeResults() {
            // Convention method read by Newtonsoft.Json to decide whether results is emitted.
            return _flagResults;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OrgListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public OrgListResult() { }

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
            return this.Equals(input as OrgListResult);
        }

        /// <summary>
        /// Returns true if OrgListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of OrgListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OrgListResult input) {
            if (input == null)
                return false;

            // Lists are compared element by element in order with Org.Equals; both null counts as
            // equal, one null as unequal.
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
            // Only base validation runs; the Org elements in Results are not validated here.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }

    }

}
