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
    /// List of IDS signatures and corresponding action. A signature is sent in PUT request to configure a signature in the IDS profile. Only configured signatures need to be sent in the request and on GET, signatures which are not configured will not be included in response.
    /// </summary>
    [DataContract(Name = "GlobalIdsSignatureListResult")]
    public class GlobalIdsSignatureListResult : ListResult, IEquatable<GlobalIdsSignatureListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GlobalIdsSignatureListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GlobalIdsSignatureListResult() : base()
        {
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<GlobalIdsSignature> Results { get { return _Results; } set { _Results = value; _flagResults = true; } }

        /// <summary>
        /// This holds the value behind Results. Null until it is assigned.
        /// </summary>
        private List<GlobalIdsSignature> _Results;

        /// <summary>
        /// This records that Results was assigned, including a null or empty list.
        /// </summary>
        private bool _flagResults = false;

        /// <summary>
        /// Unassigned Results is left out. An assigned empty list is sent as [].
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
            return this.Equals(input as GlobalIdsSignatureListResult);
        }

        /// <summary>
        /// Returns true if GlobalIdsSignatureListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of GlobalIdsSignatureListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GlobalIdsSignatureListResult input)
        {
            // A null input is never equal.
            if (input == null)
                return false;

            // Elements are compared in order with SequenceEqual, so the same signatures in a
            // different order are not equal. Two null lists count as equal.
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
            // The hash is seeded from the ListResult part.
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
                // ListResult validation results are passed on unchanged.
                yield return x;
            }
            // No rules are added for Results.
            yield break;
        }
    }

}
