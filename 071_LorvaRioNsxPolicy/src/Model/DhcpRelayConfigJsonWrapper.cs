using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper to treat string value as DhcpRelayConfig object
    /// </summary>
    public class DhcpRelayConfigJsonWrapper : DhcpRelayConfig, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        /// <summary>
        /// Holds the raw JSON standing in for DhcpRelayConfig.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initialize DhcpRelayConfig JsonWrapper
        /// </summary>
        /// <param name="jsonString">Json representation of the structure</param>
        public DhcpRelayConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// IP addresses of the DHCP servers
        public new List<string> ServerAddresses
        {
            get
            {
                // Both getter and setter throw, so the wrapper cannot be filled in field by field.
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
            return Equals(input as DhcpRelayConfig);
        }

        /// <summary>
        /// Check if the given DhcpRelayConfig object is equal to this object
        /// </summary>
        /// <param name="input">The DhcpRelayConfig object to be compared</param>
        /// <returns>Boolean value indicating whether the given object is equal to this object</returns>
        public new bool Equals(DhcpRelayConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // Ignores case across the whole text, including the address values.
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
