using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// This class is the wrapper class around JSON string of type ShaEsxObsrvStatsMonitorConfig
    /// </summary>
    public class ShaEsxObsrvStatsMonitorConfigJsonWrapper : ShaEsxObsrvStatsMonitorConfig, IJsonWrapper
    {
        /// <summary>
        /// Holds the raw JSON text, which is returned and compared without being parsed.
        /// </summary>
        private readonly string _jsonString;
        public ShaEsxObsrvStatsMonitorConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This is hidden with new, not overridden. The base getter still runs through a
        /// ShaEsxObsrvStatsMonitorConfig reference.
        /// </summary>
        public new long CheckInterval
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }


        /// <summary>
        /// Get the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the string presentation of the object. Return the JSON string.
        /// </summary>
        /// <returns>JSON string.</returns>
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
            // null or another type gives false.
            return this.Equals(input as ShaEsxObsrvStatsMonitorConfig);
        }

        /// <summary>
        /// Returns true if ShaEsxObsrvStatsMonitorConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaEsxObsrvStatsMonitorConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaEsxObsrvStatsMonitorConfig input)
        {
            if (input == null)
                return false;

            // This is a case-insensitive text comparison against the other object's ToJson output.
            // Whitespace and key order count.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Uses a case-sensitive hash, while Equals ignores case. A null JSON string throws
            // here.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result enumeration</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Skips the 60 to 600 range check of the parent.
            yield break;
        }
    }

}
