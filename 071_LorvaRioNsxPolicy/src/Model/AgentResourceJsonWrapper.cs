using System;
using System.Collections.Generic;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Use this wrapper object when the precise type is not known at compile time
    /// and passing the actual json string is convenenient.
    /// 
    /// This object is used as a wrapper for json, and is not meant to be used to 
    /// construct new json payload
    /// </summary>
    public class AgentResourceJsonWrapper : AgentResource, IJsonWrapper
    {
        /// <summary>
        /// Holds the JSON exactly as supplied. It is never parsed or checked, and it is handed back
        /// unchanged.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given. A null string is accepted here, but it later makes
        /// GetHashCode throw.
        /// </summary>
        public AgentResourceJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared with 'new', so this hides the base member only when the object is typed as the
        /// wrapper. Code that sees it as an AgentResource reaches the base member instead.
        /// </summary>
        public new long MemoryTotal
        {
            get
            {
                // Reading any typed field from the wrapper fails on purpose. The JSON string is
                // the only content it carries.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the " +
                    "properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the " +
                    "properties are used in anyway");
            }
        }

        public new long MemoryUsed
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the " +
                    "properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the " +
                    "properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the stored text as it is, with no re-serialization. Formatting and casing come
        /// from whoever built the wrapper.
        /// </summary>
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
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not an AgentResource becomes null here, so the comparison below
            // returns false.
            return Equals(input as AgentResource);
        }

        /// <summary>
        /// Returns true if AgentResourceJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of AgentResourceJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(AgentResource input)
        {
            if (input == null)
                return false;

            // Compares the stored text with the other object's ToJson output, ignoring case. A
            // plain AgentResource serializes with indentation, so the same data with different
            // whitespace or key order compares unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Uses the string's own hash, which is case-sensitive.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates model based on annotations and IValidatableObject implementation
        /// </summary>
        /// <returns>Validation result enumeration</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // There is nothing to validate, because the content is never inspected.
            yield break;
        }
    }
}
