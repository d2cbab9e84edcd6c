using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using JsonSubTypes;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Raw JSON holder for the CPU core config; both fields are hidden with new, so base-typed
    /// reads return the base values.
    /// </summary>
    public class CpuCoreConfigForEnhancedNetworkingStackSwitchJsonWrapper : CpuCoreConfigForEnhancedNetworkingStackSwitch, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="CpuCoreConfigForEnhancedNetworkingStackSwitchJsonWrapper" /> class.
        /// </summary>
        public CpuCoreConfigForEnhancedNetworkingStackSwitchJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets NumLcores
        /// </summary>
        public new int NumLcores
        {
            get
            {
                // Throws on every access through the wrapper type; the stored text is the only
                // content.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// CPU core numa node index
        /// </summary>
        /// <value>CPU core numa node index</value>
        public new uint? NumaNodeIndex
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as CpuCoreConfigForEnhancedNetworkingStackSwitch);
        }

        /// <summary>
        /// Returns true if CpuCoreConfigForEnhancedNetworkingStackSwitch instances are equal
        /// </summary>
        /// <param name="input">Instance of CpuCoreConfigForEnhancedNetworkingStackSwitch to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(CpuCoreConfigForEnhancedNetworkingStackSwitch input)
        {
            if (input == null)
                return false;

            // Case-insensitive text match against the other object's ToJson.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash of the stored text; null text throws.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // The range checks in the base Validate are skipped for wrapped text.
            yield break;
        }
    }
}
