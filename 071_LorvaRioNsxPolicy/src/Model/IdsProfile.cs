/*
 * Models an IDS profile resource as an object that can be serialized to JSON, and pairs it with a
 * wrapper that stands in for a profile already held as raw JSON text. Each property setter stores
 * the value and also sets a flag. Newtonsoft.Json calls the matching ShouldSerialize method, so
 * ToJson writes only the properties that were assigned. Equality and hashing build on the
 * PolicyConfigResource base and walk each list item by item, so two profiles built separately
 * compare by content. When either side of a comparison is a wrapper, both sides are turned into
 * JSON text and compared as strings.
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
    /// Adds five properties to the fields inherited from PolicyConfigResource. Validate adds no
    /// checks of its own and passes the base results through unchanged.
    /// </summary>
    [DataContract(Name = "IdsProfile")]
    public class IdsProfile : PolicyConfigResource, IEquatable<IdsProfile>, IValidatableObject
    {






        /// <summary>
        /// Each field is paired with a flag that only its setter sets. The flag, not the value,
        /// decides whether the property is serialized, so assigning null still marks the property
        /// as set.
        /// </summary>
        private List<ProfileSeverityEnum> _ProfileSeverity;
        private bool _flagProfileSeverity;
        private List<IdsProfileCriteria> _Criteria;
        private bool _flagCriteria;
        private List<IdsProfileLocalSignature> _OverriddenSignatures;
        private bool _flagOverriddenSignatures;
        private IdsPcapConfig _PcapConfig;
        private bool _flagPcapConfig;
        private List<IdsProfileSeverity> _Severities;
        private bool _flagSeverities;

        [DataMember(Name = "profile_severity", EmitDefaultValue = true)]
        public virtual List<ProfileSeverityEnum> ProfileSeverity
        {
            get { return _ProfileSeverity; }
            set
            {
                _ProfileSeverity = value;
                _flagProfileSeverity = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json finds this method by naming convention. A property that was never
        /// assigned is left out of ToJson output even though EmitDefaultValue is true.
        /// </summary>
        public bool ShouldSerializeProfileSeverity()
        {
            return _flagProfileSeverity;
        }

        /// <summary>
        /// Leaves every field null and every flag false, so a new profile serializes none of these
        /// five properties until they are assigned.
        /// </summary>
        [JsonConstructor]
        public IdsProfile()
        {
        }

        [DataMember(Name = "criteria", EmitDefaultValue = true)]
        public virtual List<IdsProfileCriteria> Criteria
        {
            get { return _Criteria; }
            set
            {
                _Criteria = value;
                _flagCriteria = true;
            }
        }

        public bool ShouldSerializeCriteria()
        {
            return _flagCriteria;
        }

        [DataMember(Name = "overridden_signatures", EmitDefaultValue = true)]
        public virtual List<IdsProfileLocalSignature> OverriddenSignatures
        {
            get { return _OverriddenSignatures; }
            set
            {
                _OverriddenSignatures = value;
                _flagOverriddenSignatures = true;
            }
        }

        public bool ShouldSerializeOverriddenSignatures()
        {
            return _flagOverriddenSignatures;
        }

        [DataMember(Name = "pcap_config", EmitDefaultValue = true)]
        public virtual IdsPcapConfig PcapConfig
        {
            get { return _PcapConfig; }
            set
            {
                _PcapConfig = value;
                _flagPcapConfig = true;
            }
        }

        public bool ShouldSerializePcapConfig()
        {
            return _flagPcapConfig;
        }

        [DataMember(Name = "severities", EmitDefaultValue = true)]
        public virtual List<IdsProfileSeverity> Severities
        {
            get { return _Severities; }
            set
            {
                _Severities = value;
                _flagSeverities = true;
            }
        }

        public bool ShouldSerializeSeverities()
        {
            return _flagSeverities;
        }

        /// <summary>
        /// Wrapper equality compares against this indented output. Changing the formatting here
        /// changes which wrapped JSON strings count as equal to a plain profile.
        /// </summary>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as IdsProfile);
        }

        /// <summary>
        /// Two lists count as equal when they are the same reference (which includes both being
        /// null), or when both are non-null and hold equal items in the same order. A null list
        /// never equals an empty one.
        /// </summary>
        public bool Equals(IdsProfile input)
        {
            if (input == null)
            {
                return false;
            }
            // This check has to run before any property is read, because wrapper properties throw
            // NotSupportedException. If either side is a wrapper, the result is a case-insensitive
            // ordinal comparison of the two JSON strings.
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // PcapConfig is compared with its own Equals. Every list is compared with
            // SequenceEqual, which uses each item type's default equality comparer.
            return base.Equals((PolicyConfigResource)input) &&
                (Criteria == input.Criteria ||
                 Criteria != null && input.Criteria != null && Criteria.SequenceEqual(input.Criteria)) &&
                base.Equals((PolicyConfigResource)input) &&
                (OverriddenSignatures == input.OverriddenSignatures ||
                 OverriddenSignatures != null && input.OverriddenSignatures != null && OverriddenSignatures.SequenceEqual(input.OverriddenSignatures)) &&
                base.Equals((PolicyConfigResource)input) &&
                (PcapConfig == input.PcapConfig ||
                 PcapConfig != null && PcapConfig.Equals(input.PcapConfig)) &&
                base.Equals((PolicyConfigResource)input) &&
                (ProfileSeverity == input.ProfileSeverity ||
                 ProfileSeverity != null && input.ProfileSeverity != null && ProfileSeverity.SequenceEqual(input.ProfileSeverity)) &&
                base.Equals((PolicyConfigResource)input) &&
                (Severities == input.Severities ||
                 Severities != null && input.Severities != null && Severities.SequenceEqual(input.Severities));
        }

        /// <summary>
        /// List hashes come from the items, so two profiles that are Equals by content hash alike
        /// even when they hold distinct list instances.
        /// </summary>
        public override int GetHashCode()
        {
            // Starts from the base hash and folds in each member as h = h * 59 + x. A null list
            // adds nothing and a null item adds 0. With a base hash of 41, a single Criteria item
            // hashing to 3 and every other member null, the result is 41 * 59 + 3 = 2422.
            // Unchecked lets the multiplication wrap around on overflow instead of throwing.
            unchecked
            {
                int hashCode = base.GetHashCode();
                if (Criteria != null)
                    foreach (var item in Criteria)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (OverriddenSignatures != null)
                    foreach (var item in OverriddenSignatures)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (PcapConfig != null)
                    hashCode = hashCode * 59 + PcapConfig.GetHashCode();
                if (ProfileSeverity != null)
                    foreach (var item in ProfileSeverity)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (Severities != null)
                    foreach (var item in Severities)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// Yields exactly the base class results; none of the five properties declared here is
        /// checked.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var result in base.Validate())
            {
                yield return result;
            }
        }

        /// <summary>
        /// StringEnumConverter writes the EnumMember text instead of the number. Numbering starts
        /// at 1, so the default value 0 is not a named member.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ProfileSeverityEnum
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

    /// <summary>
    /// Holds a profile as raw JSON text. ToJson and GetJson return the string unchanged, equality
    /// compares it case-insensitively to the other side's ToJson, the hash is the string's own
    /// hash, and Validate yields nothing.
    /// </summary>
    public class IdsProfileJsonWrapper : IdsProfile, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Because this property is overridden, reading or writing ProfileSeverity throws even
        /// through an IdsProfile reference. That is why IdsProfile.Equals tests for IJsonWrapper
        /// before it touches any property.
        /// </summary>
        public override List<ProfileSeverityEnum> ProfileSeverity
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public IdsProfileJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This property is declared new rather than overridden, so the throwing accessor applies
        /// only when the object is typed as IdsProfileJsonWrapper. Through an IdsProfile reference,
        /// the inherited field is read instead; it stays unset because this constructor never
        /// assigns it.
        /// </summary>
        public new List<IdsProfileCriteria> Criteria
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new List<IdsProfileLocalSignature> OverriddenSignatures
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new IdsPcapConfig PcapConfig
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new List<IdsProfileSeverity> Severities
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as IdsProfile);
        }

        /// <summary>
        /// Compares text. The other side is serialized with its own ToJson, so a plain profile
        /// equals a wrapper only when its indented output matches the wrapped string apart from
        /// letter case. Whitespace and property order both affect the result.
        /// </summary>
        public new bool Equals(IdsProfile input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
