using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq;
using Newtonsoft.Json;


namespace LorvaRio.Nsx.Policy.Model { 
    /// <summary>
    /// List of IpfixDfwCollectorProfile.
    /// </summary>    
    [DataContract(Name = "IPFIXDFWCollectorProfileListResult")]
    public class IPFIXDFWCollectorProfileListResult :  ListResult, IEquatable<IPFIXDFWCollectorProfileListResult>, IValidatableObject {

        /// <summary>
        /// List of results.
        /// </summary>
        /// Gets or Sets Results
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<IPFIXDFWCollectorProfile> Results{ get { return _Results; } set { _Results = value; _flagResults = true; } }
        /// <summary>
        /// Records whether Results was ever assigned, including assignment of null.
        /// ShouldSerializeResults relies on it.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults() {
            // Read by Newtonsoft.Json through the ShouldSerialize naming convention. An unassigned
            // list omits the "results" key; an assigned null writes "results": null.
            return _flagResults;
        }
        private List<IPFIXDFWCollectorProfile> _Results;

        /// <summary>
        /// Initializes a new instance of IPFIXDFWCollectorProfileListResult 
        /// </summary>
        /// Default constructor, use with named property initializers to create a new object.
        [JsonConstructorAttribute]
        public IPFIXDFWCollectorProfileListResult() { }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Produces indented JSON of the page, including the paging fields inherited from
            // ListResult.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as IPFIXDFWCollectorProfileListResult);
        }

        /// <summary>
        /// Returns true if IPFIXDFWCollectorProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IPFIXDFWCollectorProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPFIXDFWCollectorProfileListResult input) {
            if (input == null)
                return false;

            // Results must be the same reference, or both non-null with equal profiles in the same
            // order. The fields inherited from ListResult must also match.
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
            // Uses the same h * 59 + x fold as the other models. A null Results leaves the base
            // hash unchanged.
            int hashCode = base.GetHashCode();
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
            // Only the base checks apply. The individual profiles in Results are not validated
            // here.
            foreach(var x in base.Validate()) yield return x;
            yield break;
        }
    }
}
