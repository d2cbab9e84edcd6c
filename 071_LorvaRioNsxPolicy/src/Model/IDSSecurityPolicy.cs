namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// IdsSecurityPolicy
    /// </summary>
    [DataContract(Name = "IdsSecurityPolicy")]
    public class IdsSecurityPolicy : IdsPolicy, IEquatable<IdsSecurityPolicy>, IValidatableObject
    {






        /// <summary>
        /// Initializes a new instance of the <see cref="IdsSecurityPolicy" />class.
        /// </summary>
        [JsonConstructorAttribute]
        public IdsSecurityPolicy() : base()
        {
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // This class adds no fields, so the output is entirely the IdsPolicy fields, each
            // following its set flag.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            // Types other than IdsSecurityPolicy cast to null and are unequal.
            return this.Equals(input as IdsSecurityPolicy);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Instance of IdsSecurityPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsSecurityPolicy input)
        {
            if (input == null)
            {
                return false;
            }

            // Equality reduces to the IdsPolicy comparison.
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
                // The base hash is passed through unchanged, consistent with Equals.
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
                // Forwards the IdsPolicy messages.
                yield return x;
            }
        }
    }

    /// <summary>
    /// IdsSecurityPolicyJsonWrapper
    /// </summary>
    public class IdsSecurityPolicyJsonWrapper : IdsSecurityPolicy, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON for a security policy; the inherited fields stay unset.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="IdsSecurityPolicyJsonWrapper" />class.
        /// </summary>
        /// <param name="jsonString">Json constant containing all the properties for the model to be wrapped.</param>
        public IdsSecurityPolicyJsonWrapper(string jsonString) : base()
        {
            // The base constructor runs first, then the text is stored without checks.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// ToJson
        /// </summary>
        /// <returns>String</returns>
        public override string ToJson()
        {
            // Returns the stored text in place of the inherited fields.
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
        /// <param name="input">Instance of IdsSecurityPolicyJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            // Allows comparison with plain IdsSecurityPolicy instances.
            return this.Equals(input as IdsSecurityPolicy);
        }

        /// <summary>
        /// Returns true if this instance is equal to the other instance
        /// </summary>
        /// <param name="input">Instance of IdsSecurityPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsSecurityPolicy input)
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
            // Base validation is skipped for wrapped text.
            yield break;
        }
    }
}
