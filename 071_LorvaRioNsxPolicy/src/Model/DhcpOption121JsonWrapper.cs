using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper to treat string value as DhcpOption121 object
    /// </summary>
    public class DhcpOption121JsonWrapper : DhcpOption121, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        /// <summary>
        /// Holds the raw JSON standing in for DhcpOption121.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initialize DhcpOption121 JsonWrapper
        /// </summary>
        /// <param name="jsonString">Json representation of the structure</param>
        public DhcpOption121JsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// Classless static routes
        public new List<ClasslessStaticRoute> StaticRoutes
        {
            get
            {
                // Throws even on reads, so code expecting a typed route list must not be given a
                // wrapper.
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
            // Returns the stored string as-is, so a null wrapper gives null JSON.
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
            return Equals(input as DhcpOption121);
        }

        /// <summary>
        /// Check if the given DhcpOption121 object is equal to this object
        /// </summary>
        /// <param name="input">The DhcpOption121 object to be compared</param>
        /// <returns>Boolean value indicating whether the given object is equal to this object</returns>
        public new bool Equals(DhcpOption121 input)
        {
            if (input == null)
            {
                return false;
            }
            // Matches only when this text equals the other object's serialized text, ignoring
            // case.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Get hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // There are no typed values to validate, so this yields nothing.
            yield break;
        }

    }
}
