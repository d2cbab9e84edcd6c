/*
 * Models one severity entry of an IDS profile: a required severity level and an optional list of
 * IgnoreSignatures strings, on top of PolicyConfigResource. Each setter marks its property as
 * assigned, so ShouldSerialize leaves unassigned properties out of ToJson. Equality needs the base
 * fields, the list in order and the severity to match, and the hash folds in the same members in
 * the same order. If either side is an IJsonWrapper, both sides are compared as JSON text instead.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    [DataContract(Name = "IdsProfileSeverity")]
    public class IdsProfileSeverity : PolicyConfigResource, IEquatable<IdsProfileSeverity>, IValidatableObject
    {






        /// <summary>
        /// Severity defaults to 0, which is not a member of SeverityEnum. While its flag is false
        /// it is not written, even though the contract marks it as required.
        /// </summary>
        private SeverityEnum _Severity;
        private bool _flagSeverity;
        private List<string> _IgnoreSignatures;
        private bool _flagIgnoreSignatures;

        [DataMember(Name = "severity", IsRequired = true, EmitDefaultValue = true)]
        public virtual SeverityEnum Severity
        {
            get { return _Severity; }
            set
            {
                _Severity = value;
                _flagSeverity = true;
            }
        }

        public bool ShouldSerializeSeverity()
        {
            return _flagSeverity;
        }

        [JsonConstructor]
        public IdsProfileSeverity()
        {
        }

        [DataMember(Name = "ignore_signatures", EmitDefaultValue = true)]
        public virtual List<string> IgnoreSignatures
        {
            get { return _IgnoreSignatures; }
            set
            {
                _IgnoreSignatures = value;
                _flagIgnoreSignatures = true;
            }
        }

        public bool ShouldSerializeIgnoreSignatures()
        {
            return _flagIgnoreSignatures;
        }

        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as IdsProfileSeverity);
        }

        public bool Equals(IdsProfileSeverity input)
        {
            if (input == null)
            {
                return false;
            }
            // Any IJsonWrapper on either side switches the comparison to case-insensitive text
            // comparison of the two ToJson results.
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // The IgnoreSignatures lists are equal when both are null or both hold the same
            // strings in the same order; null and an empty list differ.
            return base.Equals((PolicyConfigResource)input) &&
                (IgnoreSignatures == input.IgnoreSignatures ||
                 IgnoreSignatures != null && input.IgnoreSignatures != null && IgnoreSignatures.SequenceEqual(input.IgnoreSignatures)) &&
                base.Equals((PolicyConfigResource)input) &&
                (Severity == input.Severity || Severity.Equals(input.Severity));
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = base.GetHashCode();
                if (IgnoreSignatures != null)
                    foreach (var item in IgnoreSignatures)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Severity is folded in last and always counts. With a base hash h, no
                // IgnoreSignatures and Severity set to HIGH (2), the result is h * 59 + 2.
                hashCode = hashCode * 59 + Severity.GetHashCode();
                return hashCode;
            }
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var result in base.Validate())
            {
                yield return result;
            }
        }

        /// <summary>
        /// Has the same names and numbers as ProfileSeverityEnum in IdsProfile, but it is a
        /// separate type, so values have to be converted between the two.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SeverityEnum
        {
            [EnumMember(Value = "CRITICAL")]
            CRITICAL = 1,
            [EnumMember(Value = "HIGH")]
            HIGH = 2,
            [EnumMember(Value = "MEDIUM")]
            MEDIUM = 3,
            [EnumMember(Value = "LOW")]
            LOW = 4,
            [EnumMember(Value = "SUSPICIOUS")]
            SUSPICIOUS = 5
        }
    }
}
