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
    public class DatastoreCriterionJsonWrapper : DatastoreCriterion, IJsonWrapper
    {

        /// <summary>
        /// Create a wrapper in order to represent a JSON string as the base class non-primitive type of object
        /// </summary>
        /// <param name="jsonString"></param>
        public DatastoreCriterionJsonWrapper(string jsonString) : base()
        {
            // The text is kept verbatim. Nothing is parsed, and null is not rejected.
            this._jsonString = jsonString;
        }

        private string _jsonString;

        /// <summary>
        /// The new members throw only when accessed through the wrapper type. A DatastoreCriterion
        /// reference reaches the base properties, which stay unset.
        /// </summary>
        public new string Name { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
                
        public new string Description { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
                
        public new Dictionary<string, string> Arguments { 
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
            return this.Equals(input as DatastoreCriterion);
        }

        /// <summary>
        /// Returns true if DatastoreCriterion instances are equal
        /// </summary>
        /// <param name="input">Instance of DatastoreCriterion to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DatastoreCriterion input)
        {
            if (input == null)
            {
                return false;
            }
            // The comparison is ordinal and ignores case against input.ToJson(). Layout
            // differences make otherwise equal content unequal.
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
