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
    /// IDS Security Policy List Result.
    /// </summary>
    [DataContract(Name = "IdsSecurityPolicyListResult")]
    public class IdsSecurityPolicyListResult : PolicyListResult, IEquatable<IdsSecurityPolicyListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IdsSecurityPolicyListResult" />class.
        /// </summary>
        [JsonConstructorAttribute]
        public IdsSecurityPolicyListResult() : base()
        {
        }

        // Backing fields to track if properties have been set.
        private List<IdsSecurityPolicy> _Results;
        /// <summary>
        /// Set once Results is assigned; IsRequired does not force output when the flag is false.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Paginated list of IDS Security Policy.
        /// </summary>
        /// <value>Paginated list of IDS Security Policy.</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<IdsSecurityPolicy> Results
        {
            get { return this._Results; }
            // The list is kept by reference.
            set { this._Results = value; this._flagResults = true; }
        }

        /// <summary>
        /// Returns true if Results has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResults()
        {
            // Read by Newtonsoft.Json to decide whether to emit "results".
            return this._flagResults;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Includes the PolicyListResult fields along with Results.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            // Other types compare unequal.
            return this.Equals(input as IdsSecurityPolicyListResult);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Instance of IdsSecurityPolicyListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsSecurityPolicyListResult input)
        {
            if (input == null)
            {
                return false;
            }

            // Base fields first, then the policies in order, each compared by IdsSecurityPolicy
            // equality.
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
                // The base hash is the seed.
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                {
                    // Hashes of the list's policies in order, added only when the list is not null.
                    foreach (var item in this.Results)
                    {
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    }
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
                // The individual policies in Results are not validated.
                yield return x;
            }
        }
    }

    /// <summary>
    /// IdsSecurityPolicyListResultJsonWrapper
    /// </summary>
    public class IdsSecurityPolicyListResultJsonWrapper : IdsSecurityPolicyListResult, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON for a page of IDS security policies.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="IdsSecurityPolicyListResultJsonWrapper" />class.
        /// </summary>
        /// <param name="jsonString">Json constant containing all the properties for the model to be wrapped.</param>
        public IdsSecurityPolicyListResultJsonWrapper(string jsonString) : base()
        {
            // Stored as given.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hidden rather than overridden, so PolicyListResult-typed access returns null.
        /// </summary>
        public List<IdsSecurityPolicy> Results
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
            // Returns the raw text verbatim.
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
        /// <param name="input">Instance of IdsSecurityPolicyListResultJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            // Other types compare unequal.
            return this.Equals(input as IdsSecurityPolicyListResult);
        }

        /// <summary>
        /// Returns true if this instance is equal to the other instance
        /// </summary>
        /// <param name="input">Instance of IdsSecurityPolicyListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsSecurityPolicyListResult input)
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
            // Produces no messages.
            yield break;
        }
    }
}
