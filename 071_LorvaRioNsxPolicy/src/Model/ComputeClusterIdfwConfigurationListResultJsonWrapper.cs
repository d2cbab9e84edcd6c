using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper for raw JSON data (i.e. string). 
    /// This class is used when type discriminator field is not provided in JSON data,
    /// where code cannot detect which concrete class to instantiate.
    /// </summary>
    public class ComputeClusterIdfwConfigurationListResultJsonWrapper : ComputeClusterIdfwConfigurationListResult, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        /// <summary>
        /// The stored JSON is the whole state; Results is never filled from it.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Constructor by Json string
        /// </summary>
        /// <param name="jsonString">Json string for this model</param>
        public ComputeClusterIdfwConfigurationListResultJsonWrapper(string jsonString)
        {
           // Passing null makes GetHashCode throw and ToJson return null.
           _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Results 
        /// </summary>
        /// Gets or Sets Results 
        public List<ComputeClusterIdfwConfiguration> Results
        {
            // new rather than override: a ComputeClusterIdfwConfigurationListResult reference
            // reads the base Results, which is null here, without throwing.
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
        /// Returns the wrapped JSON object
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            // Returned as given, so the wrapper's output matches the input byte for byte.
            return _jsonString;
        }

        /// <summary>
        /// Returns a JSON string which can be used to create HTTP request result
        /// </summary>
        /// <returns>Json string</returns>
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
            // Arguments of other types give false through the null cast.
            return this.Equals(input as ComputeClusterIdfwConfigurationListResult);
        }

        /// <summary>
        /// Returns true if ComputeClusterIdfwConfigurationListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ComputeClusterIdfwConfigurationListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ComputeClusterIdfwConfigurationListResult input)
        {
            if (input == null)
                return false;

            // Compares JSON text ignoring case; formatting or key order differences count as
            // unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash against case-insensitive Equals; equal objects may hash
            // differently.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Returns no validation results for the wrapped JSON
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped JSON is never validated.
            yield break;
        }

    }

}
