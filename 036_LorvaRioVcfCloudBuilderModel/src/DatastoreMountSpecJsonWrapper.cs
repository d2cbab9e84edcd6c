using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using Newtonsoft.Json;


namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Wrap a JSON string into strong type model.
    /// This is intend to represent a model or part of a model that vmodl map.Map can't be bond.
    /// Native type json object such as vmodl float[] can be mapped into List<float> 
    /// Native type vmodl/vim String can be mapped into C# string
    /// </summary>
    public class DatastoreMountSpecJsonWrapper : DatastoreMountSpec, IJsonWrapper
    {

        /// <summary>
        /// Create a wrapper in order to represent a JSON string as the base class non-primitive type of object
        /// </summary>
        /// <param name="jsonString"></param>
        public DatastoreMountSpecJsonWrapper(string jsonString) : base()
        {
            // The JSON text is stored unchanged and never validated.
            this._jsonString = jsonString;
        }

        private string _jsonString;

        /// <summary>
        /// This throws only when accessed through the wrapper type. Base-typed access sees an unset
        /// DatastoreSpec.
        /// </summary>
        public new DatastoreSpec DatastoreSpec { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
                
        /// <summary>
        /// Back to Json string presentation 
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            // This returns the stored text verbatim, so its formatting is whatever the caller
            // supplied.
            return this._jsonString;
        }

        /// <summary>
        /// Get Json string
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson()
        {
            return this._jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DatastoreMountSpec);
        }

        /// <summary>
        /// Returns true if DatastoreMountSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of DatastoreMountSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DatastoreMountSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // The comparison is case-insensitive and ordinal on the whole text, including
            // whitespace, against input.ToJson().
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Null wrapped text makes this throw.
            return this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
