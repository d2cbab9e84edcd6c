namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// IDS Rule List Result.
    /// </summary>
    [DataContract(Name = "IdsRuleListResult")]
    public class IdsRuleListResult : BaseRuleListResult, IEquatable<IdsRuleListResult>, IValidatableObject
    {
        // Backing fields to track if properties have been set.
        private List<IdsRule> _Results;
        /// <summary>
        /// Set by the Results setter. The field is marked IsRequired, but output still depends only
        /// on this flag.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Initializes a new instance of the <see cref="IdsRuleListResult" />class.
        /// </summary>
        [JsonConstructorAttribute]
        public IdsRuleListResult() : base()
        {
        }

        /// <summary>
        /// Paginated list of IDS Rule.
        /// </summary>
        /// <value>Paginated list of IDS Rule.</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<IdsRule> Results
        {
            get { return this._Results; }
            // The list is kept by reference; items added afterwards appear in later serialization.
            set { this._Results = value; this._flagResults = true; }
        }

        /// <summary>
        /// Returns true if Results has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResults()
        {
            // A result that was never assigned omits "results", even though the DataMember
            // attribute declares it required.
            return this._flagResults;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Indented JSON that includes the inherited list fields according to their own flags.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            // Other types cast to null and compare unequal.
            return this.Equals(input as IdsRuleListResult);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Instance of IdsRuleListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsRuleListResult input)
        {
            if (input == null)
            {
                return false;
            }

            // The base fields must match first. Then the rule lists must have the same length and
            // equal items in order, with each item compared by IdsRule equality.
            return base.Equals(input) &&
                (
                    this.Results == input.Results ||
                    (this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // The base hash is the seed, so two results differing only in inherited fields
                // still hash differently.
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                {
                    // A null list leaves the hash unchanged; otherwise the items' hashes are combined
                    // in order, matching SequenceEqual in Equals.
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var x in base.Validate())
            {
                // Only the base class's messages are produced; the items of Results are not
                // validated.
                yield return x;
            }
        }
    }

    /// <summary>
    /// IdsRuleListResultJsonWrapper
    /// </summary>
    public class IdsRuleListResultJsonWrapper : IdsRuleListResult, IJsonWrapper
    {
        /// <summary>
        /// The raw page of rules as JSON text; Results on the base stays null.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="IdsRuleListResultJsonWrapper" />class.
        /// </summary>
        /// <param name="jsonString">Json constant containing all the properties for the model to be wrapped.</param>
        public IdsRuleListResultJsonWrapper(string jsonString) : base()
        {
            // Stores the text without parsing it.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property. Code that sees the object as IdsRuleListResult reads null, not
        /// an exception.
        /// </summary>
        public List<IdsRule> Results
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// ToJson
        /// </summary>
        /// <returns>String</returns>
        public override string ToJson()
        {
            // Returns the stored text verbatim, in place of the serialized fields.
            return this._jsonString;
        }

        /// <summary>
        /// GetJson
        /// </summary>
        /// <returns>String</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if this instance is equal to the other instance
        /// </summary>
        /// <param name="input">Instance of IdsRuleListResultJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            // Falls back to unequal for other types.
            return this.Equals(input as IdsRuleListResult);
        }

        /// <summary>
        /// Returns true if this instance is equal to the other instance
        /// </summary>
        /// <param name="input">Instance of IdsRuleListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsRuleListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Logic to compare this.jsonString with input.jsonString
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the raw text with case, and throws when the text is null.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Produces no messages for wrapped text.
            yield break;
        }
    }
}
