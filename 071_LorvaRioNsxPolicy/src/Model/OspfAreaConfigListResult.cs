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
    /// Paged collection of Ospf area config objects.
    /// </summary>
    [DataContract(Name = "OspfAreaConfigListResult")]
    public class OspfAreaConfigListResult : ListResult, IEquatable<OspfAreaConfigListResult>, IValidatableObject {
        /// <summary>
        /// Required in the contract, yet omitted from JSON until it has been set.
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<OspfAreaConfig> Results {
            get {
                return _Results;
            }
            set {
                // Any assignment, including null, marks results for output.
                _Results = value;
                _flagResults = true;
            }
        }


        private List<OspfAreaConfig> _Results;
        private bool _flagResults;

        /// <summary>
        /// Returns true once Results has been set, so that it is serialized.
        /// </summary>
        /// <returns>Whether Results has been set (boolean)</returns>
        public bool ShouldSerializeResults() {
            // Read by Newtonsoft.Json to decide whether results is written.
            return _flagResults;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OspfAreaConfigListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public OspfAreaConfigListResult() { }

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
            return this.Equals(input as OspfAreaConfigListResult);
        }

        /// <summary>
        /// Returns true if OspfAreaConfigListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of OspfAreaConfigListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OspfAreaConfigListResult input) {
            if (input == null)
                return false;

            // An element-wise, ordered comparison; both lists null counts as equal, one null as
            // unequal.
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
            // The elements are not validated; only base checks run.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }

    }

}
