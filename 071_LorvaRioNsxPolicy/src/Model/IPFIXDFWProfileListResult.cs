using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq;
using Newtonsoft.Json;


namespace LorvaRio.Nsx.Policy.Model { 
    /// <summary>
    /// List of IPFIX DFW Profiles.
    /// </summary>    
    [DataContract(Name = "IPFIXDFWProfileListResult")]
    public class IPFIXDFWProfileListResult :  ListResult, IEquatable<IPFIXDFWProfileListResult>, IValidatableObject {

        /// <summary>
        /// List of results.
        /// </summary>
        /// Gets or Sets Results
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<IPFIXDFWProfile> Results{ get { return _Results; } set { _Results = value; _flagResults = true; } }
        /// <summary>
        /// Records whether Results was assigned, null included.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults() {
            // An unassigned list omits "results"; an assigned null writes it as null.
            return _flagResults;
        }
        private List<IPFIXDFWProfile> _Results;

        /// <summary>
        /// Initializes a new instance of IPFIXDFWProfileListResult 
        /// </summary>
        /// Default constructor, use with named property initializers to create a new object.
        [JsonConstructorAttribute]
        public IPFIXDFWProfileListResult() { }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Writes the page as indented JSON, including the inherited ListResult fields.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as IPFIXDFWProfileListResult);
        }

        /// <summary>
        /// Returns true if IPFIXDFWProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IPFIXDFWProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPFIXDFWProfileListResult input) {
            if (input == null)
                return false;

            // Profiles are compared in order with IPFIXDFWProfile.Equals. A null list equals only
            // another null list.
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
            // A null Results leaves the hash equal to the base hash. Otherwise each profile's hash
            // is folded in as h * 59 + x, in order.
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
            // Only the base checks run. The contained profiles are not validated from here.
            foreach(var x in base.Validate()) yield return x;
            yield break;
        }
    }
}
