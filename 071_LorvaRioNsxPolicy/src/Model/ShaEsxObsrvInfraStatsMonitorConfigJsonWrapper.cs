using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// This class is the wrapper class around JSON string of type ShaEsxObsrvInfraStatsMonitorConfig
    /// </summary>
    public class ShaEsxObsrvInfraStatsMonitorConfigJsonWrapper : ShaEsxObsrvInfraStatsMonitorConfig, IJsonWrapper
    {
        /// <summary>
        /// The JSON text is held as given and is never parsed or checked here, so malformed JSON is
        /// not caught at this point.
        /// </summary>
        private readonly string _jsonString;
        public ShaEsxObsrvInfraStatsMonitorConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base property with new rather than overriding it, so code that reaches
        /// the object through a base-typed reference still gets the base getter and its default
        /// value. Only access through the wrapper type throws.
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
            // A null argument, or one that is not a ShaEsxObsrvInfraStatsMonitorConfig, becomes
            // null here, so the call returns false.
            return this.Equals(input as ShaEsxObsrvInfraStatsMonitorConfig);
        }

        /// <summary>
        /// Returns true if ShaEsxObsrvInfraStatsMonitorConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaEsxObsrvInfraStatsMonitorConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaEsxObsrvInfraStatsMonitorConfig input)
        {
            if (input == null)
                return false;

            // The comparison is textual and ignores case. Two objects with the same content but
            // different whitespace or key order compare unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This hash is case-sensitive, while Equals ignores case. Two wrappers that are equal
            // but differ only in letter case can therefore get different hashes.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result enumeration</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No range or pattern checks run on the wrapped text.
            yield break;
        }
    }

}
