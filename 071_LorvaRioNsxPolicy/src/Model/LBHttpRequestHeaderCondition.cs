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
    /// LBHttpRequestHeaderCondition
    /// </summary>
    [DataContract(Name = "LBHttpRequestHeaderCondition")]
    public class LBHttpRequestHeaderCondition : LBRuleCondition, IEquatable<LBHttpRequestHeaderCondition>, IValidatableObject
    {
        /// <summary>
        /// Defines MatchType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MatchTypeEnum
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LBHttpRequestHeaderCondition" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBHttpRequestHeaderCondition()
        {
        }

        /// <summary>
        /// Gets or Sets CaseSensitive
        /// </summary>
        [DataMember(Name = "case_sensitive", EmitDefaultValue = false)]
        public bool CaseSensitive { get; set; }

        /// <summary>
        /// Gets or Sets HeaderName
        /// </summary>
        [DataMember(Name = "header_name", EmitDefaultValue = false)]
        public string HeaderName { get; set; }

        /// <summary>
        /// Gets or Sets HeaderValue
        /// </summary>
        [DataMember(Name = "header_value", EmitDefaultValue = false)]
        public string HeaderValue { get; set; }

        /// <summary>
        /// Gets or Sets MatchType
        /// </summary>
        [DataMember(Name = "match_type", EmitDefaultValue = false)]
        public MatchTypeEnum MatchType { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public virtual string ToJson()
        {
            // Writes indented JSON of the DataMember properties. A false CaseSensitive, null
            // header strings and a MatchType of 0 are omitted.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// The as cast maps null or another type to null, so the typed overload returns false.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBHttpRequestHeaderCondition);
        }

        public bool Equals(LBHttpRequestHeaderCondition input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares only the four members declared in this class, using static object.Equals,
            // so nulls on both sides match.
            return Equals(this.CaseSensitive, input.CaseSensitive) && Equals(this.HeaderName, input.HeaderName) && Equals(this.HeaderValue, input.HeaderValue) && Equals(this.MatchType, input.MatchType);
        }

        /// <summary>
        /// Hashes the same four members as Equals, folding them as hash * 59 + memberHash from a
        /// seed of 41.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Example: if only HeaderName contributes a hash n, the result is 41 * 59 + n =
                // 2419 + n.
                int hashCode = 41;
                if (this.CaseSensitive != null)
                    hashCode = (hashCode * 59) + this.CaseSensitive.GetHashCode();
                if (this.HeaderName != null)
                    hashCode = (hashCode * 59) + this.HeaderName.GetHashCode();
                if (this.HeaderValue != null)
                    hashCode = (hashCode * 59) + this.HeaderValue.GetHashCode();
                if (this.MatchType != null)
                    hashCode = (hashCode * 59) + this.MatchType.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// Yields no results, so every instance passes validation.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
