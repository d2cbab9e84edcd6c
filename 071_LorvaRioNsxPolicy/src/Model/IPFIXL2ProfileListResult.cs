using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// IPFIX L2 Profile list results
    /// </summary>
    [DataContract(Name="IPFIXL2ProfileListResult")]
    public class IPFIXL2ProfileListResult : ListResult, IEquatable<IPFIXL2ProfileListResult>, IValidatableObject { 
        /// <summary>
        /// Array of IPFIX L2 Profiles
        /// </summary>
        /// <value>Array of IPFIX L2 Profiles</value>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<IPFIXL2Profile> Results {
            get {
                return _Results;
            }
            set {
                _Results = value;
                // The flag is set even for null, so an explicit null list is sent.
                _flagResults = true;
            }
        }
        private List<IPFIXL2Profile> _Results;
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set.
        /// </summary>
        /// <returns>true if Results was assigned (boolean)</returns>
        public bool ShouldSerializeResults() {
            // An unassigned list is left out of the JSON despite IsRequired.
            return _flagResults;
        }


        /// <summary>
        /// Constructor for the type.
        /// </summary>
        [JsonConstructorAttribute]
        public IPFIXL2ProfileListResult() { }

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
            return this.Equals(input as IPFIXL2ProfileListResult);
        }

        /// <summary>
        /// Returns true if IPFIXL2ProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IPFIXL2ProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPFIXL2ProfileListResult input) {
            if (input == null)
                return false;

            // Equal only when both lists are null or both hold equal profiles in the same order.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    (this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results))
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

            // Only ListResult rules; profiles inside the list are not validated here.
            foreach(var value in base.Validate()){
                yield return value;
            }

            yield break;
        }
    }

}
