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
    /// Carries URL category list JSON unchanged. The typed Results throws when read through the
    /// wrapper type.
    /// </summary>
    public class PolicyUrlCategoryListResultJsonWrapper : PolicyUrlCategoryListResult, IJsonWrapper
    {
        private readonly string _jsonString;
        public PolicyUrlCategoryListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        /// <summary>Paged collection of URL Categories</summary>
        /// <value>Paged collection of URL Categories</value>
        
        [JsonIgnore]
        public List<PolicyUrlCategory> Results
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
            return this.Equals(input as PolicyUrlCategoryListResult);
        }
    
        /// <summary>
        /// Returns true if PolicyUrlCategoryListResultJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyUrlCategoryListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyUrlCategoryListResult input)
        {
            if (input == null)
                return false;
            // Compares text ignoring case. Indentation and key order must match the other object's
            // ToJson.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash. Throws if the wrapped string is null.
            return _jsonString.GetHashCode();
        }
    
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
