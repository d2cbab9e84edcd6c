using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Stands in for a RoleReference whose raw JSON is passed through unchanged.
    /// </summary>
    public class RoleReferenceJsonWrapper : RoleReference, IJsonWrapper
    {

        private readonly string _jsonString;

        public RoleReferenceJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }


        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        public override string Id
        {
            // Throws on both get and set, since no typed id exists in the wrapper.
            get {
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
            // Returns the original text without reformatting it.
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
            return this.Equals(input as RoleReference);
        }

        /// <summary>
        /// Returns true if RoleReference instances are equal
        /// </summary>
        /// <param name="input">Instance of RoleReference to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RoleReference input)
        {
            if (input == null)
                return false;

            // Compares the payload text with the other reference's JSON, ignoring case.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive, while Equals ignores case.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance in json wrapper this method always return nothing
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always returns empty.
            return new List<IValidationResult>();
        }

    }

}
