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
    /// Carries raw JSON where a TraceflowConfig is expected. Its own copies of the members throw
    /// NotSupportedException on any access through the wrapper type.
    /// </summary>
    public class TraceflowConfigJsonWrapper : TraceflowConfig, IJsonWrapper
    {
        /// <summary>
        /// The only state this wrapper uses. It is fixed at construction.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored without parsing, so malformed JSON goes unnoticed here.
        /// </summary>
        public TraceflowConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// These members are not overrides. Code that holds the object as a TraceflowConfig reaches
        /// the base members, not these throwing ones.
        /// </summary>
        public string ConnectedParentPathAsSource { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        
        public bool IsTransient { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        
        public PacketData Packet { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        
        public string SegmentPortPath { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        
        public string SourceId { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        
        public long Timeout { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        
        
        /// <summary>
        /// Serializing the wrapper returns the stored text unchanged, so no members are added or
        /// dropped.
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
            // Anything other than a TraceflowConfig, or null, compares as not equal.
            return this.Equals(input as TraceflowConfig);
        }

        /// <summary>
        /// Returns true if TraceflowConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of TraceflowConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TraceflowConfig input)
        {
            if (input == null)
                return false;
            // Compares against the other side's ToJson output with an ordinal, case-insensitive
            // match. Whitespace and key order must match exactly.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hashing of the stored text. A null string makes this call throw.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance (Not implemented)
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks run, so the 5 to 60 Timeout range is not applied to wrapped text.
            yield break;
        }
    }
}
