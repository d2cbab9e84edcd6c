using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Paged list of deployment maps. The page fields come from ListResult and are included in
    /// Equals and GetHashCode.
    /// </summary>
    [DataContract(Name = "Tier0DeploymentMapListResult")]
    public class Tier0DeploymentMapListResult: ListResult, IEquatable<Tier0DeploymentMapListResult>, IValidatableObject {

        /// <summary>
        /// Initializes a new instance of the <see cref="Tier0DeploymentMapListResult" /> class.
        /// </summary>
        //Do not instantiate this object directly in client applications.Instead use fluent API to build the object and
        //Then pass Tier0JsonWrapper object link returned by _toJson() to the apis.
        [JsonConstructorAttribute]
        public Tier0DeploymentMapListResult() {
        }
        /// <summary>
        /// A null list and an empty list are different states. An empty list is written as [],
        /// while an unset list is left out.
        /// </summary>
        private List<Tier0DeploymentMap> _Results;
        private bool _flagResults;

        /// <summary>
        /// Paginated list of all Tier-0 deployment map included in this response
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<Tier0DeploymentMap> Results {
            get {
                return _Results;
            }
            set {
                _Results = value;
                _flagResults = true;
            }
        }

        /// <summary>
        /// To check whether property, Results, was set during initialization
        /// </summary>
        public bool ShouldSerializeResults() {
            return _flagResults;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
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
            return Equals(input as Tier0DeploymentMapListResult);
        }
    
        /// <summary>
        /// Returns true if Tier0DeploymentMapListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier0DeploymentMapListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier0DeploymentMapListResult input) {
            if (input == null)
                return false;

            // Items are compared in order, so the same maps in a different order make the lists
            // unequal. A null list only equals another null list.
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
            if (this.Results != null) {
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            return hashCode;
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // The items inside Results are not validated here.
            foreach (var x in base.Validate()) { yield return x; }

        }
    }

}
