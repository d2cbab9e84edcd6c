using System;
using System.Collections.Generic;

using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Carries raw JSON for a security profile list page; Results is hidden and throws.
    /// </summary>
    public class SegmentSecurityProfileListResultJsonWrapper : SegmentSecurityProfileListResult, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="SegmentSecurityProfileListResultJsonWrapper" /> class.    
        /// </summary>       
        public SegmentSecurityProfileListResultJsonWrapper (string jsonString)
        {
            // Kept verbatim and not checked for null.
            _jsonString = jsonString; 
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        
        public new List<SegmentSecurityProfile> Results
        {
            // Hidden with new; base-typed access reads the unset base list.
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
            return Equals(input as SegmentSecurityProfileListResult);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Instance of SegmentSecurityProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentSecurityProfileListResult input)
        {
            if (input == null)
                return false;

            // Equal only if the texts match ignoring case.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash of the exact text.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Empty because no fields are parsed.
            yield break;
        }


    }

}
