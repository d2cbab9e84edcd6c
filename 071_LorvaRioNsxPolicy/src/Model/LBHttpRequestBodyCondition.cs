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
    /// LBHttpRequestBodyCondition
    /// </summary>
    [DataContract(Name = "LBHttpRequestBodyCondition")]
    public class LBHttpRequestBodyCondition : IEquatable<LBHttpRequestBodyCondition>, IValidatableObject
    {
        /// <summary>
        /// Defines MatchType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MatchTypeEnum
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LBHttpRequestBodyCondition" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBHttpRequestBodyCondition()
        {
        }

        /// <summary>
        /// Gets or Sets Inverse
        /// </summary>
        [DataMember(Name = "inverse", EmitDefaultValue = false)]
        public bool Inverse { get; set; }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public LBRuleCondition.TypeEnum Type { get; set; }

        /// <summary>
        /// Gets or Sets BodyValue
        /// </summary>
        [DataMember(Name = "body_value", EmitDefaultValue = false)]
        public string BodyValue { get; set; }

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
        /// Returns the JSON string presentation of the object
        /// </summary>
        public virtual string ToJson()
        {
            // Writes indented JSON. Because EmitDefaultValue is false, Inverse and CaseSensitive
            // disappear when false, BodyValue when null, and either enum when it holds 0.
            // MatchType is written through StringEnumConverter.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// The as cast maps null or any other type to null, so the typed overload returns false.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBHttpRequestBodyCondition);
        }

        public bool Equals(LBHttpRequestBodyCondition input)
        {
            if (input == null)
            {
                return false;
            }
            // Uses static object.Equals on all five members, so two null BodyValue strings count
            // as equal and the flags and enums compare by value.
            return Equals(this.Inverse, input.Inverse) && Equals(this.Type, input.Type) && Equals(this.BodyValue, input.BodyValue) && Equals(this.CaseSensitive, input.CaseSensitive) && Equals(this.MatchType, input.MatchType);
        }

        /// <summary>
        /// Folds the members in declaration order as hash * 59 + memberHash. Reordering the steps
        /// changes the result for the same data.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Example: if Inverse hashes to i, the first step gives 41 * 59 + i = 2419 + i.
                int hashCode = 41;
                if (this.Inverse != null)
                    hashCode = (hashCode * 59) + this.Inverse.GetHashCode();
                if (this.Type != null)
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
                if (this.BodyValue != null)
                    hashCode = (hashCode * 59) + this.BodyValue.GetHashCode();
                if (this.CaseSensitive != null)
                    hashCode = (hashCode * 59) + this.CaseSensitive.GetHashCode();
                if (this.MatchType != null)
                    hashCode = (hashCode * 59) + this.MatchType.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// Yields nothing, so callers always receive an empty result sequence.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
