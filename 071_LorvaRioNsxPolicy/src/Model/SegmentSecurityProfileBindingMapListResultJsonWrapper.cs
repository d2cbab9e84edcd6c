using System;
using System.Collections.Generic;

using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Carries raw JSON for a binding map list page; Results is hidden and throws.
    /// </summary>
    public class SegmentSecurityProfileBindingMapListResultJsonWrapper : SegmentSecurityProfileBindingMapListResult, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="SegmentSecurityProfileBindingMapListResultJsonWrapper" /> class.    
        /// </summary>       
        public SegmentSecurityProfileBindingMapListResultJsonWrapper (string jsonString)
        {
            // Stored verbatim; null is accepted but later breaks GetHashCode.
            _jsonString = jsonString; 
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        
        public new List<SegmentSecurityProfileBindingMap> Results
        {
            // Hidden with new, not overridden; a base-typed reference sees the base Results, which
            // stays null.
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
            return Equals(input as SegmentSecurityProfileBindingMapListResult);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Instance of SegmentSecurityProfileBindingMapListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentSecurityProfileBindingMapListResult input)
        {
            if (input == null)
                return false;

            // Ordinal text comparison ignoring case; a typed list is compared by its serialized
            // form.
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
            // Empty since the wrapped text is never parsed.
            yield break;
        }


    }

}
