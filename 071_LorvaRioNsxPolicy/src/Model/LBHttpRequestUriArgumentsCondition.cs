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
    /// LBHttpRequestUriArgumentsCondition
    /// </summary>
    [DataContract(Name = "LBHttpRequestUriArgumentsCondition")]
    public class LBHttpRequestUriArgumentsCondition : LBRuleCondition, IEquatable<LBHttpRequestUriArgumentsCondition>, IValidatableObject
    {
        /// <summary>
        /// Defines MatchType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MatchTypeEnum
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LBHttpRequestUriArgumentsCondition" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBHttpRequestUriArgumentsCondition()
        {
        }

        /// <summary>
        /// Gets or Sets CaseSensitive
        /// </summary>
        [DataMember(Name = "case_sensitive", EmitDefaultValue = false)]
        public bool CaseSensitive { get; set; }

        /// <summary>
        /// Gets or Sets MatchType
        /// </summary>
        [DataMember(Name = "match_type", EmitDefaultValue = false)]
        public MatchTypeEnum MatchType { get; set; }

        /// <summary>
        /// Gets or Sets UriArguments
        /// </summary>
        [DataMember(Name = "uri_arguments", EmitDefaultValue = false)]
        public string UriArguments { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public virtual string ToJson()
        {
            // Serializes with indentation. Members marked EmitDefaultValue = false are left out at
            // their default value. So CaseSensitive false, a zero MatchType and a null
            // UriArguments never appear in the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // The as cast turns null, or any object that is not this type, into a null argument,
            // so the typed overload returns false for it.
            return this.Equals(input as LBHttpRequestUriArgumentsCondition);
        }

        public bool Equals(LBHttpRequestUriArgumentsCondition input)
        {
            if (input == null)
            {
                return false;
            }
            // Equal only when all three fields match. UriArguments is compared by string value,
            // ordinally and case by case, whatever CaseSensitive holds.
            return Equals(this.CaseSensitive, input.CaseSensitive) && Equals(this.MatchType, input.MatchType) && Equals(this.UriArguments, input.UriArguments);
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59 fold the fields in this order. With CaseSensitive true
                // (hash 1), the first step gives 41 * 59 + 1 = 2420.
                int hashCode = 41;
                if (this.CaseSensitive != null)
                    hashCode = (hashCode * 59) + this.CaseSensitive.GetHashCode();
                if (this.MatchType != null)
                    hashCode = (hashCode * 59) + this.MatchType.GetHashCode();
                if (this.UriArguments != null)
                    hashCode = (hashCode * 59) + this.UriArguments.GetHashCode();
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
