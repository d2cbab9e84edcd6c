using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper to treat string value as DhcpRelayConfigListResult object
    /// </summary>
    public class DhcpRelayConfigListResultJsonWrapper : DhcpRelayConfigListResult, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        /// <summary>
        /// Holds the raw JSON standing in for the relay list result.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initialize DhcpRelayConfigListResult JsonWrapper
        /// </summary>
        /// <param name="jsonString">Json representation of the structure</param>
        public DhcpRelayConfigListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// The Dhcp Relay configuration list
        public new List<DhcpRelayConfig> Results
        {
            get
            {
                // Calls through the base type reach the base Results property, which is null,
                // instead of this throw.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Convert to Json format
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, with no formatting.
            return _jsonString;
        }

        /// <summary>
        /// Gets the Json string
        /// </summary>
        /// <returns>Json string</returns>
        public new string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Check if the given object is equal to this object
        /// </summary>
        /// <param name="input">The object to be compared</param>
        /// <returns>Boolean value indicating whether the given object is equal to this object</returns>
        public override bool Equals(object input)
        {
            return Equals(input as DhcpRelayConfigListResult);
        }

        /// <summary>
        /// Check if the given DhcpRelayConfigListResult object is equal to this object
        /// </summary>
        /// <param name="input">The DhcpRelayConfigListResult object to be compared</param>
        /// <returns>Boolean value indicating whether the given object is equal to this object</returns>
        public new bool Equals(DhcpRelayConfigListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Equality depends on the other side serializing to the same text, ignoring case.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Get hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws when the wrapper holds null.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }

    }
}
