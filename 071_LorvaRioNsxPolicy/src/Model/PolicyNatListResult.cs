using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Paged collection of Nat Objects
    /// </summary>
    [DataContract(Name = "PolicyNatListResult")]

    public class PolicyNatListResult : ListResult, IEquatable<PolicyNatListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyNatListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyNatListResult()
        {
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PolicyNat> Results
        {
            // Null until the setter runs.
            get { return _Results; }
            set
            {

                // The list reference is stored as given, not copied. Any assignment, including
                // null, marks results for serialization.
                this._Results = value;
                this._flagResults = true;

            }
        }
        private List<PolicyNat> _Results;
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            // Omits results from the JSON unless the setter has run. The data member is marked
            // IsRequired, so deserializing JSON that lacks this key fails.
            return _flagResults;
        }


        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Each PolicyNat element is written with its own set of assigned fields.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as-cast turns objects of other types into null, which the typed overload treats
            // as not equal.
            return Equals(input as PolicyNatListResult);
        }

        /// <summary>
        /// Returns true if PolicyNatListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyNatListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyNatListResult input)
        {
            if (input == null)
                return false;

            // Compares the items in order using PolicyNat.Equals. A null list and an empty list
            // are not equal.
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
            // Mixes the results list into the base hash with a multiplier of 59.
            var hashCode = base.GetHashCode();
            {
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base class checks run. The individual items are not validated here.
            foreach (var x in base.Validate()) yield return x;

            yield break;
        }
    }
}
