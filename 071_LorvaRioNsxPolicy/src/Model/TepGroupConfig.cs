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
    /// TepGroupConfig
    /// </summary>
    [DataContract(Name = "TepGroupConfig")]
    public class TepGroupConfig : IEquatable<TepGroupConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TepGroupConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TepGroupConfig()
        {
        }

        /// <summary>
        /// Gets or Sets EnableTepGroupingOnEdge
        /// </summary>
        [DataMember(Name = "enable_tep_grouping_on_edge", EmitDefaultValue = false)]
        public Boolean EnableTepGroupingOnEdge { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public virtual string ToJson()
        {
            // EnableTepGroupingOnEdge is a non-nullable Boolean with EmitDefaultValue false, so
            // false is never written and only true appears in the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as TepGroupConfig);
        }

        public bool Equals(TepGroupConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // Both sides always hold a value, so this is a plain true/false comparison.
            return Equals(this.EnableTepGroupingOnEdge, input.EnableTepGroupingOnEdge);
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A bool is never null, so this test always passes. Boolean hashes are 1 and 0,
                // giving 41 * 59 + 1 = 2420 for true and 2419 for false.
                if (this.EnableTepGroupingOnEdge != null)
                    hashCode = (hashCode * 59) + this.EnableTepGroupingOnEdge.GetHashCode();
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
