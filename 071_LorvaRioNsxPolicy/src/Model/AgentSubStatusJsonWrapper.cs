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
    public class AgentSubStatusJsonWrapper : AgentSubStatus, IJsonWrapper
    {
        /// <summary>
        /// The raw JSON stands in for every typed field.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Container Agent Status (UP/DOWN)
        /// </summary>
        /// <value> Container Agent Status (UP/DOWN)</value>
        public override AgentSubStatus.StatusEnum? Status 
        {
            // This is an override, so it throws through any reference, including AgentSubStatus
            // and Newtonsoft reflection.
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

        public AgentSubStatusJsonWrapper(string jsonString)
        {
            // The text is stored as given. It may be null or invalid.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with 'new'. Through an AgentSubStatus reference, the base member is reached and
        /// does not throw.
        /// </summary>
        public new string Name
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

        public new string StatusDescription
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
        /// Returns the stored text without re-serializing it.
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
            // A null or non-AgentSubStatus argument returns false.
            return Equals(input as AgentSubStatus);
        }

        /// <summary>
        /// Returns true if AgentSubStatusJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of AgentSubStatusJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(AgentSubStatus input)
        {
            if (input == null)
                return false;

            // Ignores case, but whitespace and key order must match the other object's ToJson
            // exactly.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws if the stored string is null.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates model based on annotations and IValidatableObject implementation
        /// </summary>
        /// <returns>Validation result enumeration</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped JSON is never inspected.
            yield break;
        }
    }
}
