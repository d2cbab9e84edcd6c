using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// This would wrap a base type json value as the subType to satisfy the derived subType constraint
    /// This override will maintain the original string as is instead of deserializing and serializing
    /// again which can lead to data format changes in some cases
    /// </summary>
    public class ValidationErrorJsonWrapper : ValidationError, IJsonWrapper
    {
        /// <summary>
        /// Holds the wrapped JSON exactly as received; no typed property reads it.
        /// </summary>
        private readonly string _jsonString;



        /// <summary>
        /// Stored without parsing; a null value makes GetHashCode throw.
        /// </summary>
        public ValidationErrorJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }



        /// <summary>
        /// Gets or Sets DiscoveredNodeId
        /// </summary>
        public string DiscoveredNodeId
        {
            // Every typed property throws; read the data from GetJson or ToJson instead.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the error message.
        /// </summary>
        /// <value>Get the error message.</value>
        public string ErrorMessage
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }





        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged so the original JSON is sent back as is.
            return _jsonString;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string</returns>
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
            // A non-ValidationError argument becomes null here and compares as unequal.
            return Equals(input as ValidationError);
        }

        /// <summary>
        /// Returns true if ValidationError instances are equal
        /// </summary>
        /// <param name="input">Instance of ValidationError to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ValidationError input)
        {
            if (input == null)
                return false;
            // Text comparison ignoring case; formatting or key order differences make equal JSON
            // compare unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash, while Equals ignores case, so equal wrappers can hash
            // differently.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so validation always passes.
            yield break;
        }
    }

}
