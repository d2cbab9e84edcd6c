using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Json Wrapper for ErrorResolverSystemMetadata object
    /// </summary>
    public class ErrorResolverSystemMetadataJsonWrapper : ErrorResolverSystemMetadata, IJsonWrapper
    {
        /// <summary>
        /// Holds the caller's text as given; this class never parses, reformats or checks it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the ErrorResolverSystemMetadataJsonWrapper class.
        /// </summary>  
        /// <param name="jsonString">Json string from user. It will be not validated and simply returned on the wire.</param>
        public ErrorResolverSystemMetadataJsonWrapper(string jsonString)
        {
            // A null string is stored as is; GetHashCode will then throw, and ToJson and GetJson
            // return null.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Json string value
        /// </summary>
        public string Value
        {
            get
            { 
                // Reading fails on purpose so that no caller mistakes this wrapper for a populated
                // model.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            { 
                // Writing fails as well, because a value set here would never reach the stored
                // JSON.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the json as string.
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            // Returns the stored text exactly, so whatever the caller passed is what gets sent.
            return _jsonString;
        }

        /// <summary>
        /// Returns the json as string. 
        /// This method is required as part of nsx c# bindings. 
        /// <see cref="EvteTo.Binding.Contracts.IStructureValue.GetJson" />.
        /// </summary>
        /// <returns>Returns the json as string</returns>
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
            // A null input or one of another type becomes null after the cast and so compares
            // unequal.
            return this.Equals(input as ErrorResolverSystemMetadata);
        }

        /// <summary>
        /// Returns true if ErrorResolverSystemMetadata instances are equal
        /// </summary>
        /// <param name="input">Instance of ErrorResolverSystemMetadata to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ErrorResolverSystemMetadata input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares raw text ignoring case, so equal objects that differ in whitespace or key
            // order count as unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is case-sensitive while Equals ignores case, so two texts that differ only
            // in case can be equal yet hash differently.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, since the wrapped text is never checked.
            yield break;
        }
    }
}
