using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Paged Collection of IpAddressAllocation
    /// </summary>
    [DataContract(Name = "IpAddressAllocationListResult")]
    public class IpAddressAllocationListResult : ListResult, IEquatable<IpAddressAllocationListResult>, IValidatableObject
    {
        #region Properties

        /// <summary>
        /// Paginated list of IPAddressAllocation
        /// </summary>
        /// <value>Paginated list of IPAddressAllocation</value>
        private List<IpAddressAllocation> _Results;
        /// <summary>
        /// Paginated list of IPAddressAllocation
        /// </summary>
        /// <value>Paginated list of IPAddressAllocation</value>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<IpAddressAllocation> Results
        {
            get { return _Results; }
            // Assigning even an empty or null list sends the results key.
            set { _Results = value; _flagResults = true; }
        }
        /// flag to indicate if the Results property is set
        private bool _flagResults;
        /// <summary>
        /// Method to test if the property Results should be serialized
        /// </summary>
        /// <returns>true if Results should be serialized; otherwise, false.</returns>
        public bool ShouldSerializeResults()
        {
            // An unset list is omitted rather than written as null.
            return _flagResults;
        }
        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="IpAddressAllocationListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IpAddressAllocationListResult() { }
        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public override string ToJson()
        {
            // Each element serializes through its own rules, so AllocatedIp never appears.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IpAddressAllocationListResult);
        }

        /// <summary>
        /// Returns true if IpAddressAllocationListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IpAddressAllocationListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpAddressAllocationListResult input)
        {
            if (input == null)
                return false;

            // The base ListResult must match, and the results must be equal in order, element by
            // element.
            return 
                base.Equals(input) && 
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
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The base hash seeds the value.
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
        public override IEnumerable<IValidationResult> Validate()
        {
            // Elements in Results are not validated here, only the base.
            foreach (var x in base.Validate()) {
                yield return x;
            }
        }

    }

}
