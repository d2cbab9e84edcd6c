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
    /// QuotaStatsListResult
    /// </summary>
    [DataContract(Name = "QuotaStatsListResult")]
    public class QuotaStatsListResult : ListResult, IEquatable<QuotaStatsListResult>, IValidatableObject
    {
        [JsonConstructorAttribute]
        public QuotaStatsListResult()
        {
        }



        /// <summary>
        /// This class declares no data members of its own, so the output holds only inherited
        /// members.
        /// </summary>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as QuotaStatsListResult);
        }

        public bool Equals(QuotaStatsListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // There is no state of its own, so equality is that of ListResult. The other object
            // must also be a QuotaStatsListResult, because Equals(object) casts with 'as'.
            return base.Equals(input);
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Hashing is exactly the ListResult hash, matching the equality above.
                int hashCode = base.GetHashCode();

                return hashCode;
            }
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Only base validation results are returned.
            foreach (var x in base.Validate()) yield return x;
            yield break;
        }
    }
}
