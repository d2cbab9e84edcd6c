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
    /// The properties are hidden with new, so calls through a ProductVersion reference reach the
    /// base properties. ToJson and Equals still use only the wrapped text.
    /// </summary>
    public class ProductVersionJsonWrapper : ProductVersion, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// The default constructor.
        /// </summary>
        /// <param name="jsonString"></param>
        public ProductVersionJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Property AdditionalMetadata is bypassed to work with JsonString only
        /// </summary>
        public new string AdditionalMetadata
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Property Name is bypassed to work with JsonString only
        /// </summary>
        public new string Name
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Property PublicName is bypassed to work with JsonString only
        /// </summary>
        public new string PublicName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Property ReleaseURL is bypassed to work with JsonString only
        /// </summary>
        public new string ReleaseURL
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Property _Version is bypassed to work with JsonString only
        /// </summary>
        public new string _Version
        {
            // This hides _Version, whose leading underscore mirrors the base name.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the json string in proper order with no overwrites from properties.
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            // Returns the stored text as given, so it is the exact body sent.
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
        /// Returns true if <c>ProductVersion</c> instances are equal
        /// </summary>
        /// <param name="input">Instance of <c>ProductVersion</c> to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ProductVersion);
        }

        /// <summary>
        /// Returns true if <c>ProductVersion</c> instances are equal
        /// </summary>
        /// <param name="input">Instance of <c>ProductVersion</c> to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProductVersion input)
        {
            if (input == null)
            {
                return false;
            }
            
            // Equality is a case-insensitive text match against the other object's ToJson. It is
            // sensitive to formatting and key order.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A case-sensitive hash paired with case-insensitive equality can split equal wrappers
            // across hash buckets. A null wrapped string throws here.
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
