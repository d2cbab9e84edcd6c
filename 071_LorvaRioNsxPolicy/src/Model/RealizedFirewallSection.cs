using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{ 
    /// <summary>
    /// This is the top level object for Firewall Policy. This object can be used to create, update, get and delete a firewall section and its rules. Typically, the section is returned within a list along with all of  its rules. REST example: { results: [{ &lt;firewall section1&gt; }, { &lt;firewall section2&gt; }, { &lt;firewall section3&gt; } ], result_count: 3} 
    /// </summary>
    [DataContract(Name = "RealizedFirewallSection")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public partial class RealizedFirewallSection : RealizedFirewall, IEquatable<RealizedFirewallSection>, IValidatableObject
    {

        /// <summary>
        /// How this section to be treated
        /// </summary>
        /// <value>How this section to be treated</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SectionTypeEnum
        {
            /// <summary>
            /// Enum LAYER2 for value: LAYER2
            /// </summary>
            [EnumMember(Value = "LAYER2")]
            LAYER2 = 1,
            /// <summary>
            /// Enum LAYER3 for value: LAYER3
            /// </summary>
            [EnumMember(Value = "LAYER3")]
            LAYER3 = 2
        }

        /// <summary>
        /// How this section to be treated
        /// </summary>
        /// <value>How this section to be treated</value>
        [DataMember(Name = "section_type", EmitDefaultValue = true)]
        public virtual SectionTypeEnum? SectionType { get; set; }



        /// <summary>
        /// Returns false as SectionType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSectionType()
        {
             // Newtonsoft calls this ShouldSerialize method, so section_type is always left out of
             // the output. Incoming JSON can still set it because the setter is public.
             return false;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="RealizedFirewallSection" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RealizedFirewallSection() : base()
        { 
        }


        /// <summary>
        /// Total number of firewall rules within this section 
        /// </summary>
        /// <value>Total number of firewall rules within this section </value>
        [DataMember(Name = "rule_count", EmitDefaultValue = true)]
        public virtual long RuleCount { get; private set; }



        /// <summary>
        /// Returns false as RuleCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRuleCount()
        {
             return false;
        }



        /// <summary>
        /// The rules that are part of this section
        /// </summary>
        /// <value>The rules that are part of this section</value>
        [DataMember(Name = "rules", EmitDefaultValue = true)]
        public virtual List<RealizedFirewallRule> Rules { get; private set; }



        /// <summary>
        /// Returns false as Rules should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRules()
        {
             return false;
        }


        /// <summary>
        /// The output is indented and leaves out every member whose ShouldSerialize method returns
        /// false. For this class that is section_type, rule_count and rules, so only inherited
        /// members can appear.
        /// </summary>
        public override string ToJson()
        {
             return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RealizedFirewallSection);
        }

        /// <summary>
        /// Returns true if RealizedFirewallSection instances are equal
        /// </summary>
        /// <param name="input">Instance of RealizedFirewallSection to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RealizedFirewallSection input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Each property group starts with the same base check, so the inherited fields decide
            // first. RuleCount and SectionType are value types and cannot be null. A null
            // SectionType equals only another null one.
            return base.Equals(input) && 
                (
                    this.RuleCount == input.RuleCount ||
                    (this.RuleCount.Equals(input.RuleCount))
                ) && base.Equals(input) && 
                (
                    this.Rules == input.Rules ||
                    this.Rules != null &&
                    input.Rules != null &&
                    this.Rules.SequenceEqual(input.Rules)
                ) && base.Equals(input) && 
                (
                    this.SectionType == input.SectionType ||
                    (this.SectionType.Equals(input.SectionType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The arithmetic wraps on overflow instead of throwing. The result only needs to be
            // stable, not free of collisions.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // Worked example: with a base hash of 10 and RuleCount 3, this gives 10 * 59 + 3 =
                // 593, because a long below 2^31 hashes to itself.
                hashCode = hashCode * 59 + this.RuleCount.GetHashCode();
                // A null Rules list leaves the hash unchanged, so null and an absent list hash the
                // same. A non-null list adds the hash of each of its elements in order.
                if (this.Rules != null)
                {
                    foreach (var rule in this.Rules)
                        hashCode = hashCode * 59 + (rule != null ? rule.GetHashCode() : 0);
                }
                // A null SectionType adds 0 here, because Nullable.GetHashCode returns 0 when no
                // value is present.
                hashCode = hashCode * 59 + this.SectionType.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This class adds no rules of its own, so any validation results come only from the
            // base class.
            foreach(var x in base.Validate()) {
                yield return x;
            }
        }
    }

    /// <summary>
    /// This wrapper holds a JSON string that was never parsed. Its typed properties throw, and
    /// comparison, hashing and output all work on the stored text.
    /// </summary>
    public class RealizedFirewallSectionJsonWrapper : RealizedFirewallSection, IJsonWrapper
    {
        private readonly string _jsonString;
            /// <summary>
            /// This override replaces the base property everywhere, even when the object is used
            /// through the base type. Any serializer call that reads SectionType on this wrapper
            /// will throw.
            /// </summary>
            public override SectionTypeEnum? SectionType
            {
                get
                {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");                }
                set
                {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");                }
            }

        /// <summary>
        /// The string is kept exactly as given and is never checked or parsed.
        /// </summary>
        public RealizedFirewallSectionJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }
            /// <summary>
            /// This property is not an override, so it only replaces RuleCount when the object is
            /// accessed as the wrapper type. Through the base type, the inherited value is read.
            /// </summary>
            public long RuleCount
            {
                get
                {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");                }
                set
                {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");                }
            }
            public List<RealizedFirewallRule> Rules
            {
                get
                {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");                }
                set
                {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");                }
            }


        /// <summary>
        /// The stored text is returned unchanged, with no reformatting or indentation.
        /// </summary>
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
            return this.Equals(input as RealizedFirewallSection);
        }

        public bool Equals(RealizedFirewallSection input)
        {
            if (input == null)
                return false;

            // Equality is a case-insensitive ordinal comparison of the stored text against the
            // other object's ToJson. Whitespace and property order must match exactly. A plain
            // model on the other side produces indented JSON without its read-only fields.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // The hash is taken from the text, which agrees with the text-based Equals. It depends
            // on the raw string including its letter case, while Equals ignores case.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // A wrapper produces no validation results at all, because its content is never
            // parsed.
            yield break;
        }
    }

}
