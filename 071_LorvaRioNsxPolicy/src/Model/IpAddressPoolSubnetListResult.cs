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
        /// One page of subnets from a list call. Paging fields come from ListResult.
        /// </summary>
        [DataContract(Name = "IpAddressPoolSubnetListResult")]

        public class IpAddressPoolSubnetListResult : ListResult, IEquatable<IpAddressPoolSubnetListResult>, IValidatableObject {


        /// <summary>
        /// Initializes a new instance of the <see cref="IpAddressPoolSubnetListResult" /> class
        /// </summary>
        /// <var>List<IpAddressPoolSubnet> Results = new List<IpAddressPoolSubnet>()</var>
        [JsonConstructorAttribute]
        public IpAddressPoolSubnetListResult() : base () {
        }

        /// <summary>
        /// This property is null until it is set. The constructor does not create the empty list
        /// named in its comment.
        /// </summary>
        private List<IpAddressPoolSubnet> _Results;
        private bool _flagResults;
        /// <summary>
        /// Subnets in this IP address pool
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<IpAddressPoolSubnet> Results {
            get {
                return _Results;
            }
            set {
                // The list reference is stored as given, so later changes to the caller's list
                // show up here.
                _Results = value;
                _flagResults = true;
            }
        }
        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResults() {
            // If Results is never set, it is left out of the JSON even though it is marked
            // required.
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
            return Equals(input as IpAddressPoolSubnetListResult);
        }

        /// <summary>
        /// Returns true if IpAddressPoolSubnetListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IpAddressPoolSubnetListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpAddressPoolSubnetListResult input) {
            if (input == null)
                return false;
            // Both null counts as equal. Otherwise the lists must match item by item, in the same
            // order.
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
            // Only the base checks apply. The items in Results are not validated here.
            foreach (IValidationResult baseValidationResult in base.Validate()) {
                yield return baseValidationResult;
            }
        }
    }

}
