namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Collections.Generic;

    /// <summary>
    /// Carries raw JSON text for the datapath traffic stats config in place of a parsed one.
    /// </summary>
    public class ShaEsxObsrvDatapathTrafficStatsMonitorConfigJsonWrapper : ShaEsxObsrvDatapathTrafficStatsMonitorConfig, IJsonWrapper
    {
        /// <summary>
        /// String to store the JSON content
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Class constructor that takes JSON formatted string content.
        /// </summary>
        /// <param name="jsonString">JSON content in string form</param>
        public ShaEsxObsrvDatapathTrafficStatsMonitorConfigJsonWrapper(string jsonString)
        {
            // Stored verbatim. An out-of-range interval in the text is not caught.
            _jsonString = jsonString;
        }

        /// <summary>
        ///  This class is used to wrap the JSON string in the base class. Once the base class is created and submitted to the calling function,
        ///  use ToJson() method to access the underlying  JSON string.
        /// </summary>
        ///<remarks>
        /// Some SDK functions can take objects of base types and in some cases the caller want to pass the JSON as string to the underlying infrastructure.
        /// </remarks>
        public new long CheckInterval
        {
            // Always throws. A base-typed reference reads the unset base value of 0.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            // Throws on write.
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Convert the wrapping class to JSON 
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged.
            return _jsonString;
        }

        /// <summary>
        /// Convert the wrapping class to JSON intermediate type
        /// </summary>
        /// <returns>JSON object representation of the wrapping type</returns>
        public string GetJson()
        {
            // Same as ToJson().
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or another type is unequal.
            return this.Equals(input as ShaEsxObsrvDatapathTrafficStatsMonitorConfig);
        }

        /// <summary>
        /// Returns true if ShaEsxObsrvDatapathTrafficStatsMonitorConfig instances are equal.
        /// </summary>
        /// <param name="input">Instance of ShaEsxObsrvDatapathTrafficStatsMonitorConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaEsxObsrvDatapathTrafficStatsMonitorConfig input)
        {
            // Null input gives false.
            if (input == null)
            {
                return false;
            }

            // We are not parsing the JSON string to evaluate the object. Instead, we are comparing the JSON strings.
            // This comparison must be case insensitive
            var result = String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase);
            // A case-insensitive text match. Formatting differences make the result unequal.
            return result == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // We are just using the hash code of the JSON string.
            var hashCode = this._jsonString.GetHashCode();
            // Throws if the stored text is null.
            return hashCode;
        }

        /// <summary>
        /// Evaluate the input for any possible violations of the data rules 
        /// </summary>
        /// <returns>List of validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The 60 to 600 range check is skipped for wrapped text.
            yield break;
        }
    }
}
