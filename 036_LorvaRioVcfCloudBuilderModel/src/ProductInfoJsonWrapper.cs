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
    /// Wraps a prebuilt JSON body so it is sent as given. The hidden ProductInfo members throw on
    /// access, and ToJson returns the stored text unchanged.
    /// </summary>
    public class ProductInfoJsonWrapper : ProductInfo, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// The default constructor.
        /// </summary>
        /// <param name="jsonString"></param>
        public ProductInfoJsonWrapper(string jsonString)
        {
            // The string is kept as given and is never parsed or checked here, so null or
            // malformed JSON is only found where it is later sent or compared.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Property ErrorResponse is bypassed to work with JsonString only
        /// </summary>
        public new Error ErrorResponse
        {
            // The ProductInfo members are hidden with new, not overridden. Code that holds this
            // object as a ProductInfo still reaches the base members and does not throw.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Property LicenseKey is bypassed to work with JsonString only
        /// </summary>
        public new string LicenseKey
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Property LicenseKeyExpirationDate is bypassed to work with JsonString only
        /// </summary>
        public new string LicenseKeyExpirationDate
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Property LicenseKeyStatus is bypassed to work with JsonString only
        /// </summary>
        public new string LicenseKeyStatus
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Property LicensingMode is bypassed to work with JsonString only
        /// </summary>
        public new string LicensingMode
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Property Type is bypassed to work with JsonString only
        /// </summary>
        public new string Type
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
            // Serialization is not used. Even when base members were reached through a ProductInfo
            // reference, they never change the body sent.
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
        /// Returns true if <c>ProductInfo</c> instances are equal
        /// </summary>
        /// <param name="input">Instance of <c>ProductInfo</c> to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ProductInfo);
        }

        /// <summary>
        /// Returns true if <c>ProductInfo</c> instances are equal
        /// </summary>
        /// <param name="input">Instance of <c>ProductInfo</c> to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProductInfo input)
        {
            if (input == null)
            {
                return false;
            }
            
            // Equality compares the raw text, ignoring case, against the other object's ToJson.
            // The same data with different whitespace or key order is therefore unequal, while
            // "True" and "true" count as equal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This is a case-sensitive hash, while Equals ignores case, so two objects that are
            // equal may hash differently. A null wrapped string throws here.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Check if model is valid and return the validation results.
        /// </summary>
        /// <returns>Validation result</returns>
        public override global::System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // A wrapped body is never validated, so it yields no results.
            yield break;
        }
    }
}
