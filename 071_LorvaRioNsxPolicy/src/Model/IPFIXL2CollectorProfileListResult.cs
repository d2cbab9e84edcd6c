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
    /// IPFIX L2 Collector List Results
    /// </summary>
    [DataContract(Name="IPFIXL2CollectorProfileListResult")]
    public class IPFIXL2CollectorProfileListResult : ListResult, IEquatable<IPFIXL2CollectorProfileListResult>, IValidatableObject { 
        /// <summary>
        /// Array of IPFIX L2 Collector Profiles
        /// </summary>
        /// <value>Array of IPFIX L2 Collector Profiles</value>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<IPFIXL2CollectorProfile> Results {
            get {
                return _Results;
            }
            set {
                _Results = value;
                // Setting marks the field as present even when the value is null, so an explicit
                // null is still sent because EmitDefaultValue is true.
                _flagResults = true;
            }
        }
        private List<IPFIXL2CollectorProfile> _Results;
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set.
        /// </summary>
        /// <returns>true if Results was assigned (boolean)</returns>
        public bool ShouldSerializeResults() {
            // Newtonsoft.Json calls this by naming convention; a result list never assigned is
            // left out of the JSON entirely.
            return _flagResults;
        }


        /// <summary>
        /// Constructor for the type.
        /// </summary>
        [JsonConstructorAttribute]
        public IPFIXL2CollectorProfileListResult() { }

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
            return this.Equals(input as IPFIXL2CollectorProfileListResult);
        }

        /// <summary>
        /// Returns true if IPFIXL2CollectorProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IPFIXL2CollectorProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPFIXL2CollectorProfileListResult input) {
            if (input == null)
                return false;

            // Lists compare element by element, so two results holding equal profiles in the same
            // order are equal; a different order makes them unequal.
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
            // Starts from the ListResult hash so fields of the base type also take part.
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

            // Only the base ListResult rules apply; this type adds no range checks of its own.
            foreach(var value in base.Validate()){
                yield return value;
            }

            yield break;
        }
    }

}
