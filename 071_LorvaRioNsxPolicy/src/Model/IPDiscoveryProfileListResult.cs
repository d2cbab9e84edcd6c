namespace LorvaRio.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    using ValidationAttribute = System.ComponentModel.DataAnnotations.ValidationAttribute;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Binding.OpenApi.Model.Validation;

        /// <summary>
        /// One page of IP discovery profiles, with paging data from ListResult.
        /// </summary>
        [DataContract(Name = "IPDiscoveryProfileListResult")]

        public class IPDiscoveryProfileListResult : ListResult, IEquatable<IPDiscoveryProfileListResult>, IValidatableObject {


        /// <summary>
        /// Initializes a new instance of the <see cref="IPDiscoveryProfileListResult" /> class
        /// </summary>
        /// <var>List<IPDiscoveryProfile> Results = new List<IPDiscoveryProfile>()</var>
        [JsonConstructorAttribute]
        public IPDiscoveryProfileListResult() : base () {
        }

        /// <summary>
        /// This property is null until set. The constructor does not allocate the list.
        /// </summary>
        private List<IPDiscoveryProfile> _Results;
        private bool _flagResults;
        /// <summary>
        /// IP discovery profile
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<IPDiscoveryProfile> Results {
            get {
                return _Results;
            }
            set {
                // The reference is stored as given. The list is not copied.
                _Results = value;
                _flagResults = true;
            }
        }
        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResults() {
            // An unset Results is left out of the JSON even though it is marked required.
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
            return Equals(input as IPDiscoveryProfileListResult);
        }

        /// <summary>
        /// Returns true if IPDiscoveryProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IPDiscoveryProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPDiscoveryProfileListResult input) {
            if (input == null)
                return false;
            // The lists are compared in order, item by item. Both null counts as equal.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                )
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                int hashCode = base.GetHashCode();
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            // The profiles in the list are not validated individually.
            foreach (IValidationResult baseValidationResult in base.Validate()) {
                yield return baseValidationResult;
            }
        }
    }

}
