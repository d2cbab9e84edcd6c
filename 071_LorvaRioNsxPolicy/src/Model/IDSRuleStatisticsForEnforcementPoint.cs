namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// IDSRuleStatisticsForEnforcementPoint
    /// </summary>
    [DataContract(Name = "IdsRuleStatisticsForEnforcementPoint")]
    public class IdsRuleStatisticsForEnforcementPoint : IEquatable<IdsRuleStatisticsForEnforcementPoint>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IdsRuleStatisticsForEnforcementPoint" />class.
        /// </summary>
        [JsonConstructorAttribute]
        public IdsRuleStatisticsForEnforcementPoint()
        {
        }

        /// <summary>
        /// Policy path to enforcement point.
        /// </summary>
        /// <value>Policy path to enforcement point.</value>
        [DataMember(Name = "enforcement_point", EmitDefaultValue = true)]
        public virtual string EnforcementPoint { get; private set; }

        /// <summary>
        /// Returns false as EnforcementPoint should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEnforcementPoint()
        {
            // EnforcementPoint is only ever read from the server; its setter is private, so it is
            // never sent, even though it is compared in Equals.
            return false;
        }

        // Backing fields to track if properties have been set.
        private IdsRuleStatistics _Statistics;
        /// <summary>
        /// Tracks assignment of Statistics separately from its value.
        /// </summary>
        private bool _flagStatistics;

        /// <summary>
        /// Rule statistics.
        /// </summary>
        /// <value>Rule statistics.</value>
        [DataMember(Name = "statistics", EmitDefaultValue = true)]
        public virtual IdsRuleStatistics Statistics
        {
            get { return this._Statistics; }
            // The nested object is held by reference; its own set flags decide which of its fields
            // are written.
            set { this._Statistics = value; this._flagStatistics = true; }
        }

        /// <summary>
        /// Returns true if Statistics has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeStatistics()
        {
            // Omits "statistics" from the output until the setter has run.
            return this._flagStatistics;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Always leaves out enforcement_point, so two objects with different enforcement
            // points can serialize identically.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            // Casting to this type gives null for anything else, which compares unequal.
            return this.Equals(input as IdsRuleStatisticsForEnforcementPoint);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Instance of IdsRuleStatisticsForEnforcementPoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsRuleStatisticsForEnforcementPoint input)
        {
            // Null is never equal.
            if (input == null)
            {
                return false;
            }

            // EnforcementPoint is compared even though it is never serialized, so objects read
            // from different enforcement points stay distinct.
            return
                (
                    this.EnforcementPoint == input.EnforcementPoint ||
                    (this.EnforcementPoint != null &&
                    this.EnforcementPoint.Equals(input.EnforcementPoint))
                )
                &&
                (
                    this.Statistics == input.Statistics ||
                    (this.Statistics != null &&
                    this.Statistics.Equals(input.Statistics))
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
                // Seed 41, then hash*59+h for each non-null property. For example, if
                // EnforcementPoint hashes to 3 and Statistics is null, the result is 41*59+3 =
                // 2422.
                int hashCode = 41;
                // EnforcementPoint
                if (this.EnforcementPoint != null)
                {
                    hashCode = (hashCode * 59) + this.EnforcementPoint.GetHashCode();
                }

                // Statistics
                if (this.Statistics != null)
                {
                    // Uses the nested statistics' value-based hash.
                    hashCode = (hashCode * 59) + this.Statistics.GetHashCode();
                }

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Statistics is not validated from here.
            yield break;
        }
    }

    /// <summary>
    /// IdsRuleStatisticsForEnforcementPointJsonWrapper
    /// </summary>
    public class IdsRuleStatisticsForEnforcementPointJsonWrapper : IdsRuleStatisticsForEnforcementPoint, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON for a single enforcement point's statistics.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="IdsRuleStatisticsForEnforcementPointJsonWrapper" />class.
        /// </summary>
        /// <param name="jsonString">Json constant containing all the properties for the model to be wrapped.</param>
        public IdsRuleStatisticsForEnforcementPointJsonWrapper(string jsonString)
        {
            // No base constructor is named because the base class has a parameterless one; the
            // text is stored as given.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base auto-property. Base-typed access still returns the base's unset value.
        /// </summary>
        public string EnforcementPoint
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Hides the base property; base-typed access returns null rather than throwing.
        /// </summary>
        public IdsRuleStatistics Statistics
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
            // Unlike the base ToJson, this keeps enforcement_point if the wrapped text contains
            // it.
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
        /// <param name="input">Instance of IdsRuleStatisticsForEnforcementPointJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            // Other types compare unequal.
            return this.Equals(input as IdsRuleStatisticsForEnforcementPoint);
        }

        /// <summary>
        /// Returns true if this instance is equal to the other instance
        /// </summary>
        /// <param name="input">Instance of IdsRuleStatisticsForEnforcementPoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsRuleStatisticsForEnforcementPoint input)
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
            // Throws when built with null.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Produces no messages.
            yield break;
        }
    }
}
