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
    /// QuotaStats
    /// </summary>
    [DataContract(Name = "QuotaStats")]
    public class QuotaStats : IEquatable<QuotaStats>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="QuotaStats" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public QuotaStats()
        {
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as QuotaStats);
        }

        public bool Equals(QuotaStats input)
        {
            if (input == null)
            {
                return false;
            }
            return true;
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;

                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
