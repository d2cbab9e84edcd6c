using System;
using System.Collections.Generic;

using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Stands in for a SegmentQoSProfileBindingMapListResult by carrying raw JSON text; the typed
    /// Results property is hidden and throws, so callers must use ToJson or GetJson.
    /// </summary>
    public class SegmentQoSProfileBindingMapListResultJsonWrapper : SegmentQoSProfileBindingMapListResult, IJsonWrapper
    {
        /// <summary>
        /// Held as given and never parsed; a null string passes the constructor and only fails
        /// later in GetHashCode.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="SegmentQoSProfileBindingMapListResultJsonWrapper" /> class.    
        /// </summary>       
        public SegmentQoSProfileBindingMapListResultJsonWrapper (string jsonString)
        {
            _jsonString = jsonString; 
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        
        public new List<SegmentQoSProfileBindingMap> Results
        {
            // The hiding property is non-virtual, so code that reads Results through a base-class
            // reference reaches the base getter instead of this throwing one.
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
            return Equals(input as SegmentQoSProfileBindingMapListResult);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Instance of SegmentQoSProfileBindingMapListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentQoSProfileBindingMapListResult input)
        {
            if (input == null)
                return false;

            // Equality is a case-insensitive ordinal text comparison against the other side's
            // JSON, so whitespace or key order differences make equal data compare unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the exact text, which differs from the case-insensitive Equals above, so two
            // values that are equal but differ in case can hash apart.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Returns no results because the wrapped text is never parsed into fields to check.
            yield break;
        }


    }

}
