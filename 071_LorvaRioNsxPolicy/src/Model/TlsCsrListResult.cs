using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace LorvaRio.Nsx.Policy.Model {

    /// <summary>
    /// Base type for list results.
    /// </summary>

    [DataContract(Name = "TlsCsrListResult")]

    public partial class TlsCsrListResult : ListResult, IEquatable<TlsCsrListResult>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="TlsCsrListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TlsCsrListResult() : base()
        {
        }
        /// <summary>
        /// Setter and getter of Results
        /// </summary>

        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<LorvaRio.Nsx.Policy.Model.TlsCsr> Results { get { return _Results; } set { _Results = value; _flagResults = true; } }
        /// <summary>
        /// Results is flagged like the other properties, so an empty list that was set explicitly
        /// is still sent.
        /// </summary>
        private List<LorvaRio.Nsx.Policy.Model.TlsCsr> _Results;
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as TlsCsrListResult);
        }

        /// <summary>
        /// Returns true if TlsCsrListResult instances are equal
        /// </summary>
        public bool Equals(TlsCsrListResult input) {
            if (input == null)
                return false;

            // Equal only when both lists are the same reference or both are non-null with elements
            // equal in order; a null list never matches an empty one.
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
        public override int GetHashCode() {
            unchecked
            {
                int hashCode = base.GetHashCode();
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // The elements in Results are not validated here; only base checks run.
            foreach(var validationResult in base.Validate())
            {
                yield return validationResult;
            }
        }
    }

}
