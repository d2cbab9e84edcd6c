using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using LorvaRio.Vcf.CloudBuilder.Model;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// The members are hidden with new and throw only when accessed through this type.
    /// Serialization goes through ToJson, which returns the stored text.
    /// </summary>
    public class ProxySpecJsonWrapper : ProxySpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// The default constructor.
        /// </summary>
        /// <param name="jsonString"></param>
        public ProxySpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Property Host is bypassed to work with JsonString only
        /// </summary>
        public new string Host
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Property Port is bypassed to work with JsonString only
        /// </summary>
        public new int Port
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the json string in proper order with no overwrites from properties.
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            // Returned unchanged, with no re-serialization.
            return _jsonString;
        }
        
        /// <summary>
        /// Returns the json string in proper order with no overwrites from properties.
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson()
        {
            return _jsonString;
        }
        
        /// <summary>
        /// Returns true if <c>ProxySpec</c> instances are equal
        /// </summary>
        /// <param name="input">Instance of <c>ProxySpec</c> to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ProxySpec);
        }

        /// <summary>
        /// Returns true if <c>ProxySpec</c> instances are equal
        /// </summary>
        /// <param name="input">Instance of <c>ProxySpec</c> to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProxySpec input)
        {
            if (input == null)
            {
                return false;
            }
            
            // Text equality ignoring case. The same data formatted differently compares unequal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is case-sensitive while equality is not, and a null wrapped string throws.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Check if model is valid and return the validation results.
        /// </summary>
        /// <returns>Validation result</returns>
        public override global::System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
