using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// This class is the wrapper class around JSON string of type ShaEsxObsrvStatsManagementConfig
    /// </summary>
    public class ShaEsxObsrvStatsManagementConfigJsonWrapper : ShaEsxObsrvStatsManagementConfig, IJsonWrapper
    {
        /// <summary>
        /// The JSON text is stored without parsing. A null passed in here makes GetHashCode throw.
        /// </summary>
        private readonly string _jsonString;
        public ShaEsxObsrvStatsManagementConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hiding with new only affects calls made through the wrapper type. Calls through the base
        /// type read the unset field, which is false.
        /// </summary>
        public new bool EnableEsxDatapathPerSegmentStats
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
            // null or an unrelated type gives false.
            return this.Equals(input as ShaEsxObsrvStatsManagementConfig);
        }

        /// <summary>
        /// Returns true if ShaEsxObsrvStatsManagementConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaEsxObsrvStatsManagementConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaEsxObsrvStatsManagementConfig input)
        {
            if (input == null)
                return false;

            // Compares the wrapped text with the other object's ToJson output, ignoring case.
            // Differences in formatting or key order make the objects unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Uses a case-sensitive hash, while Equals ignores case.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result enumeration</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Performs no validation at all, including the base checks.
            yield break;
        }
    }

}
