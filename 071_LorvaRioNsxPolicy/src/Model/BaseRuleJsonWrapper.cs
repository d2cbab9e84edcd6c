using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    ///<summary>
    /// Base type for security rule
    ///</summary>
    public class BaseRuleJsonWrapper : BaseRule, IJsonWrapper
    {
        /// <summary>
        /// The raw JSON given to the constructor is never parsed. ToJson, Equals and GetHashCode
        /// all work from this text.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Rule traffic direction
        /// </summary>
        /// <value>Rule traffic direction</value>
        public override BaseRule.DirectionEnum? Direction
        {
            get
            {
                // Every typed property on the wrapper throws. Only the JSON text can be used.
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                // Setting also throws, so the base flags stay unset on the wrapper.
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Type of IP packet that should match the rule 
        /// </summary>
        /// <value>Type of IP packet that should match the rule </value>
        public override BaseRule.IpProtocolEnum? IpProtocol
        {
            get
            {
                // IpProtocol is overridden like Direction, so code that only holds a BaseRule
                // reference also hits this exception.
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="BaseRuleJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Target json string</param>
        public BaseRuleJsonWrapper(string jsonString) : base()
        {
            // The text is stored as given, with no check. A null string later makes GetHashCode
            // throw.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Destination (applied-to) grouping objects referenced by their full paths
        /// </summary>
        /// <value>Destination (applied-to) grouping objects referenced by their full paths</value>
        new public List<string> DestinationGroups
        {
            get
            {
                // This hides the base property with new rather than overriding it. The exception
                // only happens through a BaseRuleJsonWrapper-typed reference, while a BaseRule
                // reference reaches the base value.
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// When &amp;#39;destination_groups&amp;#39; is not specified, this field is not included in rule realization. When &amp;#39;destination_groups&amp;#39; is specified and this field is set to &amp;#39;false&amp;#39;, rule is realized such that rule is applied when destination IP address match any of the destination groups. When &amp;#39;destination_groups&amp;#39; is specified and this field is set to &amp;#39;true&amp;#39;, rule is realized such that rule is applied when destination IP doesn&amp;#39;t match to any of the destination groups.
        /// </summary>
        /// <value>When &amp;#39;destination_groups&amp;#39; is not specified, this field is not included in rule realization. When &amp;#39;destination_groups&amp;#39; is specified and this field is set to &amp;#39;false&amp;#39;, rule is realized such that rule is applied when destination IP address match any of the destination groups. When &amp;#39;destination_groups&amp;#39; is specified and this field is set to &amp;#39;true&amp;#39;, rule is realized such that rule is applied when destination IP doesn&amp;#39;t match to any of the destination groups.</value>
        new public bool DestinationsExcluded
        {
            get
            {
                // This is hidden, not overridden. A BaseRule reference still reads the base field.
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Flag to disable rule
        /// </summary>
        /// <value>Flag to disable rule</value>
        new public bool Disabled
        {
            get
            {
                // This is hidden, not overridden. A BaseRule reference still reads the base field.
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Flag to specify if rule is default allow rule
        /// </summary>
        /// <value>Flag to specify if rule is default allow rule</value>
        new public bool IsDefault
        {
            get
            {
                // This is hidden, not overridden. A BaseRule reference still sees the base value.
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Flag to enable packet logging
        /// </summary>
        /// <value>Flag to enable packet logging</value>
        new public bool Logged
        {
            get
            {
                // This is hidden, not overridden. A BaseRule reference still reads the base field.
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Text for additional notes on changes
        /// </summary>
        /// <value>Text for additional notes on changes</value>
        new public string Notes
        {
            get
            {
                // This is hidden, not overridden. A BaseRule reference still reads the base field.
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Category specific profiles that are applied to the traffic
        /// </summary>
        /// <value>Category specific profiles that are applied to the traffic</value>
        new public List<string> Profiles
        {
            get
            {
                // This is hidden, not overridden. A BaseRule reference still reads the base field.
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Defines a strictly increasing order number for the rule - read only
        /// </summary>
        /// <value>Defines a strictly increasing order number for the rule - read only</value>
        new public long RuleId
        {
            get
            {
                // This is hidden, not overridden. A BaseRule reference still sees the base value.
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// The list of policy paths where the rule is to be enforced. This path could be a group or more granular entities such as VIFs and logical ports. If specified, it takes higher precedence over Security Policy level scope.
        /// </summary>
        /// <value>The list of policy paths where the rule is to be enforced. This path could be a group or more granular entities such as VIFs and logical ports. If specified, it takes higher precedence over Security Policy level scope.</value>
        new public List<string> Scope
        {
            get
            {
                // This is hidden, not overridden. A BaseRule reference still reads the base field.
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Indicates the sequence in which rules are applied. If not specified, the sequence number is pushed to the bottom(last). E.g. when rules R1 (sequence number 1), R2 (sequence number 2) are created with no sequence number specified, R3 with no sequence number is created, then R3 will have sequence number 3. This is an optional property. Value for this property should be greater or equal to 0. If two or more rules have the same sequence number, then order is decided by rule_id. Eg. Assume three rules R1 (rule_id 1, sequence number 3), R2 (rule_id 2, sequence number 4) and R3 (rule_id 3, sequence number 4), then indicated order of rules is R1 then R2 then R3 - R1 first and then R2 should be applied before R3 as rule_id of R2 is lower than R3 even though sequence numbers are same.
        /// </summary>
        /// <value>Indicates the sequence in which rules are applied. If not specified, the sequence number is pushed to the bottom(last). E.g. when rules R1 (sequence number 1), R2 (sequence number 2) are created with no sequence number specified, R3 with no sequence number is created, then R3 will have sequence number 3. This is an optional property. Value for this property should be greater or equal to 0. If two or more rules have the same sequence number, then order is decided by rule_id. Eg. Assume three rules R1 (rule_id 1, sequence number 3), R2 (rule_id 2, sequence number 4) and R3 (rule_id 3, sequence number 4), then indicated order of rules is R1 then R2 then R3 - R1 first and then R2 should be applied before R3 as rule_id of R2 is lower than R3 even though sequence numbers are same.</value>
        new public uint? SequenceNumber
        {
            get
            {
                // This is hidden, not overridden. A BaseRule reference still reads the base field.
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Raw service specified during rule creation
        /// </summary>
        /// <value>Raw service specified during rule creation</value>
        new public List<ServiceEntry> ServiceEntries
        {
            get
            {
                // This is hidden, not overridden. A BaseRule reference still reads the base field.
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Services/predefined services referenced by their full paths
        /// </summary>
        /// <value>Services/predefined services referenced by their full paths</value>
        new public List<string> Services
        {
            get
            {
                // This is hidden, not overridden. A BaseRule reference still reads the base field.
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Source (applied-from) grouping objects referenced by their full paths
        /// </summary>
        /// <value>Source (applied-from) grouping objects referenced by their full paths</value>
        new public List<string> SourceGroups
        {
            get
            {
                // This is hidden, not overridden. A BaseRule reference still reads the base field.
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// When &amp;#39;source_groups&amp;#39; is not specified, this field is not included in rule realization. When &amp;#39;source_groups&amp;#39; is specified and this field is set to &amp;#39;false&amp;#39;, rule is realized such that rule is applied when source IP address match any of the source groups. When &amp;#39;source_groups&amp;#39; is specified and this field is set to &amp;#39;true&amp;#39;, rule is realized such that rule is applied when source IP doesn&amp;#39;t match to any of the source groups.
        /// </summary>
        /// <value>When &amp;#39;source_groups&amp;#39; is not specified, this field is not included in rule realization. When &amp;#39;source_groups&amp;#39; is specified and this field is set to &amp;#39;false&amp;#39;, rule is realized such that rule is applied when source IP address match any of the source groups. When &amp;#39;source_groups&amp;#39; is specified and this field is set to &amp;#39;true&amp;#39;, rule is realized such that rule is applied when source IP doesn&amp;#39;t match to any of the source groups.</value>
        new public bool SourcesExcluded
        {
            get
            {
                // This is hidden, not overridden. A BaseRule reference still reads the base field.
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Opaque identifier meaningful to the API user
        /// </summary>
        /// <value>Opaque identifier meaningful to the API user</value>
        new public string Tag
        {
            get
            {
                // This is hidden, not overridden. A BaseRule reference still reads the base field.
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Converts the instance of BaseRule into an json string.
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            // The stored text is returned exactly as given, with no re-serialization or
            // reformatting.
            return _jsonString;
        }

        /// <summary>
        /// Returns the json string.
        /// </summary>
        /// <returns>Json string</returns>
        public String GetJson() {
            // This returns the same text as ToJson.
            return _jsonString;
        }
        
        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any BaseRule can be compared. A plain rule is serialized through its own ToJson.
            return this.Equals(input as BaseRule);
        }

        /// <summary>
        /// Returns true if BaseRule instances are equal.
        /// </summary>
        /// <param name="input">instance of BaseRule to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(BaseRule input) {
            if (input == null) {
                return false;
            }
            // This is an ordinal text comparison that ignores case, not a structural one.
            // Identical content with different whitespace or key order compares unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // This hash is case-sensitive while Equals ignores case, so two wrappers that are
            // equal can hash differently. A null string makes this throw.
            return _jsonString.GetHashCode();
        }

         /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, because the wrapped text is never parsed.
            yield break;
        }
    }
}
