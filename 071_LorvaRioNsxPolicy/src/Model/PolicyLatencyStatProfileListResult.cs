using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Paginated list of LatencyStatProfiles
    /// </summary>
    [DataContract(Name = "PolicyLatencyStatProfileListResult")]
    public class PolicyLatencyStatProfileListResult : ListResult, IEquatable<PolicyLatencyStatProfileListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLatencyStatProfileListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyLatencyStatProfileListResult() : base()
        {
        }
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<PolicyLatencyStatProfile> Results { get; private set; }

        /// <summary>
        /// Returns false as Results should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Results is read-only, and should therefore not be serialized.
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes with indented formatting. Results is always left out because
            // ShouldSerializeResults returns false, so the output holds only what the base list
            // type emits.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyLatencyStatProfileListResult);
        }

        /// <summary>
        /// Returns true if PolicyLatencyStatProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyLatencyStatProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyLatencyStatProfileListResult input)
        {
            if (input == null)
                return false;

            // Results match when both refer to the same list or both are null. Otherwise both must
            // be non-null and hold equal items in the same order. A null list never equals an
            // empty one.
            return
                base.Equals(input) &&
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                );  // Results
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts from the base hash and folds in Results at a multiplier of 59. It
            // uses the items' hashes, so two lists with equal contents hash alike, as Equals
            // compares them item by item.
            int hashCode = base.GetHashCode();
            if (Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own and passes on every result from the base validation
            // unchanged.
            foreach (var baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
        }
    }
}
