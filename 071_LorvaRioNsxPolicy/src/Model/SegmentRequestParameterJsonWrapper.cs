using System;
using System.Collections.Generic;

using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Carries raw JSON for a SegmentRequestParameter; the typed Force property is hidden and
    /// throws on access.
    /// </summary>
    public class SegmentRequestParameterJsonWrapper : SegmentRequestParameter, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="SegmentRequestParameterJsonWrapper" /> class.    
        /// </summary>       
        public SegmentRequestParameterJsonWrapper (string jsonString)
        {
            // Stored as given and never parsed or checked for null.
            _jsonString = jsonString; 
        }

        /// <summary>
        /// Hides the virtual Force with new rather than overriding it, so reads through a
        /// base-class reference still reach the base field.
        /// </summary>
        public new bool Force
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
            return Equals(input as SegmentRequestParameter);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Instance of SegmentRequestParameter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentRequestParameter input)
        {
            if (input == null)
                return false;

            // Case-insensitive text comparison against the other object's ToJson, so formatting
            // differences count as inequality.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash of the text, unlike the case-insensitive Equals.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, because the fields are never parsed from the text.
            yield break;
        }


    }

}
