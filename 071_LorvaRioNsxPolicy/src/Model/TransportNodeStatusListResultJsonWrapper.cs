using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;



namespace LorvaRio.Nsx.Policy.Model
{

    /// <summary>
    /// This class is used to wrap Json string. Use ToJson method to get the wrapped string. Non of the properties are used in anyway.
    /// </summary>
    public class TransportNodeStatusListResultJsonWrapper : TransportNodeStatusListResult, IJsonWrapper
    {
        /// <summary>
        /// The text is kept verbatim and drives ToJson, equality and hashing. A null string makes
        /// GetHashCode throw.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Wraps the Json string
        /// </summary>
        public TransportNodeStatusListResultJsonWrapper(string jsonString)
        {
            // The string is not parsed, so invalid JSON is accepted here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Only used to wrap the Json string. The property is not used anywhere
        /// </summary>
        public new List<TransportNodeStatus> Results
        {
            // The new modifier only hides the base Results. Code that holds the object as a
            // TransportNodeStatusListResult still reaches the base property, which returns null
            // and does not throw.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Obtains the Json string wrapped by this object.
        /// </summary>
        /// <returns>Wrapped Json string</returns>
        public override string ToJson() => _jsonString;

        /// <summary>
        /// Obtains the Json string wrapped by this object.
        /// </summary>
        /// <returns>Wrapped Json string</returns>
        public string GetJson() => _jsonString;

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) => Equals(input as TransportNodeStatusListResult);

        /// <summary>
        /// Returns true if TransportNodeStatusListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of TransportNodeStatusListResult to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(TransportNodeStatusListResult input)
        {
            // When the json string is same then objects are considered to be the same.
            if (input == null)
            {
                return false;
            }

            // Equality compares raw text ignoring case, with no JSON normalization. Whitespace or
            // key-order differences make two wrappers unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() => _jsonString.GetHashCode();

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base validation from ListResult is skipped along with everything else.
            yield break;
        }
    }
}
