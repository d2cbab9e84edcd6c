using System;
using System.Collections.Generic;

using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Carries raw JSON for SegmentStatistics; the inherited statistics properties are not hidden,
    /// so reading them gives the base defaults rather than values from the text.
    /// </summary>
    public class SegmentStatisticsJsonWrapper : SegmentStatistics, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="SegmentStatisticsJsonWrapper" /> class.    
        /// </summary>       
        public SegmentStatisticsJsonWrapper (string jsonString)
        {
            // Stored verbatim; null fails only when hashed.
            _jsonString = jsonString; 
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>        
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Get the exact internal JSON string presentation of the underline JSON object list 
        /// This method is used in the SDK framework only
        /// </summary>
        /// <returns>String</returns>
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
            return Equals(input as SegmentStatistics);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Instance of SegmentStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentStatistics input)
        {
            if (input == null)
                return false;

            // Compared with case-insensitive text matching against the other side's JSON.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash, not in line with the case-insensitive Equals.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Empty because the text is never parsed.
            yield break;
        }


    }

}
