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
    public class DatastoreQueryResponseJsonWrapper : DatastoreQueryResponse, IJsonWrapper
    {

        /// <summary>
        /// Create a wrapper in order to represent a JSON string as the base class non-primitive type of object
        /// </summary>
        /// <param name="jsonString"></param>
        public DatastoreQueryResponseJsonWrapper(string jsonString) : base()
        {
            // The text is stored as given, and null is accepted.
            this._jsonString = jsonString;
        }

        private string _jsonString;

        /// <summary>
        /// The hiding applies only through the wrapper type. A DatastoreQueryResponse reference
        /// sees unset base values.
        /// </summary>
        public new PageOfDatastore Result { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
                
        public new QueryInfo QueryInfo { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
                
        /// <summary>
        /// Back to Json string presentation 
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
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
            return this.Equals(input as DatastoreQueryResponse);
        }

        /// <summary>
        /// Returns true if DatastoreQueryResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of DatastoreQueryResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DatastoreQueryResponse input)
        {
            if (input == null)
            {
                return false;
            }
            // The raw text is compared to input.ToJson(), ignoring case but not whitespace or key
            // order.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Null wrapped text throws here.
            return this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
