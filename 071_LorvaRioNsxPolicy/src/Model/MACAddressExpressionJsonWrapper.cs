using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
#pragma warning disable 1591
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// MAC address expression one or more discrete MAC addresses.
    /// </summary>
    public class MACAddressExpressionJsonWrapper : MACAddressExpression ,IJsonWrapper
    {
        /// <summary>
        /// Kept exactly as passed in and handed back unchanged by ToJson.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="MACAddressExpressionJsonWrapper" />
        /// class.
        /// </summary>
        /// <param name="jsonString">Json string to be wrapped.</param>
        public MACAddressExpressionJsonWrapper(string jsonString)
        {
            // No null or content check is made. Null fails only when hashed.
            _jsonString = jsonString;
        }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public List<string> MacAddresses
        {
            // Hides, not overrides, the virtual MacAddresses. Through an MACAddressExpression
            // reference the base list is reached instead.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            // Writes through the wrapper type always throw.
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }



        /// <summary>
        /// Returns the string presentation of MACAddressExpressionJsonWrapper
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            // Bypasses serialization entirely, so any "resource_type" must already be present in
            // the wrapped text.
            return _jsonString;
        }

        /// <summary>
        /// Returns the Json string presentation of the object.
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson() 
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Other types fall through as null and compare unequal.
            return this.Equals(input as MACAddressExpression);
        }

        /// <summary>
        /// Returns true if MACAddressExpression instances are equal
        /// </summary>
        /// <param name="input">Instance of MACAddressExpression to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MACAddressExpression input)
        {
            if (input == null)
                return false;

            // A text comparison ignoring case. Whitespace or key-order differences make equal data
            // unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash against a case-insensitive Equals. A null wrapped string throws
            // here.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for MACAddressExpressionJsonWrapper</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never checked.
            yield break;
        }
    }

}
