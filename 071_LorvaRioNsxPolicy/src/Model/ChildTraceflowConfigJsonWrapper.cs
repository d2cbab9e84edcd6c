using JsonSubTypes;
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Stands in for ChildTraceflowConfig with a JSON string that was already built. The text is
    /// never parsed.
    /// </summary>
    public class ChildTraceflowConfigJsonWrapper : ChildTraceflowConfig, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Whatever string is passed here is later emitted as the serialized form, without any
        /// check.
        /// </summary>
        public ChildTraceflowConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Get or Set TraceflowConfig
        /// </summary>
        public TraceflowConfig TraceflowConfig
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The stored text is returned verbatim rather than being serialized.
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
            // A null or foreign-typed argument becomes null after the cast, which yields false.
            return this.Equals(input as ChildTraceflowConfig);
        }

        /// <summary>
        /// Returns true if ChildTraceflowConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildTraceflowConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildTraceflowConfig input)
        {
            if (input == null)
                return false;

            // The comparison is a textual one between the stored string and the other side's
            // ToJson output, using ordinal rules and ignoring case. Differences in whitespace or
            // property order make the two unequal.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the stored string alone.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, and the base checks are bypassed as well.
            yield break;
        }
    }
}
