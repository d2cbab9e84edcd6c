using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// List of Policy GlobalManager.
    /// </summary>
    [DataContract(Name = "GlobalManagerListResult")]
    public class GlobalManagerListResult : ListResult, IEquatable<GlobalManagerListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GlobalManagerListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GlobalManagerListResult() : base()
        {
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<GlobalManager> Results { get { return _Results; } set { _Results = value; _flagResults = true; } }

        /// <summary>
        /// This holds the value behind Results.
        /// </summary>
        private List<GlobalManager> _Results;

        /// <summary>
        /// This records that Results was assigned.
        /// </summary>
        private bool _flagResults = false;

        /// <summary>
        /// Results is omitted until it is assigned. An empty list is sent as [].
        /// </summary>
        public bool ShouldSerializeResults() { return _flagResults; }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Indented JSON containing only the assigned fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Inputs of another type give false.
            return this.Equals(input as GlobalManagerListResult);
        }

        /// <summary>
        /// Returns true if GlobalManagerListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of GlobalManagerListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GlobalManagerListResult input)
        {
            // A null input is never equal.
            if (input == null)
                return false;

            // The order of elements matters, and each element is compared with
            // GlobalManager.Equals.
            return base.Equals((ListResult)input) &&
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
            // The hash is seeded from ListResult.
            int hashCode = base.GetHashCode();
            // Overflow wraps around.
            unchecked
            {
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }

            // The combined hash is returned.
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // check base object
            foreach (var x in base.Validate()) {
                // ListResult results are passed on.
                yield return x;
            }
            // The elements of the list are not validated here.
            yield break;
        }
    }

}
