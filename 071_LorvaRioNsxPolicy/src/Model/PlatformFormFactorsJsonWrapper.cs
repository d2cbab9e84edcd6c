using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    ///  Wrapper object around a JSON string.
    ///
    ///  NOTE: this is not to be used as a regular object - none of the read/write properties are to be set.
    ///  Usage: 
    ///  * on the way out [OUT] pass a proper Json string to the constructor.
    ///  * on the way in [IN] this will return the wrapped json string
    /// </summary>
    public class PlatformFormFactorsJsonWrapper : PlatformFormFactors, IJsonWrapper
    {
        /// <summary>
        /// The wrapped text is used unchanged for output, equality and hashing.
        /// </summary>
        private readonly string _jsonString;

        public PlatformFormFactorsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

         /// <summary>
         ///  NOTE: this property doesn't return anything - use GetJson
         /// </summary>
         public new FormFactors AvailableFormFactors
        {
            // Reading or writing the property through the wrapper type always throws.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }



        /// <summary>
        /// The stored text is returned as it is, so the wrapped JSON goes out unchanged.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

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
            return this.Equals(input as PlatformFormFactors);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Instance of PlatformFormFactors to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PlatformFormFactors input)
        {

            if (input == null)
                return false;

            // Equality is by text, ignoring case, against the indented serialization of the input.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-insensitive string hash, consistent with the case-insensitive Equals.
            return StringComparer.OrdinalIgnoreCase.GetHashCode(_jsonString);
        }


        /// <summary>
        /// Validation is skipped because the wrapper holds no field values.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() 
        {

            yield break;
        }
    }
}
