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
    /// LBHttpRequestUriCondition
    /// </summary>
    [DataContract(Name = "LBHttpRequestUriCondition")]
    public class LBHttpRequestUriCondition : LBRuleCondition, IEquatable<LBHttpRequestUriCondition>, IValidatableObject
    {
        /// <summary>
        /// Defines MatchType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MatchTypeEnum
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LBHttpRequestUriCondition" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBHttpRequestUriCondition()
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
        /// Gets or Sets Uri
        /// </summary>
        [DataMember(Name = "uri", EmitDefaultValue = false)]
        public string Uri { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public virtual string ToJson()
        {
            // Serializes with indentation. EmitDefaultValue = false drops CaseSensitive false, a
            // zero MatchType and a null Uri from the output, so none of these can be sent
            // explicitly.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // Null, or an object of another type, becomes null through the as cast and compares
            // unequal.
            return this.Equals(input as LBHttpRequestUriCondition);
        }

        public bool Equals(LBHttpRequestUriCondition input)
        {
            if (input == null)
            {
                return false;
            }
            // Uri is compared as an ordinal string value, independent of the CaseSensitive
            // setting. Both null counts as a match.
            return Equals(this.CaseSensitive, input.CaseSensitive) && Equals(this.MatchType, input.MatchType) && Equals(this.Uri, input.Uri);
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // With CaseSensitive false (hash 0), the first step gives 41 * 59 + 0 = 2419.
                // Reordering the fields changes every hash.
                int hashCode = 41;
                if (this.CaseSensitive != null)
                    hashCode = (hashCode * 59) + this.CaseSensitive.GetHashCode();
                if (this.MatchType != null)
                    hashCode = (hashCode * 59) + this.MatchType.GetHashCode();
                if (this.Uri != null)
                    hashCode = (hashCode * 59) + this.Uri.GetHashCode();
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
