using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// DFW rule
    /// </summary>
    [DataContract(Name = "Rule")]
    public class Rule : BaseRule, IEquatable<Rule>, IValidatableObject
    {






        /// <summary>
        /// Action applied by firewall on the traffic
        /// </summary>
        /// <value>Action applied by firewall on the traffic</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ActionEnum
        {
            /// <summary>
            /// Enum ALLOW for value: ALLOW
            /// </summary>
            [EnumMember(Value = "ALLOW")]
            ALLOW = 1,

            /// <summary>
            /// Enum DROP for value: DROP
            /// </summary>
            [EnumMember(Value = "DROP")]
            DROP = 2,

            /// <summary>
            /// Enum REJECT for value: REJECT
            /// </summary>
            [EnumMember(Value = "REJECT")]
            REJECT = 3,

            /// <summary>
            /// Enum JUMPTOAPPLICATION for value: JUMP_TO_APPLICATION
            /// </summary>
            [EnumMember(Value = "JUMP_TO_APPLICATION")]
            JUMPTOAPPLICATION = 4
        }
    
        /// <summary>
        /// The remaining rule fields and their validation live in BaseRule.
        /// </summary>
        private ActionEnum? _Action;
        private bool  _flagAction;

        /// <summary>
        /// Action applied by firewall on the traffic
        /// </summary>
        /// <value>Action applied by firewall on the traffic</value>
        [DataMember(Name = "action", EmitDefaultValue = true)]
        public virtual ActionEnum? Action
        {
            get { return _Action;  }
            // Setting Action to null still sends "action": null, because the flag records that it
            // was assigned.
            set { _Action = value; _flagAction = true; }
        }

        /// <summary>
        /// Returns whether Action has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAction()
        {
            return _flagAction;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Rule" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Rule()
        {
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The JSON includes the fields from BaseRule as well as Action.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Rule);
        }

        /// <summary>
        /// Returns true if Rule instances are equal
        /// </summary>
        /// <param name="input">Instance of Rule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Rule input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // The fields in BaseRule are compared first. A null Action equals only another null
            // Action.
            return base.Equals(input) && 
                (
                    this.Action == input.Action ||
                    (this.Action.Equals(input.Action))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // A null Action hashes as 0, the same as when the field is left out.
                hashCode = (hashCode * 59) + this.Action.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var x in base.Validate())
                yield return x;

            yield break;
        }
    }

    /// <summary>
    /// This reprensents Rule entry duplicated here to avoid polymorphism.
    /// Provides JSON serialization and deserialization for the given object.
    /// </summary>
    public class RuleJsonWrapper : Rule, IJsonWrapper
    {
        private readonly string _jsonString;
        /// <summary>
        /// Action is virtual, so this override also throws when the property is reached through a
        /// Rule reference.
        /// </summary>
        public override ActionEnum? Action
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public RuleJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Rule);
        }

        /// <summary>
        /// Returns true if Rule instances are equal
        /// </summary>
        /// <param name="input">Instance of Rule to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(Rule input)
        {
            if (input == null)
            {
                return false;
            }
            // The comparison is ordinal and ignores case, and it works on the raw JSON text
            // against the other object's ToJson output.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapper skips the base rule validation entirely.
            yield break;
        }
    }

}
