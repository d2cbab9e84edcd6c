using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using JsonSubTypes;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Formatting = Newtonsoft.Json.Formatting;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Carries IssuerSerialNumber JSON as unparsed text.
    /// </summary>
    public class IssuerSerialNumberJsonWrapper : IssuerSerialNumber , IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="IssuerSerialNumberJsonWrapper" /> class.
        /// </summary><param name="jsonString">jsonString</param>
        public IssuerSerialNumberJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property with "new"; it throws only when the static type is the wrapper.
        /// </summary>
        public new string Issuer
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

        public new List<string> SerialNumbers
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
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text as is.
            return _jsonString;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if IssuerSerialNumberJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of IssuerSerialNumberJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any IssuerSerialNumber can be compared; anything else yields false.
            return this.Equals(input as IssuerSerialNumber);
        }

        /// <summary>
        /// Returns true if IssuerSerialNumberJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of IssuerSerialNumberJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IssuerSerialNumber input)
        {
            if (input == null)
            {
                return false;
            }

            // Ignores case across the whole text, including serial-number and issuer values.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A case-sensitive hash, which can differ for two wrappers that Equals treats as
            // equal; throws on a null payload.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }

}
