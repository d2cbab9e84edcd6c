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
    /// IdsRuleStatisticsListResult
    /// </summary>
    [DataContract(Name = "IdsRuleStatisticsListResult")]
    public class IdsRuleStatisticsListResult : ListResult, IEquatable<IdsRuleStatisticsListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IdsRuleStatisticsListResult" />class.
        /// </summary>
        [JsonConstructorAttribute]
        public IdsRuleStatisticsListResult() : base()
        {
        }

        // Backing fields to track if properties have been set.
        private List<IdsRuleStatisticsForEnforcementPoint> _Results;
        /// <summary>
        /// Tracks assignment of Results; the field is marked IsRequired, but only this flag
        /// controls output.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Statistic paginated list.
        /// </summary>
        /// <value>Statistic paginated list.</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<IdsRuleStatisticsForEnforcementPoint> Results
        {
            get { return this._Results; }
            // The caller's list is kept as is, not copied.
            set { this._Results = value; this._flagResults = true; }
        }

        /// <summary>
        /// Returns true if Results has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResults()
        {
            // Leaves "results" out of the output when it was never assigned.
            return this._flagResults;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes the ListResult fields together with Results.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            // Casting to this type gives null for other types, which compares unequal.
            return this.Equals(input as IdsRuleStatisticsListResult);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Instance of IdsRuleStatisticsListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsRuleStatisticsListResult input)
        {
            if (input == null)
            {
                return false;
            }

            // Base fields first, then the per-enforcement-point items in order, each compared by
            // value.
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
                // The ListResult hash is the seed.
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
                // Forwards only the base class's messages; list items are not validated.
                yield return x;
            }
        }
    }

    /// <summary>
    /// IdsRuleStatisticsListResultJsonWrapper
    /// </summary>
    public class IdsRuleStatisticsListResultJsonWrapper : IdsRuleStatisticsListResult, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON for a page of per-enforcement-point statistics.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="IdsRuleStatisticsListResultJsonWrapper" />class.
        /// </summary>
        /// <param name="jsonString">Json constant containing all the properties for the model to be wrapped.</param>
        public IdsRuleStatisticsListResultJsonWrapper(string jsonString) : base()
        {
            // Stored unparsed.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hidden, not overridden. Reads through ListResult-typed or base-typed references return
        /// null.
        /// </summary>
        public List<IdsRuleStatisticsForEnforcementPoint> Results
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
            // Returns the raw text in place of serializing the fields.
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
        /// <param name="input">Instance of IdsRuleStatisticsListResultJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            // Only this list type or its subclasses can be equal.
            return this.Equals(input as IdsRuleStatisticsListResult);
        }

        /// <summary>
        /// Returns true if this instance is equal to the other instance
        /// </summary>
        /// <param name="input">Instance of IdsRuleStatisticsListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsRuleStatisticsListResult input)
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
            // Throws on null text.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing to validate for wrapped text.
            yield break;
        }
    }
}
