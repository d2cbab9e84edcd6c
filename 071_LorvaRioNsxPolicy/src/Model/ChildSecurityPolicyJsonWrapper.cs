using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    ///  Wrapper for SecurityPolicy
    /// </summary>
    public class ChildSecurityPolicyJsonWrapper : ChildSecurityPolicy, IJsonWrapper
    {
        /// <summary>
        /// Holds the given JSON text verbatim. It is never parsed here.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor wrapping the given JSON string
        /// </summary>
        public ChildSecurityPolicyJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This is a hiding member, not an override. Code holding a ChildSecurityPolicy reference
        /// reaches the base property instead of this throw.
        /// </summary>
        public new SecurityPolicy SecurityPolicy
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

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Returned exactly as supplied, without indentation being applied.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildSecurityPolicy);
        }

        /// <summary>
        /// Returns true if ChildSecurityPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSecurityPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSecurityPolicy input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal and case-insensitive text comparison. Formatting or key-order differences
            // make the objects unequal, even when they carry the same data.
            return (string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Depends only on the raw text. Base fields play no part.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, since the raw text is never inspected.
            yield break;
        }

    }
}
