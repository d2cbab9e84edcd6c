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
    /// Carries an already-built JSON string in place of a ChildVirtualEndpoint. The text is never
    /// parsed.
    /// </summary>
    public class ChildVirtualEndpointJsonWrapper : ChildVirtualEndpoint, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored without any check, and it becomes the serialized form.
        /// </summary>
        public ChildVirtualEndpointJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Get or Set VirtualEndpoint
        /// </summary>
        public VirtualEndpoint VirtualEndpoint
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
        /// The stored string is returned verbatim and bypasses the serializer.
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
            // An argument of any other type becomes null after the cast, so the result is false.
            return this.Equals(input as ChildVirtualEndpoint);
        }

        /// <summary>
        /// Returns true if ChildVirtualEndpoint instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildVirtualEndpoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildVirtualEndpoint input)
        {
            if (input == null)
                return false;

            // The comparison is textual, ordinal and case-insensitive, against the other side's
            // ToJson. JSON that has the same content but different formatting does not match.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash depends only on the stored string.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // No results are produced, and the base checks are skipped too.
            yield break;
        }
    }
}
