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
    /// The seven hidden members throw when accessed through this type. Calls through a Psc
    /// reference reach the base values, and ToJson returns the stored text.
    /// </summary>
    public class PscJsonWrapper : Psc, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// The default constructor.
        /// </summary>
        /// <param name="jsonString"></param>
        public PscJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Property Domain is bypassed to work with JsonString only
        /// </summary>
        public new DomainReference Domain
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Property Fqdn is bypassed to work with JsonString only
        /// </summary>
        public new string Fqdn
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Property Id is bypassed to work with JsonString only
        /// </summary>
        public new string Id
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Property IpAddress is bypassed to work with JsonString only
        /// </summary>
        public new string IpAddress
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Property IsReplica is bypassed to work with JsonString only
        /// </summary>
        public new bool IsReplica
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Property SsoDomainName is bypassed to work with JsonString only
        /// </summary>
        public new string SsoDomainName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Property SsoSubDomainName is bypassed to work with JsonString only
        /// </summary>
        public new string SsoSubDomainName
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
            // The stored text is the exact body sent.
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
        /// Returns true if <c>Psc</c> instances are equal
        /// </summary>
        /// <param name="input">Instance of <c>Psc</c> to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Psc);
        }

        /// <summary>
        /// Returns true if <c>Psc</c> instances are equal
        /// </summary>
        /// <param name="input">Instance of <c>Psc</c> to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Psc input)
        {
            if (input == null)
            {
                return false;
            }
            
            // Equality matches the text ignoring case against input.ToJson(). Formatting and key
            // order therefore matter.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is case-sensitive, unlike Equals, and a null wrapped string throws.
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
