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
    /// QuotaStatsPerPrefix
    /// </summary>
    [DataContract(Name = "QuotaStatsPerPrefix")]
    public class QuotaStatsPerPrefix : IEquatable<QuotaStatsPerPrefix>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="QuotaStatsPerPrefix" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public QuotaStatsPerPrefix()
        {
        }

        /// <summary>
        /// Gets or Sets PathPrefix
        /// </summary>
        [DataMember(Name = "path_prefix", EmitDefaultValue = false)]
        public string PathPrefix { get; set; }

        /// <summary>
        /// Gets or Sets QuotaDetails
        /// </summary>
        [DataMember(Name = "quota_details", EmitDefaultValue = false)]
        public List<QuotaStats> QuotaDetails { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public virtual string ToJson()
        {
            // A null PathPrefix or QuotaDetails is omitted from the output because
            // EmitDefaultValue is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as QuotaStatsPerPrefix);
        }

        public bool Equals(QuotaStatsPerPrefix input)
        {
            if (input == null)
            {
                return false;
            }
            // PathPrefix uses string value equality. QuotaDetails is compared by list reference,
            // so separate lists with the same entries do not match.
            return Equals(this.PathPrefix, input.PathPrefix) && Equals(this.QuotaDetails, input.QuotaDetails);
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // For example, with PathPrefix set and QuotaDetails null the result is 41 * 59 +
                // PathPrefix hash = 2419 + that hash.
                int hashCode = 41;
                if (this.PathPrefix != null)
                    hashCode = (hashCode * 59) + this.PathPrefix.GetHashCode();
                if (this.QuotaDetails != null)
                    hashCode = (hashCode * 59) + this.QuotaDetails.GetHashCode();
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
