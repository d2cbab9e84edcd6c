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
    /// Wraps a prebuilt JSON string as a ChildTunnel. The text is never parsed.
    /// </summary>
    public class ChildTunnelJsonWrapper : ChildTunnel, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is kept exactly as passed, with no check.
        /// </summary>
        public ChildTunnelJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Get or Set Tunnel
        /// </summary>
        public Tunnel Tunnel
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
        /// The stored string is returned untouched, without the base serializer.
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
            // A non-ChildTunnel argument casts to null and compares as false.
            return this.Equals(input as ChildTunnel);
        }

        /// <summary>
        /// Returns true if ChildTunnel instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildTunnel to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildTunnel input)
        {
            if (input == null)
                return false;

            // The stored text is compared, ordinally and ignoring case, with whatever the other
            // side's ToJson returns. A plain ChildTunnel emits indented JSON.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is derived only from the wrapped string.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Yields no results and skips the base checks.
            yield break;
        }
    }
}
