using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

// Suppress warnings that are raised about member fields. Developers MUST make sure that their implementation
// of the interface members does not introduce race conditions or other multithreading related misbehavior
#pragma warning disable CS0649
#pragma warning disable CS0414
#pragma warning disable CS3008 
#pragma warning disable CS1591 

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Carries URL category JSON unchanged. CategoryId and CategoryName throw when read through the
    /// wrapper type.
    /// </summary>
    public class PolicyUrlCategoryJsonWrapper : PolicyUrlCategory, IJsonWrapper
    {
        private readonly string _jsonString;
        public PolicyUrlCategoryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        /// <summary>Defines the unique category identifier.                   </summary>
        /// <value>Defines the unique category identifier.                   </value>
        
        [JsonIgnore]
        public int CategoryId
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
        /// <summary>Defines the Label or Name for the URL category               </summary>
        /// <value>Defines the Label or Name for the URL category               </value>
        
        [JsonIgnore]
        public string CategoryName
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
        /// Returns the stored text exactly as given.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
    
        public string GetJson()
        {
             return _jsonString;
        }
    
        public override bool Equals(Object input)
        {
            return this.Equals(input as PolicyUrlCategory);
        }
    
        /// <summary>
        /// Returns true if PolicyUrlCategoryJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyUrlCategory to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyUrlCategory input)
        {
            if (input == null)
                return false;
            // Compares the text without regard to case, so category names that differ only in case
            // still match. Base equality is case-sensitive for names.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash, inconsistent with the case-insensitive Equals.
            return _jsonString.GetHashCode();
        }
    
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
