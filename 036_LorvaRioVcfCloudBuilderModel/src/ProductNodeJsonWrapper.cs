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
    /// Type is virtual in ProductNode, so this override throws even when the object is reached
    /// through a ProductNode reference. That includes serialization by the base ToJson, which is
    /// why ToJson is overridden to return the stored text.
    /// </summary>
    public class ProductNodeJsonWrapper : ProductNode, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<ProductNode>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Property Type is bypassed to work with JsonString only
        /// </summary>
        public override TypeEnum? Type
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The default constructor.
        /// </summary>
        /// <param name="jsonString"></param>
        public ProductNodeJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Property Fqdn is bypassed to work with JsonString only
        /// </summary>
        public string Fqdn
        {
            // This property has no new modifier, so it hides the base member. ProductNode code
            // reaches the base Fqdn and does not throw.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Property Password is bypassed to work with JsonString only
        /// </summary>
        public string Password
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Property Username is bypassed to work with JsonString only
        /// </summary>
        public string Username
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
            // The wrapped text is returned unchanged, so Equals in other models that call
            // input.ToJson() compares against this raw string.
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
        /// Returns true if <c>ProductNode</c> instances are equal
        /// </summary>
        /// <param name="input">Instance of <c>ProductNode</c> to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ProductNode);
        }

        /// <summary>
        /// Returns true if <c>ProductNode</c> instances are equal
        /// </summary>
        /// <param name="input">Instance of <c>ProductNode</c> to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProductNode input)
        {
            if (input == null)
            {
                return false;
            }
            
            // The base GetHashCode reads Type, which throws here. These overrides stay
            // text-based so that hashing and comparing a wrapper never touch the properties.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This hash is case-sensitive while Equals ignores case, and a null wrapped string
            // throws.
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
