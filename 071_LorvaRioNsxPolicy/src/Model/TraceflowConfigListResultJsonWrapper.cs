using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Wraps raw list JSON so that it can travel as a TraceflowConfigListResult without being
    /// parsed.
    /// </summary>
    public class TraceflowConfigListResultJsonWrapper : TraceflowConfigListResult, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Stored as given. A null or malformed string is accepted here.
        /// </summary>
        public TraceflowConfigListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Throws on access only through the wrapper type. Base-typed references see the base
        /// Results member instead.
        /// </summary>
        public List<TraceflowConfig> Results { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        
        
        /// <summary>
        /// Returns the stored text unchanged.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Get the json string
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Check derived and base types for equality
        /// </summary>
        /// <param name="input">Object to be compared with the base class instance</param>
        /// <returns>Boolean result from the equality check of derived and base type properties</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TraceflowConfigListResult);
        }

        /// <summary>
        /// Returns true if TraceflowConfigListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of TraceflowConfigListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TraceflowConfigListResult input)
        {
            if (input == null)
                return false;
            // Equal when the stored text matches the other side's ToJson output, ignoring case
            // ordinally.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash of the stored text. This throws when it is null.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance (Not implemented)
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No validation is run on the wrapped text.
            yield break;
        }
    }
}
