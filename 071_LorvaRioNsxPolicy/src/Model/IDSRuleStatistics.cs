namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// IdsRuleStatistics
    /// </summary>
    [DataContract(Name = "IdsRuleStatistics")]
    public class IdsRuleStatistics : RuleStatistics, IEquatable<IdsRuleStatistics>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IdsRuleStatistics" />class.
        /// </summary>
        [JsonConstructorAttribute]
        public IdsRuleStatistics() : base()
        {
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // This class adds no fields, so the output holds only the RuleStatistics fields that
            // were set.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            // Only IdsRuleStatistics and its subclasses can be equal.
            return this.Equals(input as IdsRuleStatistics);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Instance of IdsRuleStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsRuleStatistics input)
        {
            if (input == null)
            {
                return false;
            }

            // Equality is the base class's field comparison, because this class adds nothing.
            return base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // Passes the base hash through unchanged, which keeps it in step with Equals.
                int hashCode = base.GetHashCode();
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
                // Forwards the base class's messages.
                yield return x;
            }
        }
    }

    /// <summary>
    /// IdsRuleStatisticsJsonWrapper
    /// </summary>
    public class IdsRuleStatisticsJsonWrapper : IdsRuleStatistics, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON; the base statistics fields stay unset.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="IdsRuleStatisticsJsonWrapper" />class.
        /// </summary>
        /// <param name="jsonString">Json constant containing all the properties for the model to be wrapped.</param>
        public IdsRuleStatisticsJsonWrapper(string jsonString) : base()
        {
            // The base constructor runs first; the text is stored without checks.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// ToJson
        /// </summary>
        /// <returns>String</returns>
        public override string ToJson()
        {
            // Returns the stored JSON in place of serialized statistics fields.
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
        /// <param name="input">Instance of IdsRuleStatisticsJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            // Casts to the statistics type, so plain instances can be compared with a wrapper.
            return this.Equals(input as IdsRuleStatistics);
        }

        /// <summary>
        /// Returns true if this instance is equal to the other instance
        /// </summary>
        /// <param name="input">Instance of IdsRuleStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsRuleStatistics input)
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
            // The base class's validation is not forwarded for wrapped text.
            yield break;
        }
    }
}
