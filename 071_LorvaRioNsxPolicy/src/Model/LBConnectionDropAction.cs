namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using JsonSubTypes;

    /// <summary>
    /// Rejects the connection by sending 503 response. For each of those request connection’s RST is
    /// send to drop the connection.<p>Example: { &quot;type&quot; : &quot;LBConnectionDropAction&quot; }
    /// </summary>
    [JsonConverter(typeof(JsonSubtypes), "type")]
    [DataContract(Name = "LBConnectionDropAction")]
    public class LBConnectionDropAction : LBRuleAction, IEquatable<LBConnectionDropAction>, IValidatableObject
    {
        #region Properties

        /// <summary>
        /// There are no fields beyond those inherited from LBRuleAction, so equality, hashing and
        /// validation all defer to the base.
        /// </summary>
        [JsonConstructor]
        public LBConnectionDropAction()
        {
        }

        #endregion Properties


        #region Helper Methods

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns> JSON string</returns>
        public override string ToJson() 
        {
            // Serializes only inherited members; the "type" discriminator is emitted only if
            // LBRuleAction holds it as a property.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        #endregion Helper Methods

        #region Object model

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to compare</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBConnectionDropAction);
        }

        /// <summary>
        /// Returns true if LBConnectionDropAction instances are equal
        /// </summary>
        /// <param name="input">Instance of LBConnectionDropAction to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBConnectionDropAction input)
        {
            if (input == null)
            {
                return false;
            }
            // The exact-type cast in Equals(object) means a plain LBRuleAction with the same
            // fields never compares equal to this class.
            return base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var x in base.Validate()) yield return x;
            yield break;
        }

        #endregion Object model
    }

    /// <summary>
    /// <p>Wrapper class used to wrap Json string.
    /// Object to reject the connnection by sending 503 response. RST packet will be send for the
    /// connection. <p>Example: { &quot;type&quot; : &quot;LBConnectionDropAction&quot; }
    /// </summary>
    public class LBConnectionDropActionJsonWrapper: LBConnectionDropAction, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON text is stored and returned as given.
        /// </summary>
        private readonly string _jsonString;

        public LBConnectionDropActionJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to compare</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBConnectionDropAction);
        }

        /// <summary>
        /// Returns true if json strings of objects are equal
        /// </summary>
        /// <param name="input">Instance of LBConnectionDropAction to compare</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBConnectionDropAction input)
        {
            if (input == null)
            {
                return false;
            }
            // Any LBConnectionDropAction compares by its ToJson text, so a typed instance with
            // identical data but different formatting is unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws if the text is null; hashing is case-sensitive while Equals is not.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance - returns empty
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
 
}
