using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Wraps raw JSON text for runtime interface statistics without parsing the counters.
    /// </summary>
    public class RuntimeInterfaceStatisticsJsonWrapper : RuntimeInterfaceStatistics, IJsonWrapper
    {
        private readonly string _jsonString; 

        public RuntimeInterfaceStatisticsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden members always throw; access through a base reference still reaches the base
        /// properties.
        /// </summary>
        public new long InterfaceIndex
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new long LastUpdateTimestamp
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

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
            return this.Equals(input as RuntimeInterfaceStatistics);
        }

        /// <summary>
        /// Returns true if RuntimeInterfaceStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of RuntimeInterfaceStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RuntimeInterfaceStatistics input)
        {
            if (input == null)
            {
                return false;
            }
            // Text comparison ignoring case, so equal data with different layout compares unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash, not aligned with the case-ignoring equality.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Unparsed text gives nothing to validate.
            yield break;
        }
    }
}
