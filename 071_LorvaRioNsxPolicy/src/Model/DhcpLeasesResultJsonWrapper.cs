using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper to treat string value as DhcpLeasesResult object
    /// </summary>
    public class DhcpLeasesResultJsonWrapper : DhcpLeasesResult, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        /// <summary>
        /// Holds the raw JSON standing in for a DhcpLeasesResult.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initialize DhcpLeasesResult JsonWrapper
        /// </summary>
        /// <param name="jsonString">Json representation of the structure</param>
        public DhcpLeasesResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// Connectivity path
        public new string ConnectivityPath
        {
            get
            {
                // Only calls made through the wrapper type throw here; calls through the base type
                // reach the base property, which is empty.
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
            return Equals(input as DhcpLeasesResult);
        }

        /// <summary>
        /// Check if the given DhcpLeasesResult object is equal to this object
        /// </summary>
        /// <param name="input">The DhcpLeasesResult object to be compared</param>
        /// <returns>Boolean value indicating whether the given object is equal to this object</returns>
        public new bool Equals(DhcpLeasesResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Text comparison that ignores case, so a typed DhcpLeasesResult equals the wrapper
            // only when its indented serialization matches exactly.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Get hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws when the wrapped string is null.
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
