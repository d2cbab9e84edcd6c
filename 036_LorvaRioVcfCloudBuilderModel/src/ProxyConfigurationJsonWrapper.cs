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
    /// The hidden bool and int members throw. Code working through a ProxyConfiguration reference
    /// reaches the base values, which stay at false and 0.
    /// </summary>
    public class ProxyConfigurationJsonWrapper : ProxyConfiguration, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// The default constructor.
        /// </summary>
        /// <param name="jsonString"></param>
        public ProxyConfigurationJsonWrapper(string jsonString)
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
        /// Property IsConfigured is bypassed to work with JsonString only
        /// </summary>
        public new bool IsConfigured
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Property IsEnabled is bypassed to work with JsonString only
        /// </summary>
        public new bool IsEnabled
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
            // The body is sent exactly as stored and is never rebuilt from the properties.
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
        /// Returns true if <c>ProxyConfiguration</c> instances are equal
        /// </summary>
        /// <param name="input">Instance of <c>ProxyConfiguration</c> to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ProxyConfiguration);
        }

        /// <summary>
        /// Returns true if <c>ProxyConfiguration</c> instances are equal
        /// </summary>
        /// <param name="input">Instance of <c>ProxyConfiguration</c> to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProxyConfiguration input)
        {
            if (input == null)
            {
                return false;
            }
            
            // Compares the text ignoring case against input.ToJson(), so it is false for an
            // equivalent body that is formatted differently.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Uses a case-sensitive string hash, and a null wrapped string throws.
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
