/*
 * Describes a rule condition on an HTTP response header as a Json.NET model: the header name and
 * value, a match type, and case-sensitivity and inverse switches. It keeps no set-flags: every
 * member is a plain auto-property with EmitDefaultValue = false. As a result, false booleans, a
 * zero Type, null strings and a null MatchType are all left out of ToJson. Equals compares five
 * fields directly, with no IJsonWrapper branch, and GetHashCode folds in the same five.
 */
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
    /// LBHttpResponseHeaderCondition
    /// </summary>
    [DataContract(Name = "LBHttpResponseHeaderCondition")]
    public class LBHttpResponseHeaderCondition : IEquatable<LBHttpResponseHeaderCondition>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets MatchType
        /// </summary>
        [DataMember(Name = "match_type", EmitDefaultValue = false)]
        public virtual MatchTypeEnum? MatchType { get; set; }

        /// <summary>
        /// Defines MatchType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MatchTypeEnum
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LBHttpResponseHeaderCondition" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBHttpResponseHeaderCondition()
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
        /// Returns the JSON string presentation of the object
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as LBHttpResponseHeaderCondition);
        }

        public bool Equals(LBHttpResponseHeaderCondition input)
        {
            if (input == null)
            {
                return false;
            }
            // MatchType is not among the compared fields, so conditions that differ only in match
            // type are equal. Header strings are compared ordinally and case-sensitively, whatever
            // CaseSensitive holds.
            return Equals(this.Inverse, input.Inverse) && Equals(this.Type, input.Type) && Equals(this.CaseSensitive, input.CaseSensitive) && Equals(this.HeaderName, input.HeaderName) && Equals(this.HeaderValue, input.HeaderValue);
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Inverse, Type and CaseSensitive are value types, so their null checks always
                // pass. With every field at its default (false and enum 0 both hash to 0, null
                // strings are skipped), the result is 41 * 59 * 59 * 59 = 8420539. Setting only
                // Inverse = true gives ((41 * 59 + 1) * 59 + 0) * 59 + 0 = 8424020.
                int hashCode = 41;
                if (this.Inverse != null)
                    hashCode = (hashCode * 59) + this.Inverse.GetHashCode();
                if (this.Type != null)
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
                if (this.CaseSensitive != null)
                    hashCode = (hashCode * 59) + this.CaseSensitive.GetHashCode();
                if (this.HeaderName != null)
                    hashCode = (hashCode * 59) + this.HeaderName.GetHashCode();
                if (this.HeaderValue != null)
                    hashCode = (hashCode * 59) + this.HeaderValue.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// Returns an empty sequence, so none of the five fields is checked.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
