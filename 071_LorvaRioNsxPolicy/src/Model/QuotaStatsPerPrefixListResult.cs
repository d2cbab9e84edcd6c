using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// QuotaStatsPerPrefixListResult
    /// </summary>
    [DataContract(Name = "QuotaStatsPerPrefixListResult")]
    public class QuotaStatsPerPrefixListResult : IEquatable<QuotaStatsPerPrefixListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="QuotaStatsPerPrefixListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public QuotaStatsPerPrefixListResult()
        {
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<QuotaStatsPerPrefix> Results { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public virtual string ToJson()
        {
            // Results is a plain auto-property with no set flag, so a null list is left out rather
            // than written as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as QuotaStatsPerPrefixListResult);
        }

        public bool Equals(QuotaStatsPerPrefixListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // The comparison is by list reference, so two results holding separate lists are
            // unequal even when every element matches.
            return Equals(this.Results, input.Results);
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Uses the list's reference hash, consistent with the reference comparison in
                // Equals. An empty Results list still adds its hash, while null adds nothing.
                int hashCode = 41;
                if (this.Results != null)
                    hashCode = (hashCode * 59) + this.Results.GetHashCode();
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so the sequence is always empty.
            yield break;
        }
    }
}
