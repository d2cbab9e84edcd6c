using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// LBRule
    /// </summary>
    /// <remarks>Load Balancer Rule.</remarks>
    [DataContract(Name="LBRule")] 
    public class LBRule : IEquatable<LBRule>, IValidatableObject
    {
        /// <summary>
        /// Defines MatchStrategy
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        
        public enum MatchStrategyEnum 
        {
            /// <summary>
            /// Enum ALL for value: ALL
            /// </summary>
            [EnumMember(Value = "ALL")]
            ALL = 1,
            
            /// <summary>
            /// Enum ANY for value: ANY
            /// </summary>
            [EnumMember(Value = "ANY")]
            ANY = 2
        }


        /// <summary>
        /// Nullable, so the absence of a strategy can be told apart from either enum value.
        /// </summary>
        private MatchStrategyEnum? _MatchStrategy;
        /// <summary>
        /// True after any assignment, including null. It decides whether match_strategy is written.
        /// </summary>
        private bool _flagMatchStrategy;

        /// <summary>
        /// Indicate whether client can have all or any of the specified http match condition
        /// </summary>
        /// <value>Indicate whether client can have all or any of the specified http match condition</value>
        [DataMember(Name="match_strategy", EmitDefaultValue=true)]
        public virtual MatchStrategyEnum? MatchStrategy 
        {
            get { return _MatchStrategy;}
            set 
            { 
                _MatchStrategy = value;
                _flagMatchStrategy = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls this by naming convention. match_strategy is left out of the JSON
        /// until it has been assigned. Assigning null writes an explicit null.
        /// </summary>
        public bool ShouldSerializeMatchStrategy() { return _flagMatchStrategy; }
        /// <summary>
        /// Defines Phase
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        
        public enum PhaseEnum 
        {
            /// <summary>
            /// Enum HTTPREQUESTREWRITE for value: HTTP_REQUEST_REWRITE
            /// </summary>
            [EnumMember(Value = "HTTP_REQUEST_REWRITE")]
            HTTPREQUESTREWRITE = 1,
            
            /// <summary>
            /// Enum HTTPFORWARDING for value: HTTP_FORWARDING
            /// </summary>
            [EnumMember(Value = "HTTP_FORWARDING")]
            HTTPFORWARDING = 2,
            
            /// <summary>
            /// Enum HTTPRESPONSEREWRITE for value: HTTP_RESPONSE_REWRITE
            /// </summary>
            [EnumMember(Value = "HTTP_RESPONSE_REWRITE")]
            HTTPRESPONSEREWRITE = 3,
            
            /// <summary>
            /// Enum HTTPACCESS for value: HTTP_ACCESS
            /// </summary>
            [EnumMember(Value = "HTTP_ACCESS")]
            HTTPACCESS = 4,
            
            /// <summary>
            /// Enum TRANSPORT for value: TRANSPORT
            /// </summary>
            [EnumMember(Value = "TRANSPORT")]
            TRANSPORT = 5
        }


        /// <summary>
        /// Nullable backing field. It stays null until it is assigned.
        /// </summary>
        private PhaseEnum? _Phase;
        private bool _flagPhase;

        /// <summary>
        /// Rule execution point
        /// </summary>
        /// <value>Rule execution point</value>
        [DataMember(Name="phase", EmitDefaultValue=true)]
        public virtual PhaseEnum? Phase 
        {
            get { return _Phase;}
            set 
            { 
                _Phase = value;
                _flagPhase = true;
            }
        }

        /// <summary>
        /// phase is written only once it has been assigned, by the same rule as the other flagged
        /// properties.
        /// </summary>
        public bool ShouldSerializePhase() { return _flagPhase; }

        /// <summary>
        /// Initializes a new instance of the <see cref="LBRule" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBRule() { }
        /// <summary>
        /// No list is created by default. Actions stays null until it is assigned, although the
        /// contract marks it as required.
        /// </summary>
        private List<LBRuleAction> _Actions;
        private bool _flagActions;

        [DataMember(Name="actions", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<LBRuleAction> Actions 
        {
            get { return _Actions;}
            set 
            { 
                _Actions = value;
                _flagActions = true;
            }
        }

        /// <summary>
        /// An unassigned Actions is left out of the JSON rather than written as null, even though
        /// the DataMember marks it IsRequired.
        /// </summary>
        public bool ShouldSerializeActions() { return _flagActions; }

        private string _DisplayName;
        private bool _flagDisplayName;

        /// <summary>
        /// Defines an alias for the rule.
        /// </summary>
        /// <value>Defines an alias for the rule.</value>
        [DataMember(Name="display_name", EmitDefaultValue=true)]
        public virtual string DisplayName 
        {
            get { return _DisplayName;}
            set 
            { 
                _DisplayName = value;
                _flagDisplayName = true;
            }
        }

        public bool ShouldSerializeDisplayName() { return _flagDisplayName; }

        private List<LBRuleCondition> _MatchConditions;
        private bool _flagMatchConditions;

        /// <summary>
        /// Unlike Actions, this is not marked required. An empty list and a null list are different
        /// values to Equals.
        /// </summary>
        [DataMember(Name="match_conditions", EmitDefaultValue=true)]
        public virtual List<LBRuleCondition> MatchConditions 
        {
            get { return _MatchConditions;}
            set 
            { 
                _MatchConditions = value;
                _flagMatchConditions = true;
            }
        }

        public bool ShouldSerializeMatchConditions() { return _flagMatchConditions; }

        /// <summary>
        /// Returns the JSON string presentation of this LBRule
        /// </summary>
        /// <returns>JSON string presentation</returns>
        public virtual string ToJson()
        {
            // Only properties whose flag is set appear in the output. A new LBRule with nothing
            // assigned serializes as an empty object.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            return this.Equals(input as LBRule);
        }

        /// <summary>
        /// Returns true if LBRule instances are equal
        /// </summary>
        /// <param name="input">Instance of LBRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBRule input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Both lists are compared element by element in order, using each element's own
            // Equals. Reordered actions or conditions make the rules unequal. A null list equals
            // only another null list. The enums compare as nullable values.
            return 
                (
                    this.Actions == input.Actions ||
                    this.Actions != null &&
                    input.Actions != null &&
                    this.Actions.SequenceEqual(input.Actions)
                ) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.MatchConditions == input.MatchConditions ||
                    this.MatchConditions != null &&
                    input.MatchConditions != null &&
                    this.MatchConditions.SequenceEqual(input.MatchConditions)
                ) && 
                (
                    this.MatchStrategy == input.MatchStrategy ||
                    this.MatchStrategy.Equals(input.MatchStrategy)
                ) && 
                (
                    this.Phase == input.Phase ||
                    this.Phase.Equals(input.Phase)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The seed 41 is multiplied by 59 at each step. Null lists and strings are skipped,
            // while the nullable enums always take part and contribute 0 when null.
            int hashCode = 41;
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.Actions != null)
                    foreach (var item in this.Actions)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.DisplayName != null)
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                if (this.MatchConditions != null)
                    foreach (var item in this.MatchConditions)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.MatchStrategy.GetHashCode();
                hashCode = hashCode * 59 + this.Phase.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked here, so the required Actions is not enforced by this method.
            yield break;
        }
    }

    /// <summary>
    /// A special implementation of LBRule which wraps an unparsed JSON string
    /// This class is used in place of LBRule wherever an unknown model type is encountered during deserialization.
    /// It allows the JSON object to be passed around and used unmodified as long as we are not interested in the contents of the object.
    /// </summary>
    public class LBRuleJsonWrapper : LBRule, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Overrides of virtual properties throw even through an LBRule reference. The base
        /// GetHashCode would throw on a wrapper.
        /// </summary>
        public override MatchStrategyEnum? MatchStrategy 
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override PhaseEnum? Phase 
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public LBRuleJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This hides the property with new. Through an LBRule reference the base getter answers
        /// and returns null.
        /// </summary>
        public new List<LBRuleAction> Actions 
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string DisplayName 
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new List<LBRuleCondition> MatchConditions 
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of this LBRule
        /// </summary>
        /// <returns>JSON string presentation</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Get a string representing this object in JSON format.
        /// </summary>
        /// <returns>A JSON document string which accurately represents this object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            return this.Equals(input as LBRule);
        }

        /// <summary>
        /// Returns true if LBRule instances are equal
        /// </summary>
        /// <param name="input">Instance of LBRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBRule input)
        {
            if (input == null)
                return false;

            // Text comparison only, ordinal and case-insensitive, against input.ToJson().
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash despite case-insensitive Equals.
            return _jsonString.GetHashCode();
        }

        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // The raw JSON is never inspected, so nothing is validated.
            yield break;
        }
    }
}
